/*
 * Builds a payment request whose description reads "Pago del impuesto predial del ... al ..." for
 * one SPagoPredialId. It reads preferences, rate windows and property data, writes a request
 * header and a movement row, then writes one detail line for each base charge, adjustment,
 * rtarifarecargos amount, discount and add-on, and finally stores a due date and a total of the
 * linked lines. execute runs this work on the caller's thread and hands back the seven ref
 * arguments, while executeSubmit queues a separate instance on the thread pool. executePrivate and
 * the subroutines S11924, S12949, S13971, S141011, S161041 and S151030 share state only through
 * instance fields, so each step reads whatever the latest cursor or subroutine left there. Data is
 * committed twice: once after the header and movement rows, and again after the detail lines and
 * final updates.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Every intermediate value of a run lives in an instance field rather than a local. The
	/// subroutines take no parameters and communicate only through these fields, so an instance
	/// carries one run's state from initialize through cleanup.
	/// </summary>
	public class pguardarsolicitudtlaniapagopredialpaseuma : GXProcedure
	{
		/// <summary>
		/// Creates its own GxContext, loads the data stores and sets IsMain, so cleanup closes the
		/// connections at the end. executeSubmit builds its background instance with this
		/// constructor, so that run does not share the caller's context.
		/// </summary>
		public pguardarsolicitudtlaniapagopredialpaseuma( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context, so every statement and both CommitDataStores calls run on
		/// the caller's connections. IsMain is false, so cleanup leaves those connections open for
		/// the caller.
		/// </summary>
		public pguardarsolicitudtlaniapagopredialpaseuma( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; calling release frees nothing.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Copies the ref arguments into fields, runs initialize and then executePrivate, and
		/// copies the fields back. initialize must come first because it builds pr_default and the
		/// cursor buffers that executePrivate reads. Of the seven values, executePrivate reassigns
		/// only AV10Solici and AV115Cobro, so the other five return to the caller unchanged.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion ,
                           ref string aP6_CobroDiferencia )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A859SPagoP = aP1_SPagoPredialId;
			this.AV9GrupoTr = aP2_GrupoTramiteId;
			this.AV8Tramite = aP3_TramiteId;
			this.AV10Solici = aP4_SolicitudDescripcion;
			this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			// The incoming value of AV115Cobro is never read. executePrivate sets it to "N" before
			// any use and switches it to "S" whenever a charge row has A842Predio different from
			// A845Predio, so the caller always gets a flag computed by this run.
			this.AV115Cobro = aP6_CobroDiferencia;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.A859SPagoP;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
			aP6_CobroDiferencia=this.AV115Cobro;
		}

		/// <summary>
		/// Builds a second instance with the parameterless constructor, copies the arguments into
		/// it and initializes it. It then queues that instance's executePrivateCatch on the thread
		/// pool and returns without waiting, so the caller cannot observe when the background run
		/// finishes.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_SPagoPredialId ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref int aP3_TramiteId ,
                                 ref string aP4_SolicitudDescripcion ,
                                 ref string aP5_SolicitudMovimientoDescripcion ,
                                 ref string aP6_CobroDiferencia )
		{
			pguardarsolicitudtlaniapagopredialpaseuma objpguardarsolicitudtlaniapagopredialpaseuma;
			objpguardarsolicitudtlaniapagopredialpaseuma = new pguardarsolicitudtlaniapagopredialpaseuma();
			objpguardarsolicitudtlaniapagopredialpaseuma.A42CveFteM = aP0_CveFteMT;
			objpguardarsolicitudtlaniapagopredialpaseuma.A859SPagoP = aP1_SPagoPredialId;
			objpguardarsolicitudtlaniapagopredialpaseuma.AV9GrupoTr = aP2_GrupoTramiteId;
			objpguardarsolicitudtlaniapagopredialpaseuma.AV8Tramite = aP3_TramiteId;
			objpguardarsolicitudtlaniapagopredialpaseuma.AV10Solici = aP4_SolicitudDescripcion;
			objpguardarsolicitudtlaniapagopredialpaseuma.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			objpguardarsolicitudtlaniapagopredialpaseuma.AV115Cobro = aP6_CobroDiferencia;
			objpguardarsolicitudtlaniapagopredialpaseuma.initialize();
			// The WaitCallback is queued with no state object. executePrivateCatch ignores its
			// stateInfo argument and works only from the fields copied into the new instance just
			// above.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpguardarsolicitudtlaniapagopredialpaseuma.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.A859SPagoP;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
			aP6_CobroDiferencia=this.AV115Cobro;
		}

		/// <summary>
		/// Thread-pool entry point used by executeSubmit. Any exception raised by executePrivate is
		/// written to the event log under the "Catastro" source and then thrown again.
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
		/// Runs the request in a fixed order. Preferences and rate windows are read first, then the
		/// property's limit and excess tax shares are computed. Next come the header and movement
		/// rows and a first commit, then the detail lines from the charge, other-charge and cargo
		/// cursors, and last the due date, the S151030 total and a second commit. Every cursor loop
		/// reads through a one-element buffer and stops when the status reaches 101. Each cursor is
		/// closed before its number is executed again.
		/// </summary>
		private void executePrivate( )
		{
			// pk2bgetcontext fills AV12Contex. Its gxTpr_Usuario is later written as the user on
			// both the header row and the movement row.
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			AV80Inicio = "N";
			AV81FinEje = "N";
			AV83Descue = 0;
			// The day, year and month of the server date seed AV86DiaFec, AV87FechaE and
			// AV88FechaP, which later give the tenth-of-month due date for back-year and overdue
			// charges. AV31Actual and AV32Actual hold the current year and month, which are passed
			// to the preference, factor and rate lookups.
			AV86DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV87FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV88FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV157Fecha = DateTimeUtil.ResetTime( DateTimeUtil.YMDHMSToT( (int)(AV31Actual), 12, 1, 0, 0, 0));
			AV158Fecha = DateTimeUtil.ResetTime( DateTimeUtil.YMDHMSToT( (int)(AV31Actual), 12, 31, 0, 0, 0));
			GXt_char1 = "ALTEP";
			GXt_char2 = "EJEAPSINAC";
			// With the keys "ALTEP" and "EJEAPSINAC", this fills the threshold AV123EJEAP, which
			// is compared with each charge year, and the flag AV124EJEAP. When the flag is "S",
			// charges from year AV123EJEAP onward have their rfactoractualizacioninpc amount
			// folded into the base line instead of written as a separate line.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char1, ref  GXt_char2, ref  AV105ValTe, ref  AV123EJEAP, ref  AV124EJEAP, ref  AV108Exis) ;
			GXt_char3 = "COATL";
			GXt_char4 = "REDONDEARP";
			// "REDONDEARP" sets AV107ValOp, which picks the rounding for every amount in the run.
			// "N" rounds to 2 decimals and any other value rounds to whole units, so 123.456
			// becomes 123.46 in the first case and 123 in the second.
			new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char3, ref  GXt_char4, ref  AV105ValTe, ref  AV106ValNu, ref  AV107ValOp, ref  AV108Exis) ;
			GXt_char5 = "ALTEP";
			GXt_char6 = "ACTSISMCOZ";
			// "ACTSISMCOZ" sets AV136ACTSI. A value of "S" changes how the period labels in the
			// description are built and appends the Padrón number to the header description.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char5, ref  GXt_char6, ref  AV105ValTe, ref  AV106ValNu, ref  AV136ACTSI, ref  AV108Exis) ;
			GXt_char7 = "COATL";
			GXt_char8 = "ACTFEVENFI";
			// The preference call takes a decimal by ref, so AV165Venci travels through
			// GXt_decimal9 and back through Convert.ToInt16, which rounds to a whole number.
			// AV164ACTFE, filled by the same call, turns on the due-day rebuild that runs after
			// the charge loop.
			GXt_decimal9 = (decimal)(AV165Venci);
			new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char7, ref  GXt_char8, ref  AV105ValTe, ref  GXt_decimal9, ref  AV164ACTFE, ref  AV108Exis) ;
			AV165Venci = Convert.ToInt16( GXt_decimal9);
			AV121Prefe = "APAUTSOLTL";
			GXt_char8 = "COATL";
			new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char8, ref  AV121Prefe, ref  AV105ValTe, ref  AV106ValNu, ref  AV122APAUT, ref  AV108Exis) ;
			// AV85Solici starts one month after today. Every later update moves it only earlier,
			// because each one tests with "<". So until the final AV164ACTFE step, it holds the
			// earliest of this start and all candidate dates met during the run.
			AV85Solici = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
			AV115Cobro = "N";
			GXt_decimal9 = AV128Adici;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV31Actual,  "A", out  GXt_decimal9) ;
			AV128Adici = GXt_decimal9;
			/* Using cursor P011O2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
			// Only the first row of statement 0, keyed by CveFteM and SPagoPredialId, is used. It
			// supplies the type AV120SPago that enables the "INS" branches, three FteIn values and
			// the predio id AV126Predi. With no row, S12949 never runs, AV120SPago stays empty and
			// AV140Predi stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3874SPago = P011O2_A3874SPago[0];
				n3874SPago = P011O2_n3874SPago[0];
				A4109FteIn = P011O2_A4109FteIn[0];
				n4109FteIn = P011O2_n4109FteIn[0];
				A4111FteIn = P011O2_A4111FteIn[0];
				n4111FteIn = P011O2_n4111FteIn[0];
				A4113FteIn = P011O2_A4113FteIn[0];
				n4113FteIn = P011O2_n4113FteIn[0];
				A3PredioId = P011O2_A3PredioId[0];
				AV120SPago = A3874SPago;
				AV129FteIn = A4109FteIn;
				AV130FteIn = A4111FteIn;
				AV131FteIn = A4113FteIn;
				AV126Predi = A3PredioId;
				/* Execute user subroutine: 'OBTENERDATOSDELPREDIO' */
				S12949 ();
				if ( returnInSub )
				{
					// If a subroutine has set returnInSub, the open cursor is closed and cleanup
					// ends the run before anything is written.
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				// The unconditional break makes this loop read a single row; any further rows for
				// the same keys are ignored.
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P011O3 */
			pr_default.execute(1, new Object[] {A42CveFteM});
			// For each row of statement 1, statement 2 is run with that row's A1854Tlani. Every
			// A1853Tlani dated in the current server year is copied to AV145Valor, so the last
			// match across both loops wins. AV145Valor later scales AV142Predi into the limit
			// AV147Predi; with no match it stays 0, and so does the limit.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1854Tlani = P011O3_A1854Tlani[0];
				A1849Tlani = P011O3_A1849Tlani[0];
				AV146Tlani = A1854Tlani;
				/* Using cursor P011O4 */
				pr_default.execute(2, new Object[] {A42CveFteM, AV146Tlani});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1854Tlani = P011O4_A1854Tlani[0];
					A1852Tlani = P011O4_A1852Tlani[0];
					A1853Tlani = P011O4_A1853Tlani[0];
					A1855Tlani = P011O4_A1855Tlani[0];
					if ( DateTimeUtil.Year( A1852Tlani) == DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						AV145Valor = A1853Tlani;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// DateTime.MinValue marks that no date was found. The check after the charge loop uses
			// AV177Fecha only when the next loop has replaced this marker.
			AV177Fecha = DateTime.MinValue;
			/* Using cursor P011O5 */
			pr_default.execute(3, new Object[] {A42CveFteM});
			// Keeps the end date A957Predia of the last row whose window contains today. Both ends
			// count, so a row whose start and end dates both equal today still matches. Every
			// windowed cursor below uses this same inclusive start-and-end test.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A957Predia = P011O5_A957Predia[0];
				A956Predia = P011O5_A956Predia[0];
				A960Predia = P011O5_A960Predia[0];
				A2345Predi = P011O5_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
				{
					if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						AV177Fecha = A957Predia;
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// For the "INS" type, the limit and yearly discount fields are filled from the active
			// row of statement 4. For other types those fields keep their initial zeros until
			// S161041 sets them for each charge year. RTrim lets a value padded with trailing
			// spaces still match "INS".
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), "INS") == 0 )
			{
				/* Using cursor P011O6 */
				pr_default.execute(4, new Object[] {A42CveFteM});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A957Predia = P011O6_A957Predia[0];
					A956Predia = P011O6_A956Predia[0];
					A960Predia = P011O6_A960Predia[0];
					A4139Predi = P011O6_A4139Predi[0];
					n4139Predi = P011O6_n4139Predi[0];
					A958Predia = P011O6_A958Predia[0];
					A1779Predi = P011O6_A1779Predi[0];
					A1668Predi = P011O6_A1668Predi[0];
					A4136Predi = P011O6_A4136Predi[0];
					n4136Predi = P011O6_n4136Predi[0];
					A4137Predi = P011O6_A4137Predi[0];
					n4137Predi = P011O6_n4137Predi[0];
					A4150Predi = P011O6_A4150Predi[0];
					n4150Predi = P011O6_n4150Predi[0];
					A2345Predi = P011O6_A2345Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							// An end date earlier than the current AV85Solici becomes the new
							// candidate due date.
							if ( ( A957Predia < AV85Solici ) )
							{
								AV85Solici = A957Predia;
							}
							AV142Predi = A4139Predi;
							// The limit is AV142Predi times the yearly value AV145Valor; for
							// example, 1000 times 108.57 gives 108570. A property worth more than
							// this limit has its base line split into a limit share and an excess
							// share.
							AV147Predi = (decimal)(AV142Predi*AV145Valor);
							AV78Predia = A958Predia;
							AV91Predia = A957Predia;
							AV79Descue = A1779Predi;
							AV82Predia = A1668Predi;
							AV141Predi = A4136Predi;
							AV143Predi = A4137Predi;
							AV156Predi = A4150Predi;
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			/* Using cursor P011O7 */
			pr_default.execute(5, new Object[] {A42CveFteM});
			// The active row of statement 5 sets the discount for back-year base and adjustment
			// lines. Charge years up to AV92Descue get AV97Descue percent off, written with fuente
			// AV96Descue, and AV102Descu becomes a candidate due date.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A957Predia = P011O7_A957Predia[0];
				A956Predia = P011O7_A956Predia[0];
				A960Predia = P011O7_A960Predia[0];
				A1779Predi = P011O7_A1779Predi[0];
				A958Predia = P011O7_A958Predia[0];
				A1668Predi = P011O7_A1668Predi[0];
				A2345Predi = P011O7_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
				{
					if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						AV102Descu = A957Predia;
						AV92Descue = A1779Predi;
						AV97Descue = A958Predia;
						AV96Descue = A1668Predi;
					}
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			/* Using cursor P011O8 */
			pr_default.execute(6, new Object[] {A42CveFteM});
			// Follows the same pattern for the discount on rtarifarecargos lines: years up to
			// AV93Descue, percentage AV99Descue, fuente AV98Descue and candidate date AV101Descu.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A957Predia = P011O8_A957Predia[0];
				A956Predia = P011O8_A956Predia[0];
				A960Predia = P011O8_A960Predia[0];
				A1779Predi = P011O8_A1779Predi[0];
				A958Predia = P011O8_A958Predia[0];
				A1668Predi = P011O8_A1668Predi[0];
				A4135Predi = P011O8_A4135Predi[0];
				n4135Predi = P011O8_n4135Predi[0];
				A2345Predi = P011O8_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
				{
					if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						AV101Descu = A957Predia;
						AV93Descue = A1779Predi;
						AV99Descue = A958Predia;
						AV98Descue = A1668Predi;
						// A cap A4135Predi of 0 means no cap and is replaced by 99999999999. When
						// the property value AV140Predi is above the cap, AV99Descue is zeroed.
						// The discount then computes to 0 and no line is written, because discount
						// lines require a negative amount. For example, a cap of 500000 with a
						// value of 750000 gives a 0 percentage.
						if ( (Convert.ToDecimal(0)==A4135Predi) || (A4135Predi==Convert.ToDecimal(0)) )
						{
							AV139Predi = (decimal)(99999999999L);
						}
						else
						{
							AV139Predi = A4135Predi;
						}
						if ( ( AV140Predi > AV139Predi ) )
						{
							AV99Descue = 0;
						}
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			/* Using cursor P011O9 */
			pr_default.execute(7, new Object[] {A42CveFteM});
			// The active row of statement 7 fills AV116Descu through AV119Descu. These are used
			// only for cargo rows of type "MUH" from statement 15: years up to AV117Descu get
			// AV118Descu percent off, with fuente AV119Descu.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A957Predia = P011O9_A957Predia[0];
				A956Predia = P011O9_A956Predia[0];
				A960Predia = P011O9_A960Predia[0];
				A1779Predi = P011O9_A1779Predi[0];
				A958Predia = P011O9_A958Predia[0];
				A1668Predi = P011O9_A1668Predi[0];
				A2345Predi = P011O9_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
				{
					if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						AV116Descu = A957Predia;
						AV117Descu = A1779Predi;
						AV118Descu = A958Predia;
						AV119Descu = A1668Predi;
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// AV95Agrega "N" makes the next S11924 line a main line. Each discount or add-on sets
			// it to "S" just before its insert and back to "N" afterwards. AV44TotalI restarts at
			// 0 and sums every line amount written.
			AV95Agrega = "N";
			AV44TotalI = 0;
			// The excess of the property value over the limit: 750000 minus 500000 gives 250000. A
			// value below the limit gives a negative excess.
			AV151Exced = (decimal)(AV140Predi-AV147Predi);
			// pcalculaimpuestopredialtallaren runs once for the limit and once for the excess,
			// both times with the coefficient AV149Coefi from S12949. Each result is divided by 6
			// and rounded to 2 decimals, so 1200 gives 200.00. AV155Impue stays 0 unless the
			// excess tax is positive, and when it is 0 no excess line is written.
			new pcalculaimpuestopredialtallaren(context ).execute(  A42CveFteM,  AV31Actual,  AV147Predi,  AV149Coefi, out  AV150Impue) ;
			new pcalculaimpuestopredialtallaren(context ).execute(  A42CveFteM,  AV31Actual,  AV151Exced,  AV149Coefi, out  AV152Impue) ;
			AV154Impue = NumberUtil.Round( (decimal)(AV150Impue/ (decimal)(6)), 2);
			AV155Impue = 0;
			if ( ( AV152Impue > Convert.ToDecimal( 0 )) )
			{
				AV155Impue = NumberUtil.Round( (decimal)(AV152Impue/ (decimal)(6)), 2);
			}
			/* Using cursor P011O10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A859SPagoP});
			// Only the first row of statement 8, keyed by CveFteM and SPagoPredialId, is
			// processed, because the loop ends with a break. That row supplies the property and
			// period data for the header, and every detail line is written inside this single
			// pass.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A113Estado = P011O10_A113Estado[0];
				A1326Catas = P011O10_A1326Catas[0];
				A1287Predi = P011O10_A1287Predi[0];
				A1288Predi = P011O10_A1288Predi[0];
				A1289Predi = P011O10_A1289Predi[0];
				A1290Predi = P011O10_A1290Predi[0];
				A1291Predi = P011O10_A1291Predi[0];
				A1292Predi = P011O10_A1292Predi[0];
				A1293Predi = P011O10_A1293Predi[0];
				A1106Predi = P011O10_A1106Predi[0];
				A3PredioId = P011O10_A3PredioId[0];
				A1327Catas = P011O10_A1327Catas[0];
				A1294Predi = P011O10_A1294Predi[0];
				n1294Predi = P011O10_n1294Predi[0];
				A3160Predi = P011O10_A3160Predi[0];
				n3160Predi = P011O10_n3160Predi[0];
				A3159Predi = P011O10_A3159Predi[0];
				n3159Predi = P011O10_n3159Predi[0];
				A1184Predi = P011O10_A1184Predi[0];
				A1183Predi = P011O10_A1183Predi[0];
				A1182Predi = P011O10_A1182Predi[0];
				A216Predio = P011O10_A216Predio[0];
				A1108Predi = P011O10_A1108Predi[0];
				A1107Predi = P011O10_A1107Predi[0];
				A620Predio = P011O10_A620Predio[0];
				A114Estado = P011O10_A114Estado[0];
				A1240CvePe = P011O10_A1240CvePe[0];
				A951SPagoP = P011O10_A951SPagoP[0];
				A953SPagoP = P011O10_A953SPagoP[0];
				A952SPagoP = P011O10_A952SPagoP[0];
				A954SPagoP = P011O10_A954SPagoP[0];
				A113Estado = P011O10_A113Estado[0];
				A1326Catas = P011O10_A1326Catas[0];
				A1287Predi = P011O10_A1287Predi[0];
				A1288Predi = P011O10_A1288Predi[0];
				A1289Predi = P011O10_A1289Predi[0];
				A1290Predi = P011O10_A1290Predi[0];
				A1291Predi = P011O10_A1291Predi[0];
				A1292Predi = P011O10_A1292Predi[0];
				A1293Predi = P011O10_A1293Predi[0];
				A1106Predi = P011O10_A1106Predi[0];
				A3160Predi = P011O10_A3160Predi[0];
				n3160Predi = P011O10_n3160Predi[0];
				A3159Predi = P011O10_A3159Predi[0];
				n3159Predi = P011O10_n3159Predi[0];
				A1184Predi = P011O10_A1184Predi[0];
				A1183Predi = P011O10_A1183Predi[0];
				A1182Predi = P011O10_A1182Predi[0];
				A216Predio = P011O10_A216Predio[0];
				A1108Predi = P011O10_A1108Predi[0];
				A1107Predi = P011O10_A1107Predi[0];
				A620Predio = P011O10_A620Predio[0];
				A1240CvePe = P011O10_A1240CvePe[0];
				A1294Predi = P011O10_A1294Predi[0];
				n1294Predi = P011O10_n1294Predi[0];
				A114Estado = P011O10_A114Estado[0];
				A1327Catas = P011O10_A1327Catas[0];
				// Builds the address A95PredioU from A1182Predi, A1183Predi, the M and L parts and
				// the "COL." part. The first branch includes A1184Predi after " - " and the second
				// leaves it out.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" - "+A1184Predi+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( A1184Predi)) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
				}
				// AV42SPagoP keys every detail line written by S11924, the final date statement
				// and the S151030 total.
				AV42SPagoP = A859SPagoP;
				// With AV136ACTSI "S", the labels read like "1 - 2024", built from the 2-digit
				// A953SPagoP and the 4-digit A951SPagoP. Otherwise they read like "2024 1": the
				// 4-digit value followed by the 2-digit value padded on the left. AV29Ejerci and
				// AV30Ejerci always use the padded form, because they serve as bounds of a string
				// comparison.
				if ( StringUtil.StrCmp(AV136ACTSI, "S") == 0 )
				{
					AV137Ejerc = StringUtil.Trim( StringUtil.Str( (decimal)(A953SPagoP), 2, 0))+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A951SPagoP), 4, 0));
					AV138Ejerc = StringUtil.Trim( StringUtil.Str( (decimal)(A954SPagoP), 2, 0))+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A952SPagoP), 4, 0));
					AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0)+StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
					AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0)+StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				}
				else
				{
					AV137Ejerc = StringUtil.Str( (decimal)(A951SPagoP), 4, 0)+StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
					AV138Ejerc = StringUtil.Str( (decimal)(A952SPagoP), 4, 0)+StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
					AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0)+StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
					AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0)+StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				}
				// This description is returned to the caller through aP4_SolicitudDescripcion and
				// also opens the header description.
				AV10Solici = "Pago del impuesto predial del "+AV137Ejerc+" al "+AV138Ejerc;
				// AV84SPagoP takes the end value A952SPagoP and keys statement 15, which reads the
				// cargo rows.
				AV84SPagoP = A952SPagoP;
				// Runs before the new header and movement rows are written, with the same group,
				// trámite, request id and predio.
				new pcancelarpasecajaanterior(context ).execute(  A42CveFteM,  AV9GrupoTr,  AV8Tramite,  A859SPagoP,  A3PredioId) ;
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = A859SPagoP;
				if ( StringUtil.StrCmp(AV136ACTSI, "S") == 0 )
				{
					// The header description is the AV10Solici text plus the catastral key. With
					// AV136ACTSI "S", the Padrón taken from AV126Predi is appended.
					A645Solici = AV10Solici+"  Clave Catastral "+StringUtil.Trim( A1106Predi)+" Padrón "+StringUtil.Trim( StringUtil.Str( (decimal)(AV126Predi), 16, 0));
				}
				else
				{
					A645Solici = AV10Solici+"  Clave Catastral "+StringUtil.Trim( A1106Predi);
				}
				// The header stores today's server date and the current time, type "PP", the
				// context user, and the reference "PRE" to predio A3PredioId. The null flags of
				// those last two fields are cleared so their values are stored.
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A3505Solic = DateTimeUtil.Time( );
				A648Solici = "PP";
				A1322Solic = AV12Contex.gxTpr_Usuario;
				A1910Solic = "PRE";
				n1910Solic = false;
				A1911Solic = A3PredioId;
				n1911Solic = false;
				// The long header text lists the padrón, catastral key, A114Estado, property type,
				// both areas and the value formatted with their picture strings, the address,
				// A1294Predi and A1327Catas. It ends with the declared value AV127Predi from
				// S12949, shown with 2 decimals.
				A1527Solic = "Padron "+StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0))+" Clave catastral "+StringUtil.Trim( A1106Predi)+", "+StringUtil.Trim( A114Estado)+", tipo de predio "+StringUtil.Trim( A620Predio)+" superficie total "+StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"))+" superficie construida "+StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"))+" valor del inmueble "+StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"))+" domicilio "+StringUtil.Trim( A95PredioU)+", "+StringUtil.Trim( A1294Predi)+", "+StringUtil.Trim( A1327Catas)+", Valor Declarado "+StringUtil.Trim( StringUtil.Str( AV127Predi, 18, 2));
				// The three key fields are saved in W643GrupoT, W655Tramit and W656Solici before
				// the movement write and restored after it, so the header write that follows uses
				// the saved keys.
				W643GrupoT = A643GrupoT;
				W655Tramit = A655Tramit;
				W656Solici = A656Solici;
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = A859SPagoP;
				// The movement row is number 1 and carries today's date, the context user and the
				// caller's movement description AV11Solici.
				A800Solici = 1;
				A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A798Solici = AV12Contex.gxTpr_Usuario;
				A799Solici = AV11Solici;
				/* Using cursor P011O11 */
				pr_default.execute(9, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
				pr_default.close(9);
				// A status of 1 from the write sets Gx_err and the "noupdate" message. Execution
				// continues in both cases, so the detail lines are still written after a failed
				// write.
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A643GrupoT = W643GrupoT;
				A655Tramit = W655Tramit;
				A656Solici = W656Solici;
				/* Using cursor P011O12 */
				pr_default.execute(10, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, A3505Solic});
				pr_default.close(10);
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// First commit: the header and movement rows are committed before any detail line,
				// so they stay committed if a later step fails.
				context.CommitDataStores( "PGuardarSolicitudTlaniaPagoPredialPaseUMA");
				// AV41Solici restarts at 1, so the first detail line written by S11924 is number
				// 1.
				AV33Import = 0;
				AV41Solici = 1;
				AV52TotalA = 0;
				AV53TotalR = 0;
				AV54TotalR = 0;
				AV74CvePer = A1240CvePe;
				/* Execute user subroutine: 'FUENTESDEINGRESO' */
				S13971 ();
				if ( returnInSub )
				{
					pr_default.close(8);
					cleanup();
					if (true) return;
				}
				// For the "INS" type, each nonzero override from S13971 replaces a group of fuente
				// codes, and 0 keeps the defaults. A nonzero AV159FteIn gives later years their
				// own code in AV71FteIng; otherwise they share AV132Ftein. S141011 runs again for
				// each charge row and, when it finds a row, overwrites AV70FteIng, AV110FteIn,
				// AV112FteIn and AV114FteIn.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV120SPago), "INS") == 0 )
				{
					if ( (0==AV132Ftein) )
					{
					}
					else
					{
						AV70FteIng = AV132Ftein;
						if ( (0==AV159FteIn) )
						{
							AV71FteIng = AV132Ftein;
						}
						else
						{
							AV71FteIng = AV159FteIn;
						}
						AV60FteIng = AV132Ftein;
					}
					if ( (0==AV133Ftein) )
					{
					}
					else
					{
						AV110FteIn = AV133Ftein;
						AV67FteIng = AV133Ftein;
					}
					if ( (0==AV134Ftein) )
					{
					}
					else
					{
						AV112FteIn = AV134Ftein;
						AV55FteIng = AV134Ftein;
					}
					if ( (0==AV135Ftein) )
					{
					}
					else
					{
						AV114FteIn = AV135Ftein;
						AV63FteIng = AV135Ftein;
					}
				}
				/* Using cursor P011O13 */
				pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
				// Pre-scans statement 11 for the predio. Among rows inside the request's period
				// range, it flags whether periods 1 and 6 of the current year (AV171Actua,
				// AV172Actua) and of the next year (AV173Antic, AV174Antic) are included. These
				// flags decide the yearly discount later; they start as "" and are never reset
				// during the run.
				while ( (pr_default.getStatus(11) != 101) )
				{
					A846Predio = P011O13_A846Predio[0];
					A841Predio = P011O13_A841Predio[0];
					A840Predio = P011O13_A840Predio[0];
					// A1178Predi is padded the same way as the range bounds, so string order
					// matches period order. "2024 1" sorts before "202412" because a space comes
					// before any digit, so a row falls inside the range exactly when its year and
					// period do.
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV29Ejerci) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV30Ejerci) <= 0 ) )
					{
						if ( ( A840Predio == AV31Actual ) )
						{
							if ( ( A841Predio == 1 ) )
							{
								AV171Actua = "S";
							}
							if ( ( A841Predio == 6 ) )
							{
								AV172Actua = "S";
							}
						}
						if ( ( A840Predio == AV31Actual + 1 ) )
						{
							if ( ( A841Predio == 1 ) )
							{
								AV173Antic = "S";
							}
							if ( ( A841Predio == 6 ) )
							{
								AV174Antic = "S";
							}
						}
					}
					pr_default.readNext(11);
				}
				pr_default.close(11);
				/* Using cursor P011O14 */
				pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId});
				// Main charge loop over statement 12 for the predio; only rows whose A1178Predi
				// lies within the request range produce lines. A845Predio is the base amount, and
				// comparing A842Predio with it picks the fuente and sets AV115Cobro. A843Predio is
				// compared with today to decide whether the row is overdue.
				while ( (pr_default.getStatus(12) != 101) )
				{
					A846Predio = P011O14_A846Predio[0];
					A845Predio = P011O14_A845Predio[0];
					A842Predio = P011O14_A842Predio[0];
					A843Predio = P011O14_A843Predio[0];
					A841Predio = P011O14_A841Predio[0];
					A840Predio = P011O14_A840Predio[0];
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV29Ejerci) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), AV30Ejerci) <= 0 ) )
					{
						AV46Solici = A840Predio;
						AV47Solici = A841Predio;
						// AV34EdoCue maps period p to 2p-1, so period 3 gives 5 and period 6 gives
						// 11. It is passed to both the factor lookup and the rate lookup.
						AV34EdoCue = (short)(A841Predio*2-1);
						AV33Import = A845Predio;
						AV170Solic = AV140Predi;
						/* Execute user subroutine: 'ADICIONALNUEVO' */
						S141011 ();
						if ( returnInSub )
						{
							pr_default.close(12);
							cleanup();
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
						{
							AV33Import = NumberUtil.Round( AV33Import, 2);
						}
						else
						{
							AV33Import = NumberUtil.Round( AV33Import, 0);
						}
						// Three cases follow: years before the current one, then rows whose
						// A843Predio is before today, then every remaining row. Only the first two
						// write rtarifarecargos lines, and only the last two split the base into
						// limit and excess shares.
						if ( ( A840Predio < AV31Actual ) )
						{
							// Computes the candidate due date. It is the 10th of this month when
							// today falls on day 1 to 10, and otherwise the 10th of next month,
							// with December rolling over to January of the following year. For
							// example, 15 December 2024 gives 10 January 2025, and the rolled year
							// and month stay in AV87FechaE and AV88FechaP for later rows.
							if ( ( AV86DiaFec <= 10 ) )
							{
								AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 10);
							}
							else if ( ( AV88FechaP == 12 ) )
							{
								AV88FechaP = 1;
								AV87FechaE = (short)(AV87FechaE+1);
								AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 10);
							}
							else
							{
								AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP+1), 10);
							}
							if ( ( AV100Solic < AV85Solici ) )
							{
								AV85Solici = AV100Solic;
							}
							// A difference between A842Predio and A845Predio selects the alternate
							// fuente from S141011 and sets AV115Cobro to "S". Otherwise the
							// default fuente from S13971 is used.
							if ( ( A842Predio != A845Predio ) )
							{
								AV43Solici = AV109FteIn;
								AV115Cobro = "S";
							}
							else
							{
								AV43Solici = AV68FteIng;
							}
							AV125Impor = 0;
							// When AV124EJEAP is "S" and the charge year reaches AV123EJEAP,
							// A845Predio times the factor is rounded and added to the base line.
							// For example, a base of 1000 with a factor of 0.05 adds 50, giving
							// 1050. AV125Impor keeps the 50 for its discount.
							if ( StringUtil.StrCmp(AV124EJEAP, "S") == 0 )
							{
								if ( ( Convert.ToDecimal( A840Predio) >= AV123EJEAP ) )
								{
									GXt_decimal9 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
									AV40Factor = GXt_decimal9;
									AV125Impor = (decimal)(A845Predio*AV40Factor);
									if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
									{
										AV125Impor = NumberUtil.Round( AV125Impor, 2);
									}
									else
									{
										AV125Impor = NumberUtil.Round( AV125Impor, 0);
									}
									AV33Import = (decimal)(AV33Import+AV125Impor);
								}
							}
							AV170Solic = AV140Predi;
							/* Execute user subroutine: 'INSERTAR' */
							S11924 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								cleanup();
								if (true) return;
							}
							// This condition is the exact opposite of the one above. So for every
							// row, the adjustment is either folded into the base line or written
							// here as its own line with its own fuente, and only when positive.
							// Afterwards AV33Import holds the adjustment amount.
							if ( ( StringUtil.StrCmp(AV124EJEAP, "S") != 0 ) || ( Convert.ToDecimal( A840Predio) < AV123EJEAP ) )
							{
								GXt_decimal9 = AV40Factor;
								new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
								AV40Factor = GXt_decimal9;
								AV33Import = A845Predio;
								if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
								{
									AV33Import = NumberUtil.Round( (decimal)(AV33Import*AV40Factor), 2);
								}
								else
								{
									AV33Import = NumberUtil.Round( (decimal)(AV33Import*AV40Factor), 0);
								}
								if ( ( A842Predio != A845Predio ) )
								{
									AV43Solici = AV111FteIn;
									AV115Cobro = "S";
								}
								else
								{
									AV43Solici = AV56FteIng;
								}
								if ( ( AV33Import > Convert.ToDecimal( 0 )) )
								{
									AV170Solic = AV140Predi;
									/* Execute user subroutine: 'INSERTAR' */
									S11924 ();
									if ( returnInSub )
									{
										pr_default.close(12);
										cleanup();
										if (true) return;
									}
								}
							}
							// For years up to AV92Descue, a negative line of AV97Descue percent is
							// written with fuente AV96Descue and linked to the previous line. The
							// percentage applies to AV125Impor when the adjustment was folded, and
							// to AV33Import as last computed otherwise. For example, an adjustment
							// of 50 at 20 percent gives -10.
							if ( ( A840Predio <= AV92Descue ) )
							{
								if ( ( StringUtil.StrCmp(AV124EJEAP, "S") == 0 ) && ( Convert.ToDecimal( A840Predio) >= AV123EJEAP ) )
								{
									AV33Import = (decimal)(AV125Impor*AV97Descue*-1/ (decimal)(100));
								}
								else
								{
									AV33Import = (decimal)(AV33Import*AV97Descue*-1/ (decimal)(100));
								}
								if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
								{
									AV33Import = NumberUtil.Round( AV33Import, 2);
								}
								else
								{
									AV33Import = NumberUtil.Round( AV33Import, 0);
								}
								AV43Solici = AV96Descue;
								AV170Solic = AV140Predi;
								AV95Agrega = "S";
								// A zero percentage yields 0 and writes nothing; only negative
								// discount amounts are inserted.
								if ( ( AV33Import < Convert.ToDecimal( 0 )) )
								{
									/* Execute user subroutine: 'INSERTAR' */
									S11924 ();
									if ( returnInSub )
									{
										pr_default.close(12);
										cleanup();
										if (true) return;
									}
								}
								AV95Agrega = "N";
							}
							// The rtarifarecargos line is A845Predio times (1 + factor) times the
							// rate. AV40Factor is current for this row because exactly one of the
							// two factor calls above ran. For example, a base of 1000, a factor of
							// 0.05 and a rate of 0.12 give 126.
							GXt_decimal9 = AV35Recarg;
							new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
							AV35Recarg = GXt_decimal9;
							AV33Import = (decimal)(A845Predio*(AV40Factor+1)*AV35Recarg);
							if ( ( A842Predio != A845Predio ) )
							{
								AV43Solici = AV113FteIn;
								AV115Cobro = "S";
							}
							else
							{
								AV43Solici = AV64FteIng;
							}
							if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
							{
								AV33Import = NumberUtil.Round( AV33Import, 2);
							}
							else
							{
								AV33Import = NumberUtil.Round( AV33Import, 0);
							}
							if ( ( AV33Import > Convert.ToDecimal( 0 )) )
							{
								AV170Solic = AV140Predi;
								/* Execute user subroutine: 'INSERTAR' */
								S11924 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									cleanup();
									if (true) return;
								}
							}
							// Years up to AV93Descue get AV99Descue percent off the
							// rtarifarecargos amount, with fuente AV98Descue; for example, 126 at
							// 50 percent gives -63. AV101Descu then becomes a candidate due date
							// even when no discount line was written.
							if ( ( A840Predio <= AV93Descue ) )
							{
								AV33Import = (decimal)(AV33Import*(AV99Descue*-1/ (decimal)(100)));
								if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
								{
									AV33Import = NumberUtil.Round( AV33Import, 2);
								}
								else
								{
									AV33Import = NumberUtil.Round( AV33Import, 0);
								}
								AV43Solici = AV98Descue;
								AV95Agrega = "S";
								AV170Solic = AV140Predi;
								if ( ( AV33Import < Convert.ToDecimal( 0 )) )
								{
									/* Execute user subroutine: 'INSERTAR' */
									S11924 ();
									if ( returnInSub )
									{
										pr_default.close(12);
										cleanup();
										if (true) return;
									}
								}
								AV95Agrega = "N";
								if ( ( AV101Descu < AV85Solici ) )
								{
									AV85Solici = AV101Descu;
								}
							}
						}
						else
						{
							// Handles rows in the current year or later whose A843Predio is before
							// today. The candidate due date is computed the same way as in the
							// back-year case.
							if ( ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT")) )
							{
								if ( ( AV86DiaFec <= 10 ) )
								{
									AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 10);
								}
								else if ( ( AV88FechaP == 12 ) )
								{
									AV88FechaP = 1;
									AV87FechaE = (short)(AV87FechaE+1);
									AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP), 10);
								}
								else
								{
									AV100Solic = DateTimeUtil.YMDToD( (int)(AV87FechaE), (int)(AV88FechaP+1), 10);
								}
								if ( ( AV100Solic < AV85Solici ) )
								{
									AV85Solici = AV100Solic;
								}
								if ( ( A842Predio != A845Predio ) )
								{
									AV43Solici = AV110FteIn;
									AV115Cobro = "S";
								}
								else
								{
									AV43Solici = AV67FteIng;
								}
								AV125Impor = 0;
								if ( StringUtil.StrCmp(AV124EJEAP, "S") == 0 )
								{
									if ( ( Convert.ToDecimal( A840Predio) >= AV123EJEAP ) )
									{
										GXt_decimal9 = AV40Factor;
										new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
										AV40Factor = GXt_decimal9;
										AV125Impor = (decimal)(A845Predio*AV40Factor);
										if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
										{
											AV125Impor = NumberUtil.Round( AV125Impor, 2);
										}
										else
										{
											AV125Impor = NumberUtil.Round( AV125Impor, 0);
										}
										AV33Import = (decimal)(AV33Import+AV125Impor);
									}
								}
								// When the property value exceeds the limit AV147Predi, the base
								// line carries the limit share AV154Impue and stores the limit in
								// AV170Solic. Otherwise it carries the full A845Predio and stores
								// the property value. The amount set here replaces the one with
								// the folded adjustment, while AV125Impor keeps the adjustment for
								// the discount step below.
								if ( ( AV140Predi > AV147Predi ) )
								{
									AV170Solic = AV147Predi;
									AV33Import = AV154Impue;
								}
								else
								{
									AV33Import = A845Predio;
									AV170Solic = AV140Predi;
								}
								/* Execute user subroutine: 'INSERTAR' */
								S11924 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									cleanup();
									if (true) return;
								}
								// S161041 reloads the yearly discount fields for the charge year,
								// overwriting whatever statement 4 or an earlier row left. When
								// that year has no active row, the old values stay.
								AV175Antic = A840Predio;
								/* Execute user subroutine: 'BUSCABIMESTRESANTERIOR' */
								S161041 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									cleanup();
									if (true) return;
								}
								// AV176Bimes becomes "S" when the request includes both periods 1
								// and 6 of the charge's year. Years after the current one are
								// checked with the next-year flags. AV191Predi equal to "S" also
								// sets it.
								AV176Bimes = "N";
								if ( StringUtil.StrCmp(AV191Predi, "S") == 0 )
								{
									AV176Bimes = "S";
								}
								if ( ( A840Predio > AV31Actual ) )
								{
									if ( ( StringUtil.StrCmp(AV173Antic, "S") == 0 ) && ( StringUtil.StrCmp(AV174Antic, "S") == 0 ) )
									{
										AV176Bimes = "S";
									}
								}
								else
								{
									if ( ( StringUtil.StrCmp(AV171Actua, "S") == 0 ) && ( StringUtil.StrCmp(AV172Actua, "S") == 0 ) )
									{
										AV176Bimes = "S";
									}
								}
								// Only a charge in year AV79Descue whose year is fully included
								// gets AV78Predia percent off the base line just written. That
								// discount uses fuente AV82Predia, and AV91Predia becomes a
								// candidate due date. For example, 200 at 10 percent gives -20.
								// AV170Solic repeats the limit-or-value choice made for the base
								// line.
								if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(AV176Bimes, "S") == 0 ) )
								{
									AV33Import = (decimal)(AV33Import*AV78Predia*-1/ (decimal)(100));
									if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
									{
										AV33Import = NumberUtil.Round( AV33Import, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV33Import, 0);
									}
									if ( ( AV91Predia < AV85Solici ) )
									{
										AV85Solici = AV91Predia;
									}
									AV43Solici = AV82Predia;
									if ( ( AV140Predi > AV147Predi ) )
									{
										AV170Solic = AV147Predi;
									}
									else
									{
										AV170Solic = AV140Predi;
									}
									AV95Agrega = "S";
									if ( ( AV33Import < Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: 'INSERTAR' */
										S11924 ();
										if ( returnInSub )
										{
											pr_default.close(12);
											cleanup();
											if (true) return;
										}
									}
									AV95Agrega = "N";
								}
								// The excess line carries AV155Impue with fuente AV156Predi,
								// stores the excess in AV170Solic and is written only when
								// positive. A property below the limit therefore gets neither an
								// excess line nor an excess discount.
								AV43Solici = AV156Predi;
								AV33Import = AV155Impue;
								AV170Solic = AV151Exced;
								if ( ( AV155Impue > Convert.ToDecimal( 0 )) )
								{
									/* Execute user subroutine: 'INSERTAR' */
									S11924 ();
									if ( returnInSub )
									{
										pr_default.close(12);
										cleanup();
										if (true) return;
									}
									// The excess line gets its own yearly discount at AV141Predi
									// percent with fuente AV143Predi, under the same year and
									// full-year conditions as the base-line discount.
									if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(AV176Bimes, "S") == 0 ) )
									{
										AV33Import = (decimal)(AV155Impue*AV141Predi*-1/ (decimal)(100));
										if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
										{
											AV33Import = NumberUtil.Round( AV33Import, 2);
										}
										else
										{
											AV33Import = NumberUtil.Round( AV33Import, 0);
										}
										if ( ( AV91Predia < AV85Solici ) )
										{
											AV85Solici = AV91Predia;
										}
										AV43Solici = AV143Predi;
										AV95Agrega = "S";
										AV170Solic = AV151Exced;
										if ( ( AV33Import < Convert.ToDecimal( 0 )) )
										{
											/* Execute user subroutine: 'INSERTAR' */
											S11924 ();
											if ( returnInSub )
											{
												pr_default.close(12);
												cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
									}
								}
								// Uses the same test as the folded adjustment. In that case only
								// the adjustment's discount is written here, computed from
								// AV125Impor, which is multiplied in place and so no longer holds
								// the adjustment afterwards.
								if ( ( StringUtil.StrCmp(AV124EJEAP, "S") == 0 ) && ( Convert.ToDecimal( A840Predio) >= AV123EJEAP ) )
								{
									if ( ( A840Predio <= AV92Descue ) )
									{
										AV125Impor = (decimal)(AV125Impor*(AV97Descue*-1/ (decimal)(100)));
										if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
										{
											AV33Import = NumberUtil.Round( AV125Impor, 2);
										}
										else
										{
											AV33Import = NumberUtil.Round( AV125Impor, 0);
										}
										AV43Solici = AV96Descue;
										AV95Agrega = "S";
										if ( ( AV102Descu < AV85Solici ) )
										{
											AV85Solici = AV102Descu;
										}
										AV170Solic = AV140Predi;
										if ( ( AV33Import < Convert.ToDecimal( 0 )) )
										{
											/* Execute user subroutine: 'INSERTAR' */
											S11924 ();
											if ( returnInSub )
											{
												pr_default.close(12);
												cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
									}
								}
								else
								{
									// Otherwise the adjustment becomes its own line, with fuente
									// AV112FteIn or AV55FteIng, followed by its AV97Descue
									// discount for years up to AV92Descue.
									GXt_decimal9 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
									AV40Factor = GXt_decimal9;
									AV33Import = (decimal)(A845Predio*AV40Factor);
									if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
									{
										AV33Import = NumberUtil.Round( AV33Import, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV33Import, 0);
									}
									if ( ( A842Predio != A845Predio ) )
									{
										AV43Solici = AV112FteIn;
										AV115Cobro = "S";
									}
									else
									{
										AV43Solici = AV55FteIng;
									}
									if ( ( AV33Import > Convert.ToDecimal( 0 )) )
									{
										AV170Solic = AV140Predi;
										/* Execute user subroutine: 'INSERTAR' */
										S11924 ();
										if ( returnInSub )
										{
											pr_default.close(12);
											cleanup();
											if (true) return;
										}
										if ( ( A840Predio <= AV92Descue ) )
										{
											AV33Import = (decimal)(AV33Import*(AV97Descue*-1/ (decimal)(100)));
											if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
											{
												AV33Import = NumberUtil.Round( AV33Import, 2);
											}
											else
											{
												AV33Import = NumberUtil.Round( AV33Import, 0);
											}
											AV43Solici = AV96Descue;
											AV95Agrega = "S";
											if ( ( AV102Descu < AV85Solici ) )
											{
												AV85Solici = AV102Descu;
											}
											AV170Solic = AV140Predi;
											if ( ( AV33Import < Convert.ToDecimal( 0 )) )
											{
												/* Execute user subroutine: 'INSERTAR' */
												S11924 ();
												if ( returnInSub )
												{
													pr_default.close(12);
													cleanup();
													if (true) return;
												}
											}
											AV95Agrega = "N";
										}
									}
								}
								// Writes the rtarifarecargos line for overdue rows, together with
								// its AV99Descue discount. AV40Factor comes from whichever of the
								// two adjustment paths ran for this row.
								GXt_decimal9 = AV35Recarg;
								new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal9) ;
								AV35Recarg = GXt_decimal9;
								AV33Import = (decimal)(A845Predio*(AV40Factor+1)*AV35Recarg);
								if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
								{
									AV33Import = NumberUtil.Round( AV33Import, 2);
								}
								else
								{
									AV33Import = NumberUtil.Round( AV33Import, 0);
								}
								if ( ( A842Predio != A845Predio ) )
								{
									AV43Solici = AV114FteIn;
									AV115Cobro = "S";
								}
								else
								{
									AV43Solici = AV63FteIng;
								}
								if ( ( AV33Import > Convert.ToDecimal( 0 )) )
								{
									AV170Solic = AV140Predi;
									/* Execute user subroutine: 'INSERTAR' */
									S11924 ();
									if ( returnInSub )
									{
										pr_default.close(12);
										cleanup();
										if (true) return;
									}
									if ( ( A840Predio <= AV93Descue ) )
									{
										AV33Import = (decimal)(AV33Import*(AV99Descue*-1/ (decimal)(100)));
										if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
										{
											AV33Import = NumberUtil.Round( AV33Import, 2);
										}
										else
										{
											AV33Import = NumberUtil.Round( AV33Import, 0);
										}
										AV43Solici = AV98Descue;
										AV95Agrega = "S";
										AV170Solic = AV140Predi;
										if ( ( AV33Import < Convert.ToDecimal( 0 )) )
										{
											/* Execute user subroutine: 'INSERTAR' */
											S11924 ();
											if ( returnInSub )
											{
												pr_default.close(12);
												cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
										if ( ( AV101Descu < AV85Solici ) )
										{
											AV85Solici = AV101Descu;
										}
									}
								}
							}
							else
							{
								// Rows that are neither before the current year nor overdue get no
								// adjustment line and no rtarifarecargos line. They get only the
								// base or limit line, the yearly discount, the excess line and its
								// discount.
								if ( ( A842Predio != A845Predio ) )
								{
									AV43Solici = AV70FteIng;
									AV115Cobro = "S";
								}
								// Years after AV31Actual take fuente AV71FteIng and the rest take
								// AV60FteIng when there is no difference.
								else if ( ( A840Predio > AV31Actual ) )
								{
									AV43Solici = AV71FteIng;
								}
								else
								{
									AV43Solici = AV60FteIng;
								}
								// The base amount is split as in the overdue case: the limit share
								// and the limit when the value is above AV147Predi, otherwise the
								// full charge and the property value.
								if ( ( AV140Predi > AV147Predi ) )
								{
									AV170Solic = AV147Predi;
									AV33Import = AV154Impue;
								}
								else
								{
									AV170Solic = AV140Predi;
									AV33Import = A845Predio;
								}
								/* Execute user subroutine: 'INSERTAR' */
								S11924 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									cleanup();
									if (true) return;
								}
								AV175Antic = A840Predio;
								/* Execute user subroutine: 'BUSCABIMESTRESANTERIOR' */
								S161041 ();
								if ( returnInSub )
								{
									pr_default.close(12);
									cleanup();
									if (true) return;
								}
								AV176Bimes = "N";
								if ( StringUtil.StrCmp(AV191Predi, "S") == 0 )
								{
									AV176Bimes = "S";
								}
								if ( ( A840Predio > AV31Actual ) )
								{
									if ( ( StringUtil.StrCmp(AV173Antic, "S") == 0 ) && ( StringUtil.StrCmp(AV174Antic, "S") == 0 ) )
									{
										AV176Bimes = "S";
									}
								}
								else
								{
									if ( ( StringUtil.StrCmp(AV171Actua, "S") == 0 ) && ( StringUtil.StrCmp(AV172Actua, "S") == 0 ) )
									{
										AV176Bimes = "S";
									}
								}
								if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(AV176Bimes, "S") == 0 ) )
								{
									AV33Import = (decimal)(AV33Import*AV78Predia*-1/ (decimal)(100));
									if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
									{
										AV33Import = NumberUtil.Round( AV33Import, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV33Import, 0);
									}
									if ( ( AV91Predia < AV85Solici ) )
									{
										AV85Solici = AV91Predia;
									}
									AV43Solici = AV82Predia;
									AV95Agrega = "S";
									if ( ( AV140Predi > AV147Predi ) )
									{
										AV170Solic = AV147Predi;
									}
									else
									{
										AV170Solic = AV140Predi;
									}
									if ( ( AV33Import < Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: 'INSERTAR' */
										S11924 ();
										if ( returnInSub )
										{
											pr_default.close(12);
											cleanup();
											if (true) return;
										}
									}
									AV95Agrega = "N";
								}
								AV43Solici = AV156Predi;
								AV33Import = AV155Impue;
								AV170Solic = AV151Exced;
								if ( ( AV155Impue > Convert.ToDecimal( 0 )) )
								{
									/* Execute user subroutine: 'INSERTAR' */
									S11924 ();
									if ( returnInSub )
									{
										pr_default.close(12);
										cleanup();
										if (true) return;
									}
									if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(AV176Bimes, "S") == 0 ) )
									{
										AV33Import = (decimal)(AV155Impue*AV141Predi*-1/ (decimal)(100));
										if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
										{
											AV33Import = NumberUtil.Round( AV33Import, 2);
										}
										else
										{
											AV33Import = NumberUtil.Round( AV33Import, 0);
										}
										if ( ( AV91Predia < AV85Solici ) )
										{
											AV85Solici = AV91Predia;
										}
										AV43Solici = AV143Predi;
										AV95Agrega = "S";
										AV170Solic = AV151Exced;
										if ( ( AV33Import < Convert.ToDecimal( 0 )) )
										{
											/* Execute user subroutine: 'INSERTAR' */
											S11924 ();
											if ( returnInSub )
											{
												pr_default.close(12);
												cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
									}
								}
							}
						}
					}
					pr_default.readNext(12);
				}
				pr_default.close(12);
				// The date found by statement 3 replaces AV85Solici when it is earlier;
				// DateTime.MinValue means none was found.
				if ( ! ( DateTime.MinValue == AV177Fecha ) )
				{
					if ( ( AV177Fecha < AV85Solici ) )
					{
						AV85Solici = AV177Fecha;
					}
				}
				// The lines that follow take their year and period from their own rows, so
				// AV46Solici and AV47Solici are cleared first and AV170Solic goes back to the
				// property value.
				AV46Solici = 0;
				AV47Solici = 0;
				AV170Solic = AV140Predi;
				/* Using cursor P011O15 */
				pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
				// Statement 13 adds one line per row for the predio: A1374SCobr rounded, with the
				// year and month of A1375SCobr and fuente AV69FteIng. After each one, every active
				// row of statement 14 for that year adds a linked discount of A958Predia percent
				// with fuente A1668Predi, so two active rows give two discount lines.
				while ( (pr_default.getStatus(13) != 101) )
				{
					A1373SCobr = P011O15_A1373SCobr[0];
					A1375SCobr = P011O15_A1375SCobr[0];
					A1374SCobr = P011O15_A1374SCobr[0];
					A1370SCobr = P011O15_A1370SCobr[0];
					AV46Solici = (short)(DateTimeUtil.Year( A1375SCobr));
					AV47Solici = (short)(DateTimeUtil.Month( A1375SCobr));
					if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
					{
						AV33Import = NumberUtil.Round( A1374SCobr, 2);
					}
					else
					{
						AV33Import = NumberUtil.Round( A1374SCobr, 0);
					}
					AV43Solici = AV69FteIng;
					/* Execute user subroutine: 'INSERTAR' */
					S11924 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						cleanup();
						if (true) return;
					}
					/* Using cursor P011O16 */
					pr_default.execute(14, new Object[] {A42CveFteM, AV46Solici});
					while ( (pr_default.getStatus(14) != 101) )
					{
						A1779Predi = P011O16_A1779Predi[0];
						A957Predia = P011O16_A957Predia[0];
						A956Predia = P011O16_A956Predia[0];
						A960Predia = P011O16_A960Predia[0];
						A958Predia = P011O16_A958Predia[0];
						A1668Predi = P011O16_A1668Predi[0];
						A2345Predi = P011O16_A2345Predi[0];
						if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
							{
								AV33Import = (decimal)(A1374SCobr*A958Predia*-1/ (decimal)(100));
								if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
								{
									AV33Import = NumberUtil.Round( AV33Import, 2);
								}
								else
								{
									AV33Import = NumberUtil.Round( AV33Import, 0);
								}
								AV43Solici = A1668Predi;
								AV95Agrega = "S";
								if ( ( AV33Import < Convert.ToDecimal( 0 )) )
								{
									/* Execute user subroutine: 'INSERTAR' */
									S11924 ();
									if ( returnInSub )
									{
										pr_default.close(14);
										cleanup();
										if (true) return;
									}
								}
								AV95Agrega = "N";
							}
						}
						pr_default.readNext(14);
					}
					pr_default.close(14);
					pr_default.readNext(13);
				}
				pr_default.close(13);
				/* Using cursor P011O17 */
				pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId, AV84SPagoP});
				// Statement 15, keyed by predio and AV84SPagoP, adds one line per row: A1791Predi
				// rounded, year A1789Predi, period A1790Predi and fuente A1785Predi. AV190Cargo
				// keeps the rounded amount because the add-on and "MUH" lines reuse AV33Import.
				while ( (pr_default.getStatus(15) != 101) )
				{
					A1785Predi = P011O17_A1785Predi[0];
					A1792Predi = P011O17_A1792Predi[0];
					A1789Predi = P011O17_A1789Predi[0];
					A1791Predi = P011O17_A1791Predi[0];
					A1790Predi = P011O17_A1790Predi[0];
					A3864TipoA = P011O17_A3864TipoA[0];
					n3864TipoA = P011O17_n3864TipoA[0];
					A1793Predi = P011O17_A1793Predi[0];
					if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
					{
						AV33Import = NumberUtil.Round( A1791Predi, 2);
					}
					else
					{
						AV33Import = NumberUtil.Round( A1791Predi, 0);
					}
					AV46Solici = A1789Predi;
					AV47Solici = A1790Predi;
					AV43Solici = A1785Predi;
					AV190Cargo = AV33Import;
					/* Execute user subroutine: 'INSERTAR' */
					S11924 ();
					if ( returnInSub )
					{
						pr_default.close(15);
						cleanup();
						if (true) return;
					}
					/* Using cursor P011O18 */
					pr_default.execute(16, new Object[] {A42CveFteM, A1785Predi});
					while ( (pr_default.getStatus(16) != 101) )
					{
						A896CveFte = P011O18_A896CveFte[0];
						A1219FecVF = P011O18_A1219FecVF[0];
						A1218FecVI = P011O18_A1218FecVI[0];
						A1211FteIn = P011O18_A1211FteIn[0];
						A1214PorcA = P011O18_A1214PorcA[0];
						A1222CveAd = P011O18_A1222CveAd[0];
						// Add-on rows for that fuente that are active today add a linked line at
						// A1214PorcA percent of the charge. Unlike the discounts, this amount is
						// neither negated nor rounded, and it is inserted even when zero.
						if ( ( A1218FecVI <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							if ( ( A1219FecVF >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
							{
								AV43Solici = A1211FteIn;
								AV95Agrega = "S";
								AV33Import = (decimal)(AV190Cargo*A1214PorcA/ (decimal)(100));
								/* Execute user subroutine: 'INSERTAR' */
								S11924 ();
								if ( returnInSub )
								{
									pr_default.close(16);
									cleanup();
									if (true) return;
								}
							}
						}
						pr_default.readNext(16);
					}
					pr_default.close(16);
					// Rows of type "MUH" in a year up to AV117Descu get AV118Descu percent off
					// AV190Cargo, with fuente AV119Descu, written only when negative. For example,
					// 300 at 15 percent gives -45. Like every linked line, it points to the line
					// written just before it, which may be an add-on rather than the charge
					// itself.
					if ( StringUtil.StrCmp(A3864TipoA, "MUH") == 0 )
					{
						if ( ( A1789Predi <= AV117Descu ) )
						{
							AV33Import = (decimal)(AV190Cargo*(AV118Descu*-1/ (decimal)(100)));
							if ( StringUtil.StrCmp(AV107ValOp, "N") == 0 )
							{
								AV33Import = NumberUtil.Round( AV33Import, 2);
							}
							else
							{
								AV33Import = NumberUtil.Round( AV33Import, 0);
							}
							AV43Solici = AV119Descu;
							AV95Agrega = "S";
							if ( ( AV33Import < Convert.ToDecimal( 0 )) )
							{
								/* Execute user subroutine: 'INSERTAR' */
								S11924 ();
								if ( returnInSub )
								{
									pr_default.close(15);
									cleanup();
									if (true) return;
								}
							}
							AV95Agrega = "N";
						}
					}
					pr_default.readNext(15);
				}
				pr_default.close(15);
				// Clears AV33Import and leaves the loop after the first row of statement 8.
				AV33Import = 0;
				if (true) break;
			}
			pr_default.close(8);
			// With AV164ACTFE "S", the date is rebuilt as day AV165Venci of AV85Solici's month, or
			// of the previous month when today's day is not past AV165Venci. In the other case, a
			// day of AV85Solici that is not past AV165Venci replaces it. For example, with a limit
			// of 17 and AV85Solici of 10 May 2024, today the 5th gives "17/4/2024" and today the
			// 20th gives "10/5/2024".
			if ( StringUtil.StrCmp(AV164ACTFE, "S") == 0 )
			{
				AV166AuxMe = (short)(DateTimeUtil.Month( AV85Solici));
				AV167AuxEj = (short)(DateTimeUtil.Year( AV85Solici));
				AV169AuxDi = (short)(DateTimeUtil.Day( AV85Solici));
				if ( ( AV86DiaFec <= AV165Venci ) )
				{
					AV166AuxMe = (short)(DateTimeUtil.Month( DateTimeUtil.AddMth( AV85Solici, -1)));
					AV167AuxEj = (short)(DateTimeUtil.Year( DateTimeUtil.AddMth( AV85Solici, -1)));
				}
				else
				{
					if ( ( AV169AuxDi <= AV165Venci ) )
					{
						AV165Venci = AV169AuxDi;
					}
				}
				AV168Strin = StringUtil.Trim( StringUtil.Str( (decimal)(AV165Venci), 2, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV166AuxMe), 2, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV167AuxEj), 4, 0));
				// AV168Strin joins day, month and year with "/" and no padding, and
				// DateTimeUtil.CToD parses it back into AV85Solici.
				AV85Solici = DateTimeUtil.CToD( AV168Strin, 2);
			}
			/* Using cursor P011O19 */
			pr_default.execute(17, new Object[] {AV85Solici, A42CveFteM, AV9GrupoTr, AV8Tramite, AV42SPagoP});
			// Statement 17 has just written AV85Solici for the request keyed by group, trámite and
			// AV42SPagoP.
			pr_default.close(17);
			/* Execute user subroutine: 'MINISTRACIONPAGOPREDIAL' */
			S151030 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// The second commit covers the detail lines, the due date and the total.
			context.CommitDataStores( "PGuardarSolicitudTlaniaPagoPredialPaseUMA");
			cleanup();
		}

		/// <summary>
		/// Writes one detail line from the shared fields: number AV41Solici, fuente AV43Solici,
		/// quantity 1, amount AV33Import, year AV46Solici, period AV47Solici and base AV170Solic.
		/// Every call adds the amount to AV44TotalI. Callers must set AV33Import, AV43Solici and
		/// AV95Agrega before calling, because nothing is passed as a parameter.
		/// </summary>
		protected void S11924( )
		{
			/* 'INSERTAR' Routine */
			AV44TotalI = (decimal)(AV44TotalI+AV33Import);
			A643GrupoT = AV9GrupoTr;
			A655Tramit = AV8Tramite;
			A656Solici = AV42SPagoP;
			A1205Solic = AV41Solici;
			A1193Solic = AV43Solici;
			A1198Solic = 1;
			A1251Solic = AV33Import;
			A1195Solic = "S";
			A1279Solic = AV46Solici;
			A1253Solic = AV47Solici;
			A4298Solic = AV170Solic;
			n4298Solic = false;
			if ( StringUtil.StrCmp(AV95Agrega, "S") == 0 )
			{
				A1924Solic = (int)(AV41Solici-1);
				AV104Impor = (decimal)(AV104Impor+AV33Import);
			}
			else
			{
				A1924Solic = 0;
			}
			/* Using cursor P011O20 */
			pr_default.execute(18, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic, n4298Solic, A4298Solic});
			pr_default.close(18);
			// A status of 1 sets Gx_err and the "noupdate" message, but the caller is not told and
			// keeps going.
			if ( (pr_default.getStatus(18) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = GXResourceManager.GetMessage("noupdate");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The number advances whether or not the write succeeded, so line numbers always
			// follow the order of the calls.
			AV41Solici = (int)(AV41Solici+1);
		}

		/// <summary>
		/// Re-runs the yearly discount lookup of statement 4 for the year in AV175Antic. Like that
		/// loop, it takes the last active row, pulls AV85Solici earlier, and recomputes the limit
		/// AV147Predi from the new AV142Predi and the AV145Valor found earlier. When no row is
		/// active, every field keeps its previous value.
		/// </summary>
		protected void S161041( )
		{
			/* 'BUSCABIMESTRESANTERIOR' Routine */
			/* Using cursor P011O26 */
			pr_default.execute(24, new Object[] {A42CveFteM, AV175Antic});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A1779Predi = P011O26_A1779Predi[0];
				A957Predia = P011O26_A957Predia[0];
				A956Predia = P011O26_A956Predia[0];
				A960Predia = P011O26_A960Predia[0];
				A4139Predi = P011O26_A4139Predi[0];
				n4139Predi = P011O26_n4139Predi[0];
				A958Predia = P011O26_A958Predia[0];
				A1668Predi = P011O26_A1668Predi[0];
				A4136Predi = P011O26_A4136Predi[0];
				n4136Predi = P011O26_n4136Predi[0];
				A4137Predi = P011O26_A4137Predi[0];
				n4137Predi = P011O26_n4137Predi[0];
				A4150Predi = P011O26_A4150Predi[0];
				n4150Predi = P011O26_n4150Predi[0];
				A2345Predi = P011O26_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
				{
					if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						if ( ( A957Predia < AV85Solici ) )
						{
							AV85Solici = A957Predia;
						}
						AV142Predi = A4139Predi;
						AV147Predi = (decimal)(AV142Predi*AV145Valor);
						AV78Predia = A958Predia;
						AV91Predia = A957Predia;
						AV79Descue = A1779Predi;
						AV82Predia = A1668Predi;
						AV141Predi = A4136Predi;
						AV143Predi = A4137Predi;
						AV156Predi = A4150Predi;
					}
				}
				pr_default.readNext(24);
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Reads the first row of statement 22 for year AV46Solici, property type AV75Predio and
		/// estado AV94Estado. It copies six alternate fuente codes and AV70FteIng; with no row, the
		/// values from the previous charge or the "INS" overrides stay.
		/// </summary>
		protected void S141011( )
		{
			/* 'ADICIONALNUEVO' Routine */
			/* Using cursor P011O24 */
			pr_default.execute(22, new Object[] {A42CveFteM, AV46Solici, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A113Estado = P011O24_A113Estado[0];
				A947FteIng = P011O24_A947FteIng[0];
				A1705FteIn = P011O24_A1705FteIn[0];
				A43CveEjeM = P011O24_A43CveEjeM[0];
				A3813FteIn = P011O24_A3813FteIn[0];
				n3813FteIn = P011O24_n3813FteIn[0];
				A3815FteIn = P011O24_A3815FteIn[0];
				n3815FteIn = P011O24_n3815FteIn[0];
				A3817FteIn = P011O24_A3817FteIn[0];
				n3817FteIn = P011O24_n3817FteIn[0];
				A3819FteIn = P011O24_A3819FteIn[0];
				n3819FteIn = P011O24_n3819FteIn[0];
				A3821FteIn = P011O24_A3821FteIn[0];
				n3821FteIn = P011O24_n3821FteIn[0];
				A3823FteIn = P011O24_A3823FteIn[0];
				n3823FteIn = P011O24_n3823FteIn[0];
				A1699FteIn = P011O24_A1699FteIn[0];
				n1699FteIn = P011O24_n1699FteIn[0];
				AV109FteIn = A3813FteIn;
				AV110FteIn = A3815FteIn;
				AV111FteIn = A3817FteIn;
				AV112FteIn = A3819FteIn;
				AV113FteIn = A3821FteIn;
				AV114FteIn = A3823FteIn;
				AV70FteIng = A1699FteIn;
				if (true) break;
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Loads the property's data from the first row of statement 19 for AV126Predi: the
		/// declared value AV127Predi, the value AV140Predi, the coefficient key AV153Coefi, the
		/// type AV75Predio and the estado AV94Estado. The type and estado key both S13971 and
		/// S141011 later on.
		/// </summary>
		protected void S12949( )
		{
			/* 'OBTENERDATOSDELPREDIO' Routine */
			/* Using cursor P011O21 */
			pr_default.execute(19, new Object[] {A42CveFteM, AV126Predi});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A3PredioId = P011O21_A3PredioId[0];
				A4032Predi = P011O21_A4032Predi[0];
				n4032Predi = P011O21_n4032Predi[0];
				A216Predio = P011O21_A216Predio[0];
				A4144Coefi = P011O21_A4144Coefi[0];
				n4144Coefi = P011O21_n4144Coefi[0];
				A620Predio = P011O21_A620Predio[0];
				A113Estado = P011O21_A113Estado[0];
				AV127Predi = A4032Predi;
				AV140Predi = A216Predio;
				AV153Coefi = A4144Coefi;
				AV75Predio = A620Predio;
				AV94Estado = A113Estado;
				if (true) break;
			}
			pr_default.close(19);
			/* Using cursor P011O22 */
			pr_default.execute(20, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV153Coefi});
			// Statement 20 uses the year, property type and AV153Coefi to fetch AV149Coefi from
			// its first row. With no row, AV149Coefi stays 0 for both tax calculations.
			while ( (pr_default.getStatus(20) != 101) )
			{
				A4141Coefi = P011O22_A4141Coefi[0];
				A4140Coefi = P011O22_A4140Coefi[0];
				A43CveEjeM = P011O22_A43CveEjeM[0];
				A4143Coefi = P011O22_A4143Coefi[0];
				n4143Coefi = P011O22_n4143Coefi[0];
				AV149Coefi = A4143Coefi;
				if (true) break;
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Copies the default fuente codes from the first row for the current year, property type
		/// and estado: twenty-two codes in AV48FteIng through AV73FteIng, plus the five "INS"
		/// overrides AV132Ftein through AV135Ftein and AV159FteIn. With no row, every field stays
		/// 0.
		/// </summary>
		protected void S13971( )
		{
			/* 'FUENTESDEINGRESO' Routine */
			/* Using cursor P011O23 */
			pr_default.execute(21, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A113Estado = P011O23_A113Estado[0];
				A947FteIng = P011O23_A947FteIng[0];
				A1705FteIn = P011O23_A1705FteIn[0];
				A43CveEjeM = P011O23_A43CveEjeM[0];
				A1634FteIn = P011O23_A1634FteIn[0];
				n1634FteIn = P011O23_n1634FteIn[0];
				A1644FteIn = P011O23_A1644FteIn[0];
				n1644FteIn = P011O23_n1644FteIn[0];
				A1638FteIn = P011O23_A1638FteIn[0];
				n1638FteIn = P011O23_n1638FteIn[0];
				A1656FteIn = P011O23_A1656FteIn[0];
				n1656FteIn = P011O23_n1656FteIn[0];
				A1658FteIn = P011O23_A1658FteIn[0];
				n1658FteIn = P011O23_n1658FteIn[0];
				A1628FteIn = P011O23_A1628FteIn[0];
				A1646FteIn = P011O23_A1646FteIn[0];
				n1646FteIn = P011O23_n1646FteIn[0];
				A1648FteIn = P011O23_A1648FteIn[0];
				n1648FteIn = P011O23_n1648FteIn[0];
				A1640FteIn = P011O23_A1640FteIn[0];
				n1640FteIn = P011O23_n1640FteIn[0];
				A1642FteIn = P011O23_A1642FteIn[0];
				n1642FteIn = P011O23_n1642FteIn[0];
				A1652FteIn = P011O23_A1652FteIn[0];
				n1652FteIn = P011O23_n1652FteIn[0];
				A1654FteIn = P011O23_A1654FteIn[0];
				n1654FteIn = P011O23_n1654FteIn[0];
				A1630FteIn = P011O23_A1630FteIn[0];
				n1630FteIn = P011O23_n1630FteIn[0];
				A1632FteIn = P011O23_A1632FteIn[0];
				n1632FteIn = P011O23_n1632FteIn[0];
				A1660FteIn = P011O23_A1660FteIn[0];
				n1660FteIn = P011O23_n1660FteIn[0];
				A1664FteIn = P011O23_A1664FteIn[0];
				n1664FteIn = P011O23_n1664FteIn[0];
				A1662FteIn = P011O23_A1662FteIn[0];
				n1662FteIn = P011O23_n1662FteIn[0];
				A1666FteIn = P011O23_A1666FteIn[0];
				n1666FteIn = P011O23_n1666FteIn[0];
				A1670FteIn = P011O23_A1670FteIn[0];
				n1670FteIn = P011O23_n1670FteIn[0];
				A1701FteIn = P011O23_A1701FteIn[0];
				n1701FteIn = P011O23_n1701FteIn[0];
				A1697FteIn = P011O23_A1697FteIn[0];
				n1697FteIn = P011O23_n1697FteIn[0];
				A1703FteIn = P011O23_A1703FteIn[0];
				n1703FteIn = P011O23_n1703FteIn[0];
				A4115Ftein = P011O23_A4115Ftein[0];
				n4115Ftein = P011O23_n4115Ftein[0];
				A4117Ftein = P011O23_A4117Ftein[0];
				n4117Ftein = P011O23_n4117Ftein[0];
				A4119Ftein = P011O23_A4119Ftein[0];
				n4119Ftein = P011O23_n4119Ftein[0];
				A4121Ftein = P011O23_A4121Ftein[0];
				n4121Ftein = P011O23_n4121Ftein[0];
				A4154FteIn = P011O23_A4154FteIn[0];
				n4154FteIn = P011O23_n4154FteIn[0];
				AV55FteIng = A1634FteIn;
				AV56FteIng = A1644FteIn;
				AV57FteIng = A1638FteIn;
				AV58FteIng = A1656FteIn;
				AV59FteIng = A1658FteIn;
				AV60FteIng = A1628FteIn;
				AV61FteIng = A1646FteIn;
				AV62FteIng = A1648FteIn;
				AV63FteIng = A1640FteIn;
				AV64FteIng = A1642FteIn;
				AV65FteIng = A1652FteIn;
				AV66FteIng = A1654FteIn;
				AV67FteIng = A1630FteIn;
				AV68FteIng = A1632FteIn;
				AV48FteIng = A1660FteIn;
				AV49FteIng = A1664FteIn;
				AV50FteIng = A1662FteIn;
				AV51FteIng = A1666FteIn;
				AV73FteIng = A1670FteIn;
				AV72FteIng = A1701FteIn;
				AV71FteIng = A1697FteIn;
				AV69FteIng = A1703FteIn;
				AV132Ftein = A4115Ftein;
				AV133Ftein = A4117Ftein;
				AV134Ftein = A4119Ftein;
				AV135Ftein = A4121Ftein;
				AV159FteIn = A4154FteIn;
				if (true) break;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Executes statement 23 with the null flag n2773SPago, the linked-lines sum AV104Impor,
		/// CveFteM and AV42SPagoP.
		/// </summary>
		protected void S151030( )
		{
			/* 'MINISTRACIONPAGOPREDIAL' Routine */
			/* Using cursor P011O25 */
			pr_default.execute(23, new Object[] {n2773SPago, AV104Impor, A42CveFteM, AV42SPagoP});
			pr_default.close(23);
		}

		/// <summary>
		/// Runs on every exit path, including each early return after returnInSub. It closes the
		/// data connections only for an instance that owns its context (IsMain), then calls
		/// exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.A42CveFteM = A42CveFteM;
			this.A859SPagoP = A859SPagoP;
			this.AV9GrupoTr = AV9GrupoTr;
			this.AV8Tramite = AV8Tramite;
			this.AV10Solici = AV10Solici;
			this.AV11Solici = AV11Solici;
			this.AV115Cobro = AV115Cobro;
			CloseOpenCursors();
			if ( IsMain )
			{
			   context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body; every loop closes its own cursor number right after it finishes.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field and allocates a one-element buffer for each result column, then
		/// builds pr_default from those buffers. It must run before executePrivate, and running it
		/// again gives a fresh state for a new run.
		/// </summary>
		public override void initialize( )
		{
			AV12Contex = new SdtContext(context);
			AV80Inicio = "";
			AV81FinEje = "";
			AV83Descue = (decimal)(0);
			AV86DiaFec = 0;
			AV87FechaE = 0;
			AV88FechaP = 0;
			AV31Actual = 0;
			AV32Actual = 0;
			AV157Fecha = (DateTime)(DateTime.MinValue);
			AV158Fecha = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char2 = "";
			AV105ValTe = "";
			AV123EJEAP = (decimal)(0);
			AV124EJEAP = "";
			AV108Exis = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV106ValNu = (decimal)(0);
			AV107ValOp = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV136ACTSI = "";
			GXt_char7 = "";
			AV165Venci = 0;
			AV164ACTFE = "";
			AV121Prefe = "";
			GXt_char8 = "";
			AV122APAUT = "";
			AV85Solici = DateTime.MinValue;
			AV128Adici = (decimal)(0);
			scmdbuf = "";
			P011O2_A42CveFteM = new string[] {""} ;
			P011O2_A859SPagoP = new long[1] ;
			P011O2_A3874SPago = new string[] {""} ;
			P011O2_n3874SPago = new bool[] {false} ;
			P011O2_A4109FteIn = new long[1] ;
			P011O2_n4109FteIn = new bool[] {false} ;
			P011O2_A4111FteIn = new long[1] ;
			P011O2_n4111FteIn = new bool[] {false} ;
			P011O2_A4113FteIn = new long[1] ;
			P011O2_n4113FteIn = new bool[] {false} ;
			P011O2_A3PredioId = new long[1] ;
			A3874SPago = "";
			n3874SPago = false;
			A4109FteIn = 0;
			n4109FteIn = false;
			A4111FteIn = 0;
			n4111FteIn = false;
			A4113FteIn = 0;
			n4113FteIn = false;
			A3PredioId = 0;
			AV120SPago = "";
			AV129FteIn = 0;
			AV130FteIn = 0;
			AV131FteIn = 0;
			AV126Predi = 0;
			returnInSub = false;
			P011O3_A42CveFteM = new string[] {""} ;
			P011O3_A1854Tlani = new int[1] ;
			P011O3_A1849Tlani = new string[] {""} ;
			A1854Tlani = 0;
			A1849Tlani = "";
			AV146Tlani = 0;
			P011O4_A42CveFteM = new string[] {""} ;
			P011O4_A1854Tlani = new int[1] ;
			P011O4_A1852Tlani = new DateTime[] {DateTime.MinValue} ;
			P011O4_A1853Tlani = new decimal[1] ;
			P011O4_A1855Tlani = new int[1] ;
			A1852Tlani = DateTime.MinValue;
			A1853Tlani = (decimal)(0);
			A1855Tlani = 0;
			AV145Valor = (decimal)(0);
			AV177Fecha = DateTime.MinValue;
			P011O5_A42CveFteM = new string[] {""} ;
			P011O5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011O5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011O5_A960Predia = new string[] {""} ;
			P011O5_A2345Predi = new int[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A2345Predi = 0;
			P011O6_A42CveFteM = new string[] {""} ;
			P011O6_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011O6_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011O6_A960Predia = new string[] {""} ;
			P011O6_A4139Predi = new decimal[1] ;
			P011O6_n4139Predi = new bool[] {false} ;
			P011O6_A958Predia = new decimal[1] ;
			P011O6_A1779Predi = new short[1] ;
			P011O6_A1668Predi = new long[1] ;
			P011O6_A4136Predi = new decimal[1] ;
			P011O6_n4136Predi = new bool[] {false} ;
			P011O6_A4137Predi = new long[1] ;
			P011O6_n4137Predi = new bool[] {false} ;
			P011O6_A4150Predi = new long[1] ;
			P011O6_n4150Predi = new bool[] {false} ;
			P011O6_A2345Predi = new int[1] ;
			A4139Predi = (decimal)(0);
			n4139Predi = false;
			A958Predia = (decimal)(0);
			A1779Predi = 0;
			A1668Predi = 0;
			A4136Predi = (decimal)(0);
			n4136Predi = false;
			A4137Predi = 0;
			n4137Predi = false;
			A4150Predi = 0;
			n4150Predi = false;
			AV142Predi = (decimal)(0);
			AV147Predi = (decimal)(0);
			AV78Predia = (decimal)(0);
			AV91Predia = DateTime.MinValue;
			AV79Descue = 0;
			AV82Predia = 0;
			AV141Predi = (decimal)(0);
			AV143Predi = 0;
			AV156Predi = 0;
			P011O7_A42CveFteM = new string[] {""} ;
			P011O7_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011O7_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011O7_A960Predia = new string[] {""} ;
			P011O7_A1779Predi = new short[1] ;
			P011O7_A958Predia = new decimal[1] ;
			P011O7_A1668Predi = new long[1] ;
			P011O7_A2345Predi = new int[1] ;
			AV102Descu = DateTime.MinValue;
			AV92Descue = 0;
			AV97Descue = (decimal)(0);
			AV96Descue = 0;
			P011O8_A42CveFteM = new string[] {""} ;
			P011O8_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011O8_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011O8_A960Predia = new string[] {""} ;
			P011O8_A1779Predi = new short[1] ;
			P011O8_A958Predia = new decimal[1] ;
			P011O8_A1668Predi = new long[1] ;
			P011O8_A4135Predi = new decimal[1] ;
			P011O8_n4135Predi = new bool[] {false} ;
			P011O8_A2345Predi = new int[1] ;
			A4135Predi = (decimal)(0);
			n4135Predi = false;
			AV101Descu = DateTime.MinValue;
			AV93Descue = 0;
			AV99Descue = (decimal)(0);
			AV98Descue = 0;
			AV139Predi = (decimal)(0);
			AV140Predi = (decimal)(0);
			P011O9_A42CveFteM = new string[] {""} ;
			P011O9_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011O9_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011O9_A960Predia = new string[] {""} ;
			P011O9_A1779Predi = new short[1] ;
			P011O9_A958Predia = new decimal[1] ;
			P011O9_A1668Predi = new long[1] ;
			P011O9_A2345Predi = new int[1] ;
			AV116Descu = DateTime.MinValue;
			AV117Descu = 0;
			AV118Descu = (decimal)(0);
			AV119Descu = 0;
			AV95Agrega = "";
			AV44TotalI = (decimal)(0);
			AV151Exced = (decimal)(0);
			AV149Coefi = (decimal)(0);
			AV150Impue = (decimal)(0);
			AV152Impue = (decimal)(0);
			AV154Impue = (decimal)(0);
			AV155Impue = (decimal)(0);
			P011O10_A113Estado = new int[1] ;
			P011O10_A1326Catas = new int[1] ;
			P011O10_A1287Predi = new string[] {""} ;
			P011O10_A1288Predi = new string[] {""} ;
			P011O10_A1289Predi = new string[] {""} ;
			P011O10_A1290Predi = new string[] {""} ;
			P011O10_A1291Predi = new string[] {""} ;
			P011O10_A1292Predi = new string[] {""} ;
			P011O10_A1293Predi = new string[] {""} ;
			P011O10_A42CveFteM = new string[] {""} ;
			P011O10_A859SPagoP = new long[1] ;
			P011O10_A1106Predi = new string[] {""} ;
			P011O10_A3PredioId = new long[1] ;
			P011O10_A1327Catas = new string[] {""} ;
			P011O10_A1294Predi = new string[] {""} ;
			P011O10_n1294Predi = new bool[] {false} ;
			P011O10_A3160Predi = new string[] {""} ;
			P011O10_n3160Predi = new bool[] {false} ;
			P011O10_A3159Predi = new string[] {""} ;
			P011O10_n3159Predi = new bool[] {false} ;
			P011O10_A1184Predi = new string[] {""} ;
			P011O10_A1183Predi = new string[] {""} ;
			P011O10_A1182Predi = new string[] {""} ;
			P011O10_A216Predio = new decimal[1] ;
			P011O10_A1108Predi = new decimal[1] ;
			P011O10_A1107Predi = new decimal[1] ;
			P011O10_A620Predio = new string[] {""} ;
			P011O10_A114Estado = new string[] {""} ;
			P011O10_A1240CvePe = new int[1] ;
			P011O10_A951SPagoP = new short[1] ;
			P011O10_A953SPagoP = new short[1] ;
			P011O10_A952SPagoP = new short[1] ;
			P011O10_A954SPagoP = new short[1] ;
			A113Estado = 0;
			A1326Catas = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1106Predi = "";
			A1327Catas = "";
			A1294Predi = "";
			n1294Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
			A216Predio = (decimal)(0);
			A1108Predi = (decimal)(0);
			A1107Predi = (decimal)(0);
			A620Predio = "";
			A114Estado = "";
			A1240CvePe = 0;
			A951SPagoP = 0;
			A953SPagoP = 0;
			A952SPagoP = 0;
			A954SPagoP = 0;
			A95PredioU = "";
			AV42SPagoP = 0;
			AV137Ejerc = "";
			AV138Ejerc = "";
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV84SPagoP = 0;
			GX_INS48 = 0;
			A643GrupoT = 0;
			A655Tramit = 0;
			A656Solici = 0;
			A645Solici = "";
			A646Solici = DateTime.MinValue;
			A3505Solic = "";
			A648Solici = "";
			A1322Solic = "";
			A1910Solic = "";
			n1910Solic = false;
			A1911Solic = 0;
			n1911Solic = false;
			A1527Solic = "";
			AV127Predi = (decimal)(0);
			GX_INS67 = 0;
			W643GrupoT = 0;
			W655Tramit = 0;
			W656Solici = 0;
			A800Solici = 0;
			A797Solici = DateTime.MinValue;
			A798Solici = "";
			A799Solici = "";
			Gx_emsg = "";
			AV33Import = (decimal)(0);
			AV41Solici = 0;
			AV52TotalA = (decimal)(0);
			AV53TotalR = (decimal)(0);
			AV54TotalR = (decimal)(0);
			AV74CvePer = 0;
			AV132Ftein = 0;
			AV70FteIng = 0;
			AV159FteIn = 0;
			AV71FteIng = 0;
			AV60FteIng = 0;
			AV133Ftein = 0;
			AV110FteIn = 0;
			AV67FteIng = 0;
			AV134Ftein = 0;
			AV112FteIn = 0;
			AV55FteIng = 0;
			AV135Ftein = 0;
			AV114FteIn = 0;
			AV63FteIng = 0;
			P011O13_A42CveFteM = new string[] {""} ;
			P011O13_A3PredioId = new long[1] ;
			P011O13_A846Predio = new string[] {""} ;
			P011O13_A841Predio = new short[1] ;
			P011O13_A840Predio = new short[1] ;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			// The four period-inclusion flags start as "", so a year with no matching row in
			// statement 11 never counts as fully included.
			AV171Actua = "";
			AV172Actua = "";
			AV173Antic = "";
			AV174Antic = "";
			P011O14_A42CveFteM = new string[] {""} ;
			P011O14_A3PredioId = new long[1] ;
			P011O14_A846Predio = new string[] {""} ;
			P011O14_A845Predio = new decimal[1] ;
			P011O14_A842Predio = new decimal[1] ;
			P011O14_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P011O14_A841Predio = new short[1] ;
			P011O14_A840Predio = new short[1] ;
			A845Predio = (decimal)(0);
			A842Predio = (decimal)(0);
			A843Predio = DateTime.MinValue;
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV170Solic = (decimal)(0);
			AV100Solic = DateTime.MinValue;
			AV43Solici = 0;
			AV109FteIn = 0;
			AV68FteIng = 0;
			AV125Impor = (decimal)(0);
			AV40Factor = (decimal)(0);
			AV111FteIn = 0;
			AV56FteIng = 0;
			AV35Recarg = (decimal)(0);
			AV113FteIn = 0;
			AV64FteIng = 0;
			AV175Antic = 0;
			AV176Bimes = "";
			AV191Predi = "";
			GXt_decimal9 = (decimal)(0);
			P011O15_A42CveFteM = new string[] {""} ;
			P011O15_A3PredioId = new long[1] ;
			P011O15_A1373SCobr = new string[] {""} ;
			P011O15_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			P011O15_A1374SCobr = new decimal[1] ;
			P011O15_A1370SCobr = new long[1] ;
			A1373SCobr = "";
			A1375SCobr = DateTime.MinValue;
			A1374SCobr = (decimal)(0);
			A1370SCobr = 0;
			AV69FteIng = 0;
			P011O16_A42CveFteM = new string[] {""} ;
			P011O16_A1779Predi = new short[1] ;
			P011O16_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011O16_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011O16_A960Predia = new string[] {""} ;
			P011O16_A958Predia = new decimal[1] ;
			P011O16_A1668Predi = new long[1] ;
			P011O16_A2345Predi = new int[1] ;
			P011O17_A42CveFteM = new string[] {""} ;
			P011O17_A3PredioId = new long[1] ;
			P011O17_A1785Predi = new long[1] ;
			P011O17_A1792Predi = new string[] {""} ;
			P011O17_A1789Predi = new short[1] ;
			P011O17_A1791Predi = new decimal[1] ;
			P011O17_A1790Predi = new short[1] ;
			P011O17_A3864TipoA = new string[] {""} ;
			P011O17_n3864TipoA = new bool[] {false} ;
			P011O17_A1793Predi = new int[1] ;
			A1785Predi = 0;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = (decimal)(0);
			A1790Predi = 0;
			A3864TipoA = "";
			n3864TipoA = false;
			A1793Predi = 0;
			P011O18_A42CveFteM = new string[] {""} ;
			P011O18_A896CveFte = new long[1] ;
			P011O18_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
			P011O18_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
			P011O18_A1211FteIn = new long[1] ;
			P011O18_A1214PorcA = new decimal[1] ;
			P011O18_A1222CveAd = new int[1] ;
			A896CveFte = 0;
			A1219FecVF = DateTime.MinValue;
			A1218FecVI = DateTime.MinValue;
			A1211FteIn = 0;
			A1214PorcA = (decimal)(0);
			A1222CveAd = 0;
			AV166AuxMe = 0;
			AV167AuxEj = 0;
			AV169AuxDi = 0;
			AV168Strin = "";
			A1278Solic = DateTime.MinValue;
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0;
			A1198Solic = (decimal)(0);
			A1251Solic = (decimal)(0);
			A1195Solic = "";
			A1279Solic = 0;
			A1253Solic = 0;
			A4298Solic = (decimal)(0);
			n4298Solic = false;
			A1924Solic = 0;
			AV104Impor = (decimal)(0);
			P011O21_A42CveFteM = new string[] {""} ;
			P011O21_A3PredioId = new long[1] ;
			P011O21_A4032Predi = new decimal[1] ;
			P011O21_n4032Predi = new bool[] {false} ;
			P011O21_A216Predio = new decimal[1] ;
			P011O21_A4144Coefi = new int[1] ;
			P011O21_n4144Coefi = new bool[] {false} ;
			P011O21_A620Predio = new string[] {""} ;
			P011O21_A113Estado = new int[1] ;
			A4032Predi = (decimal)(0);
			n4032Predi = false;
			A4144Coefi = 0;
			n4144Coefi = false;
			AV153Coefi = 0;
			AV75Predio = "";
			AV94Estado = 0;
			P011O22_A42CveFteM = new string[] {""} ;
			P011O22_A4141Coefi = new int[1] ;
			P011O22_A4140Coefi = new string[] {""} ;
			P011O22_A43CveEjeM = new short[1] ;
			P011O22_A4143Coefi = new decimal[1] ;
			P011O22_n4143Coefi = new bool[] {false} ;
			A4141Coefi = 0;
			A4140Coefi = "";
			A43CveEjeM = 0;
			A4143Coefi = (decimal)(0);
			n4143Coefi = false;
			P011O23_A42CveFteM = new string[] {""} ;
			P011O23_A113Estado = new int[1] ;
			P011O23_A947FteIng = new string[] {""} ;
			P011O23_A1705FteIn = new string[] {""} ;
			P011O23_A43CveEjeM = new short[1] ;
			P011O23_A1634FteIn = new long[1] ;
			P011O23_n1634FteIn = new bool[] {false} ;
			P011O23_A1644FteIn = new long[1] ;
			P011O23_n1644FteIn = new bool[] {false} ;
			P011O23_A1638FteIn = new long[1] ;
			P011O23_n1638FteIn = new bool[] {false} ;
			P011O23_A1656FteIn = new long[1] ;
			P011O23_n1656FteIn = new bool[] {false} ;
			P011O23_A1658FteIn = new long[1] ;
			P011O23_n1658FteIn = new bool[] {false} ;
			P011O23_A1628FteIn = new long[1] ;
			P011O23_A1646FteIn = new long[1] ;
			P011O23_n1646FteIn = new bool[] {false} ;
			P011O23_A1648FteIn = new long[1] ;
			P011O23_n1648FteIn = new bool[] {false} ;
			P011O23_A1640FteIn = new long[1] ;
			P011O23_n1640FteIn = new bool[] {false} ;
			P011O23_A1642FteIn = new long[1] ;
			P011O23_n1642FteIn = new bool[] {false} ;
			P011O23_A1652FteIn = new long[1] ;
			P011O23_n1652FteIn = new bool[] {false} ;
			P011O23_A1654FteIn = new long[1] ;
			P011O23_n1654FteIn = new bool[] {false} ;
			P011O23_A1630FteIn = new long[1] ;
			P011O23_n1630FteIn = new bool[] {false} ;
			P011O23_A1632FteIn = new long[1] ;
			P011O23_n1632FteIn = new bool[] {false} ;
			P011O23_A1660FteIn = new long[1] ;
			P011O23_n1660FteIn = new bool[] {false} ;
			P011O23_A1664FteIn = new long[1] ;
			P011O23_n1664FteIn = new bool[] {false} ;
			P011O23_A1662FteIn = new long[1] ;
			P011O23_n1662FteIn = new bool[] {false} ;
			P011O23_A1666FteIn = new long[1] ;
			P011O23_n1666FteIn = new bool[] {false} ;
			P011O23_A1670FteIn = new long[1] ;
			P011O23_n1670FteIn = new bool[] {false} ;
			P011O23_A1701FteIn = new long[1] ;
			P011O23_n1701FteIn = new bool[] {false} ;
			P011O23_A1697FteIn = new long[1] ;
			P011O23_n1697FteIn = new bool[] {false} ;
			P011O23_A1703FteIn = new long[1] ;
			P011O23_n1703FteIn = new bool[] {false} ;
			P011O23_A4115Ftein = new long[1] ;
			P011O23_n4115Ftein = new bool[] {false} ;
			P011O23_A4117Ftein = new long[1] ;
			P011O23_n4117Ftein = new bool[] {false} ;
			P011O23_A4119Ftein = new long[1] ;
			P011O23_n4119Ftein = new bool[] {false} ;
			P011O23_A4121Ftein = new long[1] ;
			P011O23_n4121Ftein = new bool[] {false} ;
			P011O23_A4154FteIn = new long[1] ;
			P011O23_n4154FteIn = new bool[] {false} ;
			A947FteIng = "";
			A1705FteIn = "";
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
			A1703FteIn = 0;
			n1703FteIn = false;
			A4115Ftein = 0;
			n4115Ftein = false;
			A4117Ftein = 0;
			n4117Ftein = false;
			A4119Ftein = 0;
			n4119Ftein = false;
			A4121Ftein = 0;
			n4121Ftein = false;
			A4154FteIn = 0;
			n4154FteIn = false;
			AV57FteIng = 0;
			AV58FteIng = 0;
			AV59FteIng = 0;
			AV61FteIng = 0;
			AV62FteIng = 0;
			AV65FteIng = 0;
			AV66FteIng = 0;
			AV48FteIng = 0;
			AV49FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV73FteIng = 0;
			AV72FteIng = 0;
			P011O24_A42CveFteM = new string[] {""} ;
			P011O24_A113Estado = new int[1] ;
			P011O24_A947FteIng = new string[] {""} ;
			P011O24_A1705FteIn = new string[] {""} ;
			P011O24_A43CveEjeM = new short[1] ;
			P011O24_A3813FteIn = new long[1] ;
			P011O24_n3813FteIn = new bool[] {false} ;
			P011O24_A3815FteIn = new long[1] ;
			P011O24_n3815FteIn = new bool[] {false} ;
			P011O24_A3817FteIn = new long[1] ;
			P011O24_n3817FteIn = new bool[] {false} ;
			P011O24_A3819FteIn = new long[1] ;
			P011O24_n3819FteIn = new bool[] {false} ;
			P011O24_A3821FteIn = new long[1] ;
			P011O24_n3821FteIn = new bool[] {false} ;
			P011O24_A3823FteIn = new long[1] ;
			P011O24_n3823FteIn = new bool[] {false} ;
			P011O24_A1699FteIn = new long[1] ;
			P011O24_n1699FteIn = new bool[] {false} ;
			A3813FteIn = 0;
			n3813FteIn = false;
			A3815FteIn = 0;
			n3815FteIn = false;
			A3817FteIn = 0;
			n3817FteIn = false;
			A3819FteIn = 0;
			n3819FteIn = false;
			A3821FteIn = 0;
			n3821FteIn = false;
			A3823FteIn = 0;
			n3823FteIn = false;
			A1699FteIn = 0;
			n1699FteIn = false;
			n2773SPago = false;
			A2773SPago = (decimal)(0);
			P011O26_A42CveFteM = new string[] {""} ;
			P011O26_A1779Predi = new short[1] ;
			P011O26_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P011O26_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P011O26_A960Predia = new string[] {""} ;
			P011O26_A4139Predi = new decimal[1] ;
			P011O26_n4139Predi = new bool[] {false} ;
			P011O26_A958Predia = new decimal[1] ;
			P011O26_A1668Predi = new long[1] ;
			P011O26_A4136Predi = new decimal[1] ;
			P011O26_n4136Predi = new bool[] {false} ;
			P011O26_A4137Predi = new long[1] ;
			P011O26_n4137Predi = new bool[] {false} ;
			P011O26_A4150Predi = new long[1] ;
			P011O26_n4150Predi = new bool[] {false} ;
			P011O26_A2345Predi = new int[1] ;
			// The position of each inner array in this list is the statement number passed to
			// execute. Statements 9, 10, 17, 18 and 23 return no columns and have empty arrays.
			// Each loop copies element [0] of its buffers after every read.
			pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniapagopredialpaseuma__default(),
				new Object[][] {
					new Object[] {
					P011O2_A42CveFteM, P011O2_A859SPagoP, P011O2_A3874SPago, P011O2_n3874SPago, P011O2_A4109FteIn, P011O2_n4109FteIn, P011O2_A4111FteIn, P011O2_n4111FteIn, P011O2_A4113FteIn, P011O2_n4113FteIn,
					P011O2_A3PredioId
					}
					,
					new Object[] {
					P011O3_A42CveFteM, P011O3_A1854Tlani, P011O3_A1849Tlani
					}
					,
					new Object[] {
					P011O4_A42CveFteM, P011O4_A1854Tlani, P011O4_A1852Tlani, P011O4_A1853Tlani, P011O4_A1855Tlani
					}
					,
					new Object[] {
					P011O5_A42CveFteM, P011O5_A957Predia, P011O5_A956Predia, P011O5_A960Predia, P011O5_A2345Predi
					}
					,
					new Object[] {
					P011O6_A42CveFteM, P011O6_A957Predia, P011O6_A956Predia, P011O6_A960Predia, P011O6_A4139Predi, P011O6_n4139Predi, P011O6_A958Predia, P011O6_A1779Predi, P011O6_A1668Predi, P011O6_A4136Predi,
					P011O6_n4136Predi, P011O6_A4137Predi, P011O6_n4137Predi, P011O6_A4150Predi, P011O6_n4150Predi, P011O6_A2345Predi
					}
					,
					new Object[] {
					P011O7_A42CveFteM, P011O7_A957Predia, P011O7_A956Predia, P011O7_A960Predia, P011O7_A1779Predi, P011O7_A958Predia, P011O7_A1668Predi, P011O7_A2345Predi
					}
					,
					new Object[] {
					P011O8_A42CveFteM, P011O8_A957Predia, P011O8_A956Predia, P011O8_A960Predia, P011O8_A1779Predi, P011O8_A958Predia, P011O8_A1668Predi, P011O8_A4135Predi, P011O8_n4135Predi, P011O8_A2345Predi
					}
					,
					new Object[] {
					P011O9_A42CveFteM, P011O9_A957Predia, P011O9_A956Predia, P011O9_A960Predia, P011O9_A1779Predi, P011O9_A958Predia, P011O9_A1668Predi, P011O9_A2345Predi
					}
					,
					new Object[] {
					P011O10_A113Estado, P011O10_A1326Catas, P011O10_A1287Predi, P011O10_A1288Predi, P011O10_A1289Predi, P011O10_A1290Predi, P011O10_A1291Predi, P011O10_A1292Predi, P011O10_A1293Predi, P011O10_A42CveFteM,
					P011O10_A859SPagoP, P011O10_A1106Predi, P011O10_A3PredioId, P011O10_A1327Catas, P011O10_A1294Predi, P011O10_n1294Predi, P011O10_A3160Predi, P011O10_n3160Predi, P011O10_A3159Predi, P011O10_n3159Predi,
					P011O10_A1184Predi, P011O10_A1183Predi, P011O10_A1182Predi, P011O10_A216Predio, P011O10_A1108Predi, P011O10_A1107Predi, P011O10_A620Predio, P011O10_A114Estado, P011O10_A1240CvePe, P011O10_A951SPagoP,
					P011O10_A953SPagoP, P011O10_A952SPagoP, P011O10_A954SPagoP
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					},
					new Object[] {
					P011O13_A42CveFteM, P011O13_A3PredioId, P011O13_A846Predio, P011O13_A841Predio, P011O13_A840Predio
					}
					,
					new Object[] {
					P011O14_A42CveFteM, P011O14_A3PredioId, P011O14_A846Predio, P011O14_A845Predio, P011O14_A842Predio, P011O14_A843Predio, P011O14_A841Predio, P011O14_A840Predio
					}
					,
					new Object[] {
					P011O15_A42CveFteM, P011O15_A3PredioId, P011O15_A1373SCobr, P011O15_A1375SCobr, P011O15_A1374SCobr, P011O15_A1370SCobr
					}
					,
					new Object[] {
					P011O16_A42CveFteM, P011O16_A1779Predi, P011O16_A957Predia, P011O16_A956Predia, P011O16_A960Predia, P011O16_A958Predia, P011O16_A1668Predi, P011O16_A2345Predi
					}
					,
					new Object[] {
					P011O17_A42CveFteM, P011O17_A3PredioId, P011O17_A1785Predi, P011O17_A1792Predi, P011O17_A1789Predi, P011O17_A1791Predi, P011O17_A1790Predi, P011O17_A3864TipoA, P011O17_n3864TipoA, P011O17_A1793Predi
					}
					,
					new Object[] {
					P011O18_A42CveFteM, P011O18_A896CveFte, P011O18_A1219FecVF, P011O18_A1218FecVI, P011O18_A1211FteIn, P011O18_A1214PorcA, P011O18_A1222CveAd
					}
					,
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P011O21_A42CveFteM, P011O21_A3PredioId, P011O21_A4032Predi, P011O21_n4032Predi, P011O21_A216Predio, P011O21_A4144Coefi, P011O21_n4144Coefi, P011O21_A620Predio, P011O21_A113Estado
					}
					,
					new Object[] {
					P011O22_A42CveFteM, P011O22_A4141Coefi, P011O22_A4140Coefi, P011O22_A43CveEjeM, P011O22_A4143Coefi, P011O22_n4143Coefi
					}
					,
					new Object[] {
					P011O23_A42CveFteM, P011O23_A113Estado, P011O23_A947FteIng, P011O23_A1705FteIn, P011O23_A43CveEjeM, P011O23_A1634FteIn, P011O23_n1634FteIn, P011O23_A1644FteIn, P011O23_n1644FteIn, P011O23_A1638FteIn,
					P011O23_n1638FteIn, P011O23_A1656FteIn, P011O23_n1656FteIn, P011O23_A1658FteIn, P011O23_n1658FteIn, P011O23_A1628FteIn, P011O23_A1646FteIn, P011O23_n1646FteIn, P011O23_A1648FteIn, P011O23_n1648FteIn,
					P011O23_A1640FteIn, P011O23_n1640FteIn, P011O23_A1642FteIn, P011O23_n1642FteIn, P011O23_A1652FteIn, P011O23_n1652FteIn, P011O23_A1654FteIn, P011O23_n1654FteIn, P011O23_A1630FteIn, P011O23_n1630FteIn,
					P011O23_A1632FteIn, P011O23_n1632FteIn, P011O23_A1660FteIn, P011O23_n1660FteIn, P011O23_A1664FteIn, P011O23_n1664FteIn, P011O23_A1662FteIn, P011O23_n1662FteIn, P011O23_A1666FteIn, P011O23_n1666FteIn,
					P011O23_A1670FteIn, P011O23_n1670FteIn, P011O23_A1701FteIn, P011O23_n1701FteIn, P011O23_A1697FteIn, P011O23_n1697FteIn, P011O23_A1703FteIn, P011O23_n1703FteIn, P011O23_A4115Ftein, P011O23_n4115Ftein,
					P011O23_A4117Ftein, P011O23_n4117Ftein, P011O23_A4119Ftein, P011O23_n4119Ftein, P011O23_A4121Ftein, P011O23_n4121Ftein, P011O23_A4154FteIn, P011O23_n4154FteIn
					}
					,
					new Object[] {
					P011O24_A42CveFteM, P011O24_A113Estado, P011O24_A947FteIng, P011O24_A1705FteIn, P011O24_A43CveEjeM, P011O24_A3813FteIn, P011O24_n3813FteIn, P011O24_A3815FteIn, P011O24_n3815FteIn, P011O24_A3817FteIn,
					P011O24_n3817FteIn, P011O24_A3819FteIn, P011O24_n3819FteIn, P011O24_A3821FteIn, P011O24_n3821FteIn, P011O24_A3823FteIn, P011O24_n3823FteIn, P011O24_A1699FteIn, P011O24_n1699FteIn
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P011O26_A42CveFteM, P011O26_A1779Predi, P011O26_A957Predia, P011O26_A956Predia, P011O26_A960Predia, P011O26_A4139Predi, P011O26_n4139Predi, P011O26_A958Predia, P011O26_A1668Predi, P011O26_A4136Predi,
					P011O26_n4136Predi, P011O26_A4137Predi, P011O26_n4137Predi, P011O26_A4150Predi, P011O26_n4150Predi, P011O26_A2345Predi
					}
				}
			);
			// The context starts without an error; only the write statements set Gx_err
			// afterwards.
			context.Gx_err = (short)(0);
		}

		private short AV86DiaFec ;
		private short AV87FechaE ;
		private short AV88FechaP ;
		private short AV31Actual ;
		private short AV32Actual ;
		private short AV165Venci ;
		private short A1779Predi ;
		private short AV79Descue ;
		private short AV92Descue ;
		private short AV93Descue ;
		private short AV117Descu ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short AV84SPagoP ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short AV175Antic ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short AV166AuxMe ;
		private short AV167AuxEj ;
		private short AV169AuxDi ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A43CveEjeM ;
		private int AV9GrupoTr ;
		private int AV8Tramite ;
		private int A1854Tlani ;
		private int AV146Tlani ;
		private int A1855Tlani ;
		private int A2345Predi ;
		private int A113Estado ;
		private int A1326Catas ;
		private int A1240CvePe ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS67 ;
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		/// <summary>
		/// Detail line counter used by S11924; it restarts at 1 before the charge lines and grows
		/// by one on every call.
		/// </summary>
		private int AV41Solici ;
		private int AV74CvePer ;
		private int A1793Predi ;
		private int A1222CveAd ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		private int A4144Coefi ;
		private int AV153Coefi ;
		private int AV94Estado ;
		private int A4141Coefi ;
		private long A859SPagoP ;
		private long A4109FteIn ;
		private long A4111FteIn ;
		private long A4113FteIn ;
		private long A3PredioId ;
		private long AV129FteIn ;
		private long AV130FteIn ;
		private long AV131FteIn ;
		private long AV126Predi ;
		private long A1668Predi ;
		private long A4137Predi ;
		private long A4150Predi ;
		private long AV82Predia ;
		private long AV143Predi ;
		private long AV156Predi ;
		private long AV96Descue ;
		private long AV98Descue ;
		private long AV119Descu ;
		private long AV42SPagoP ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		private long AV132Ftein ;
		private long AV70FteIng ;
		private long AV159FteIn ;
		private long AV71FteIng ;
		private long AV60FteIng ;
		private long AV133Ftein ;
		private long AV110FteIn ;
		private long AV67FteIng ;
		private long AV134Ftein ;
		private long AV112FteIn ;
		private long AV55FteIng ;
		private long AV135Ftein ;
		private long AV114FteIn ;
		private long AV63FteIng ;
		private long AV43Solici ;
		private long AV109FteIn ;
		private long AV68FteIng ;
		private long AV111FteIn ;
		private long AV56FteIng ;
		private long AV113FteIn ;
		private long AV64FteIng ;
		private long A1370SCobr ;
		private long AV69FteIng ;
		private long A1785Predi ;
		private long A896CveFte ;
		private long A1211FteIn ;
		private long A1193Solic ;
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
		private long A1703FteIn ;
		private long A4115Ftein ;
		private long A4117Ftein ;
		private long A4119Ftein ;
		private long A4121Ftein ;
		private long A4154FteIn ;
		private long AV57FteIng ;
		private long AV58FteIng ;
		private long AV59FteIng ;
		private long AV61FteIng ;
		private long AV62FteIng ;
		private long AV65FteIng ;
		private long AV66FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV73FteIng ;
		private long AV72FteIng ;
		private long A3813FteIn ;
		private long A3815FteIn ;
		private long A3817FteIn ;
		private long A3819FteIn ;
		private long A3821FteIn ;
		private long A3823FteIn ;
		private long A1699FteIn ;
		private decimal AV83Descue ;
		private decimal AV123EJEAP ;
		private decimal AV106ValNu ;
		private decimal AV128Adici ;
		private decimal A1853Tlani ;
		private decimal AV145Valor ;
		private decimal A4139Predi ;
		private decimal A958Predia ;
		private decimal A4136Predi ;
		private decimal AV142Predi ;
		/// <summary>
		/// The limit computed from AV142Predi and AV145Valor; a property value above it splits base
		/// lines into limit and excess shares.
		/// </summary>
		private decimal AV147Predi ;
		private decimal AV78Predia ;
		private decimal AV141Predi ;
		private decimal AV97Descue ;
		private decimal A4135Predi ;
		private decimal AV99Descue ;
		private decimal AV139Predi ;
		/// <summary>
		/// Property value from S12949; it is compared with the limit and the discount cap, and
		/// stored on most lines as AV170Solic.
		/// </summary>
		private decimal AV140Predi ;
		private decimal AV118Descu ;
		/// <summary>
		/// Running sum of every line amount written by S11924, discounts included.
		/// </summary>
		private decimal AV44TotalI ;
		private decimal AV190Cargo ;
		private decimal AV151Exced ;
		private decimal AV149Coefi ;
		private decimal AV150Impue ;
		private decimal AV152Impue ;
		private decimal AV154Impue ;
		private decimal AV155Impue ;
		private decimal A216Predio ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		private decimal AV127Predi ;
		/// <summary>
		/// Amount of the next line that S11924 writes; it is reused for each charge, adjustment,
		/// rate amount, discount and add-on in turn.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		private decimal A845Predio ;
		private decimal A842Predio ;
		/// <summary>
		/// Base value stored with each line: the property value, the limit or the excess, depending
		/// on which share the line belongs to.
		/// </summary>
		private decimal AV170Solic ;
		private decimal AV125Impor ;
		private decimal AV40Factor ;
		private decimal AV35Recarg ;
		private decimal GXt_decimal9 ;
		private decimal A1374SCobr ;
		private decimal A1791Predi ;
		private decimal A1214PorcA ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		private decimal A4298Solic ;
		/// <summary>
		/// Running sum of linked lines only (AV95Agrega "S"); S151030 stores it at the end of the
		/// run.
		/// </summary>
		private decimal AV104Impor ;
		private decimal A4032Predi ;
		private decimal A4143Coefi ;
		private decimal A2773SPago ;
		private string A42CveFteM ;
		private string AV115Cobro ;
		private string AV80Inicio ;
		private string AV81FinEje ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV105ValTe ;
		private string AV124EJEAP ;
		private string AV108Exis ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV107ValOp ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string AV136ACTSI ;
		private string GXt_char7 ;
		private string AV164ACTFE ;
		private string AV121Prefe ;
		private string GXt_char8 ;
		private string AV122APAUT ;
		private string scmdbuf ;
		private string A3874SPago ;
		private string AV120SPago ;
		private string A960Predia ;
		/// <summary>
		/// "S" makes the next line linked to the one before it and adds it to AV104Impor; "N" makes
		/// it a main line.
		/// </summary>
		private string AV95Agrega ;
		private string A1293Predi ;
		private string A1327Catas ;
		private string A1294Predi ;
		private string A3160Predi ;
		private string A3159Predi ;
		private string A1184Predi ;
		private string A1182Predi ;
		private string A620Predio ;
		private string A114Estado ;
		private string AV137Ejerc ;
		private string AV138Ejerc ;
		private string AV29Ejerci ;
		private string AV30Ejerci ;
		private string A3505Solic ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string A798Solici ;
		private string Gx_emsg ;
		private string A846Predio ;
		private string A1178Predi ;
		private string AV171Actua ;
		private string AV172Actua ;
		private string AV173Antic ;
		private string AV174Antic ;
		private string AV176Bimes ;
		private string AV191Predi ;
		private string A1373SCobr ;
		private string A1792Predi ;
		private string A3864TipoA ;
		private string AV168Strin ;
		private string A1195Solic ;
		private string AV75Predio ;
		private string A4140Coefi ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private DateTime AV157Fecha ;
		private DateTime AV158Fecha ;
		/// <summary>
		/// Due date candidate; it starts one month after today, moves only earlier, and may be
		/// rebuilt by the AV164ACTFE step.
		/// </summary>
		private DateTime AV85Solici ;
		private DateTime A1852Tlani ;
		private DateTime AV177Fecha ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime AV91Predia ;
		private DateTime AV102Descu ;
		private DateTime AV101Descu ;
		private DateTime AV116Descu ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		private DateTime AV100Solic ;
		private DateTime A1375SCobr ;
		private DateTime A1219FecVF ;
		private DateTime A1218FecVI ;
		private DateTime A1278Solic ;
		private bool n3874SPago ;
		private bool n4109FteIn ;
		private bool n4111FteIn ;
		private bool n4113FteIn ;
		/// <summary>
		/// Checked after each subroutine call; when set, the open cursor is closed and cleanup ends
		/// the run.
		/// </summary>
		private bool returnInSub ;
		private bool n4139Predi ;
		private bool n4136Predi ;
		private bool n4137Predi ;
		private bool n4150Predi ;
		private bool n4135Predi ;
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		private bool n3864TipoA ;
		private bool n4298Solic ;
		private bool n4032Predi ;
		private bool n4144Coefi ;
		private bool n4143Coefi ;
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
		private bool n1703FteIn ;
		private bool n4115Ftein ;
		private bool n4117Ftein ;
		private bool n4119Ftein ;
		private bool n4121Ftein ;
		private bool n4154FteIn ;
		private bool n3813FteIn ;
		private bool n3815FteIn ;
		private bool n3817FteIn ;
		private bool n3819FteIn ;
		private bool n3821FteIn ;
		private bool n3823FteIn ;
		private bool n1699FteIn ;
		private bool n2773SPago ;
		private string A1527Solic ;
		private string AV10Solici ;
		private string AV11Solici ;
		private string A1849Tlani ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1106Predi ;
		private string A1183Predi ;
		private string A95PredioU ;
		private string A645Solici ;
		private string A799Solici ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_SPagoPredialId ;
		private int aP2_GrupoTramiteId ;
		private int aP3_TramiteId ;
		private string aP4_SolicitudDescripcion ;
		private string aP5_SolicitudMovimientoDescripcion ;
		private string aP6_CobroDiferencia ;
		private IDataReader P011O2 ;
		/// <summary>
		/// Runs every numbered statement and fills the result buffers passed to it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P011O2_A42CveFteM ;
		private long[] P011O2_A859SPagoP ;
		private string[] P011O2_A3874SPago ;
		private bool[] P011O2_n3874SPago ;
		private long[] P011O2_A4109FteIn ;
		private bool[] P011O2_n4109FteIn ;
		private long[] P011O2_A4111FteIn ;
		private bool[] P011O2_n4111FteIn ;
		private long[] P011O2_A4113FteIn ;
		private bool[] P011O2_n4113FteIn ;
		private long[] P011O2_A3PredioId ;
		private IDataReader P011O3 ;
		private string[] P011O3_A42CveFteM ;
		private int[] P011O3_A1854Tlani ;
		private string[] P011O3_A1849Tlani ;
		private IDataReader P011O4 ;
		private string[] P011O4_A42CveFteM ;
		private int[] P011O4_A1854Tlani ;
		private DateTime[] P011O4_A1852Tlani ;
		private decimal[] P011O4_A1853Tlani ;
		private int[] P011O4_A1855Tlani ;
		private IDataReader P011O5 ;
		private string[] P011O5_A42CveFteM ;
		private DateTime[] P011O5_A957Predia ;
		private DateTime[] P011O5_A956Predia ;
		private string[] P011O5_A960Predia ;
		private int[] P011O5_A2345Predi ;
		private IDataReader P011O6 ;
		private string[] P011O6_A42CveFteM ;
		private DateTime[] P011O6_A957Predia ;
		private DateTime[] P011O6_A956Predia ;
		private string[] P011O6_A960Predia ;
		private decimal[] P011O6_A4139Predi ;
		private bool[] P011O6_n4139Predi ;
		private decimal[] P011O6_A958Predia ;
		private short[] P011O6_A1779Predi ;
		private long[] P011O6_A1668Predi ;
		private decimal[] P011O6_A4136Predi ;
		private bool[] P011O6_n4136Predi ;
		private long[] P011O6_A4137Predi ;
		private bool[] P011O6_n4137Predi ;
		private long[] P011O6_A4150Predi ;
		private bool[] P011O6_n4150Predi ;
		private int[] P011O6_A2345Predi ;
		private IDataReader P011O7 ;
		private string[] P011O7_A42CveFteM ;
		private DateTime[] P011O7_A957Predia ;
		private DateTime[] P011O7_A956Predia ;
		private string[] P011O7_A960Predia ;
		private short[] P011O7_A1779Predi ;
		private decimal[] P011O7_A958Predia ;
		private long[] P011O7_A1668Predi ;
		private int[] P011O7_A2345Predi ;
		private IDataReader P011O8 ;
		private string[] P011O8_A42CveFteM ;
		private DateTime[] P011O8_A957Predia ;
		private DateTime[] P011O8_A956Predia ;
		private string[] P011O8_A960Predia ;
		private short[] P011O8_A1779Predi ;
		private decimal[] P011O8_A958Predia ;
		private long[] P011O8_A1668Predi ;
		private decimal[] P011O8_A4135Predi ;
		private bool[] P011O8_n4135Predi ;
		private int[] P011O8_A2345Predi ;
		private IDataReader P011O9 ;
		private string[] P011O9_A42CveFteM ;
		private DateTime[] P011O9_A957Predia ;
		private DateTime[] P011O9_A956Predia ;
		private string[] P011O9_A960Predia ;
		private short[] P011O9_A1779Predi ;
		private decimal[] P011O9_A958Predia ;
		private long[] P011O9_A1668Predi ;
		private int[] P011O9_A2345Predi ;
		private IDataReader P011O10 ;
		private int[] P011O10_A113Estado ;
		private int[] P011O10_A1326Catas ;
		private string[] P011O10_A1287Predi ;
		private string[] P011O10_A1288Predi ;
		private string[] P011O10_A1289Predi ;
		private string[] P011O10_A1290Predi ;
		private string[] P011O10_A1291Predi ;
		private string[] P011O10_A1292Predi ;
		private string[] P011O10_A1293Predi ;
		private string[] P011O10_A42CveFteM ;
		private long[] P011O10_A859SPagoP ;
		private string[] P011O10_A1106Predi ;
		private long[] P011O10_A3PredioId ;
		private string[] P011O10_A1327Catas ;
		private string[] P011O10_A1294Predi ;
		private bool[] P011O10_n1294Predi ;
		private string[] P011O10_A3160Predi ;
		private bool[] P011O10_n3160Predi ;
		private string[] P011O10_A3159Predi ;
		private bool[] P011O10_n3159Predi ;
		private string[] P011O10_A1184Predi ;
		private string[] P011O10_A1183Predi ;
		private string[] P011O10_A1182Predi ;
		private decimal[] P011O10_A216Predio ;
		private decimal[] P011O10_A1108Predi ;
		private decimal[] P011O10_A1107Predi ;
		private string[] P011O10_A620Predio ;
		private string[] P011O10_A114Estado ;
		private int[] P011O10_A1240CvePe ;
		private short[] P011O10_A951SPagoP ;
		private short[] P011O10_A953SPagoP ;
		private short[] P011O10_A952SPagoP ;
		private short[] P011O10_A954SPagoP ;
		private IDataReader P011O13 ;
		private string[] P011O13_A42CveFteM ;
		private long[] P011O13_A3PredioId ;
		private string[] P011O13_A846Predio ;
		private short[] P011O13_A841Predio ;
		private short[] P011O13_A840Predio ;
		private IDataReader P011O14 ;
		private string[] P011O14_A42CveFteM ;
		private long[] P011O14_A3PredioId ;
		private string[] P011O14_A846Predio ;
		private decimal[] P011O14_A845Predio ;
		private decimal[] P011O14_A842Predio ;
		private DateTime[] P011O14_A843Predio ;
		private short[] P011O14_A841Predio ;
		private short[] P011O14_A840Predio ;
		private IDataReader P011O15 ;
		private string[] P011O15_A42CveFteM ;
		private long[] P011O15_A3PredioId ;
		private string[] P011O15_A1373SCobr ;
		private DateTime[] P011O15_A1375SCobr ;
		private decimal[] P011O15_A1374SCobr ;
		private long[] P011O15_A1370SCobr ;
		private IDataReader P011O16 ;
		private string[] P011O16_A42CveFteM ;
		private short[] P011O16_A1779Predi ;
		private DateTime[] P011O16_A957Predia ;
		private DateTime[] P011O16_A956Predia ;
		private string[] P011O16_A960Predia ;
		private decimal[] P011O16_A958Predia ;
		private long[] P011O16_A1668Predi ;
		private int[] P011O16_A2345Predi ;
		private IDataReader P011O17 ;
		private string[] P011O17_A42CveFteM ;
		private long[] P011O17_A3PredioId ;
		private long[] P011O17_A1785Predi ;
		private string[] P011O17_A1792Predi ;
		private short[] P011O17_A1789Predi ;
		private decimal[] P011O17_A1791Predi ;
		private short[] P011O17_A1790Predi ;
		private string[] P011O17_A3864TipoA ;
		private bool[] P011O17_n3864TipoA ;
		private int[] P011O17_A1793Predi ;
		private IDataReader P011O18 ;
		private string[] P011O18_A42CveFteM ;
		private long[] P011O18_A896CveFte ;
		private DateTime[] P011O18_A1219FecVF ;
		private DateTime[] P011O18_A1218FecVI ;
		private long[] P011O18_A1211FteIn ;
		private decimal[] P011O18_A1214PorcA ;
		private int[] P011O18_A1222CveAd ;
		private IDataReader P011O21 ;
		private string[] P011O21_A42CveFteM ;
		private long[] P011O21_A3PredioId ;
		private decimal[] P011O21_A4032Predi ;
		private bool[] P011O21_n4032Predi ;
		private decimal[] P011O21_A216Predio ;
		private int[] P011O21_A4144Coefi ;
		private bool[] P011O21_n4144Coefi ;
		private string[] P011O21_A620Predio ;
		private int[] P011O21_A113Estado ;
		private IDataReader P011O22 ;
		private string[] P011O22_A42CveFteM ;
		private int[] P011O22_A4141Coefi ;
		private string[] P011O22_A4140Coefi ;
		private short[] P011O22_A43CveEjeM ;
		private decimal[] P011O22_A4143Coefi ;
		private bool[] P011O22_n4143Coefi ;
		private IDataReader P011O23 ;
		private string[] P011O23_A42CveFteM ;
		private int[] P011O23_A113Estado ;
		private string[] P011O23_A947FteIng ;
		private string[] P011O23_A1705FteIn ;
		private short[] P011O23_A43CveEjeM ;
		private long[] P011O23_A1634FteIn ;
		private bool[] P011O23_n1634FteIn ;
		private long[] P011O23_A1644FteIn ;
		private bool[] P011O23_n1644FteIn ;
		private long[] P011O23_A1638FteIn ;
		private bool[] P011O23_n1638FteIn ;
		private long[] P011O23_A1656FteIn ;
		private bool[] P011O23_n1656FteIn ;
		private long[] P011O23_A1658FteIn ;
		private bool[] P011O23_n1658FteIn ;
		private long[] P011O23_A1628FteIn ;
		private long[] P011O23_A1646FteIn ;
		private bool[] P011O23_n1646FteIn ;
		private long[] P011O23_A1648FteIn ;
		private bool[] P011O23_n1648FteIn ;
		private long[] P011O23_A1640FteIn ;
		private bool[] P011O23_n1640FteIn ;
		private long[] P011O23_A1642FteIn ;
		private bool[] P011O23_n1642FteIn ;
		private long[] P011O23_A1652FteIn ;
		private bool[] P011O23_n1652FteIn ;
		private long[] P011O23_A1654FteIn ;
		private bool[] P011O23_n1654FteIn ;
		private long[] P011O23_A1630FteIn ;
		private bool[] P011O23_n1630FteIn ;
		private long[] P011O23_A1632FteIn ;
		private bool[] P011O23_n1632FteIn ;
		private long[] P011O23_A1660FteIn ;
		private bool[] P011O23_n1660FteIn ;
		private long[] P011O23_A1664FteIn ;
		private bool[] P011O23_n1664FteIn ;
		private long[] P011O23_A1662FteIn ;
		private bool[] P011O23_n1662FteIn ;
		private long[] P011O23_A1666FteIn ;
		private bool[] P011O23_n1666FteIn ;
		private long[] P011O23_A1670FteIn ;
		private bool[] P011O23_n1670FteIn ;
		private long[] P011O23_A1701FteIn ;
		private bool[] P011O23_n1701FteIn ;
		private long[] P011O23_A1697FteIn ;
		private bool[] P011O23_n1697FteIn ;
		private long[] P011O23_A1703FteIn ;
		private bool[] P011O23_n1703FteIn ;
		private long[] P011O23_A4115Ftein ;
		private bool[] P011O23_n4115Ftein ;
		private long[] P011O23_A4117Ftein ;
		private bool[] P011O23_n4117Ftein ;
		private long[] P011O23_A4119Ftein ;
		private bool[] P011O23_n4119Ftein ;
		private long[] P011O23_A4121Ftein ;
		private bool[] P011O23_n4121Ftein ;
		private long[] P011O23_A4154FteIn ;
		private bool[] P011O23_n4154FteIn ;
		private IDataReader P011O24 ;
		private string[] P011O24_A42CveFteM ;
		private int[] P011O24_A113Estado ;
		private string[] P011O24_A947FteIng ;
		private string[] P011O24_A1705FteIn ;
		private short[] P011O24_A43CveEjeM ;
		private long[] P011O24_A3813FteIn ;
		private bool[] P011O24_n3813FteIn ;
		private long[] P011O24_A3815FteIn ;
		private bool[] P011O24_n3815FteIn ;
		private long[] P011O24_A3817FteIn ;
		private bool[] P011O24_n3817FteIn ;
		private long[] P011O24_A3819FteIn ;
		private bool[] P011O24_n3819FteIn ;
		private long[] P011O24_A3821FteIn ;
		private bool[] P011O24_n3821FteIn ;
		private long[] P011O24_A3823FteIn ;
		private bool[] P011O24_n3823FteIn ;
		private long[] P011O24_A1699FteIn ;
		private bool[] P011O24_n1699FteIn ;
		private IDataReader P011O26 ;
		private string[] P011O26_A42CveFteM ;
		private short[] P011O26_A1779Predi ;
		private DateTime[] P011O26_A957Predia ;
		private DateTime[] P011O26_A956Predia ;
		private string[] P011O26_A960Predia ;
		private decimal[] P011O26_A4139Predi ;
		private bool[] P011O26_n4139Predi ;
		private decimal[] P011O26_A958Predia ;
		private long[] P011O26_A1668Predi ;
		private decimal[] P011O26_A4136Predi ;
		private bool[] P011O26_n4136Predi ;
		private long[] P011O26_A4137Predi ;
		private bool[] P011O26_n4137Predi ;
		private long[] P011O26_A4150Predi ;
		private bool[] P011O26_n4150Predi ;
		private int[] P011O26_A2345Predi ;
		/// <summary>
		/// Context data filled by pk2bgetcontext; its user is written on the header and movement
		/// rows.
		/// </summary>
		private SdtContext AV12Contex ;
	}

}
