/*
 * Computes a property tax statement for one property and returns it as an SdtCalculoPredial whose
 * Conceptos list holds one node per line text, each node carrying a Desgloce of per-period
 * details. executePrivate first loads rates, preferences and discount windows. It then reads the
 * property row and calls S121113, S131142 and S141184 to fill lookup fields before walking the
 * property's periods. Each line is appended through S111074, which reads shared instance fields,
 * so every method works on the same state and initialize must run before each calculation. After
 * the loop it adds minimum-salary and rounding lines, buckets details by age, totals them by order
 * code and, in two modes, stores the XML in the web session.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcalculapredialnorleto : GXProcedure {
		/// <summary>
		/// Standalone constructor: it creates its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup closes the connections this instance opened. executeSubmit builds its
		/// background instance this way.
		/// </summary>
		public pcalculapredialnorleto( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Constructor for calls from other procedures. It shares the caller's context and data
		/// store, and IsMain false keeps cleanup from closing connections the caller still needs.
		/// </summary>
		public pcalculapredialnorleto( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The parameters are copied into fields first because initialize
		/// does not touch them, but initialize does create a new SdtCalculoPredial in AV161Calcu,
		/// so the object assigned just before it is replaced and the out value is the one
		/// executePrivate filled. aP4_Calculo is compared after trimming trailing spaces: "OPTIMOS"
		/// turns on the half-amount discount mode, and both "OPTIMO" and "OPTIMOS" save the result
		/// in the session.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
							long aP1_PredioId ,
							short aP2_FinalEjercicio ,
							short aP3_FinalPeriodo ,
							String aP4_Calculo ,
							out SdtCalculoPredial aP5_CalculoPredial )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV39FinalE = aP2_FinalEjercicio;
			this.AV38FinalP = aP3_FinalPeriodo;
			this.AV205Calcu = aP4_Calculo;
			this.AV161Calcu = new SdtCalculoPredial(context) ;
			initialize();
			executePrivate();
			aP5_CalculoPredial=this.AV161Calcu;
		}

		/// <summary>
		/// Background entry point. A separate instance with its own context receives the parameters
		/// and is initialized here, then its executePrivateCatch is queued on the thread pool. The
		/// call returns at once without waiting, and the out value is read from this instance's
		/// AV161Calcu while the queued instance fills its own result object.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
									long aP1_PredioId ,
									short aP2_FinalEjercicio ,
									short aP3_FinalPeriodo ,
									String aP4_Calculo ,
									out SdtCalculoPredial aP5_CalculoPredial )
		{
			pcalculapredialnorleto objpcalculapredialnorleto;
			objpcalculapredialnorleto = new pcalculapredialnorleto();
			objpcalculapredialnorleto.A42CveFteM = aP0_CveFteMT;
			objpcalculapredialnorleto.A3PredioId = aP1_PredioId;
			objpcalculapredialnorleto.AV39FinalE = aP2_FinalEjercicio;
			objpcalculapredialnorleto.AV38FinalP = aP3_FinalPeriodo;
			objpcalculapredialnorleto.AV205Calcu = aP4_Calculo;
			objpcalculapredialnorleto.AV161Calcu = new SdtCalculoPredial(context) ;
			objpcalculapredialnorleto.initialize();
			// The callback ignores its state argument; everything it needs was placed in the new
			// instance's fields before queuing.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpcalculapredialnorleto.executePrivateCatch ));
			aP5_CalculoPredial=this.AV161Calcu;
		}

		/// <summary>
		/// Wraps executePrivate for the thread-pool path: any exception is written to the event log
		/// under the "Catastro" source and then rethrown on the pool thread, where no caller of
		/// executeSubmit is waiting to catch it.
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

		/// <summary>
		/// Main calculation. The order of steps matters: rates and preferences come first, then the
		/// discount windows, then the single property row with its lookup subroutines, then the
		/// period loop that appends lines, then the minimum-salary and rounding lines, and finally
		/// the age buckets and the per-order totals copied into the header. Every early exit goes
		/// through cleanup after closing the cursor that is open at that point.
		/// </summary>
		private void executePrivate( )
		{
			// The concept list starts empty so that S111074's search by concept text only finds
			// nodes created in this run.
			AV161Calcu.gxTpr_Conceptos.Clear();
			AV242SPago = "N" ;
			// Only the exact trimmed text "OPTIMOS" sets AV242SPago to "S". That flag enables the
			// half-amount discount lines and, because the prompt-payment line is added only while
			// the flag is "N", it also suppresses that line.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV205Calcu), "OPTIMOS") == 0 )
			{
				AV242SPago = "S" ;
			}
			// The working date, its year and the source key come from the context record.
			// AV148Fecha filters the discount-window cursors and its year AV87FechaE selects rates
			// and preferences, while the past-due, day-10 and day-15 rules further down use the
			// server date instead.
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			AV150Ejerc = AV12Contex.gxTpr_Cveejemt ;
			AV238Fuent = AV12Contex.gxTpr_Cveftemt ;
			AV80Inicio = "N" ;
			AV81FinEje = "N" ;
			AV83Descue = 0 ;
			AV86DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
			AV87FechaE = (short)(DateTimeUtil.Year( AV12Contex.gxTpr_Fechatrabajo)) ;
			AV88FechaP = (short)(DateTimeUtil.Month( AV12Contex.gxTpr_Fechatrabajo)) ;
			AV148Fecha = AV12Contex.gxTpr_Fechatrabajo ;
			AV216Impor = 0 ;
			GXt_decimal1 = AV115Adici;
			// Accessory rates for the working year, requested with the letters "A", "E" and "R"
			// into AV115Adici, AV117Embar and AV118Reque. AV115Adici is requested again with each
			// period's year inside the period loop, so that per-period value is the one the
			// additional lines use.
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "A", out  GXt_decimal1) ;
			AV115Adici = GXt_decimal1;
			GXt_decimal1 = AV117Embar;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "E", out  GXt_decimal1) ;
			AV117Embar = GXt_decimal1;
			GXt_decimal1 = AV118Reque;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "R", out  GXt_decimal1) ;
			AV118Reque = GXt_decimal1;
			GXt_decimal1 = AV132SalMi;
			// The minimum salary for the source; it is rescaled by the FACSALMPRE factor below and
			// then serves as the floor for discounts and the threshold for collection charges.
			new robtienesalariominimo(context ).execute(  ref A42CveFteM, out  GXt_decimal1) ;
			AV132SalMi = GXt_decimal1;
			GXt_char2 = "COATL";
			GXt_char3 = "INDEJETAPR";
			// Each plocpreferencia call asks for a preference by source, working year, group and
			// key, receiving the numeric value through the sixth reference argument: INDEJETAPR
			// into AV206INDEJ, FACSALMPRE into AV208FACSA, NUMPIOPRED into AV209NUMPI and
			// IMPADIMULP into AV214Valor. The text, option and exists slots are shared scratch
			// fields overwritten by each call.
			new plocpreferencia(context ).execute(  ref A42CveFteM,  ref AV87FechaE,  ref GXt_char2,  ref GXt_char3,  ref AV137ValTe,  ref AV206INDEJ,  ref AV136ValOp,  ref AV133ExiPr) ;
			GXt_char4 = "COATL";
			GXt_char5 = "FACSALMPRE";
			new plocpreferencia(context ).execute(  ref A42CveFteM,  ref AV87FechaE,  ref GXt_char4,  ref GXt_char5,  ref AV137ValTe,  ref AV208FACSA,  ref AV136ValOp,  ref AV133ExiPr) ;
			GXt_char6 = "COATL";
			GXt_char7 = "NUMPIOPRED";
			new plocpreferencia(context ).execute(  ref A42CveFteM,  ref AV87FechaE,  ref GXt_char6,  ref GXt_char7,  ref AV137ValTe,  ref AV209NUMPI,  ref AV136ValOp,  ref AV133ExiPr) ;
			GXt_char8 = "COATL";
			GXt_char9 = "IMPADIMULP";
			new plocpreferencia(context ).execute(  ref A42CveFteM,  ref AV87FechaE,  ref GXt_char8,  ref GXt_char9,  ref AV137ValTe,  ref AV214Valor,  ref AV136ValOp,  ref AV133ExiPr) ;
			// NOAPLIREDO is received through the option slot into AV239NOAPL, which defaults to
			// "N" beforehand. The rounding line at the end is added only while it is "N".
			AV239NOAPL = "N" ;
			GXt_char9 = "COATL";
			GXt_char8 = "NOAPLIREDO";
			new plocpreferencia(context ).execute(  ref A42CveFteM,  ref AV87FechaE,  ref GXt_char9,  ref GXt_char8,  ref AV137ValTe,  ref AV135ValNu,  ref AV239NOAPL,  ref AV133ExiPr) ;
			// A factor of zero would turn the minimum salary into zero, so it falls back to 1.
			if ( ( AV208FACSA == Convert.ToDecimal(0) ) || ( Convert.ToDecimal( 0) == AV208FACSA ) )
			{
				AV208FACSA = 1 ;
			}
			// Rounds the salary to a sixth and scales back up, so it becomes six times a
			// two-decimal amount. Example: 100 with factor 1 gives 100/6 = 16.666…, rounded to
			// 16.67, times 6 = 100.02; the later floor checks divide by 6 again and get 16.67.
			AV132SalMi = NumberUtil.Round( AV132SalMi*AV208FACSA/ (decimal)(6), 2)*6 ;
			AV134Prefe = "MAXTASAMUL" ;
			AV228MAXTA = 0 ;
			GXt_char9 = "ALTEP";
			// MAXTASAMUL is read from the "ALTEP" group into AV228MAXTA, starting from 0 so a
			// missing preference leaves zero.
			new plocpreferencia(context ).execute(  ref A42CveFteM,  ref AV87FechaE,  ref GXt_char9,  ref AV134Prefe,  ref AV137ValTe,  ref AV228MAXTA,  ref AV136ValOp,  ref AV133ExiPr) ;
			// AV85Solici starts at the last day of the server's current month. The discount
			// windows and the day-10 and day-15 cut-offs below replace it with their date when
			// that date is earlier than the value it holds.
			AV85Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT")) ;
			/* Using cursor P013E2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV148Fecha});
			// Status 101 ends each cursor loop; readNext loads the next row into the cursor's
			// buffer arrays, which is why every field is read from element 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A957Predia = P013E2_A957Predia[0] ;
				A956Predia = P013E2_A956Predia[0] ;
				A960Predia = P013E2_A960Predia[0] ;
				A958Predia = P013E2_A958Predia[0] ;
				A1779Predi = P013E2_A1779Predi[0] ;
				A1668Predi = P013E2_A1668Predi[0] ;
				A2345Predi = P013E2_A2345Predi[0] ;
				if ( A957Predia < AV85Solici )
				{
					AV85Solici = A957Predia ;
				}
				AV78Predia = A958Predia ;
				AV91Predia = A957Predia ;
				AV79Descue = A1779Predi ;
				AV82Predia = A1668Predi ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P013E3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A957Predia = P013E3_A957Predia[0] ;
				A956Predia = P013E3_A956Predia[0] ;
				A960Predia = P013E3_A960Predia[0] ;
				A1779Predi = P013E3_A1779Predi[0] ;
				A958Predia = P013E3_A958Predia[0] ;
				A1668Predi = P013E3_A1668Predi[0] ;
				A2345Predi = P013E3_A2345Predi[0] ;
				AV102Descu = A957Predia ;
				AV92Descue = A1779Predi ;
				AV97Descue = A958Predia ;
				AV96Descue = A1668Predi ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P013E4 */
			pr_default.execute(2, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A957Predia = P013E4_A957Predia[0] ;
				A956Predia = P013E4_A956Predia[0] ;
				A960Predia = P013E4_A960Predia[0] ;
				A1779Predi = P013E4_A1779Predi[0] ;
				A958Predia = P013E4_A958Predia[0] ;
				A1668Predi = P013E4_A1668Predi[0] ;
				A2345Predi = P013E4_A2345Predi[0] ;
				AV101Descu = A957Predia ;
				AV93Descue = A1779Predi ;
				AV99Descue = A958Predia ;
				AV98Descue = A1668Predi ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P013E5 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A957Predia = P013E5_A957Predia[0] ;
				A956Predia = P013E5_A956Predia[0] ;
				A960Predia = P013E5_A960Predia[0] ;
				A1779Predi = P013E5_A1779Predi[0] ;
				A958Predia = P013E5_A958Predia[0] ;
				A1668Predi = P013E5_A1668Predi[0] ;
				A2345Predi = P013E5_A2345Predi[0] ;
				AV109Descu = A957Predia ;
				AV110Descu = A1779Predi ;
				AV111Descu = A958Predia ;
				AV108Descu = A1668Predi ;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P013E6 */
			pr_default.execute(4, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A957Predia = P013E6_A957Predia[0] ;
				A956Predia = P013E6_A956Predia[0] ;
				A960Predia = P013E6_A960Predia[0] ;
				A1779Predi = P013E6_A1779Predi[0] ;
				A958Predia = P013E6_A958Predia[0] ;
				A1668Predi = P013E6_A1668Predi[0] ;
				A2345Predi = P013E6_A2345Predi[0] ;
				AV112Descu = A957Predia ;
				AV113Descu = A1779Predi ;
				AV114Descu = A958Predia ;
				AV107Descu = A1668Predi ;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			/* Using cursor P013E7 */
			pr_default.execute(5, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A957Predia = P013E7_A957Predia[0] ;
				A956Predia = P013E7_A956Predia[0] ;
				A960Predia = P013E7_A960Predia[0] ;
				A1779Predi = P013E7_A1779Predi[0] ;
				A958Predia = P013E7_A958Predia[0] ;
				A1668Predi = P013E7_A1668Predi[0] ;
				A2345Predi = P013E7_A2345Predi[0] ;
				AV103Descu = A957Predia ;
				AV104Descu = A1779Predi ;
				AV105Descu = A958Predia ;
				AV106Descu = A1668Predi ;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// AV95Agrega "N" means the next detail gets no parent; the code sets it to "S" only
			// around discount lines and resets it after each.
			AV95Agrega = "N" ;
			AV44TotalI = 0 ;
			/* Using cursor P013E8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A950Predio = P013E8_A950Predio[0] ;
				n950Predio = P013E8_n950Predio[0] ;
				A949Predio = P013E8_A949Predio[0] ;
				n949Predio = P013E8_n949Predio[0] ;
				A4199Predi = P013E8_A4199Predi[0] ;
				n4199Predi = P013E8_n4199Predi[0] ;
				A216Predio = P013E8_A216Predio[0] ;
				A1696Calif = P013E8_A1696Calif[0] ;
				n1696Calif = P013E8_n1696Calif[0] ;
				A1106Predi = P013E8_A1106Predi[0] ;
				A214Predio = P013E8_A214Predio[0] ;
				A213Predio = P013E8_A213Predio[0] ;
				A2736Predi = P013E8_A2736Predi[0] ;
				n2736Predi = P013E8_n2736Predi[0] ;
				A1240CvePe = P013E8_A1240CvePe[0] ;
				A620Predio = P013E8_A620Predio[0] ;
				A113Estado = P013E8_A113Estado[0] ;
				A3984Predi = P013E8_A3984Predi[0] ;
				n3984Predi = P013E8_n3984Predi[0] ;
				GXt_decimal1 = AV130Facto;
				// The property's tax rate for the working year; the annual tax below is base times
				// this rate, e.g. 500000 × 0.002 = 1000.
				new robtienetasapredio(context ).execute(  ref A42CveFteM,  ref A3PredioId,  ref AV87FechaE, out  GXt_decimal1) ;
				AV130Facto = GXt_decimal1;
				// Returns the first fiscal year and period to charge, using the property's two
				// nullable fields as inputs.
				new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV36Inicio, out  AV37Inicio) ;
				// The range bounds are fixed-width texts: Str pads the year to 4 and the period to
				// 2 characters, so year 2021 period 3 gives "2021 3" and period 12 gives "202112".
				// Each period row builds the same text and is kept only when StrCmp places it
				// between these two bounds.
				AV29Ejerci = StringUtil.Str( (decimal)(AV36Inicio), 4, 0) + StringUtil.Str( (decimal)(AV37Inicio), 2, 0) ;
				AV30Ejerci = StringUtil.Str( (decimal)(AV39FinalE), 4, 0) + StringUtil.Str( (decimal)(AV38FinalP), 2, 0) ;
				AV241Predi = A4199Predi ;
				AV131Anual = A216Predio*AV130Facto ;
				AV123Calif = A1696Calif ;
				AV161Calcu.gxTpr_Predioid = A3PredioId ;
				AV161Calcu.gxTpr_Ejerciciofinal = AV39FinalE ;
				AV161Calcu.gxTpr_Periodofinal = AV38FinalP ;
				AV161Calcu.gxTpr_Prediocvecatastral = A1106Predi ;
				AV161Calcu.gxTpr_Importebase = A216Predio ;
				AV161Calcu.gxTpr_Tasapredial = AV130Facto ;
				AV161Calcu.gxTpr_Calificativopropietarioid = A1696Calif ;
				AV161Calcu.gxTpr_Valorterreno = A214Predio ;
				AV161Calcu.gxTpr_Valorconstruccion = A213Predio ;
				AV161Calcu.gxTpr_Predioarticulo = A2736Predi ;
				AV161Calcu.gxTpr_Fechahoracalculo = DateTimeUtil.ServerNow( context, "DEFAULT") ;
				AV161Calcu.gxTpr_Fechatrabajo = AV148Fecha ;
				AV161Calcu.gxTpr_Impuestoanual = AV131Anual ;
				AV161Calcu.gxTpr_Ejercioinicial = AV36Inicio ;
				AV161Calcu.gxTpr_Periodoinicial = AV37Inicio ;
				AV129Predi = A216Predio ;
				// The current year and month come from the server date, not the working date. They
				// decide which periods count as past years, the target of the INPC factor and of
				// surcharges, and the split into anterior, rezago and corriente at the end.
				AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
				AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
				AV33Import = 0 ;
				// AV41Solici is the detail id counter that S111074 increments, so ids restart at 1
				// for this property row.
				AV41Solici = 0 ;
				AV52TotalA = 0 ;
				AV53TotalR = 0 ;
				AV54TotalR = 0 ;
				AV74CvePer = A1240CvePe ;
				AV75Predio = A620Predio ;
				AV94Estado = A113Estado ;
				AV128Tasa = AV130Facto ;
				AV210Predi = A3984Predi ;
				// These lookups must precede the period scans: S121113 sets the calificativo
				// values and the three "S"/"N" gates, S131142 loads the income keys that each line
				// carries, and S141184 sets AV237TipoP. After each, a set returnInSub closes the
				// property cursor and ends through cleanup.
				S121113 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					cleanup();
					if (true) return;
				}
				S131142 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					cleanup();
					if (true) return;
				}
				S141184 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					cleanup();
					if (true) return;
				}
				/* Using cursor P013E9 */
				pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A846Predio = P013E9_A846Predio[0] ;
					A845Predio = P013E9_A845Predio[0] ;
					A841Predio = P013E9_A841Predio[0] ;
					A840Predio = P013E9_A840Predio[0] ;
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0) ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 )
						{
							if ( A840Predio == AV31Actual )
							{
								if ( A841Predio == 1 )
								{
									AV80Inicio = "S" ;
								}
								if ( A841Predio == 6 )
								{
									AV81FinEje = "S" ;
								}
								AV147Impue += A845Predio ;
							}
						}
					}
					pr_default.readNext(7);
				}
				pr_default.close(7);
				/* Using cursor P013E10 */
				pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A843Predio = P013E10_A843Predio[0] ;
					A846Predio = P013E10_A846Predio[0] ;
					A841Predio = P013E10_A841Predio[0] ;
					A840Predio = P013E10_A840Predio[0] ;
					if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0) ;
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 )
							{
								AV121Venci = (short)(AV121Venci+1) ;
								if ( AV121Venci > 1 )
								{
									if (true) break;
								}
							}
						}
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				/* Using cursor P013E11 */
				pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A846Predio = P013E11_A846Predio[0] ;
					A843Predio = P013E11_A843Predio[0] ;
					A845Predio = P013E11_A845Predio[0] ;
					A2344Predi = P013E11_A2344Predi[0] ;
					A1369Predi = P013E11_A1369Predi[0] ;
					A841Predio = P013E11_A841Predio[0] ;
					A840Predio = P013E11_A840Predio[0] ;
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0) ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 )
						{
							GXt_decimal1 = AV115Adici;
							// The additional rate is reloaded with this period's year, replacing
							// the working-year value.
							new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "A", out  GXt_decimal1) ;
							AV115Adici = GXt_decimal1;
							AV177Predi = A843Predio ;
							AV46Solici = A840Predio ;
							AV47Solici = A841Predio ;
							// AV34EdoCue is period×2+1, e.g. period 6 gives 13; it is passed as
							// the period argument of the INPC and surcharge lookups.
							AV34EdoCue = (short)(A841Predio*2+1) ;
							AV33Import = A845Predio ;
							AV157Impor = 0 ;
							GXt_decimal1 = AV159TasaB;
							new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "B", out  GXt_decimal1) ;
							AV159TasaB = GXt_decimal1;
							AV236Predi = A2344Predi ;
							// The "Adicional Baldio Urbano" line needs a positive "B" rate, a
							// positive AV155FteIn and AV211Calif "S". Its amount is
							// round(A2344Predi × rate / 6, 2), e.g. 120000 × 0.003 / 6 = 60.00.
							// AV33Import is restored to the period amount afterwards so the tax
							// line that follows carries the period amount, not the vacant-lot
							// amount.
							if ( ( AV159TasaB > Convert.ToDecimal( 0) ) && ( AV155FteIn > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV211Calif), "S") == 0 ) )
							{
								AV162Orden = 20 ;
								AV165Conce = "Adicional Baldio Urbano" ;
								AV156BaseI = AV129Predi ;
								AV158Impor = NumberUtil.Round( AV236Predi*AV159TasaB/ (decimal)(6), 2) ;
								AV157Impor = A845Predio ;
								AV43Solici = AV155FteIn ;
								AV33Import = AV158Impor ;
								S111074 ();
								if ( returnInSub )
								{
									pr_default.close(9);
									cleanup();
									if (true) return;
								}
								AV33Import = A845Predio ;
							}
							else
							{
								AV33Import = A845Predio ;
								AV157Impor = A845Predio ;
							}
							// Years before the current one: the tax line uses key AV68FteIng, and
							// past-due rows then get update, surcharge, discount and collection
							// lines.
							if ( A840Predio < AV31Actual )
							{
								AV162Orden = 10 ;
								AV165Conce = "Impuesto Predial" ;
								AV43Solici = AV68FteIng ;
								S111074 ();
								if ( returnInSub )
								{
									pr_default.close(9);
									cleanup();
									if (true) return;
								}
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									// On days 1 to 10 of the month, AV85Solici is capped at the
									// 10th of the current month.
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
									{
										AV143Actua = DateTimeUtil.YMDToD( AV31Actual, AV32Actual, 10) ;
										if ( AV85Solici > AV143Actua )
										{
											AV85Solici = AV143Actua ;
										}
									}
									GXt_decimal1 = AV40Factor;
									// The INPC factor spans from the period's year to the current
									// year and month. The update is round(AV157Impor × factor, 2),
									// e.g. 1000 × 0.0845 = 84.50; AV219Actua applies the same
									// factor to AV217Impor, which in this branch holds whatever
									// additional amount a previous row left (0 on the first row),
									// and the line adds both.
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV218Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2) ;
									AV33Import = AV218Actua ;
									AV122Actua = AV33Import ;
									AV43Solici = AV56FteIng ;
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV219Actua = NumberUtil.Round( AV217Impor*AV40Factor, 2) ;
									AV33Import = NumberUtil.Round( AV218Actua+AV219Actua, 2) ;
									AV122Actua = AV33Import ;
									AV43Solici = AV56FteIng ;
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV212Calif), "S") == 0 )
									{
										if ( AV33Import > Convert.ToDecimal( 0) )
										{
											AV162Orden = 30 ;
											AV165Conce = "Actualizacion" ;
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
										}
									}
									// Surcharges are measured up to the current month, or up to
									// the previous one on days 1 to 15. In January that step
									// reaches month 0, which wraps to month 12 of the previous
									// year. The 15th of the current month also caps AV85Solici.
									AV144Recar = AV32Actual ;
									AV76Recarg = AV31Actual ;
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
									{
										AV144Recar = (short)(AV144Recar-1) ;
										if ( AV144Recar == 0 )
										{
											AV76Recarg = (short)(AV31Actual-1) ;
											AV144Recar = 12 ;
										}
										AV145Recar = DateTimeUtil.YMDToD( AV31Actual, AV32Actual, 15) ;
										if ( AV85Solici > AV145Recar )
										{
											AV85Solici = AV145Recar ;
										}
									}
									GXt_decimal1 = AV35Recarg;
									new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV144Recar, out  GXt_decimal1) ;
									AV35Recarg = GXt_decimal1;
									// The surcharge base is the period amount plus additional plus
									// both update parts, times the tariff: (1000 + 0 + 0 + 84.50)
									// × 0.20 = 216.90.
									AV116Recar = NumberUtil.Round( (AV157Impor+AV217Impor+AV219Actua+AV218Actua)*AV35Recarg, 2) ;
									AV162Orden = 50 ;
									AV165Conce = "Recargos" ;
									AV33Import = NumberUtil.Round( AV116Recar, 2) ;
									AV43Solici = AV64FteIng ;
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV212Calif), "S") == 0 )
									{
										if ( AV33Import > Convert.ToDecimal( 0) )
										{
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
										}
									}
									// Applies when the period year is at or before the window year
									// AV93Descue. The amount is round(AV116Recar ×
									// −AV99Descue/100, 2), e.g. 216.90 at 50% gives −108.45. With
									// AV95Agrega "S", S111074 makes the detail added just before
									// it the parent.
									if ( A840Predio <= AV93Descue )
									{
										AV162Orden = 51 ;
										AV165Conce = "Descuento Recargos" ;
										AV220Impor = NumberUtil.Round( AV116Recar*(AV99Descue*-1/ (decimal)(100)), 2) ;
										AV33Import = AV220Impor ;
										AV43Solici = AV98Descue ;
										AV95Agrega = "S" ;
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV212Calif), "S") == 0 )
										{
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N" ;
										if ( AV101Descu < AV85Solici )
										{
											AV85Solici = AV101Descu ;
										}
									}
									// A1369Predi above 0 adds a Requerimiento and above 1 also an
									// Embargo. Requerimiento is round((AV157Impor + AV217Impor) ×
									// (factor + 1) × AV118Reque, 2), e.g. 1000 × 1.0845 × 0.02 =
									// 21.69, and it also accumulates in AV140Total for the
									// minimum-salary check after the loop.
									if ( A1369Predi > 0 )
									{
										AV162Orden = 60 ;
										AV165Conce = "Requerimiento" ;
										AV221Impor = NumberUtil.Round( (AV157Impor+AV217Impor)*(AV40Factor+1)*AV118Reque, 2) ;
										AV33Import = AV221Impor ;
										AV140Total = (decimal)(AV140Total+NumberUtil.Round( AV33Import, 2)) ;
										AV43Solici = AV66FteIng ;
										S111074 ();
										if ( returnInSub )
										{
											pr_default.close(9);
											cleanup();
											if (true) return;
										}
										// The requerimiento discount uses the amount just added:
										// 21.69 at 50% gives round(−10.845, 2) from AV114Descu,
										// keyed by AV107Descu and linked as a child of the
										// requerimiento detail.
										if ( A840Predio <= AV113Descu )
										{
											AV162Orden = 61 ;
											AV165Conce = "Descuento Requerimiento" ;
											AV224Impor = NumberUtil.Round( AV33Import*(AV114Descu*-1/ (decimal)(100)), 2) ;
											AV33Import = AV224Impor ;
											AV43Solici = AV107Descu ;
											AV95Agrega = "S" ;
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
											AV95Agrega = "N" ;
											if ( AV101Descu < AV85Solici )
											{
												AV85Solici = AV112Descu ;
											}
										}
										if ( A1369Predi > 1 )
										{
											AV162Orden = 70 ;
											AV165Conce = "Embargo" ;
											// Embargo is round((AV157Impor + AV217Impor) ×
											// AV117Embar, 2), with no update factor; its discount
											// applies when the year is at or before AV110Descu.
											AV227Impor = NumberUtil.Round( (AV157Impor+AV217Impor)*AV117Embar, 2) ;
											AV33Import = AV227Impor ;
											AV43Solici = AV59FteIng ;
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
											if ( A840Predio <= AV110Descu )
											{
												AV162Orden = 71 ;
												AV165Conce = "Descuento Embargo" ;
												AV223Impor = NumberUtil.Round( AV33Import*(AV111Descu*-1/ (decimal)(100)), 2) ;
												AV33Import = AV223Impor ;
												AV43Solici = AV108Descu ;
												AV95Agrega = "S" ;
												S111074 ();
												if ( returnInSub )
												{
													pr_default.close(9);
													cleanup();
													if (true) return;
												}
												AV95Agrega = "N" ;
												if ( AV101Descu < AV85Solici )
												{
													AV85Solici = AV109Descu ;
												}
											}
										}
									}
									AV218Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2) ;
									AV116Recar = NumberUtil.Round( (AV157Impor+AV217Impor+AV122Actua)*AV35Recarg, 2) ;
									AV162Orden = 80 ;
								}
							}
							else
							{
								// Current-year or later periods whose due date has passed: the tax
								// line uses key AV67FteIng, followed by discounts, update,
								// additional, surcharge and collection lines.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									AV43Solici = AV67FteIng ;
									AV162Orden = 10 ;
									AV165Conce = "Impuesto Predial" ;
									S111074 ();
									if ( returnInSub )
									{
										pr_default.close(9);
										cleanup();
										if (true) return;
									}
									// In the "OPTIMOS" mode with both flags set, half of the
									// period amount is subtracted under the calificativo text
									// AV168Calif with order 29, e.g. 300 gives −150.00. AV43Solici
									// is not set here, so the line keeps the key of the tax line,
									// and AV95Agrega stays "S" so the additional base below
									// subtracts this discount.
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV242SPago), "S") == 0 )
									{
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV80Inicio), "S") == 0 )
										{
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV81FinEje), "S") == 0 )
											{
												AV230Descu = NumberUtil.Round( A845Predio*50/ (decimal)(100), 2) ;
												AV33Import = -AV230Descu ;
												AV95Agrega = "S" ;
												AV162Orden = 29 ;
												AV165Conce = AV168Calif ;
												S111074 ();
												if ( returnInSub )
												{
													pr_default.close(9);
													cleanup();
													if (true) return;
												}
											}
										}
									}
									// The calificativo discount applies when its month limit
									// AV124Calif is at or after the current month and its percent
									// AV125Calif is positive. Discount = round(A845Predio ×
									// AV125Calif / 100, 2), limited so the period keeps at least
									// round(AV132SalMi / 6, 2): with a floor of 16.67, a 20.00
									// period at 50% gets −3.33 instead of −10.00.
									if ( ( AV124Calif >= AV32Actual ) && ( AV125Calif > Convert.ToDecimal( 0) ) )
									{
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV80Inicio), "S") == 0 )
										{
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV81FinEje), "S") == 0 )
											{
												AV230Descu = NumberUtil.Round( A845Predio*AV125Calif/ (decimal)(100), 2) ;
												AV33Import = -AV230Descu ;
												AV232Minim = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2) ;
												if ( A845Predio - AV230Descu < AV232Minim )
												{
													AV230Descu = NumberUtil.Round( A845Predio-AV232Minim, 2) ;
													AV33Import = -AV230Descu ;
												}
												AV43Solici = AV127Calif ;
												AV95Agrega = "S" ;
												AV162Orden = 29 ;
												AV165Conce = AV168Calif ;
												S111074 ();
												if ( returnInSub )
												{
													pr_default.close(9);
													cleanup();
													if (true) return;
												}
											}
										}
									}
									// After a discount, the additional base is the period amount
									// minus AV230Descu, e.g. (300 − 150) × 0.10 = 15.00; otherwise
									// the full amount is used.
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV95Agrega), "S") == 0 )
									{
										AV146Adici = NumberUtil.Round( (AV157Impor-AV230Descu)*AV115Adici, 2) ;
									}
									else
									{
										AV146Adici = NumberUtil.Round( AV157Impor*AV115Adici, 2) ;
									}
									AV95Agrega = "N" ;
									// The update line here is round(AV157Impor × factor, 2) alone
									// and is added only with AV212Calif "S" and a positive amount.
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV225Impor = NumberUtil.Round( AV157Impor*AV40Factor, 2) ;
									AV33Import = AV225Impor ;
									AV162Orden = 30 ;
									AV165Conce = "Actualizacion" ;
									AV122Actua = AV33Import ;
									AV43Solici = AV56FteIng ;
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV212Calif), "S") == 0 )
									{
										if ( AV225Impor > Convert.ToDecimal( 0) )
										{
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
										}
									}
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
									{
										AV143Actua = DateTimeUtil.YMDToD( AV31Actual, AV32Actual, 10) ;
										if ( AV85Solici > AV143Actua )
										{
											AV85Solici = AV143Actua ;
										}
									}
									AV162Orden = 40 ;
									AV165Conce = "Adicional" ;
									// The Adicional line includes the update: round(AV146Adici ×
									// (factor + 1), 2), e.g. 15.00 × 1.0845 = 16.27. A non-zero
									// AV206INDEJ adds it only for period years at or after that
									// value; zero adds it for every year.
									AV217Impor = NumberUtil.Round( AV146Adici*(AV40Factor+1), 2) ;
									AV33Import = NumberUtil.Round( AV217Impor, 2) ;
									AV43Solici = AV57FteIng ;
									if ( AV206INDEJ != Convert.ToDecimal( 0) )
									{
										if ( Convert.ToDecimal( A840Predio) >= AV206INDEJ )
										{
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
										}
									}
									else
									{
										S111074 ();
										if ( returnInSub )
										{
											pr_default.close(9);
											cleanup();
											if (true) return;
										}
									}
									AV144Recar = AV32Actual ;
									AV76Recarg = AV31Actual ;
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
									{
										AV144Recar = (short)(AV144Recar-1) ;
										if ( AV144Recar == 0 )
										{
											AV76Recarg = (short)(AV31Actual-1) ;
											AV144Recar = 12 ;
										}
										AV145Recar = DateTimeUtil.YMDToD( AV31Actual, AV32Actual, 15) ;
										if ( AV85Solici > AV145Recar )
										{
											AV85Solici = AV145Recar ;
										}
									}
									GXt_decimal1 = AV35Recarg;
									new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV144Recar, out  GXt_decimal1) ;
									AV35Recarg = GXt_decimal1;
									// AV217Impor is recomputed without the update factor and
									// without the discount, and set to 0 for years before
									// AV206INDEJ, so the surcharge and collection bases below use
									// this value rather than the line just added.
									if ( AV206INDEJ != Convert.ToDecimal( 0) )
									{
										if ( Convert.ToDecimal( A840Predio) >= AV206INDEJ )
										{
											AV217Impor = NumberUtil.Round( AV157Impor*AV115Adici, 2) ;
											AV33Import = AV217Impor ;
										}
										else
										{
											AV217Impor = 0 ;
											AV33Import = AV217Impor ;
										}
									}
									else
									{
										AV217Impor = NumberUtil.Round( AV157Impor*AV115Adici, 2) ;
										AV33Import = AV217Impor ;
									}
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV218Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2) ;
									AV33Import = AV218Actua ;
									AV122Actua = AV33Import ;
									AV43Solici = AV56FteIng ;
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV219Actua = NumberUtil.Round( AV217Impor*AV40Factor, 2) ;
									AV33Import = NumberUtil.Round( AV218Actua+AV219Actua, 2) ;
									AV122Actua = AV33Import ;
									// The surcharge base adds AV122Actua, which now holds both
									// update parts, to the period amount and the recomputed
									// additional.
									AV116Recar = NumberUtil.Round( (AV157Impor+AV217Impor+AV122Actua)*AV35Recarg, 2) ;
									AV162Orden = 50 ;
									AV165Conce = "Recargos" ;
									AV33Import = NumberUtil.Round( AV116Recar, 2) ;
									AV43Solici = AV64FteIng ;
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV212Calif), "S") == 0 )
									{
										if ( AV33Import > Convert.ToDecimal( 0) )
										{
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
										}
									}
									if ( A840Predio <= AV93Descue )
									{
										AV226Descu = NumberUtil.Round( AV116Recar*(AV99Descue*-1/ (decimal)(100)), 2) ;
										AV33Import = AV226Descu ;
										AV43Solici = AV98Descue ;
										AV95Agrega = "S" ;
										AV162Orden = 51 ;
										AV165Conce = "Descuento Recargos" ;
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV212Calif), "S") == 0 )
										{
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N" ;
										if ( AV101Descu < AV85Solici )
										{
											AV85Solici = AV101Descu ;
										}
									}
									if ( A1369Predi > 0 )
									{
										// In this branch the requerimiento also scales by the
										// additional rate: 1000 × 1.10 × 1.0845 × 0.02 = 23.859,
										// rounded to 23.86, and it is accumulated in AV140Total.
										AV221Impor = NumberUtil.Round( AV157Impor*(AV115Adici+1)*(AV40Factor+1)*AV118Reque, 2) ;
										AV33Import = AV221Impor ;
										AV140Total = (decimal)(AV140Total+NumberUtil.Round( AV221Impor, 2)) ;
										AV43Solici = AV63FteIng ;
										AV162Orden = 60 ;
										AV165Conce = "Requerimiento" ;
										S111074 ();
										if ( returnInSub )
										{
											pr_default.close(9);
											cleanup();
											if (true) return;
										}
										if ( A840Predio <= AV113Descu )
										{
											AV224Impor = NumberUtil.Round( AV221Impor*(AV114Descu*-1/ (decimal)(100)), 2) ;
											AV33Import = AV224Impor ;
											AV43Solici = AV107Descu ;
											AV95Agrega = "S" ;
											AV162Orden = 61 ;
											// S111074 matches concept text exactly, so this text
											// and "Descuento Requerimiento" become separate nodes;
											// both carry order 61 and are summed into the same
											// header total.
											AV165Conce = "Descuento Requimiento" ;
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
											AV95Agrega = "N" ;
											if ( AV101Descu < AV85Solici )
											{
												AV85Solici = AV112Descu ;
											}
										}
										if ( A1369Predi > 1 )
										{
											// Embargo here is round(AV157Impor × (AV115Adici + 1)
											// × AV117Embar, 2), again without the update factor.
											AV227Impor = NumberUtil.Round( AV157Impor*(AV115Adici+1)*AV117Embar, 2) ;
											AV33Import = AV227Impor ;
											AV43Solici = AV59FteIng ;
											AV162Orden = 70 ;
											AV165Conce = "Embargo" ;
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
											if ( A840Predio <= AV110Descu )
											{
												AV223Impor = NumberUtil.Round( AV227Impor*(AV111Descu*-1/ (decimal)(100)), 2) ;
												AV33Import = AV223Impor ;
												AV43Solici = AV108Descu ;
												AV95Agrega = "S" ;
												AV162Orden = 71 ;
												AV165Conce = "Descuento Embargo" ;
												S111074 ();
												if ( returnInSub )
												{
													pr_default.close(9);
													cleanup();
													if (true) return;
												}
												AV95Agrega = "N" ;
												if ( AV101Descu < AV85Solici )
												{
													AV85Solici = AV109Descu ;
												}
											}
										}
									}
									AV218Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2) ;
									AV116Recar = NumberUtil.Round( (AV157Impor+AV217Impor+AV122Actua)*AV35Recarg, 2) ;
								}
								else
								{
									// Period not yet due: only the tax line, the discounts and the
									// Adicional are added, with no update, surcharge or collection
									// charges. The tax line uses key AV60FteIng and the rounded
									// period amount.
									AV162Orden = 10 ;
									AV165Conce = "Impuesto Predial" ;
									AV43Solici = AV60FteIng ;
									AV33Import = NumberUtil.Round( AV157Impor, 2) ;
									S111074 ();
									if ( returnInSub )
									{
										pr_default.close(9);
										cleanup();
										if (true) return;
									}
									// The same half-amount rule as for past-due periods, but
									// computed on AV157Impor.
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV242SPago), "S") == 0 )
									{
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV80Inicio), "S") == 0 )
										{
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV81FinEje), "S") == 0 )
											{
												AV230Descu = NumberUtil.Round( AV157Impor*50/ (decimal)(100), 2) ;
												AV33Import = -AV230Descu ;
												AV95Agrega = "S" ;
												AV162Orden = 29 ;
												AV165Conce = AV168Calif ;
												S111074 ();
												if ( returnInSub )
												{
													pr_default.close(9);
													cleanup();
													if (true) return;
												}
											}
										}
									}
									// The same calificativo test and percentage as above, with the
									// same minimum of one sixth of the adjusted salary.
									if ( ( AV124Calif >= AV32Actual ) && ( AV125Calif > Convert.ToDecimal( 0) ) )
									{
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV80Inicio), "S") == 0 )
										{
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV81FinEje), "S") == 0 )
											{
												AV230Descu = NumberUtil.Round( A845Predio*AV125Calif/ (decimal)(100), 2) ;
												AV33Import = -AV230Descu ;
												AV232Minim = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2) ;
												if ( A845Predio - AV230Descu < AV232Minim )
												{
													AV230Descu = NumberUtil.Round( AV232Minim-A845Predio, 2) ;
													AV33Import = AV230Descu ;
												}
												AV43Solici = AV127Calif ;
												AV95Agrega = "S" ;
												AV162Orden = 29 ;
												AV165Conce = AV168Calif ;
												S111074 ();
												if ( returnInSub )
												{
													pr_default.close(9);
													cleanup();
													if (true) return;
												}
											}
										}
									}
									// The prompt-payment line needs a positive percent AV78Predia,
									// AV126Calif "S", a period year equal to the window year
									// AV79Descue, both flags "S", and not both the context source
									// "MCOLON" and property type "M". Discount = round(AV157Impor
									// × AV78Predia / 100, 2), limited by the same minimum. The
									// window date caps AV85Solici even in the "OPTIMOS" mode,
									// where the line itself is not added.
									if ( AV78Predia > Convert.ToDecimal( 0) )
									{
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV126Calif), "S") == 0 )
										{
											if ( ( A840Predio == AV79Descue ) )
											{
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV80Inicio), "S") == 0 )
												{
													if ( StringUtil.StrCmp(StringUtil.RTrim( AV81FinEje), "S") == 0 )
													{
														if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV238Fuent), "MCOLON") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV237TipoP), "M") != 0 ) )
														{
															AV233Descu = NumberUtil.Round( AV157Impor*AV78Predia/ (decimal)(100), 2) ;
															AV33Import = -AV233Descu ;
															AV232Minim = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2) ;
															if ( A845Predio - AV233Descu < AV232Minim )
															{
																AV233Descu = NumberUtil.Round( A845Predio-AV232Minim, 2) ;
																AV33Import = -AV233Descu ;
															}
															if ( AV91Predia < AV85Solici )
															{
																AV85Solici = AV91Predia ;
															}
															if ( StringUtil.StrCmp(StringUtil.RTrim( AV242SPago), "N") == 0 )
															{
																AV43Solici = AV82Predia ;
																AV95Agrega = "S" ;
																AV162Orden = 28 ;
																AV165Conce = "Descuento Pronto Pago" ;
																S111074 ();
																if ( returnInSub )
																{
																	pr_default.close(9);
																	cleanup();
																	if (true) return;
																}
															}
														}
													}
												}
											}
										}
									}
									// The additional rate is read again for the period year. When
									// a discount left AV95Agrega "S", the base subtracts
									// AV233Descu, the prompt-payment amount; the non-zero
									// AV206INDEJ gate applies as in the past-due branch.
									GXt_decimal1 = AV115Adici;
									new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "A", out  GXt_decimal1) ;
									AV115Adici = GXt_decimal1;
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV95Agrega), "S") == 0 )
									{
										AV217Impor = NumberUtil.Round( (AV157Impor-AV233Descu)*AV115Adici, 2) ;
										AV33Import = AV217Impor ;
									}
									else
									{
										AV217Impor = NumberUtil.Round( AV157Impor*AV115Adici, 2) ;
										AV33Import = AV217Impor ;
									}
									AV95Agrega = "N" ;
									AV43Solici = AV57FteIng ;
									AV162Orden = 40 ;
									AV165Conce = "Adicional" ;
									if ( AV206INDEJ != Convert.ToDecimal( 0) )
									{
										if ( Convert.ToDecimal( A840Predio) >= AV206INDEJ )
										{
											S111074 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												cleanup();
												if (true) return;
											}
										}
									}
									else
									{
										S111074 ();
										if ( returnInSub )
										{
											pr_default.close(9);
											cleanup();
											if (true) return;
										}
									}
								}
							}
						}
					}
					pr_default.readNext(9);
				}
				pr_default.close(9);
				// Together with the break inside the subroutine checks, this limits the outer loop
				// to the first property row.
				if (true) break;
			}
			pr_default.close(6);
			// The remaining lines belong to no single period, so year, period and amount are
			// cleared before they are set.
			AV46Solici = 0 ;
			AV47Solici = 0 ;
			AV33Import = 0 ;
			// If collection charges summed to more than 0 but less than the adjusted minimum
			// salary, the gap is added as its own line dated with the current year and month:
			// 40.00 against 100.02 adds 60.02. It uses order 61, so it is counted in the
			// Descuentorequerimiento total.
			if ( ( AV140Total < AV132SalMi ) && ( AV140Total > Convert.ToDecimal( 0) ) )
			{
				AV162Orden = 61 ;
				AV165Conce = "Requerimiento Salario Minimo" ;
				AV33Import = (decimal)(AV132SalMi-AV140Total) ;
				AV46Solici = AV31Actual ;
				AV47Solici = AV32Actual ;
				AV43Solici = AV66FteIng ;
				S111074 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Grand sum of every detail of every concept, the base for the rounding line.
			AV44TotalI = 0 ;
			AV257GXV1 = 1 ;
			while ( AV257GXV1 <= AV161Calcu.gxTpr_Conceptos.Count )
			{
				AV163NodoC = ((SdtCalculoPredial_Concepto)AV161Calcu.gxTpr_Conceptos.Item(AV257GXV1));
				AV258GXV2 = 1 ;
				while ( AV258GXV2 <= AV163NodoC.gxTpr_Desgloce.Count )
				{
					AV166Detal = ((SdtCalculoPredial_Concepto_Detalle)AV163NodoC.gxTpr_Desgloce.Item(AV258GXV2));
					AV44TotalI = (decimal)(AV44TotalI+AV166Detal.gxTpr_Importe) ;
					AV258GXV2 = (int)(AV258GXV2+1) ;
				}
				AV257GXV1 = (int)(AV257GXV1+1) ;
			}
			AV213Total = 0 ;
			AV119SubTo = AV44TotalI ;
			// The rounding detail is dated with the requested final year and period.
			AV46Solici = AV39FinalE ;
			AV47Solici = AV38FinalP ;
			// AV120Decim is the fractional part: 1234.37 adds −0.37 and 1234.62 adds 0.38, so the
			// total lands on a whole unit. The long cast truncates toward zero, so a subtotal of
			// −10.30 gives −0.30 and adds +0.30.
			AV120Decim = (decimal)(AV119SubTo-(decimal)(NumberUtil.Int( (long)(AV119SubTo)))) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV239NOAPL), "N") == 0 )
			{
				if ( AV120Decim <= 0.50m )
				{
					AV33Import = (decimal)(0-AV120Decim) ;
				}
				else
				{
					AV33Import = (decimal)(1-AV120Decim) ;
				}
				AV162Orden = 90 ;
				AV165Conce = "Redondeo" ;
				AV43Solici = AV70FteIng ;
				S111074 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Splits each concept's details by age. Details from years before the current one go
			// to the anterior fields; the rest go to rezago when their due date is before today's
			// server date, otherwise to corriente. In each bucket the first detail seen sets the
			// initial year or period and the last one sets the final, so the order of the desglose
			// decides them.
			AV259GXV3 = 1 ;
			while ( AV259GXV3 <= AV161Calcu.gxTpr_Conceptos.Count )
			{
				AV163NodoC = ((SdtCalculoPredial_Concepto)AV161Calcu.gxTpr_Conceptos.Item(AV259GXV3));
				AV169Ejerc = 0 ;
				AV170Perio = 0 ;
				AV171Ejerc = 0 ;
				AV172Perio = 0 ;
				AV173Perio = 0 ;
				AV174Perio = 0 ;
				AV175Perio = 0 ;
				AV176Perio = 0 ;
				AV178Impor = 0 ;
				AV179Impor = 0 ;
				AV180Impor = 0 ;
				AV260GXV4 = 1 ;
				while ( AV260GXV4 <= AV163NodoC.gxTpr_Desgloce.Count )
				{
					AV166Detal = ((SdtCalculoPredial_Concepto_Detalle)AV163NodoC.gxTpr_Desgloce.Item(AV260GXV4));
					if ( AV166Detal.gxTpr_Ejercico < AV31Actual )
					{
						if ( AV169Ejerc == 0 )
						{
							AV169Ejerc = AV166Detal.gxTpr_Ejercico ;
							AV170Perio = AV166Detal.gxTpr_Periodo ;
						}
						AV171Ejerc = AV166Detal.gxTpr_Ejercico ;
						AV172Perio = AV166Detal.gxTpr_Periodo ;
						AV178Impor = (decimal)(AV178Impor+AV166Detal.gxTpr_Importe) ;
					}
					else
					{
						if ( AV166Detal.gxTpr_Vencimiento < DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							if ( AV173Perio == 0 )
							{
								AV173Perio = AV166Detal.gxTpr_Periodo ;
							}
							AV174Perio = AV166Detal.gxTpr_Periodo ;
							AV179Impor = (decimal)(AV179Impor+AV166Detal.gxTpr_Importe) ;
						}
						else
						{
							if ( AV175Perio == 0 )
							{
								AV175Perio = AV166Detal.gxTpr_Periodo ;
							}
							AV176Perio = AV166Detal.gxTpr_Periodo ;
							AV180Impor = (decimal)(AV180Impor+AV166Detal.gxTpr_Importe) ;
						}
					}
					AV260GXV4 = (int)(AV260GXV4+1) ;
				}
				AV163NodoC.gxTpr_Ejercicioinicialanterior = AV169Ejerc ;
				AV163NodoC.gxTpr_Periodoinicialanterior = AV170Perio ;
				AV163NodoC.gxTpr_Ejerciciofinalanterior = AV171Ejerc ;
				AV163NodoC.gxTpr_Peridofinalanterior = AV172Perio ;
				AV163NodoC.gxTpr_Importeanterior = AV178Impor ;
				AV163NodoC.gxTpr_Periodoinicialrezago = AV173Perio ;
				AV163NodoC.gxTpr_Periodofinalrezago = AV174Perio ;
				AV163NodoC.gxTpr_Importerezago = AV179Impor ;
				AV163NodoC.gxTpr_Periodoinicialcorriente = AV175Perio ;
				AV163NodoC.gxTpr_Periodofinalcorriente = AV176Perio ;
				AV163NodoC.gxTpr_Importecorriente = AV180Impor ;
				AV201Total = (decimal)(AV178Impor+AV179Impor+AV180Impor) ;
				AV163NodoC.gxTpr_Totalconcepto = AV201Total ;
				AV259GXV3 = (int)(AV259GXV3+1) ;
			}
			// Per-order totals start at zero and are filled from the concept totals in the next
			// loop.
			AV181Total = 0 ;
			AV182Total = 0 ;
			AV183Total = 0 ;
			AV184Total = 0 ;
			AV200Total = 0 ;
			AV185Total = 0 ;
			AV196Total = 0 ;
			AV186Total = 0 ;
			AV197Total = 0 ;
			AV187Total = 0 ;
			AV188Total = 0 ;
			AV189Total = 0 ;
			AV190Total = 0 ;
			AV191Total = 0 ;
			AV192Total = 0 ;
			AV193Total = 0 ;
			AV194Total = 0 ;
			AV195Total = 0 ;
			AV198Redon = 0 ;
			AV199Total = 0 ;
			AV261GXV5 = 1 ;
			while ( AV261GXV5 <= AV161Calcu.gxTpr_Conceptos.Count )
			{
				AV163NodoC = ((SdtCalculoPredial_Concepto)AV161Calcu.gxTpr_Conceptos.Item(AV261GXV5));
				// Order 10 keeps its three age buckets in separate header fields, while each other
				// listed order adds all three buckets into one total. Orders 20 and 40 set their
				// totals to zero, so the Baldio and Adicional header fields come out as 0 and
				// those amounts do not enter AV199Total, although the lines remain in Conceptos.
				// Order codes not listed add nothing.
				if ( AV163NodoC.gxTpr_Orden == 10 )
				{
					AV181Total = (decimal)(AV181Total+AV163NodoC.gxTpr_Importeanterior) ;
					AV182Total = (decimal)(AV182Total+AV163NodoC.gxTpr_Importerezago) ;
					AV183Total = (decimal)(AV183Total+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 20 )
				{
					AV184Total = 0 ;
					AV200Total = 0 ;
					AV185Total = 0 ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 28 )
				{
					AV196Total = (decimal)(AV196Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 29 )
				{
					AV186Total = (decimal)(AV186Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 30 )
				{
					AV197Total = (decimal)(AV197Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 40 )
				{
					AV187Total = 0 ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 50 )
				{
					AV188Total = (decimal)(AV188Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 51 )
				{
					AV189Total = (decimal)(AV189Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 60 )
				{
					AV190Total = (decimal)(AV190Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 61 )
				{
					AV191Total = (decimal)(AV191Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 70 )
				{
					AV192Total = (decimal)(AV192Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 71 )
				{
					AV193Total = (decimal)(AV193Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 80 )
				{
					AV194Total = (decimal)(AV194Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 81 )
				{
					AV195Total = (decimal)(AV195Total+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				else if ( AV163NodoC.gxTpr_Orden == 90 )
				{
					AV198Redon = (decimal)(AV198Redon+AV163NodoC.gxTpr_Importeanterior+AV163NodoC.gxTpr_Importerezago+AV163NodoC.gxTpr_Importecorriente) ;
				}
				AV261GXV5 = (int)(AV261GXV5+1) ;
			}
			// AV199Total sums the per-order totals; AV213Total is 0 here, being assigned only
			// earlier in this method.
			AV199Total = (decimal)(AV181Total+AV182Total+AV183Total+AV184Total+AV200Total+AV185Total+AV196Total+AV186Total+AV197Total+AV187Total+AV188Total+AV189Total+AV190Total+AV191Total+AV192Total+AV193Total+AV194Total+AV213Total+AV195Total+AV198Redon) ;
			AV161Calcu.gxTpr_Rezagoanterior = AV181Total ;
			AV161Calcu.gxTpr_Rezago = AV182Total ;
			AV161Calcu.gxTpr_Corriente = AV183Total ;
			AV161Calcu.gxTpr_Baldiorezagoanterior = AV184Total ;
			AV161Calcu.gxTpr_Baldiorezago = AV200Total ;
			AV161Calcu.gxTpr_Baldiocorriente = AV185Total ;
			AV161Calcu.gxTpr_Descuentoprontopago = AV196Total ;
			AV161Calcu.gxTpr_Descuentocalificativo = AV186Total ;
			AV161Calcu.gxTpr_Adicional = AV187Total ;
			AV161Calcu.gxTpr_Actualizacion = AV197Total ;
			AV161Calcu.gxTpr_Multa = AV194Total ;
			AV161Calcu.gxTpr_Multaadicional = AV213Total ;
			AV161Calcu.gxTpr_Recargos = AV188Total ;
			AV161Calcu.gxTpr_Descuentoregargos = AV189Total ;
			AV161Calcu.gxTpr_Descuentomulta = AV195Total ;
			AV161Calcu.gxTpr_Requerimiento = AV190Total ;
			AV161Calcu.gxTpr_Descuentorequerimiento = AV191Total ;
			AV161Calcu.gxTpr_Embargo = AV192Total ;
			AV161Calcu.gxTpr_Descuentoembargo = AV193Total ;
			AV161Calcu.gxTpr_Redondeo = AV198Redon ;
			AV161Calcu.gxTpr_Total = AV199Total ;
			// For "OPTIMO" and "OPTIMOS" the result is stored as XML in the web session under
			// "PREDIAL" plus the id right-aligned in 16 characters, e.g. id 42 gives "PREDIAL", 14
			// spaces and "42"; other modes do not store it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV205Calcu), "OPTIMO") == 0 )
			{
				AV204VarSe = "PREDIAL" + StringUtil.Str( (decimal)(A3PredioId), 16, 0) ;
				AV203Sessi = AV161Calcu.ToXml("CalculoPredial", "");
				AV202Sessi.Set(AV204VarSe, AV203Sessi);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV205Calcu), "OPTIMOS") == 0 )
			{
				AV204VarSe = "PREDIAL" + StringUtil.Str( (decimal)(A3PredioId), 16, 0) ;
				AV203Sessi = AV161Calcu.ToXml("CalculoPredial", "");
				AV202Sessi.Set(AV204VarSe, AV203Sessi);
			}
			cleanup();
		}

		/// <summary>
		/// Appends one detail line. It bumps the id counter, finds or creates the concept node
		/// whose text equals AV165Conce, and adds a detail built from AV43Solici, AV46Solici,
		/// AV47Solici, AV33Import and AV177Predi. A new node takes the current AV162Orden, so a
		/// text's order is fixed by its first line. When AV95Agrega is "S", the parent is the id
		/// just before this one, i.e. the detail added by the previous call.
		/// </summary>
		protected void S111074( )
		{
			AV41Solici = (int)(AV41Solici+1) ;
			AV164Exist = 0 ;
			AV262GXV6 = 1 ;
			// Linear search over concept nodes by trimmed text; the break keeps the matching node
			// in AV163NodoC for the add below.
			while ( AV262GXV6 <= AV161Calcu.gxTpr_Conceptos.Count )
			{
				AV163NodoC = ((SdtCalculoPredial_Concepto)AV161Calcu.gxTpr_Conceptos.Item(AV262GXV6));
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV163NodoC.gxTpr_Concepto), StringUtil.RTrim( AV165Conce)) == 0 )
				{
					AV164Exist = 1 ;
					if (true) break;
				}
				AV262GXV6 = (int)(AV262GXV6+1) ;
			}
			if ( AV164Exist == 0 )
			{
				AV163NodoC = new SdtCalculoPredial_Concepto(context);
				AV163NodoC.gxTpr_Orden = AV162Orden;
				AV163NodoC.gxTpr_Concepto = AV165Conce;
				AV161Calcu.gxTpr_Conceptos.Add(AV163NodoC, 0);
			}
			// Parent 0 means a top-level detail; ids start at 1, so the previous id is always a
			// real detail when one exists.
			AV167Padre = 0 ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV95Agrega), "S") == 0 )
			{
				AV167Padre = (int)(AV41Solici-1) ;
			}
			// The amount is rounded to two decimals in place, so the caller's AV33Import also
			// holds the rounded value afterwards.
			AV33Import = NumberUtil.Round( AV33Import, 2) ;
			AV166Detal = new SdtCalculoPredial_Concepto_Detalle(context);
			AV166Detal.gxTpr_Id = AV41Solici;
			AV166Detal.gxTpr_Cvefteing = AV43Solici;
			AV166Detal.gxTpr_Ejercico = AV46Solici;
			AV166Detal.gxTpr_Periodo = AV47Solici;
			AV166Detal.gxTpr_Importe = AV33Import;
			AV166Detal.gxTpr_Padreid = AV167Padre;
			AV166Detal.gxTpr_Vencimiento = AV177Predi;
			AV163NodoC.gxTpr_Desgloce.Add(AV166Detal, 0);
		}

		/// <summary>
		/// Loads the owner calificativo AV123Calif for the source, reading the first row only. The
		/// three gates default to "S" so a missing row leaves everything enabled and the other
		/// calificativo fields at their previous values. AV211Calif and AV212Calif take the row's
		/// values only when AV206INDEJ is non-zero. AV211Calif gates the vacant-lot line;
		/// AV212Calif gates the past-year update, surcharge and surcharge-discount lines and the
		/// update and surcharge lines of past-due current periods.
		/// </summary>
		protected void S121113( )
		{
			AV126Calif = "S" ;
			AV211Calif = "S" ;
			AV212Calif = "S" ;
			/* Using cursor P013E12 */
			pr_default.execute(10, new Object[] {A42CveFteM, AV123Calif});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A1696Calif = P013E12_A1696Calif[0] ;
				n1696Calif = P013E12_n1696Calif[0] ;
				A1692Calif = P013E12_A1692Calif[0] ;
				A2165Calif = P013E12_A2165Calif[0] ;
				A1693Calif = P013E12_A1693Calif[0] ;
				A2166Calif = P013E12_A2166Calif[0] ;
				A1694Calif = P013E12_A1694Calif[0] ;
				A4005Calif = P013E12_A4005Calif[0] ;
				n4005Calif = P013E12_n4005Calif[0] ;
				A4008Calif = P013E12_A4008Calif[0] ;
				n4008Calif = P013E12_n4008Calif[0] ;
				AV168Calif = A1692Calif ;
				AV124Calif = A2165Calif ;
				AV125Calif = A1693Calif ;
				AV126Calif = A2166Calif ;
				AV127Calif = A1694Calif ;
				if ( AV206INDEJ != Convert.ToDecimal( 0) )
				{
					AV211Calif = A4005Calif ;
					AV212Calif = A4008Calif ;
					// Concatenating a trimmed empty string and comparing with an empty string is
					// true exactly when the value is blank; a blank AV211Calif becomes "N" and a
					// blank AV212Calif becomes "S".
					if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( AV211Calif), StringUtil.RTrim( "")) == 0 )
					{
						AV211Calif = "N" ;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( AV212Calif), StringUtil.RTrim( "")) == 0 )
					{
						AV212Calif = "S" ;
					}
				}
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Reads the income-key record for the source, current year, AV75Predio and AV94Estado,
		/// taking the first row only, and copies its keys into the FteIng fields that each line
		/// stamps as AV43Solici. With no row those fields keep the values they held before.
		/// </summary>
		protected void S131142( )
		{
			/* Using cursor P013E13 */
			pr_default.execute(11, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A113Estado = P013E13_A113Estado[0] ;
				A947FteIng = P013E13_A947FteIng[0] ;
				A1705FteIn = P013E13_A1705FteIn[0] ;
				A43CveEjeM = P013E13_A43CveEjeM[0] ;
				A1634FteIn = P013E13_A1634FteIn[0] ;
				n1634FteIn = P013E13_n1634FteIn[0] ;
				A1644FteIn = P013E13_A1644FteIn[0] ;
				n1644FteIn = P013E13_n1644FteIn[0] ;
				A1638FteIn = P013E13_A1638FteIn[0] ;
				n1638FteIn = P013E13_n1638FteIn[0] ;
				A1656FteIn = P013E13_A1656FteIn[0] ;
				n1656FteIn = P013E13_n1656FteIn[0] ;
				A1658FteIn = P013E13_A1658FteIn[0] ;
				n1658FteIn = P013E13_n1658FteIn[0] ;
				A1628FteIn = P013E13_A1628FteIn[0] ;
				A1646FteIn = P013E13_A1646FteIn[0] ;
				n1646FteIn = P013E13_n1646FteIn[0] ;
				A1648FteIn = P013E13_A1648FteIn[0] ;
				n1648FteIn = P013E13_n1648FteIn[0] ;
				A1640FteIn = P013E13_A1640FteIn[0] ;
				n1640FteIn = P013E13_n1640FteIn[0] ;
				A1642FteIn = P013E13_A1642FteIn[0] ;
				n1642FteIn = P013E13_n1642FteIn[0] ;
				A1652FteIn = P013E13_A1652FteIn[0] ;
				n1652FteIn = P013E13_n1652FteIn[0] ;
				A1654FteIn = P013E13_A1654FteIn[0] ;
				n1654FteIn = P013E13_n1654FteIn[0] ;
				A1630FteIn = P013E13_A1630FteIn[0] ;
				n1630FteIn = P013E13_n1630FteIn[0] ;
				A1632FteIn = P013E13_A1632FteIn[0] ;
				n1632FteIn = P013E13_n1632FteIn[0] ;
				A1660FteIn = P013E13_A1660FteIn[0] ;
				n1660FteIn = P013E13_n1660FteIn[0] ;
				A1664FteIn = P013E13_A1664FteIn[0] ;
				n1664FteIn = P013E13_n1664FteIn[0] ;
				A1662FteIn = P013E13_A1662FteIn[0] ;
				n1662FteIn = P013E13_n1662FteIn[0] ;
				A1666FteIn = P013E13_A1666FteIn[0] ;
				n1666FteIn = P013E13_n1666FteIn[0] ;
				A1670FteIn = P013E13_A1670FteIn[0] ;
				n1670FteIn = P013E13_n1670FteIn[0] ;
				A1701FteIn = P013E13_A1701FteIn[0] ;
				n1701FteIn = P013E13_n1701FteIn[0] ;
				A1697FteIn = P013E13_A1697FteIn[0] ;
				n1697FteIn = P013E13_n1697FteIn[0] ;
				A1699FteIn = P013E13_A1699FteIn[0] ;
				n1699FteIn = P013E13_n1699FteIn[0] ;
				A1703FteIn = P013E13_A1703FteIn[0] ;
				n1703FteIn = P013E13_n1703FteIn[0] ;
				A4036FteIn = P013E13_A4036FteIn[0] ;
				n4036FteIn = P013E13_n4036FteIn[0] ;
				AV55FteIng = A1634FteIn ;
				AV56FteIng = A1644FteIn ;
				AV57FteIng = A1638FteIn ;
				AV58FteIng = A1656FteIn ;
				AV59FteIng = A1658FteIn ;
				AV60FteIng = A1628FteIn ;
				AV61FteIng = A1646FteIn ;
				AV62FteIng = A1648FteIn ;
				AV63FteIng = A1640FteIn ;
				AV64FteIng = A1642FteIn ;
				AV65FteIng = A1652FteIn ;
				AV66FteIng = A1654FteIn ;
				AV67FteIng = A1630FteIn ;
				AV68FteIng = A1632FteIn ;
				AV48FteIng = A1660FteIn ;
				AV49FteIng = A1664FteIn ;
				AV50FteIng = A1662FteIn ;
				AV51FteIng = A1666FteIn ;
				AV73FteIng = A1670FteIn ;
				AV72FteIng = A1701FteIn ;
				AV71FteIng = A1697FteIn ;
				AV70FteIng = A1699FteIn ;
				AV69FteIng = A1703FteIn ;
				AV215FteIn = A4036FteIn ;
				if (true) break;
			}
			pr_default.close(11);
			// AV155FteIn is zeroed before its own read, so a missing row disables the "Adicional
			// Baldio Urbano" line, which requires it to be positive.
			AV155FteIn = 0 ;
			/* Using cursor P013E14 */
			pr_default.execute(12, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A113Estado = P013E14_A113Estado[0] ;
				A947FteIng = P013E14_A947FteIng[0] ;
				A1705FteIn = P013E14_A1705FteIn[0] ;
				A43CveEjeM = P013E14_A43CveEjeM[0] ;
				A1628FteIn = P013E14_A1628FteIn[0] ;
				AV155FteIn = A1628FteIn ;
				if (true) break;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Reads the property type for AV74CvePer, first row only; with no row AV237TipoP keeps its
		/// previous value, "" after initialize, so the "M" exclusion for prompt payment does not
		/// match.
		/// </summary>
		protected void S141184( )
		{
			/* Using cursor P013E15 */
			pr_default.execute(13, new Object[] {A42CveFteM, AV74CvePer});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A1240CvePe = P013E15_A1240CvePe[0] ;
				A1260TipoP = P013E15_A1260TipoP[0] ;
				AV237TipoP = A1260TipoP ;
				if (true) break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Stores the result in the aP5_CalculoPredial field, which is separate from execute's out
		/// parameter, closes connections only for a standalone instance, then calls
		/// exitApplication. Every exit from executePrivate goes through here.
		/// </summary>
		protected void cleanup( )
		{
			this.aP5_CalculoPredial=this.AV161Calcu;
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
		/// Resets every working field so each run starts from defaults, then builds pr_default with
		/// one set of buffer arrays per cursor. It must run before executePrivate; both entry
		/// points call it after setting the parameter fields, which it leaves untouched.
		/// </summary>
		public override void initialize( )
		{
			AV161Calcu = new SdtCalculoPredial(context);
			AV242SPago = "";
			AV12Contex = new SdtContext(context);
			AV150Ejerc = 0;
			AV238Fuent = "";
			AV80Inicio = "";
			AV81FinEje = "";
			AV83Descue = 0;
			AV86DiaFec = 0;
			AV87FechaE = 0;
			AV88FechaP = 0;
			AV148Fecha = DateTime.MinValue;
			AV216Impor = 0;
			AV115Adici = 0;
			AV117Embar = 0;
			AV118Reque = 0;
			AV132SalMi = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			AV137ValTe = "";
			AV206INDEJ = 0;
			AV136ValOp = "";
			AV133ExiPr = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV208FACSA = 0;
			GXt_char6 = "";
			GXt_char7 = "";
			AV209NUMPI = 0;
			AV214Valor = 0;
			AV239NOAPL = "";
			GXt_char8 = "";
			AV135ValNu = 0;
			AV134Prefe = "";
			AV228MAXTA = 0;
			GXt_char9 = "";
			AV85Solici = DateTime.MinValue;
			scmdbuf = "";
			P013E2_A42CveFteM = new string[] {""} ;
			P013E2_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013E2_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013E2_A960Predia = new string[] {""} ;
			P013E2_A958Predia = new decimal[1] ;
			P013E2_A1779Predi = new short[1] ;
			P013E2_A1668Predi = new long[1] ;
			P013E2_A2345Predi = new int[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1779Predi = 0;
			A1668Predi = 0;
			A2345Predi = 0;
			AV78Predia = 0;
			AV91Predia = DateTime.MinValue;
			AV79Descue = 0;
			AV82Predia = 0;
			P013E3_A42CveFteM = new string[] {""} ;
			P013E3_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013E3_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013E3_A960Predia = new string[] {""} ;
			P013E3_A1779Predi = new short[1] ;
			P013E3_A958Predia = new decimal[1] ;
			P013E3_A1668Predi = new long[1] ;
			P013E3_A2345Predi = new int[1] ;
			AV102Descu = DateTime.MinValue;
			AV92Descue = 0;
			AV97Descue = 0;
			AV96Descue = 0;
			P013E4_A42CveFteM = new string[] {""} ;
			P013E4_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013E4_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013E4_A960Predia = new string[] {""} ;
			P013E4_A1779Predi = new short[1] ;
			P013E4_A958Predia = new decimal[1] ;
			P013E4_A1668Predi = new long[1] ;
			P013E4_A2345Predi = new int[1] ;
			AV101Descu = DateTime.MinValue;
			AV93Descue = 0;
			AV99Descue = 0;
			AV98Descue = 0;
			P013E5_A42CveFteM = new string[] {""} ;
			P013E5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013E5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013E5_A960Predia = new string[] {""} ;
			P013E5_A1779Predi = new short[1] ;
			P013E5_A958Predia = new decimal[1] ;
			P013E5_A1668Predi = new long[1] ;
			P013E5_A2345Predi = new int[1] ;
			AV109Descu = DateTime.MinValue;
			AV110Descu = 0;
			AV111Descu = 0;
			AV108Descu = 0;
			P013E6_A42CveFteM = new string[] {""} ;
			P013E6_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013E6_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013E6_A960Predia = new string[] {""} ;
			P013E6_A1779Predi = new short[1] ;
			P013E6_A958Predia = new decimal[1] ;
			P013E6_A1668Predi = new long[1] ;
			P013E6_A2345Predi = new int[1] ;
			AV112Descu = DateTime.MinValue;
			AV113Descu = 0;
			AV114Descu = 0;
			AV107Descu = 0;
			P013E7_A42CveFteM = new string[] {""} ;
			P013E7_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013E7_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013E7_A960Predia = new string[] {""} ;
			P013E7_A1779Predi = new short[1] ;
			P013E7_A958Predia = new decimal[1] ;
			P013E7_A1668Predi = new long[1] ;
			P013E7_A2345Predi = new int[1] ;
			AV103Descu = DateTime.MinValue;
			AV104Descu = 0;
			AV105Descu = 0;
			AV106Descu = 0;
			AV95Agrega = "";
			AV44TotalI = 0;
			P013E8_A42CveFteM = new string[] {""} ;
			P013E8_A3PredioId = new long[1] ;
			P013E8_A950Predio = new short[1] ;
			P013E8_n950Predio = new bool[] {false} ;
			P013E8_A949Predio = new short[1] ;
			P013E8_n949Predio = new bool[] {false} ;
			P013E8_A4199Predi = new string[] {""} ;
			P013E8_n4199Predi = new bool[] {false} ;
			P013E8_A216Predio = new decimal[1] ;
			P013E8_A1696Calif = new string[] {""} ;
			P013E8_n1696Calif = new bool[] {false} ;
			P013E8_A1106Predi = new string[] {""} ;
			P013E8_A214Predio = new decimal[1] ;
			P013E8_A213Predio = new decimal[1] ;
			P013E8_A2736Predi = new string[] {""} ;
			P013E8_n2736Predi = new bool[] {false} ;
			P013E8_A1240CvePe = new int[1] ;
			P013E8_A620Predio = new string[] {""} ;
			P013E8_A113Estado = new int[1] ;
			P013E8_A3984Predi = new short[1] ;
			P013E8_n3984Predi = new bool[] {false} ;
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A4199Predi = "";
			n4199Predi = false;
			A216Predio = 0;
			A1696Calif = "";
			n1696Calif = false;
			A1106Predi = "";
			A214Predio = 0;
			A213Predio = 0;
			A2736Predi = "";
			n2736Predi = false;
			A1240CvePe = 0;
			A620Predio = "";
			A113Estado = 0;
			A3984Predi = 0;
			n3984Predi = false;
			AV130Facto = 0;
			AV36Inicio = 0;
			AV37Inicio = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV241Predi = "";
			AV131Anual = 0;
			AV123Calif = "";
			AV129Predi = 0;
			AV31Actual = 0;
			AV32Actual = 0;
			AV33Import = 0;
			AV41Solici = 0;
			AV52TotalA = 0;
			AV53TotalR = 0;
			AV54TotalR = 0;
			AV74CvePer = 0;
			AV75Predio = "";
			AV94Estado = 0;
			AV128Tasa = 0;
			AV210Predi = 0;
			returnInSub = false;
			P013E9_A42CveFteM = new string[] {""} ;
			P013E9_A3PredioId = new long[1] ;
			P013E9_A846Predio = new string[] {""} ;
			P013E9_A845Predio = new decimal[1] ;
			P013E9_A841Predio = new short[1] ;
			P013E9_A840Predio = new short[1] ;
			A846Predio = "";
			A845Predio = 0;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV147Impue = 0;
			P013E10_A42CveFteM = new string[] {""} ;
			P013E10_A3PredioId = new long[1] ;
			P013E10_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P013E10_A846Predio = new string[] {""} ;
			P013E10_A841Predio = new short[1] ;
			P013E10_A840Predio = new short[1] ;
			A843Predio = DateTime.MinValue;
			AV121Venci = 0;
			P013E11_A42CveFteM = new string[] {""} ;
			P013E11_A3PredioId = new long[1] ;
			P013E11_A846Predio = new string[] {""} ;
			P013E11_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P013E11_A845Predio = new decimal[1] ;
			P013E11_A2344Predi = new decimal[1] ;
			P013E11_A1369Predi = new short[1] ;
			P013E11_A841Predio = new short[1] ;
			P013E11_A840Predio = new short[1] ;
			A2344Predi = 0;
			A1369Predi = 0;
			AV177Predi = DateTime.MinValue;
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV157Impor = 0;
			AV159TasaB = 0;
			AV236Predi = 0;
			AV155FteIn = 0;
			AV211Calif = "";
			AV162Orden = 0;
			AV165Conce = "";
			AV156BaseI = 0;
			AV158Impor = 0;
			AV43Solici = 0;
			AV68FteIng = 0;
			AV143Actua = DateTime.MinValue;
			AV40Factor = 0;
			AV218Actua = 0;
			AV122Actua = 0;
			AV56FteIng = 0;
			AV219Actua = 0;
			AV217Impor = 0;
			AV212Calif = "";
			AV144Recar = 0;
			AV76Recarg = 0;
			AV145Recar = DateTime.MinValue;
			AV35Recarg = 0;
			AV116Recar = 0;
			AV64FteIng = 0;
			AV220Impor = 0;
			AV221Impor = 0;
			AV140Total = 0;
			AV66FteIng = 0;
			AV224Impor = 0;
			AV227Impor = 0;
			AV59FteIng = 0;
			AV223Impor = 0;
			AV67FteIng = 0;
			AV230Descu = 0;
			AV168Calif = "";
			AV124Calif = 0;
			AV125Calif = 0;
			AV232Minim = 0;
			AV127Calif = 0;
			AV146Adici = 0;
			AV225Impor = 0;
			AV57FteIng = 0;
			AV226Descu = 0;
			AV63FteIng = 0;
			AV60FteIng = 0;
			AV126Calif = "";
			AV237TipoP = "";
			AV233Descu = 0;
			GXt_decimal1 = 0;
			AV257GXV1 = 0;
			AV163NodoC = new SdtCalculoPredial_Concepto(context);
			AV258GXV2 = 0;
			AV166Detal = new SdtCalculoPredial_Concepto_Detalle(context);
			AV213Total = 0;
			AV119SubTo = 0;
			AV120Decim = 0;
			AV70FteIng = 0;
			AV259GXV3 = 0;
			AV169Ejerc = 0;
			AV170Perio = 0;
			AV171Ejerc = 0;
			AV172Perio = 0;
			AV173Perio = 0;
			AV174Perio = 0;
			AV175Perio = 0;
			AV176Perio = 0;
			AV178Impor = 0;
			AV179Impor = 0;
			AV180Impor = 0;
			AV260GXV4 = 0;
			AV201Total = 0;
			AV181Total = 0;
			AV182Total = 0;
			AV183Total = 0;
			AV184Total = 0;
			AV200Total = 0;
			AV185Total = 0;
			AV196Total = 0;
			AV186Total = 0;
			AV197Total = 0;
			AV187Total = 0;
			AV188Total = 0;
			AV189Total = 0;
			AV190Total = 0;
			AV191Total = 0;
			AV192Total = 0;
			AV193Total = 0;
			AV194Total = 0;
			AV195Total = 0;
			AV198Redon = 0;
			AV199Total = 0;
			AV261GXV5 = 0;
			AV204VarSe = "";
			AV203Sessi = "";
			AV202Sessi = new GxWebSession( context);
			AV164Exist = 0;
			AV262GXV6 = 0;
			AV167Padre = 0;
			P013E12_A42CveFteM = new string[] {""} ;
			P013E12_A1696Calif = new string[] {""} ;
			P013E12_n1696Calif = new bool[] {false} ;
			P013E12_A1692Calif = new string[] {""} ;
			P013E12_A2165Calif = new short[1] ;
			P013E12_A1693Calif = new decimal[1] ;
			P013E12_A2166Calif = new string[] {""} ;
			P013E12_A1694Calif = new long[1] ;
			P013E12_A4005Calif = new string[] {""} ;
			P013E12_n4005Calif = new bool[] {false} ;
			P013E12_A4008Calif = new string[] {""} ;
			P013E12_n4008Calif = new bool[] {false} ;
			A1692Calif = "";
			A2165Calif = 0;
			A1693Calif = 0;
			A2166Calif = "";
			A1694Calif = 0;
			A4005Calif = "";
			n4005Calif = false;
			A4008Calif = "";
			n4008Calif = false;
			P013E13_A42CveFteM = new string[] {""} ;
			P013E13_A113Estado = new int[1] ;
			P013E13_A947FteIng = new string[] {""} ;
			P013E13_A1705FteIn = new string[] {""} ;
			P013E13_A43CveEjeM = new short[1] ;
			P013E13_A1634FteIn = new long[1] ;
			P013E13_n1634FteIn = new bool[] {false} ;
			P013E13_A1644FteIn = new long[1] ;
			P013E13_n1644FteIn = new bool[] {false} ;
			P013E13_A1638FteIn = new long[1] ;
			P013E13_n1638FteIn = new bool[] {false} ;
			P013E13_A1656FteIn = new long[1] ;
			P013E13_n1656FteIn = new bool[] {false} ;
			P013E13_A1658FteIn = new long[1] ;
			P013E13_n1658FteIn = new bool[] {false} ;
			P013E13_A1628FteIn = new long[1] ;
			P013E13_A1646FteIn = new long[1] ;
			P013E13_n1646FteIn = new bool[] {false} ;
			P013E13_A1648FteIn = new long[1] ;
			P013E13_n1648FteIn = new bool[] {false} ;
			P013E13_A1640FteIn = new long[1] ;
			P013E13_n1640FteIn = new bool[] {false} ;
			P013E13_A1642FteIn = new long[1] ;
			P013E13_n1642FteIn = new bool[] {false} ;
			P013E13_A1652FteIn = new long[1] ;
			P013E13_n1652FteIn = new bool[] {false} ;
			P013E13_A1654FteIn = new long[1] ;
			P013E13_n1654FteIn = new bool[] {false} ;
			P013E13_A1630FteIn = new long[1] ;
			P013E13_n1630FteIn = new bool[] {false} ;
			P013E13_A1632FteIn = new long[1] ;
			P013E13_n1632FteIn = new bool[] {false} ;
			P013E13_A1660FteIn = new long[1] ;
			P013E13_n1660FteIn = new bool[] {false} ;
			P013E13_A1664FteIn = new long[1] ;
			P013E13_n1664FteIn = new bool[] {false} ;
			P013E13_A1662FteIn = new long[1] ;
			P013E13_n1662FteIn = new bool[] {false} ;
			P013E13_A1666FteIn = new long[1] ;
			P013E13_n1666FteIn = new bool[] {false} ;
			P013E13_A1670FteIn = new long[1] ;
			P013E13_n1670FteIn = new bool[] {false} ;
			P013E13_A1701FteIn = new long[1] ;
			P013E13_n1701FteIn = new bool[] {false} ;
			P013E13_A1697FteIn = new long[1] ;
			P013E13_n1697FteIn = new bool[] {false} ;
			P013E13_A1699FteIn = new long[1] ;
			P013E13_n1699FteIn = new bool[] {false} ;
			P013E13_A1703FteIn = new long[1] ;
			P013E13_n1703FteIn = new bool[] {false} ;
			P013E13_A4036FteIn = new long[1] ;
			P013E13_n4036FteIn = new bool[] {false} ;
			A947FteIng = "";
			A1705FteIn = "";
			A43CveEjeM = 0;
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
			A1699FteIn = 0;
			n1699FteIn = false;
			A1703FteIn = 0;
			n1703FteIn = false;
			A4036FteIn = 0;
			n4036FteIn = false;
			AV55FteIng = 0;
			AV58FteIng = 0;
			AV61FteIng = 0;
			AV62FteIng = 0;
			AV65FteIng = 0;
			AV48FteIng = 0;
			AV49FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV73FteIng = 0;
			AV72FteIng = 0;
			AV71FteIng = 0;
			AV69FteIng = 0;
			AV215FteIn = 0;
			P013E14_A42CveFteM = new string[] {""} ;
			P013E14_A113Estado = new int[1] ;
			P013E14_A947FteIng = new string[] {""} ;
			P013E14_A1705FteIn = new string[] {""} ;
			P013E14_A43CveEjeM = new short[1] ;
			P013E14_A1628FteIn = new long[1] ;
			P013E15_A42CveFteM = new string[] {""} ;
			P013E15_A1240CvePe = new int[1] ;
			P013E15_A1260TipoP = new string[] {""} ;
			A1260TipoP = "";
			// The position in this list is the cursor index passed to execute, readNext and close,
			// from 0 for P013E2 to 13 for P013E15. Each loop reads element 0 of these arrays after
			// a fetch, so reordering the entries would load values into the wrong fields.
			pr_default = new DataStoreProvider(context, new pcalculapredialnorleto__default(),
				new Object[][] {
					new Object[] {
					P013E2_A42CveFteM, P013E2_A957Predia, P013E2_A956Predia, P013E2_A960Predia, P013E2_A958Predia, P013E2_A1779Predi, P013E2_A1668Predi, P013E2_A2345Predi
					}
					, new Object[] {
					P013E3_A42CveFteM, P013E3_A957Predia, P013E3_A956Predia, P013E3_A960Predia, P013E3_A1779Predi, P013E3_A958Predia, P013E3_A1668Predi, P013E3_A2345Predi
					}
					, new Object[] {
					P013E4_A42CveFteM, P013E4_A957Predia, P013E4_A956Predia, P013E4_A960Predia, P013E4_A1779Predi, P013E4_A958Predia, P013E4_A1668Predi, P013E4_A2345Predi
					}
					, new Object[] {
					P013E5_A42CveFteM, P013E5_A957Predia, P013E5_A956Predia, P013E5_A960Predia, P013E5_A1779Predi, P013E5_A958Predia, P013E5_A1668Predi, P013E5_A2345Predi
					}
					, new Object[] {
					P013E6_A42CveFteM, P013E6_A957Predia, P013E6_A956Predia, P013E6_A960Predia, P013E6_A1779Predi, P013E6_A958Predia, P013E6_A1668Predi, P013E6_A2345Predi
					}
					, new Object[] {
					P013E7_A42CveFteM, P013E7_A957Predia, P013E7_A956Predia, P013E7_A960Predia, P013E7_A1779Predi, P013E7_A958Predia, P013E7_A1668Predi, P013E7_A2345Predi
					}
					, new Object[] {
					P013E8_A42CveFteM, P013E8_A3PredioId, P013E8_A950Predio, P013E8_n950Predio, P013E8_A949Predio, P013E8_n949Predio, P013E8_A4199Predi, P013E8_n4199Predi, P013E8_A216Predio, P013E8_A1696Calif,
					P013E8_n1696Calif, P013E8_A1106Predi, P013E8_A214Predio, P013E8_A213Predio, P013E8_A2736Predi, P013E8_n2736Predi, P013E8_A1240CvePe, P013E8_A620Predio, P013E8_A113Estado, P013E8_A3984Predi,
					P013E8_n3984Predi
					}
					, new Object[] {
					P013E9_A42CveFteM, P013E9_A3PredioId, P013E9_A846Predio, P013E9_A845Predio, P013E9_A841Predio, P013E9_A840Predio
					}
					, new Object[] {
					P013E10_A42CveFteM, P013E10_A3PredioId, P013E10_A843Predio, P013E10_A846Predio, P013E10_A841Predio, P013E10_A840Predio
					}
					, new Object[] {
					P013E11_A42CveFteM, P013E11_A3PredioId, P013E11_A846Predio, P013E11_A843Predio, P013E11_A845Predio, P013E11_A2344Predi, P013E11_A1369Predi, P013E11_A841Predio, P013E11_A840Predio
					}
					, new Object[] {
					P013E12_A42CveFteM, P013E12_A1696Calif, P013E12_A1692Calif, P013E12_A2165Calif, P013E12_A1693Calif, P013E12_A2166Calif, P013E12_A1694Calif, P013E12_A4005Calif, P013E12_n4005Calif, P013E12_A4008Calif,
					P013E12_n4008Calif
					}
					, new Object[] {
					P013E13_A42CveFteM, P013E13_A113Estado, P013E13_A947FteIng, P013E13_A1705FteIn, P013E13_A43CveEjeM, P013E13_A1634FteIn, P013E13_n1634FteIn, P013E13_A1644FteIn, P013E13_n1644FteIn, P013E13_A1638FteIn,
					P013E13_n1638FteIn, P013E13_A1656FteIn, P013E13_n1656FteIn, P013E13_A1658FteIn, P013E13_n1658FteIn, P013E13_A1628FteIn, P013E13_A1646FteIn, P013E13_n1646FteIn, P013E13_A1648FteIn, P013E13_n1648FteIn,
					P013E13_A1640FteIn, P013E13_n1640FteIn, P013E13_A1642FteIn, P013E13_n1642FteIn, P013E13_A1652FteIn, P013E13_n1652FteIn, P013E13_A1654FteIn, P013E13_n1654FteIn, P013E13_A1630FteIn, P013E13_n1630FteIn,
					P013E13_A1632FteIn, P013E13_n1632FteIn, P013E13_A1660FteIn, P013E13_n1660FteIn, P013E13_A1664FteIn, P013E13_n1664FteIn, P013E13_A1662FteIn, P013E13_n1662FteIn, P013E13_A1666FteIn, P013E13_n1666FteIn,
					P013E13_A1670FteIn, P013E13_n1670FteIn, P013E13_A1701FteIn, P013E13_n1701FteIn, P013E13_A1697FteIn, P013E13_n1697FteIn, P013E13_A1699FteIn, P013E13_n1699FteIn, P013E13_A1703FteIn, P013E13_n1703FteIn,
					P013E13_A4036FteIn, P013E13_n4036FteIn
					}
					, new Object[] {
					P013E14_A42CveFteM, P013E14_A113Estado, P013E14_A947FteIng, P013E14_A1705FteIn, P013E14_A43CveEjeM, P013E14_A1628FteIn
					}
					, new Object[] {
					P013E15_A42CveFteM, P013E15_A1240CvePe, P013E15_A1260TipoP
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV39FinalE ;
		private short AV38FinalP ;
		private short AV150Ejerc ;
		private short AV86DiaFec ;
		private short AV87FechaE ;
		private short AV88FechaP ;
		private short A1779Predi ;
		private short AV79Descue ;
		private short AV92Descue ;
		private short AV93Descue ;
		private short AV110Descu ;
		private short AV113Descu ;
		private short AV104Descu ;
		private short A950Predio ;
		private short A949Predio ;
		private short A3984Predi ;
		private short AV36Inicio ;
		private short AV37Inicio ;
		/// <summary>
		/// Server-date year, set for the property row; with AV32Actual (month) it splits past years
		/// from current ones and is the target of the INPC and surcharge lookups.
		/// </summary>
		private short AV31Actual ;
		private short AV32Actual ;
		private short AV210Predi ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV121Venci ;
		private short A1369Predi ;
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short AV162Orden ;
		private short AV144Recar ;
		private short AV76Recarg ;
		private short AV124Calif ;
		private short AV169Ejerc ;
		private short AV170Perio ;
		private short AV171Ejerc ;
		private short AV172Perio ;
		private short AV173Perio ;
		private short AV174Perio ;
		private short AV175Perio ;
		private short AV176Perio ;
		private short AV164Exist ;
		private short A2165Calif ;
		private short A43CveEjeM ;
		private int A2345Predi ;
		private int A1240CvePe ;
		private int A113Estado ;
		/// <summary>
		/// Detail id counter: it starts at 0 for the property row and S111074 increments it before
		/// use, so the first id is 1.
		/// </summary>
		private int AV41Solici ;
		private int AV74CvePer ;
		private int AV94Estado ;
		private int AV257GXV1 ;
		private int AV258GXV2 ;
		private int AV259GXV3 ;
		private int AV260GXV4 ;
		private int AV261GXV5 ;
		private int AV262GXV6 ;
		private int AV167Padre ;
		private long A3PredioId ;
		private long A1668Predi ;
		private long AV82Predia ;
		private long AV96Descue ;
		private long AV98Descue ;
		private long AV108Descu ;
		private long AV107Descu ;
		private long AV106Descu ;
		private long AV155FteIn ;
		/// <summary>
		/// Income key for the next detail; lines that do not set it take the key of the previous
		/// line.
		/// </summary>
		private long AV43Solici ;
		private long AV68FteIng ;
		private long AV56FteIng ;
		private long AV64FteIng ;
		private long AV66FteIng ;
		private long AV59FteIng ;
		private long AV67FteIng ;
		private long AV127Calif ;
		private long AV57FteIng ;
		private long AV63FteIng ;
		private long AV60FteIng ;
		private long AV70FteIng ;
		private long A1694Calif ;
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
		private long A1699FteIn ;
		private long A1703FteIn ;
		private long A4036FteIn ;
		private long AV55FteIng ;
		private long AV58FteIng ;
		private long AV61FteIng ;
		private long AV62FteIng ;
		private long AV65FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV73FteIng ;
		private long AV72FteIng ;
		private long AV71FteIng ;
		private long AV69FteIng ;
		private long AV215FteIn ;
		private decimal AV83Descue ;
		private decimal AV216Impor ;
		private decimal AV115Adici ;
		private decimal AV117Embar ;
		private decimal AV118Reque ;
		private decimal AV132SalMi ;
		/// <summary>
		/// INDEJETAPR preference value; when non-zero the Adicional applies only to period years at
		/// or after it and the calificativo row supplies AV211Calif and AV212Calif.
		/// </summary>
		private decimal AV206INDEJ ;
		private decimal AV208FACSA ;
		private decimal AV209NUMPI ;
		private decimal AV214Valor ;
		private decimal AV135ValNu ;
		private decimal AV228MAXTA ;
		private decimal A958Predia ;
		private decimal AV78Predia ;
		private decimal AV97Descue ;
		private decimal AV99Descue ;
		private decimal AV111Descu ;
		private decimal AV114Descu ;
		private decimal AV105Descu ;
		private decimal AV44TotalI ;
		private decimal A216Predio ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal AV130Facto ;
		private decimal AV131Anual ;
		private decimal AV129Predi ;
		/// <summary>
		/// Amount of the next detail; S111074 rounds it to two decimals in place.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		private decimal AV128Tasa ;
		private decimal A845Predio ;
		private decimal AV147Impue ;
		private decimal A2344Predi ;
		private decimal AV157Impor ;
		private decimal AV159TasaB ;
		private decimal AV236Predi ;
		private decimal AV156BaseI ;
		private decimal AV158Impor ;
		private decimal AV40Factor ;
		private decimal AV218Actua ;
		private decimal AV122Actua ;
		private decimal AV219Actua ;
		private decimal AV217Impor ;
		private decimal AV35Recarg ;
		private decimal AV116Recar ;
		private decimal AV220Impor ;
		private decimal AV221Impor ;
		/// <summary>
		/// Running sum of Requerimiento amounts, compared with the adjusted minimum salary after
		/// the period loop.
		/// </summary>
		private decimal AV140Total ;
		private decimal AV224Impor ;
		private decimal AV227Impor ;
		private decimal AV223Impor ;
		private decimal AV230Descu ;
		private decimal AV125Calif ;
		private decimal AV232Minim ;
		private decimal AV146Adici ;
		private decimal AV225Impor ;
		private decimal AV226Descu ;
		private decimal AV233Descu ;
		private decimal GXt_decimal1 ;
		private decimal AV213Total ;
		private decimal AV119SubTo ;
		private decimal AV120Decim ;
		private decimal AV178Impor ;
		private decimal AV179Impor ;
		private decimal AV180Impor ;
		private decimal AV201Total ;
		private decimal AV181Total ;
		private decimal AV182Total ;
		private decimal AV183Total ;
		private decimal AV184Total ;
		private decimal AV200Total ;
		private decimal AV185Total ;
		private decimal AV196Total ;
		private decimal AV186Total ;
		private decimal AV197Total ;
		private decimal AV187Total ;
		private decimal AV188Total ;
		private decimal AV189Total ;
		private decimal AV190Total ;
		private decimal AV191Total ;
		private decimal AV192Total ;
		private decimal AV193Total ;
		private decimal AV194Total ;
		private decimal AV195Total ;
		private decimal AV198Redon ;
		private decimal AV199Total ;
		private decimal A1693Calif ;
		private string A42CveFteM ;
		private string AV205Calcu ;
		private string AV242SPago ;
		private string AV238Fuent ;
		private string AV80Inicio ;
		private string AV81FinEje ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV137ValTe ;
		private string AV136ValOp ;
		private string AV133ExiPr ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string AV239NOAPL ;
		private string GXt_char8 ;
		private string AV134Prefe ;
		private string GXt_char9 ;
		private string scmdbuf ;
		private string A960Predia ;
		/// <summary>
		/// "S" makes S111074 set the next detail's parent to the previous detail, and also selects
		/// the discounted base for the additional amount.
		/// </summary>
		private string AV95Agrega ;
		private string A4199Predi ;
		private string A1696Calif ;
		private string A2736Predi ;
		private string A620Predio ;
		/// <summary>
		/// Lower bound of the period range as year-plus-period text; AV30Ejerci is the upper bound
		/// from the requested final year and period.
		/// </summary>
		private string AV29Ejerci ;
		private string AV30Ejerci ;
		private string AV241Predi ;
		private string AV123Calif ;
		private string AV75Predio ;
		private string A846Predio ;
		private string A1178Predi ;
		private string AV211Calif ;
		private string AV165Conce ;
		/// <summary>
		/// Gate read by the update, surcharge and surcharge-discount lines; "S" unless the
		/// calificativo row supplies another non-blank value.
		/// </summary>
		private string AV212Calif ;
		private string AV168Calif ;
		private string AV126Calif ;
		private string AV237TipoP ;
		private string AV204VarSe ;
		private string A1692Calif ;
		private string A2166Calif ;
		private string A4005Calif ;
		private string A4008Calif ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private string A1260TipoP ;
		private DateTime AV148Fecha ;
		/// <summary>
		/// Date limit, starting at the end of the current month and replaced by earlier window
		/// dates and the day-10 and day-15 cut-offs.
		/// </summary>
		private DateTime AV85Solici ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime AV91Predia ;
		private DateTime AV102Descu ;
		private DateTime AV101Descu ;
		private DateTime AV109Descu ;
		private DateTime AV112Descu ;
		private DateTime AV103Descu ;
		private DateTime A843Predio ;
		private DateTime AV177Predi ;
		private DateTime AV143Actua ;
		private DateTime AV145Recar ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n4199Predi ;
		private bool n1696Calif ;
		private bool n2736Predi ;
		private bool n3984Predi ;
		/// <summary>
		/// Tested after each subroutine call; when true the open cursor is closed and
		/// executePrivate ends through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n4005Calif ;
		private bool n4008Calif ;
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
		private bool n1699FteIn ;
		private bool n1703FteIn ;
		private bool n4036FteIn ;
		private String AV203Sessi ;
		private String A1106Predi ;
		private GxWebSession AV202Sessi ;
		/// <summary>
		/// Receives the result in cleanup; execute sets its own out parameter separately.
		/// </summary>
		private SdtCalculoPredial aP5_CalculoPredial ;
		private IGxDataStore dsDefault ;
		private IDataReader P013E2 ;
		/// <summary>
		/// Data store provider holding the fourteen cursors, indexed from 0 in the order given in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P013E2_A42CveFteM ;
		private DateTime[] P013E2_A957Predia ;
		private DateTime[] P013E2_A956Predia ;
		private string[] P013E2_A960Predia ;
		private decimal[] P013E2_A958Predia ;
		private short[] P013E2_A1779Predi ;
		private long[] P013E2_A1668Predi ;
		private int[] P013E2_A2345Predi ;
		private IDataReader P013E3 ;
		private string[] P013E3_A42CveFteM ;
		private DateTime[] P013E3_A957Predia ;
		private DateTime[] P013E3_A956Predia ;
		private string[] P013E3_A960Predia ;
		private short[] P013E3_A1779Predi ;
		private decimal[] P013E3_A958Predia ;
		private long[] P013E3_A1668Predi ;
		private int[] P013E3_A2345Predi ;
		private IDataReader P013E4 ;
		private string[] P013E4_A42CveFteM ;
		private DateTime[] P013E4_A957Predia ;
		private DateTime[] P013E4_A956Predia ;
		private string[] P013E4_A960Predia ;
		private short[] P013E4_A1779Predi ;
		private decimal[] P013E4_A958Predia ;
		private long[] P013E4_A1668Predi ;
		private int[] P013E4_A2345Predi ;
		private IDataReader P013E5 ;
		private string[] P013E5_A42CveFteM ;
		private DateTime[] P013E5_A957Predia ;
		private DateTime[] P013E5_A956Predia ;
		private string[] P013E5_A960Predia ;
		private short[] P013E5_A1779Predi ;
		private decimal[] P013E5_A958Predia ;
		private long[] P013E5_A1668Predi ;
		private int[] P013E5_A2345Predi ;
		private IDataReader P013E6 ;
		private string[] P013E6_A42CveFteM ;
		private DateTime[] P013E6_A957Predia ;
		private DateTime[] P013E6_A956Predia ;
		private string[] P013E6_A960Predia ;
		private short[] P013E6_A1779Predi ;
		private decimal[] P013E6_A958Predia ;
		private long[] P013E6_A1668Predi ;
		private int[] P013E6_A2345Predi ;
		private IDataReader P013E7 ;
		private string[] P013E7_A42CveFteM ;
		private DateTime[] P013E7_A957Predia ;
		private DateTime[] P013E7_A956Predia ;
		private string[] P013E7_A960Predia ;
		private short[] P013E7_A1779Predi ;
		private decimal[] P013E7_A958Predia ;
		private long[] P013E7_A1668Predi ;
		private int[] P013E7_A2345Predi ;
		private IDataReader P013E8 ;
		private string[] P013E8_A42CveFteM ;
		private long[] P013E8_A3PredioId ;
		private short[] P013E8_A950Predio ;
		private bool[] P013E8_n950Predio ;
		private short[] P013E8_A949Predio ;
		private bool[] P013E8_n949Predio ;
		private string[] P013E8_A4199Predi ;
		private bool[] P013E8_n4199Predi ;
		private decimal[] P013E8_A216Predio ;
		private string[] P013E8_A1696Calif ;
		private bool[] P013E8_n1696Calif ;
		private string[] P013E8_A1106Predi ;
		private decimal[] P013E8_A214Predio ;
		private decimal[] P013E8_A213Predio ;
		private string[] P013E8_A2736Predi ;
		private bool[] P013E8_n2736Predi ;
		private int[] P013E8_A1240CvePe ;
		private string[] P013E8_A620Predio ;
		private int[] P013E8_A113Estado ;
		private short[] P013E8_A3984Predi ;
		private bool[] P013E8_n3984Predi ;
		private IDataReader P013E9 ;
		private string[] P013E9_A42CveFteM ;
		private long[] P013E9_A3PredioId ;
		private string[] P013E9_A846Predio ;
		private decimal[] P013E9_A845Predio ;
		private short[] P013E9_A841Predio ;
		private short[] P013E9_A840Predio ;
		private IDataReader P013E10 ;
		private string[] P013E10_A42CveFteM ;
		private long[] P013E10_A3PredioId ;
		private DateTime[] P013E10_A843Predio ;
		private string[] P013E10_A846Predio ;
		private short[] P013E10_A841Predio ;
		private short[] P013E10_A840Predio ;
		private IDataReader P013E11 ;
		private string[] P013E11_A42CveFteM ;
		private long[] P013E11_A3PredioId ;
		private string[] P013E11_A846Predio ;
		private DateTime[] P013E11_A843Predio ;
		private decimal[] P013E11_A845Predio ;
		private decimal[] P013E11_A2344Predi ;
		private short[] P013E11_A1369Predi ;
		private short[] P013E11_A841Predio ;
		private short[] P013E11_A840Predio ;
		private IDataReader P013E12 ;
		private string[] P013E12_A42CveFteM ;
		private string[] P013E12_A1696Calif ;
		private bool[] P013E12_n1696Calif ;
		private string[] P013E12_A1692Calif ;
		private short[] P013E12_A2165Calif ;
		private decimal[] P013E12_A1693Calif ;
		private string[] P013E12_A2166Calif ;
		private long[] P013E12_A1694Calif ;
		private string[] P013E12_A4005Calif ;
		private bool[] P013E12_n4005Calif ;
		private string[] P013E12_A4008Calif ;
		private bool[] P013E12_n4008Calif ;
		private IDataReader P013E13 ;
		private string[] P013E13_A42CveFteM ;
		private int[] P013E13_A113Estado ;
		private string[] P013E13_A947FteIng ;
		private string[] P013E13_A1705FteIn ;
		private short[] P013E13_A43CveEjeM ;
		private long[] P013E13_A1634FteIn ;
		private bool[] P013E13_n1634FteIn ;
		private long[] P013E13_A1644FteIn ;
		private bool[] P013E13_n1644FteIn ;
		private long[] P013E13_A1638FteIn ;
		private bool[] P013E13_n1638FteIn ;
		private long[] P013E13_A1656FteIn ;
		private bool[] P013E13_n1656FteIn ;
		private long[] P013E13_A1658FteIn ;
		private bool[] P013E13_n1658FteIn ;
		private long[] P013E13_A1628FteIn ;
		private long[] P013E13_A1646FteIn ;
		private bool[] P013E13_n1646FteIn ;
		private long[] P013E13_A1648FteIn ;
		private bool[] P013E13_n1648FteIn ;
		private long[] P013E13_A1640FteIn ;
		private bool[] P013E13_n1640FteIn ;
		private long[] P013E13_A1642FteIn ;
		private bool[] P013E13_n1642FteIn ;
		private long[] P013E13_A1652FteIn ;
		private bool[] P013E13_n1652FteIn ;
		private long[] P013E13_A1654FteIn ;
		private bool[] P013E13_n1654FteIn ;
		private long[] P013E13_A1630FteIn ;
		private bool[] P013E13_n1630FteIn ;
		private long[] P013E13_A1632FteIn ;
		private bool[] P013E13_n1632FteIn ;
		private long[] P013E13_A1660FteIn ;
		private bool[] P013E13_n1660FteIn ;
		private long[] P013E13_A1664FteIn ;
		private bool[] P013E13_n1664FteIn ;
		private long[] P013E13_A1662FteIn ;
		private bool[] P013E13_n1662FteIn ;
		private long[] P013E13_A1666FteIn ;
		private bool[] P013E13_n1666FteIn ;
		private long[] P013E13_A1670FteIn ;
		private bool[] P013E13_n1670FteIn ;
		private long[] P013E13_A1701FteIn ;
		private bool[] P013E13_n1701FteIn ;
		private long[] P013E13_A1697FteIn ;
		private bool[] P013E13_n1697FteIn ;
		private long[] P013E13_A1699FteIn ;
		private bool[] P013E13_n1699FteIn ;
		private long[] P013E13_A1703FteIn ;
		private bool[] P013E13_n1703FteIn ;
		private long[] P013E13_A4036FteIn ;
		private bool[] P013E13_n4036FteIn ;
		private IDataReader P013E14 ;
		private string[] P013E14_A42CveFteM ;
		private int[] P013E14_A113Estado ;
		private string[] P013E14_A947FteIng ;
		private string[] P013E14_A1705FteIn ;
		private short[] P013E14_A43CveEjeM ;
		private long[] P013E14_A1628FteIn ;
		private IDataReader P013E15 ;
		private string[] P013E15_A42CveFteM ;
		private int[] P013E15_A1240CvePe ;
		private string[] P013E15_A1260TipoP ;
		private SdtContext AV12Contex ;
		private SdtCalculoPredial_Concepto AV163NodoC ;
		private SdtCalculoPredial_Concepto_Detalle AV166Detal ;
		/// <summary>
		/// The result being built: header fields, the Conceptos list filled by S111074, and the
		/// per-bucket and per-order totals set at the end of executePrivate.
		/// </summary>
		private SdtCalculoPredial AV161Calcu ;
	}

}
