/*
 * Computes and stores detail amounts for the record A859SPagoP: after reading rates, discount
 * windows and preferences for key A42CveFteM, it takes the first row selected by that key and id,
 * inserts a movement row and a request header, commits, and walks the year-period rows of its
 * A3PredioId between the record's start and end keys. Each row in range takes one of three
 * branches and writes numbered detail lines through S11880, which keeps the running totals.
 * Closing lines lift or round AV44TotalI, the headers get the earliest date AV85Solici, and S12906
 * stores the linked total. Subroutines share instance fields, so their call order matters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure class built on GXProcedure: context, IsMain and exitApplication come from the
	/// base, and every working value is an instance field, so two calls running at once on one
	/// instance would overwrite each other's values.
	/// </summary>
	public class pguardarsolicitudrenrorioypredialpase : GXProcedure {
		/// <summary>
		/// Standalone constructor: creates a fresh GxContext, loads its data stores and sets
		/// IsMain, which makes cleanup close the connections at the end; executeSubmit uses this
		/// constructor, so a queued run gets its own context and connections.
		/// </summary>
		public pguardarsolicitudrenrorioypredialpase( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for calls from other procedures: shares the caller's context and data
		/// stores, and clears IsMain so cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pguardarsolicitudrenrorioypredialpase( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; committing and closing connections happen in cleanup, not here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The six arguments are copied into fields, initialize resets the
		/// working fields and builds pr_default, executePrivate does the work, and the fields are
		/// copied back. aP4_SolicitudDescripcion returns the description text built for the
		/// processed row; A42CveFteM is also passed by ref to several called procedures, so it may
		/// come back changed as well.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_SPagoPredialId ,
							 ref int aP2_GrupoTramiteId ,
							 ref int aP3_TramiteId ,
							 ref string aP4_SolicitudDescripcion ,
							 ref string aP5_SolicitudMovimientoDescripcion )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A859SPagoP = aP1_SPagoPredialId;
			this.AV9GrupoTr = aP2_GrupoTramiteId;
			this.AV8Tramite = aP3_TramiteId;
			this.AV10Solici = aP4_SolicitudDescripcion;
			this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			// initialize has to run after the arguments are stored and before executePrivate: it
			// builds pr_default and resets the working fields, and it does not assign any of the
			// six argument fields, so the values set just above survive it.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.A859SPagoP;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
		}

		/// <summary>
		/// Fire-and-forget variant: it fills a new standalone instance with the arguments,
		/// initializes it and queues that instance's executePrivateCatch on the thread pool, then
		/// returns at once. The ref arguments are then set from this instance's own fields, so the
		/// caller receives nothing computed by the queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
										 ref long aP1_SPagoPredialId ,
										 ref int aP2_GrupoTramiteId ,
										 ref int aP3_TramiteId ,
										 ref string aP4_SolicitudDescripcion ,
										 ref string aP5_SolicitudMovimientoDescripcion )
		{
			pguardarsolicitudrenrorioypredialpase objpguardarsolicitudrenrorioypredialpase;
			objpguardarsolicitudrenrorioypredialpase = new pguardarsolicitudrenrorioypredialpase();
			objpguardarsolicitudrenrorioypredialpase.A42CveFteM = aP0_CveFteMT;
			objpguardarsolicitudrenrorioypredialpase.A859SPagoP = aP1_SPagoPredialId;
			objpguardarsolicitudrenrorioypredialpase.AV9GrupoTr = aP2_GrupoTramiteId;
			objpguardarsolicitudrenrorioypredialpase.AV8Tramite = aP3_TramiteId;
			objpguardarsolicitudrenrorioypredialpase.AV10Solici = aP4_SolicitudDescripcion;
			objpguardarsolicitudrenrorioypredialpase.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			objpguardarsolicitudrenrorioypredialpase.initialize();
			// The queued work runs on a pool thread with the new instance's own context; nothing
			// here waits for it or observes its outcome.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpguardarsolicitudrenrorioypredialpase.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.A859SPagoP;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
		}

		/// <summary>
		/// Pool-thread body: runs executePrivate and, if it throws, writes the exception to the
		/// event log under the source name "Catastro" before rethrowing it on that thread.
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
				throw;
			}
		}

		/// <summary>
		/// Main body. It first gathers settings into fields, then handles at most one row of cursor
		/// 6 (that loop ends with an unconditional break), then writes the closing lines and header
		/// updates. Every subroutine call is followed by a returnInSub check that closes the cursor
		/// open at that point, runs cleanup and returns, so an early exit still commits what was
		/// written so far.
		/// </summary>
		private void executePrivate( )
		{
			// pk2bgetcontext fills AV12Contex; its user name is stamped on the header, movement
			// and event rows written later, and its year, key and work date seed the three fields
			// below.
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			AV150Ejerc = AV12Contex.gxTpr_Cveejemt;
			AV185Fuent = AV12Contex.gxTpr_Cveftemt;
			AV148Fecha = AV12Contex.gxTpr_Fechatrabajo;
			// When the context year is zero, both the work date and the year are taken from the
			// server date, so the two always agree with each other.
			if ( (0==AV150Ejerc) )
			{
				AV148Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				AV150Ejerc = (short)(DateTimeUtil.Year(DateTimeUtil.ServerDate( context, "DEFAULT")));
			}
			// AV80Inicio and AV81FinEje start as "N"; the scan of cursor 9 can set them to "S",
			// and together they gate the half-base discount, the AV125Calif discount, the
			// AV78Predia discount and the AV201Valor top-up, which all need AV80Inicio "S" and
			// AV81FinEje not "S".
			AV80Inicio = "N";
			AV81FinEje = "N";
			AV83Descue = (decimal)(0);
			// The year AV87FechaE of the work date is the year argument of every rate and
			// preference lookup that follows; day and month are kept alongside it.
			AV86DiaFec = (short)(DateTimeUtil.Day( AV148Fecha));
			AV87FechaE = (short)(DateTimeUtil.Year( AV148Fecha));
			AV88FechaP = (short)(DateTimeUtil.Month( AV148Fecha));
			AV115Adici = (decimal)(0);
			// GXt_decimal1 is a scratch variable for out arguments, reused for every decimal
			// lookup here. The codes "E" and "R" pick two rates for AV87FechaE: AV117Embar
			// multiplies the line written when A1369Predi is above 1, and AV118Reque the line
			// written when A1369Predi is above 0.
			GXt_decimal1 = AV117Embar;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "E", out  GXt_decimal1) ;
			AV117Embar = GXt_decimal1;
			GXt_decimal1 = AV118Reque;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "R", out  GXt_decimal1) ;
			AV118Reque = GXt_decimal1;
			GXt_decimal1 = AV132SalMi;
			// AV132SalMi from robtienesalariominimo is rescaled by AV161FACSA a few steps below
			// and then serves both as the floor for the total of the AV118Reque lines and, divided
			// by 6, as the floor for discounted base amounts.
			new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
			AV132SalMi = GXt_decimal1;
			GXt_char2 = "COATL";
			GXt_char3 = "NOAPLIREDO";
			// plocpreferencia takes the key, the year, a group and a preference name, and returns
			// four values through its remaining ref arguments; the decimal one is what each of
			// these calls keeps. The GXt_char temporaries exist only so the literals can be passed
			// by ref, which is why they are reassigned before every call.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  GXt_char3, ref  AV137ValTe, ref  AV135ValNu, ref  AV193NOAPL, ref  AV133ExiPr) ;
			if ( (AV161FACSA==Convert.ToDecimal(0)) || (Convert.ToDecimal(0)==AV161FACSA) )
			{
				AV161FACSA = 1;
			}
			GXt_char3 = "ALTEP";
			GXt_char2 = "VALORUMAPR";
			// The "VALORUMAPR" number is tripled into AV201Valor, for example 100 becomes 300;
			// after the period loop, a positive AV44TotalI below that value is raised to it.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char3, ref  GXt_char2, ref  AV137ValTe, ref  AV204VALOR, ref  AV136ValOp, ref  AV133ExiPr) ;
			AV201Valor = AV204VALOR*3;
			GXt_char3 = "COATL";
			GXt_char2 = "INDEJETAPR";
			// AV160INDEJ from "INDEJETAPR": when non-zero, S13913 takes its two flags from the
			// settings row instead of keeping the defaults, and the additional-amount lines are
			// written only for period years below it.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char3, ref  GXt_char2, ref  AV137ValTe, ref  AV160INDEJ, ref  AV136ValOp, ref  AV133ExiPr) ;
			GXt_char4 = "COATL";
			GXt_char5 = "FACSALMPRE";
			// AV161FACSA from "FACSALMPRE" is the multiplier applied to AV132SalMi in the
			// rescaling step below.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char4, ref  GXt_char5, ref  AV137ValTe, ref  AV161FACSA, ref  AV136ValOp, ref  AV133ExiPr) ;
			GXt_char6 = "COATL";
			GXt_char7 = "NUMPIOPRED";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char6, ref  GXt_char7, ref  AV137ValTe, ref  AV162NUMPI, ref  AV136ValOp, ref  AV133ExiPr) ;
			GXt_char8 = "COATL";
			GXt_char9 = "IMPADIMULP";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char8, ref  GXt_char9, ref  AV137ValTe, ref  AV167Valor, ref  AV136ValOp, ref  AV133ExiPr) ;
			AV193NOAPL = "N";
			// Scales AV132SalMi by AV161FACSA and rounds one sixth of it to cents before
			// multiplying back, so the result is always a multiple of 0.06 and a later division by
			// 6 gives back an exact cent value. Example: 100 with factor 1 gives 100/6 = 16.666…,
			// rounded to 16.67, times 6 = 100.02; with factor 1.5 it gives 25.00 times 6 = 150.00.
			AV132SalMi = NumberUtil.Round( AV132SalMi*AV161FACSA/ (decimal)(6), 2)*6;
			AV134Prefe = "MAXTASAMUL";
			GXt_char9 = "ALTEP";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char9, ref  AV134Prefe, ref  AV137ValTe, ref  AV135ValNu, ref  AV136ValOp, ref  AV133ExiPr) ;
			// AV85Solici starts at the last day of the current server month and is only ever
			// lowered: every later candidate date replaces it when earlier, so at the end it holds
			// the earliest of them and is written into each matching request header.
			AV85Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT"));
			AV169Impor = 0;
			/* Using cursor P013C2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV148Fecha});
			// Cursor 0 is read to its end (status 101 ends every read loop here, and each loop is
			// followed by closing the same cursor index). The four AV fields below are overwritten
			// on every row, so they end up holding the last row returned; they drive the
			// AV78Predia discount of the not-yet-due branch.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A957Predia = P013C2_A957Predia[0];
				A956Predia = P013C2_A956Predia[0];
				A960Predia = P013C2_A960Predia[0];
				A958Predia = P013C2_A958Predia[0];
				A1779Predi = P013C2_A1779Predi[0];
				A1668Predi = P013C2_A1668Predi[0];
				A2345Predi = P013C2_A2345Predi[0];
				// Any A957Predia earlier than the current AV85Solici replaces it, so after this
				// loop AV85Solici is the earliest of these dates and the month end.
				if ( A957Predia < AV85Solici )
				{
					AV85Solici = A957Predia;
				}
				AV78Predia = A958Predia;
				AV91Predia = A957Predia;
				AV79Descue = A1779Predi;
				AV82Predia = A1668Predi;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P013C3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A957Predia = P013C3_A957Predia[0];
				A956Predia = P013C3_A956Predia[0];
				A960Predia = P013C3_A960Predia[0];
				A1779Predi = P013C3_A1779Predi[0];
				A958Predia = P013C3_A958Predia[0];
				A1668Predi = P013C3_A1668Predi[0];
				A2345Predi = P013C3_A2345Predi[0];
				AV102Descu = A957Predia;
				AV92Descue = A1779Predi;
				AV97Descue = A958Predia;
				AV96Descue = A1668Predi;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P013C4 */
			pr_default.execute(2, new Object[] {A42CveFteM, AV148Fecha});
			// Cursor 2 keeps the last row's values in the same way: AV93Descue is the highest
			// period year that gets the discount on the rtarifarecargos line, AV99Descue its
			// percentage, AV98Descue its line type and AV101Descu the date that can lower
			// AV85Solici.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A957Predia = P013C4_A957Predia[0];
				A956Predia = P013C4_A956Predia[0];
				A960Predia = P013C4_A960Predia[0];
				A1779Predi = P013C4_A1779Predi[0];
				A958Predia = P013C4_A958Predia[0];
				A1668Predi = P013C4_A1668Predi[0];
				A2345Predi = P013C4_A2345Predi[0];
				AV101Descu = A957Predia;
				AV93Descue = A1779Predi;
				AV99Descue = A958Predia;
				AV98Descue = A1668Predi;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P013C5 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV148Fecha});
			// Cursor 3 feeds the discount on the AV117Embar line: year limit AV110Descu,
			// percentage AV111Descu, line type AV108Descu and date AV109Descu, each taken from the
			// last row read.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A957Predia = P013C5_A957Predia[0];
				A956Predia = P013C5_A956Predia[0];
				A960Predia = P013C5_A960Predia[0];
				A1779Predi = P013C5_A1779Predi[0];
				A958Predia = P013C5_A958Predia[0];
				A1668Predi = P013C5_A1668Predi[0];
				A2345Predi = P013C5_A2345Predi[0];
				AV109Descu = A957Predia;
				AV110Descu = A1779Predi;
				AV111Descu = A958Predia;
				AV108Descu = A1668Predi;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P013C6 */
			pr_default.execute(4, new Object[] {A42CveFteM, AV148Fecha});
			// Cursor 4 feeds the discount on the AV118Reque line: year limit AV113Descu,
			// percentage AV114Descu, line type AV107Descu and date AV112Descu, each taken from the
			// last row read.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A957Predia = P013C6_A957Predia[0];
				A956Predia = P013C6_A956Predia[0];
				A960Predia = P013C6_A960Predia[0];
				A1779Predi = P013C6_A1779Predi[0];
				A958Predia = P013C6_A958Predia[0];
				A1668Predi = P013C6_A1668Predi[0];
				A2345Predi = P013C6_A2345Predi[0];
				AV112Descu = A957Predia;
				AV113Descu = A1779Predi;
				AV114Descu = A958Predia;
				AV107Descu = A1668Predi;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			/* Using cursor P013C7 */
			pr_default.execute(5, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A957Predia = P013C7_A957Predia[0];
				A956Predia = P013C7_A956Predia[0];
				A960Predia = P013C7_A960Predia[0];
				A1779Predi = P013C7_A1779Predi[0];
				A958Predia = P013C7_A958Predia[0];
				A1668Predi = P013C7_A1668Predi[0];
				A2345Predi = P013C7_A2345Predi[0];
				AV103Descu = A957Predia;
				AV104Descu = A1779Predi;
				AV105Descu = A958Predia;
				AV106Descu = A1668Predi;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// AV95Agrega "N" means the next detail line carries no link to the previous one, and
			// AV44TotalI starts the running total that S11880 adds to.
			AV95Agrega = "N";
			AV44TotalI = 0;
			/* Using cursor P013C8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A859SPagoP});
			// Cursor 6 is opened with the key and A859SPagoP; only its first row is processed,
			// because the loop body ends with an unconditional break. If no row comes back,
			// AV42SPagoP stays 0 and no header, movement or period lines are written, but the
			// closing steps after the loop still run.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1287Predi = P013C8_A1287Predi[0];
				A1288Predi = P013C8_A1288Predi[0];
				A1289Predi = P013C8_A1289Predi[0];
				A1290Predi = P013C8_A1290Predi[0];
				A1291Predi = P013C8_A1291Predi[0];
				A1292Predi = P013C8_A1292Predi[0];
				A1293Predi = P013C8_A1293Predi[0];
				A3PredioId = P013C8_A3PredioId[0];
				A1327Catas = P013C8_A1327Catas[0];
				A1294Predi = P013C8_A1294Predi[0];
				n1294Predi = P013C8_n1294Predi[0];
				A3160Predi = P013C8_A3160Predi[0];
				n3160Predi = P013C8_n3160Predi[0];
				A3159Predi = P013C8_A3159Predi[0];
				n3159Predi = P013C8_n3159Predi[0];
				A1184Predi = P013C8_A1184Predi[0];
				A1183Predi = P013C8_A1183Predi[0];
				A1182Predi = P013C8_A1182Predi[0];
				A216Predio = P013C8_A216Predio[0];
				A1108Predi = P013C8_A1108Predi[0];
				A1107Predi = P013C8_A1107Predi[0];
				A620Predio = P013C8_A620Predio[0];
				A114Estado = P013C8_A114Estado[0];
				A1106Predi = P013C8_A1106Predi[0];
				A2736Predi = P013C8_A2736Predi[0];
				n2736Predi = P013C8_n2736Predi[0];
				A1240CvePe = P013C8_A1240CvePe[0];
				A951SPagoP = P013C8_A951SPagoP[0];
				A953SPagoP = P013C8_A953SPagoP[0];
				A952SPagoP = P013C8_A952SPagoP[0];
				A954SPagoP = P013C8_A954SPagoP[0];
				A4205SPago = P013C8_A4205SPago[0];
				n4205SPago = P013C8_n4205SPago[0];
				A1696Calif = P013C8_A1696Calif[0];
				n1696Calif = P013C8_n1696Calif[0];
				A113Estado = P013C8_A113Estado[0];
				A1326Catas = P013C8_A1326Catas[0];
				A1287Predi = P013C8_A1287Predi[0];
				A1288Predi = P013C8_A1288Predi[0];
				A1289Predi = P013C8_A1289Predi[0];
				A1290Predi = P013C8_A1290Predi[0];
				A1291Predi = P013C8_A1291Predi[0];
				A1292Predi = P013C8_A1292Predi[0];
				A1293Predi = P013C8_A1293Predi[0];
				A3160Predi = P013C8_A3160Predi[0];
				n3160Predi = P013C8_n3160Predi[0];
				A3159Predi = P013C8_A3159Predi[0];
				n3159Predi = P013C8_n3159Predi[0];
				A1184Predi = P013C8_A1184Predi[0];
				A1183Predi = P013C8_A1183Predi[0];
				A1182Predi = P013C8_A1182Predi[0];
				A216Predio = P013C8_A216Predio[0];
				A1108Predi = P013C8_A1108Predi[0];
				A1107Predi = P013C8_A1107Predi[0];
				A620Predio = P013C8_A620Predio[0];
				A1106Predi = P013C8_A1106Predi[0];
				A2736Predi = P013C8_A2736Predi[0];
				n2736Predi = P013C8_n2736Predi[0];
				A1240CvePe = P013C8_A1240CvePe[0];
				A1696Calif = P013C8_A1696Calif[0];
				n1696Calif = P013C8_n1696Calif[0];
				A113Estado = P013C8_A113Estado[0];
				A1326Catas = P013C8_A1326Catas[0];
				A1294Predi = P013C8_A1294Predi[0];
				n1294Predi = P013C8_n1294Predi[0];
				A114Estado = P013C8_A114Estado[0];
				A1327Catas = P013C8_A1327Catas[0];
				// A2167SPago is the current server month; together with "PAG", A1696Calif and the
				// end year A952SPagoP it selects the A2170SPago amount. The four
				// rbuscadescuentofecha lookups that follow differ only in their code: "REC",
				// "REQ", "EMB" and "MUL".
				A2167SPago = (short)(DateTimeUtil.Month(DateTimeUtil.ServerDate( context, "DEFAULT")));
				GXt_decimal1 = A2170SPago;
				new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal1) ;
				A2170SPago = GXt_decimal1;
				GXt_decimal1 = A1596SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal1) ;
				A1596SPago = GXt_decimal1;
				GXt_decimal1 = A2011SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  GXt_decimal1) ;
				A2011SPago = GXt_decimal1;
				GXt_decimal1 = A2013SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  GXt_decimal1) ;
				A2013SPago = GXt_decimal1;
				GXt_decimal1 = A2009SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  GXt_decimal1) ;
				A2009SPago = GXt_decimal1;
				// Builds A95PredioU from the row's text columns; the " - " segment with A1184Predi
				// is included only when A1184Predi is not blank after right-trimming.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi))!=0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else
				{
					// This test is the negation of the outer one, so inside this else branch it is
					// always true and the text without the A1184Predi segment is built.
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi))==0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
				}
				// AV42SPagoP keeps the processed record id for the detail lines, the header
				// updates and S12906, all of which run after this loop has been left.
				AV42SPagoP = A859SPagoP;
				AV36Inicio = A951SPagoP;
				AV37Inicio = A953SPagoP;
				AV39FinalE = A952SPagoP;
				AV38FinalP = A954SPagoP;
				// Start and end keys: the year right-aligned in 4 characters followed by the
				// period right-aligned in 2, so period 3 gives the year, a space and "3", while
				// period 12 gives the year and "12". Both parts have fixed width, which lets later
				// loops compare row keys with these as plain text, year first.
				AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
				AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				// AV84SPagoP, the end year, is one of the values cursor 12 is opened with.
				AV84SPagoP = A952SPagoP;
				GXt_decimal1 = AV130Facto;
				new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV87FechaE, out  GXt_decimal1) ;
				AV130Facto = GXt_decimal1;
				AV129Predi = A216Predio;
				AV131Anual = (decimal)(AV129Predi*AV130Facto);
				// AV191Spago and AV192SPago are the id and key that S181021 searches with; they,
				// and AV29Ejerci as the lower bound of that search, must be set before that call.
				AV197SPago = A4205SPago;
				AV191Spago = A3PredioId;
				AV192SPago = A42CveFteM;
				/* Execute user subroutine: S181021 */
				S181021 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					cleanup();
					if (true) return;
				}
				// AV10Solici is returned to the caller through aP4_SolicitudDescripcion.
				// AV189AuxPr is the first key at or above the start key found by S181021; when
				// none is found it stays empty and the text has nothing between "del " and " al ".
				AV10Solici = "Pago del impuesto predial del " + AV189AuxPr + " al " + AV30Ejerci + " Clave Catastral " + StringUtil.Trim( A1106Predi);
				AV123Calif = A1696Calif;
				// Event type "DP" and the year AV150Ejerc, together with the code set before each
				// call, are what S15986 numbers its events by.
				AV152CveTp = "DP";
				// Each of the five amounts that is above zero is recorded as its own event, in the
				// fixed order "DI", "DR", "DQ", "DE", "DM"; each S15986 call reads the last number
				// for its code and stores the next one, so zero or negative amounts leave no event
				// and take no number.
				if ( A2170SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DI";
					AV154CveVa = A2170SPago;
					/* Execute user subroutine: S15986 */
					S15986 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						cleanup();
						if (true) return;
					}
				}
				if ( A1596SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DR";
					AV154CveVa = A1596SPago;
					/* Execute user subroutine: S15986 */
					S15986 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						cleanup();
						if (true) return;
					}
				}
				if ( A2011SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DQ";
					AV154CveVa = A2011SPago;
					/* Execute user subroutine: S15986 */
					S15986 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						cleanup();
						if (true) return;
					}
				}
				if ( A2013SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DE";
					AV154CveVa = A2013SPago;
					/* Execute user subroutine: S15986 */
					S15986 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						cleanup();
						if (true) return;
					}
				}
				if ( A2009SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DM";
					AV154CveVa = A2009SPago;
					/* Execute user subroutine: S15986 */
					S15986 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						cleanup();
						if (true) return;
					}
				}
				// Header values: A645Solici is the text built above, A646Solici today's server
				// date, A648Solici "PP", A1322Solic the context user, and the n flags are cleared
				// so that A1910Solic, A1911Solic and A2737Solic are stored rather than left null.
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = A859SPagoP;
				A645Solici = AV10Solici;
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A648Solici = "PP";
				A1322Solic = AV12Contex.gxTpr_Usuario;
				A1910Solic = "PRE";
				n1910Solic = false;
				A1911Solic = A3PredioId;
				n1911Solic = false;
				// A1527Solic concatenates id, texts and formatted measures; the picture strings
				// give A1107Predi four decimals, A1108Predi two, and A216Predio two decimals with
				// group separators.
				A1527Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + A620Predio + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor catastral " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A95PredioU) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
				A1189Solic = 1;
				A2737Solic = A2736Predi;
				n2737Solic = false;
				A3505Solic = DateTimeUtil.ServerTime( context, "DEFAULT");
				// The remote address comes from AV142HttpR, which initialize builds from
				// context.HttpContext.Request.
				A3506Solic = AV142HttpR.RemoteAddress;
				// The three key fields are saved into W fields before the movement insert and
				// restored after it, so the header insert below sees the same key values whatever
				// the movement step leaves in them.
				W643GrupoT = A643GrupoT;
				W655Tramit = A655Tramit;
				W656Solici = A656Solici;
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = A859SPagoP;
				A800Solici = 1;
				A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A798Solici = AV12Contex.gxTpr_Usuario;
				A799Solici = AV11Solici;
				// Inserts the movement row (number 1, today's date, context user, text from
				// aP5_SolicitudMovimientoDescripcion). Status 1 sets Gx_err and the "noupdate"
				// message, but nothing here reads Gx_err afterwards, so processing continues
				// either way.
				pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
				pr_default.close(7);
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A643GrupoT = W643GrupoT;
				A655Tramit = W655Tramit;
				A656Solici = W656Solici;
				// Inserts the request header with the values gathered above; a status of 1 is
				// handled the same way as for the movement row.
				pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1189Solic, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, n2737Solic, A2737Solic, A3505Solic, A3506Solic});
				pr_default.close(8);
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Commits the header, the movement row and the S15986 events before any detail
				// line is written, so these rows stay stored even if a later step ends the run.
				context.CommitDataStores( "PGuardarSolicitudRenroRioyPredialPase");
				// AV31Actual and AV32Actual are the current server year and month: rows of earlier
				// years take the first branch of the cursor 11 loop, and both values are passed to
				// the factor and rtarifarecargos lookups.
				AV31Actual = (short)(DateTimeUtil.Year(DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV32Actual = (short)(DateTimeUtil.Month(DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV33Import = 0;
				AV200Impor = 0;
				// Detail lines are numbered from 1 for this header; S11880 raises the number only
				// when it actually writes a line.
				AV41Solici = 1;
				AV52TotalA = 0;
				AV53TotalR = 0;
				AV54TotalR = 0;
				// The next four subroutines load shared fields in this order: S161004 fills
				// AV202Predi, S13913 the flags and discount values for AV123Calif, S14940 every
				// line type id for the current year, AV75Predio and AV94Estado, and S171013
				// AV186TipoP. All must finish before cursor 11, whose lines use these values.
				AV74CvePer = A1240CvePe;
				AV75Predio = A620Predio;
				AV94Estado = A113Estado;
				GXt_decimal1 = AV128Tasa;
				new robtienetasapredial2(context ).execute(  A42CveFteM,  AV87FechaE,  A620Predio,  A1326Catas,  A113Estado, out  GXt_decimal1) ;
				AV128Tasa = GXt_decimal1;
				AV164Predi = A3PredioId;
				/* Execute user subroutine: S161004 */
				S161004 ();
				// Every returnInSub check in this method follows the same pattern: close whichever
				// cursor is open at that point, run cleanup, which commits, and return.
				if ( returnInSub )
				{
					pr_default.close(6);
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: S13913 */
				S13913 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: S14940 */
				S14940 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: S171013 */
				S171013 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					cleanup();
					if (true) return;
				}
				/* Using cursor P013C11 */
				pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
				// Cursor 9 scans the rows returned for the key and A3PredioId: a row whose key
				// lies between AV29Ejerci and AV30Ejerci and whose year is the current year sets
				// AV80Inicio to "S" for period 1 and AV81FinEje to "S" for period 6. For example,
				// a range covering periods 1 to 3 of the current year gives "S" and "N", which
				// lets the AV80Inicio-gated discounts apply.
				while ( (pr_default.getStatus(9) != 101) )
				{
					A846Predio = P013C11_A846Predio[0];
					A845Predio = P013C11_A845Predio[0];
					A841Predio = P013C11_A841Predio[0];
					A840Predio = P013C11_A840Predio[0];
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 )
						{
							if ( A840Predio == AV31Actual )
							{
								if ( A841Predio == 1 )
								{
									AV80Inicio = "S";
								}
								if ( A841Predio == 6 )
								{
									AV81FinEje = "S";
								}
								AV147Impue = (decimal)(AV147Impue+A845Predio);
							}
						}
					}
					pr_default.readNext(9);
				}
				pr_default.close(9);
				/* Using cursor P013C12 */
				pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A843Predio = P013C12_A843Predio[0];
					A846Predio = P013C12_A846Predio[0];
					A841Predio = P013C12_A841Predio[0];
					A840Predio = P013C12_A840Predio[0];
					if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 )
							{
								AV121Venci = (short)(AV121Venci+1);
								if ( AV121Venci > 1 )
								{
									if (true) break;
								}
							}
						}
					}
					pr_default.readNext(10);
				}
				pr_default.close(10);
				AV138Multa = 0;
				AV169Impor = 0;
				/* Using cursor P013C13 */
				pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
				// Main period loop: every row whose key lies in the range writes its lines with
				// AV46Solici and AV47Solici (its year and period) stamped on them. Rows of earlier
				// years take the first branch; rows of the current or a later year take the second
				// branch when A843Predio is before today and the third otherwise.
				while ( (pr_default.getStatus(11) != 101) )
				{
					A846Predio = P013C13_A846Predio[0];
					A845Predio = P013C13_A845Predio[0];
					A2344Predi = P013C13_A2344Predi[0];
					A843Predio = P013C13_A843Predio[0];
					A1369Predi = P013C13_A1369Predi[0];
					A1778Predi = P013C13_A1778Predi[0];
					A841Predio = P013C13_A841Predio[0];
					A840Predio = P013C13_A840Predio[0];
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 )
						{
							AV46Solici = A840Predio;
							AV47Solici = A841Predio;
							// AV34EdoCue is the period times 2 plus 1, so period 3 gives 7; it is
							// the fourth argument passed to rfactoractualizacioninpc and
							// rtarifarecargos for this row.
							AV34EdoCue = (short)((A841Predio*2)+1);
							AV33Import = A845Predio;
							AV115Adici = 0;
							AV188Predi = A2344Predi;
							AV159TasaB = 0;
							// AV157Impor is set to the row's A845Predio here, and every percentage
							// and factor computed for this row starts from it.
							if ( ! ( ( AV159TasaB > Convert.ToDecimal( 0 )) && ( AV155FteIn > 0 ) && ( StringUtil.StrCmp(AV165Calif, "S") == 0 ) ) )
							{
								AV33Import = A845Predio;
								AV157Impor = A845Predio;
							}
							// Earlier-year branch: the base amount is written with line type
							// AV68FteIng, and when the due date A843Predio has passed, the factor,
							// rtarifarecargos, discount, AV118Reque and AV117Embar lines follow in
							// that order.
							if ( A840Predio < AV31Actual )
							{
								AV43Solici = AV68FteIng;
								/* Execute user subroutine: S11880 */
								S11880 ();
								if ( returnInSub )
								{
									pr_default.close(11);
									cleanup();
									if (true) return;
								}
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									GXt_decimal1 = AV40Factor;
									// Factor line: Round(AV157Impor × AV40Factor, 2) plus
									// AV172Actua. For example, base 1000.00 with a factor of
									// 0.0525 gives 52.50, written as type AV56FteIng only when
									// AV166Calif is "S" and the amount is above zero.
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV122Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2);
									AV122Actua = (decimal)(AV122Actua+AV172Actua);
									AV33Import = AV122Actua;
									AV43Solici = AV56FteIng;
									if ( ( StringUtil.StrCmp(AV166Calif, "S") == 0 ) && ( AV33Import > Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
									// On days 1 to 10 of the current month, AV85Solici is capped
									// at day 10 of that month.
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
									{
										AV143Actua = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 10);
										if ( AV85Solici > AV143Actua )
										{
											AV85Solici = AV143Actua;
										}
									}
									// Chooses the year and month passed to rtarifarecargos:
									// normally the current ones, but on days 1 to 15 one month
									// earlier, with month 1 wrapping to month 12 of the previous
									// year. On those days AV85Solici is also capped at day 15 of
									// the current month.
									AV144Recar = AV32Actual;
									AV76Recarg = AV31Actual;
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
									{
										AV144Recar = (short)(AV144Recar-1);
										if ( AV144Recar == 0 )
										{
											AV76Recarg = (short)(AV31Actual-1);
											AV144Recar = 12;
										}
										AV145Recar = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 15);
										if ( AV85Solici > AV145Recar )
										{
											AV85Solici = AV145Recar;
										}
									}
									GXt_decimal1 = AV35Recarg;
									new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV144Recar, out  GXt_decimal1) ;
									AV35Recarg = GXt_decimal1;
									// rtarifarecargos line: Round((AV157Impor + AV173Impor +
									// AV122Actua) × AV35Recarg, 2). For example, base 1000.00 and
									// factor amount 52.50 with a rate of 0.12 give 1052.50 × 0.12
									// = 126.30, written as type AV64FteIng under the same
									// AV166Calif rule as the factor line.
									AV116Recar = NumberUtil.Round( (AV157Impor+AV173Impor+AV122Actua)*AV35Recarg, 2);
									AV33Import = AV116Recar;
									AV43Solici = AV64FteIng;
									if ( ( StringUtil.StrCmp(AV166Calif, "S") == 0 ) && ( AV33Import > Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
									// Discount on the line just computed, for period years up to
									// AV93Descue: the negative of AV99Descue percent of
									// AV33Import, so 126.30 at 20 percent gives -25.26. AV95Agrega
									// is "S" only around this call, which links the discount line
									// to the line written just before it.
									if ( A840Predio <= AV93Descue )
									{
										AV174Impor = NumberUtil.Round( AV33Import*(AV99Descue*new decimal(-1)/ (decimal)(100)), 2);
										AV33Import = AV174Impor;
										AV43Solici = AV98Descue;
										AV95Agrega = "S";
										if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
										{
											/* Execute user subroutine: S11880 */
											S11880 ();
											if ( returnInSub )
											{
												pr_default.close(11);
												cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
										if ( AV101Descu < AV85Solici )
										{
											AV85Solici = AV101Descu;
										}
									}
									// When A1369Predi is above 0, the AV118Reque line is
									// Round((AV157Impor + AV173Impor + AV122Actua) × AV118Reque,
									// 2), for example 1052.50 × 0.02 = 21.05. It is offered to
									// S11880 without the AV166Calif check and also added to
									// AV140Total, which the step after the loops compares with
									// AV132SalMi.
									if ( A1369Predi > 0 )
									{
										AV180Impor = NumberUtil.Round( (AV157Impor+AV173Impor+AV122Actua)*AV118Reque, 2);
										AV33Import = AV180Impor;
										AV140Total = (decimal)(AV140Total+NumberUtil.Round( AV33Import, 2));
										AV43Solici = AV66FteIng;
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
										// Discount on the AV118Reque line for period years up to
										// AV113Descu, at AV114Descu percent and linked to that
										// line; AV112Descu can then lower AV85Solici.
										if ( A840Predio <= AV113Descu )
										{
											AV181Descu = NumberUtil.Round( AV33Import*(AV114Descu*new decimal(-1)/ (decimal)(100)), 2);
											AV33Import = AV181Descu;
											AV43Solici = AV107Descu;
											AV95Agrega = "S";
											/* Execute user subroutine: S11880 */
											S11880 ();
											if ( returnInSub )
											{
												pr_default.close(11);
												cleanup();
												if (true) return;
											}
											AV95Agrega = "N";
											if ( AV112Descu < AV85Solici )
											{
												AV85Solici = AV112Descu;
											}
										}
										// When A1369Predi is above 1, the AV117Embar line is
										// Round(AV157Impor × (AV115Adici + 1) × AV117Embar, 2);
										// with AV115Adici 0 and a rate of 0.03, base 1000.00 gives
										// 30.00. Its discount uses the cursor 3 values.
										if ( A1369Predi > 1 )
										{
											AV175Impor = NumberUtil.Round( AV157Impor*(AV115Adici+1)*AV117Embar, 2);
											AV33Import = AV175Impor;
											AV43Solici = AV59FteIng;
											/* Execute user subroutine: S11880 */
											S11880 ();
											if ( returnInSub )
											{
												pr_default.close(11);
												cleanup();
												if (true) return;
											}
											if ( A840Predio <= AV110Descu )
											{
												AV176Descu = NumberUtil.Round( AV33Import*(AV111Descu*new decimal(-1)/ (decimal)(100)), 2);
												AV33Import = AV176Descu;
												AV43Solici = AV108Descu;
												AV95Agrega = "S";
												/* Execute user subroutine: S11880 */
												S11880 ();
												if ( returnInSub )
												{
													pr_default.close(11);
													cleanup();
													if (true) return;
												}
												AV95Agrega = "N";
												if ( AV109Descu < AV85Solici )
												{
													AV85Solici = AV109Descu;
												}
											}
										}
									}
								}
							}
							else
							{
								// Current-year branch after the due date: the base line is written
								// as type AV67FteIng, then the discounts, the additional amount,
								// the factor line and the rtarifarecargos chain follow in that
								// order.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									AV43Solici = AV67FteIng;
									/* Execute user subroutine: S11880 */
									S11880 ();
									if ( returnInSub )
									{
										pr_default.close(11);
										cleanup();
										if (true) return;
									}
									// Half-base discount: with AV197SPago "S", AV80Inicio "S" and
									// AV81FinEje not "S", the line is -Round(AV157Impor × 50 /
									// 100, 2), so base 1000.00 gives -500.00, linked to the line
									// written before it.
									if ( ( StringUtil.StrCmp(AV197SPago, "S") == 0 ) && ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") != 0 ) )
									{
										AV198Predi = 50;
										AV33Import = NumberUtil.Round( AV157Impor*AV198Predi*new decimal(-1)/ (decimal)(100), 2);
										AV43Solici = AV73FteIng;
										AV95Agrega = "S";
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
									// Discount of AV125Calif percent, allowed while AV124Calif is
									// at or after the current month. The discounted base may not
									// fall below AV179Salar: with base 100.00 and AV179Salar
									// 16.67, 80 percent stays -80.00, but 90 percent leaves 10.00
									// < 16.67, so the line becomes 16.67 - 100.00 = -83.33. If the
									// half-base line was also written, this line links to that
									// discount line, not to the base line.
									if ( ( AV124Calif >= AV32Actual ) && ( AV125Calif > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") != 0 ) )
									{
										AV178Impor = NumberUtil.Round( AV157Impor*AV125Calif*new decimal(-1)/ (decimal)(100), 2);
										AV33Import = AV178Impor;
										// AV179Salar is the rounded sixth of AV132SalMi; since
										// AV132SalMi was built as a rounded sixth times 6, this
										// gives that sixth back exactly, for example 100.02 gives
										// 16.67.
										AV179Salar = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2);
										if ( A845Predio+AV178Impor < AV179Salar )
										{
											AV33Import = AV179Salar-A845Predio;
										}
										AV43Solici = AV127Calif;
										AV95Agrega = "S";
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
									// Additional amount AV146Adici: when a discount was just
									// written (AV95Agrega still "S"), it is taken on the base plus
									// that last discount amount, otherwise on the base alone,
									// times AV115Adici and rounded to cents.
									if ( StringUtil.StrCmp(AV95Agrega, "S") == 0 )
									{
										AV146Adici = NumberUtil.Round( (AV157Impor+AV33Import)*AV115Adici, 2);
									}
									else
									{
										AV146Adici = NumberUtil.Round( AV157Impor*AV115Adici, 2);
									}
									AV95Agrega = "N";
									// Factor line for this branch: Round(AV157Impor × factor, 2) +
									// Round(AV173Impor × factor, 2), written as type AV55FteIng
									// under the AV166Calif rule.
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV122Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2);
									AV172Actua = NumberUtil.Round( AV173Impor*AV40Factor, 2);
									AV122Actua = (decimal)(AV122Actua+AV172Actua);
									AV33Import = AV122Actua;
									AV43Solici = AV55FteIng;
									if ( ( StringUtil.StrCmp(AV166Calif, "S") == 0 ) && ( AV33Import > Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
									{
										AV143Actua = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 10);
										if ( AV85Solici > AV143Actua )
										{
											AV85Solici = AV143Actua;
										}
									}
									// Additional-amount line of type AV57FteIng: when AV160INDEJ
									// is non-zero it is written only for period years below
									// AV160INDEJ, and otherwise AV146Adici is zeroed so it does
									// not enter the rtarifarecargos base below; when AV160INDEJ is
									// zero it is always offered to S11880.
									AV33Import = NumberUtil.Round( AV146Adici, 2);
									AV43Solici = AV57FteIng;
									if ( !(Convert.ToDecimal(0)==AV160INDEJ) )
									{
										if ( Convert.ToDecimal(A840Predio) < AV160INDEJ )
										{
											/* Execute user subroutine: S11880 */
											S11880 ();
											if ( returnInSub )
											{
												pr_default.close(11);
												cleanup();
												if (true) return;
											}
										}
										else
										{
											AV146Adici = 0;
										}
									}
									else
									{
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
									// Same month step as in the earlier-year branch: days 1 to 15
									// use the previous month for rtarifarecargos and cap
									// AV85Solici at day 15.
									AV144Recar = AV32Actual;
									AV76Recarg = AV31Actual;
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
									{
										AV144Recar = (short)(AV144Recar-1);
										if ( AV144Recar == 0 )
										{
											AV76Recarg = (short)(AV31Actual-1);
											AV144Recar = 12;
										}
										AV145Recar = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 15);
										if ( AV85Solici > AV145Recar )
										{
											AV85Solici = AV145Recar;
										}
									}
									// The rate and the factor are fetched again with the same
									// arguments as above, and AV40Factor from the last fetch feeds
									// the rtarifarecargos formula below.
									GXt_decimal1 = AV35Recarg;
									new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV144Recar, out  GXt_decimal1) ;
									AV35Recarg = GXt_decimal1;
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV171Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2);
									AV33Import = AV171Actua;
									AV122Actua = AV33Import;
									AV43Solici = AV56FteIng;
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV172Actua = NumberUtil.Round( AV173Impor*AV40Factor, 2);
									AV33Import = NumberUtil.Round( AV171Actua+AV172Actua, 2);
									AV122Actua = AV33Import;
									// In this branch the rtarifarecargos line is Round((AV157Impor
									// + AV146Adici) × (AV40Factor + 1) × AV35Recarg, 2). For
									// example, base 1000.00, AV146Adici 0, factor 0.05 and rate
									// 0.02 give 1000.00 × 1.05 × 0.02 = 21.00, written as type
									// AV63FteIng under the AV166Calif rule.
									AV116Recar = NumberUtil.Round( (AV157Impor+AV146Adici)*(AV40Factor+1)*AV35Recarg, 2);
									AV33Import = AV116Recar;
									AV43Solici = AV63FteIng;
									if ( ( StringUtil.StrCmp(AV166Calif, "S") == 0 ) && ( AV33Import > Convert.ToDecimal( 0 )) )
									{
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
									// Its discount follows the same cursor 2 rule as in the
									// earlier-year branch, linked to the rtarifarecargos line.
									if ( A840Predio <= AV93Descue )
									{
										AV174Impor = NumberUtil.Round( AV33Import*(AV99Descue*new decimal(-1)/ (decimal)(100)), 2);
										AV33Import = AV174Impor;
										AV43Solici = AV98Descue;
										AV95Agrega = "S";
										if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
										{
											/* Execute user subroutine: S11880 */
											S11880 ();
											if ( returnInSub )
											{
												pr_default.close(11);
												cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
										if ( AV101Descu < AV85Solici )
										{
											AV85Solici = AV101Descu;
										}
									}
									// AV118Reque line for this branch: Round((AV157Impor +
									// AV173Impor) × (AV40Factor + 1) × AV118Reque, 2), type
									// AV65FteIng, also added to AV140Total; its discount and the
									// AV117Embar line of type AV58FteIng follow as in the
									// earlier-year branch.
									if ( A1369Predi > 0 )
									{
										AV180Impor = NumberUtil.Round( (AV157Impor+AV173Impor)*(AV40Factor+1)*AV118Reque, 2);
										AV33Import = AV180Impor;
										AV140Total = (decimal)(AV140Total+NumberUtil.Round( AV33Import, 2));
										AV43Solici = AV65FteIng;
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
										if ( A840Predio <= AV113Descu )
										{
											AV184Impor = NumberUtil.Round( AV33Import*(AV114Descu*new decimal(-1)/ (decimal)(100)), 2);
											AV33Import = AV184Impor;
											AV43Solici = AV107Descu;
											AV95Agrega = "S";
											/* Execute user subroutine: S11880 */
											S11880 ();
											if ( returnInSub )
											{
												pr_default.close(11);
												cleanup();
												if (true) return;
											}
											AV95Agrega = "N";
											if ( AV112Descu < AV85Solici )
											{
												AV85Solici = AV112Descu;
											}
										}
										if ( A1369Predi > 1 )
										{
											AV175Impor = NumberUtil.Round( AV157Impor*(AV115Adici+1)*AV117Embar, 2);
											AV33Import = AV175Impor;
											AV43Solici = AV58FteIng;
											/* Execute user subroutine: S11880 */
											S11880 ();
											if ( returnInSub )
											{
												pr_default.close(11);
												cleanup();
												if (true) return;
											}
											if ( A840Predio <= AV110Descu )
											{
												AV176Descu = NumberUtil.Round( AV33Import*(AV111Descu*new decimal(-1)/ (decimal)(100)), 2);
												AV33Import = AV176Descu;
												AV43Solici = AV108Descu;
												AV95Agrega = "S";
												/* Execute user subroutine: S11880 */
												S11880 ();
												if ( returnInSub )
												{
													pr_default.close(11);
													cleanup();
													if (true) return;
												}
												AV95Agrega = "N";
												if ( AV109Descu < AV85Solici )
												{
													AV85Solici = AV109Descu;
												}
											}
										}
									}
								}
								else
								{
									// Branch for current-year periods not yet due: only the base
									// line (type AV60FteIng), the discounts and the additional
									// amount are written; no factor or rtarifarecargos amounts
									// apply here.
									AV43Solici = AV60FteIng;
									/* Execute user subroutine: S11880 */
									S11880 ();
									if ( returnInSub )
									{
										pr_default.close(11);
										cleanup();
										if (true) return;
									}
									if ( ( StringUtil.StrCmp(AV197SPago, "S") == 0 ) && ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") != 0 ) )
									{
										AV198Predi = 50;
										AV33Import = NumberUtil.Round( AV157Impor*AV198Predi*new decimal(-1)/ (decimal)(100), 2);
										AV43Solici = AV73FteIng;
										AV95Agrega = "S";
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
									if ( ( AV124Calif >= AV32Actual ) && ( AV125Calif > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") != 0 ) )
									{
										AV178Impor = NumberUtil.Round( AV157Impor*AV125Calif*new decimal(-1)/ (decimal)(100), 2);
										AV33Import = AV178Impor;
										AV179Salar = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2);
										if ( A845Predio+AV178Impor < AV179Salar )
										{
											AV33Import = AV179Salar-A845Predio;
										}
										AV43Solici = AV127Calif;
										AV95Agrega = "S";
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
									// AV78Predia discount from cursor 0: needs AV78Predia above
									// zero, AV126Calif "S", the period year equal to AV79Descue,
									// AV80Inicio "S" and AV81FinEje not "S". When AV185Fuent is
									// "MCOLON" it also needs AV186TipoP other than "M". The amount
									// uses the same AV179Salar floor as the AV125Calif discount,
									// and AV91Predia can lower AV85Solici.
									if ( ( AV78Predia > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV126Calif, "S") == 0 ) )
									{
										if ( ( A840Predio == AV79Descue ) && ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") != 0 ) )
										{
											if ( StringUtil.StrCmp(AV185Fuent, "MCOLON") == 0 )
											{
												if ( StringUtil.StrCmp(AV186TipoP, "M") != 0 )
												{
													AV33Import = NumberUtil.Round( AV157Impor*AV78Predia*new decimal(-1)/ (decimal)(100), 2);
													AV179Salar = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2);
													if ( A845Predio+AV33Import < AV179Salar )
													{
														AV33Import = NumberUtil.Round( AV179Salar-A845Predio, 2);
													}
													if ( AV91Predia < AV85Solici )
													{
														AV85Solici = AV91Predia;
													}
													AV43Solici = AV82Predia;
													AV95Agrega = "S";
													/* Execute user subroutine: S11880 */
													S11880 ();
													if ( returnInSub )
													{
														pr_default.close(11);
														cleanup();
														if (true) return;
													}
												}
											}
											else
											{
												// For any AV185Fuent other than "MCOLON" the
												// discount needs AV197SPago "N", the opposite of the
												// half-base discount's condition, so for such keys
												// the two are never written together.
												if ( StringUtil.StrCmp(AV197SPago, "N") == 0 )
												{
													AV33Import = NumberUtil.Round( AV157Impor*AV78Predia*new decimal(-1)/ (decimal)(100), 2);
													AV179Salar = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2);
													if ( A845Predio+AV33Import < AV179Salar )
													{
														AV33Import = NumberUtil.Round( AV179Salar-A845Predio, 2);
													}
													if ( AV91Predia < AV85Solici )
													{
														AV85Solici = AV91Predia;
													}
													AV43Solici = AV82Predia;
													AV95Agrega = "S";
													/* Execute user subroutine: S11880 */
													S11880 ();
													if ( returnInSub )
													{
														pr_default.close(11);
														cleanup();
														if (true) return;
													}
												}
											}
										}
									}
									// Additional amount from the base, plus the last discount when
									// AV95Agrega is still "S", times AV115Adici; unlike the
									// due-date branch, a period year at or above a non-zero
									// AV160INDEJ just skips the line and leaves AV146Adici as it
									// is.
									if ( StringUtil.StrCmp(AV95Agrega, "S") == 0 )
									{
										AV33Import = NumberUtil.Round( (AV157Impor+AV33Import)*AV115Adici, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV157Impor*AV115Adici, 2);
									}
									AV95Agrega = "N";
									AV43Solici = AV57FteIng;
									if ( !(Convert.ToDecimal(0)==AV160INDEJ) )
									{
										if ( Convert.ToDecimal(A840Predio) < AV160INDEJ )
										{
											/* Execute user subroutine: S11880 */
											S11880 ();
											if ( returnInSub )
											{
												pr_default.close(11);
												cleanup();
												if (true) return;
											}
										}
									}
									else
									{
										/* Execute user subroutine: S11880 */
										S11880 ();
										if ( returnInSub )
										{
											pr_default.close(11);
											cleanup();
											if (true) return;
										}
									}
								}
							}
							// Whatever the branch, each in-range row due by today adds its
							// A1778Predi, rounded to cents, to AV200Impor, which is written as a
							// single line after this loop.
							if ( A843Predio <= DateTimeUtil.ServerDate( context, "DEFAULT") )
							{
								AV200Impor = (decimal)(AV200Impor+NumberUtil.Round( A1778Predi, 2));
							}
						}
					}
					pr_default.readNext(11);
				}
				pr_default.close(11);
				/* Using cursor P013C14 */
				pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId, AV84SPagoP});
				// Cursor 12, opened with the key, A3PredioId and AV84SPagoP, passes each row
				// straight to S11880 with its own rounded amount, year, period and line type.
				while ( (pr_default.getStatus(12) != 101) )
				{
					A1792Predi = P013C14_A1792Predi[0];
					A1789Predi = P013C14_A1789Predi[0];
					A1791Predi = P013C14_A1791Predi[0];
					A1790Predi = P013C14_A1790Predi[0];
					A1785Predi = P013C14_A1785Predi[0];
					A1793Predi = P013C14_A1793Predi[0];
					AV33Import = NumberUtil.Round( A1791Predi, 2);
					AV46Solici = A1789Predi;
					AV47Solici = A1790Predi;
					AV43Solici = A1785Predi;
					/* Execute user subroutine: S11880 */
					S11880 ();
					if ( returnInSub )
					{
						pr_default.close(12);
						cleanup();
						if (true) return;
					}
					pr_default.readNext(12);
				}
				pr_default.close(12);
				// The AV200Impor total becomes one line of type AV199FteIn with year and period 0;
				// AV95Agrega is forced to "N" so that line links to nothing.
				if ( AV200Impor > Convert.ToDecimal( 0 ) )
				{
					AV95Agrega = "N";
					AV33Import = AV200Impor;
					AV43Solici = AV199FteIn;
					AV46Solici = 0;
					AV47Solici = 0;
					/* Execute user subroutine: S11880 */
					S11880 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						cleanup();
						if (true) return;
					}
				}
				// Clears the per-line fields before leaving the cursor 6 loop, which always ends
				// here after its first row.
				AV46Solici = 0;
				AV47Solici = 0;
				AV33Import = 0;
				if (true) break;
			}
			pr_default.close(6);
			// If the AV118Reque lines add up to more than zero but less than AV132SalMi, the gap
			// is written as one more line of type AV66FteIng for the current year and month; for
			// example 21.05 against 100.02 adds 78.97.
			if ( ( AV140Total < AV132SalMi ) && ( AV140Total > Convert.ToDecimal( 0 )) )
			{
				AV33Import = NumberUtil.Round( AV132SalMi-AV140Total, 2);
				AV46Solici = AV31Actual;
				AV47Solici = AV32Actual;
				AV43Solici = AV66FteIng;
				/* Execute user subroutine: S11880 */
				S11880 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// With AV80Inicio "S" and AV81FinEje not "S", a positive total below AV201Valor is
			// raised to it by a line of type AV60FteIng; for example a total of 250.00 against
			// 300.00 adds 50.00.
			if ( ( AV44TotalI > Convert.ToDecimal( 0 )) && ( AV44TotalI < AV201Valor ) && ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") != 0 ) )
			{
				AV33Import = AV201Valor - AV44TotalI;
				AV43Solici = AV60FteIng;
				/* Execute user subroutine: S11880 */
				S11880 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Rounding line to a whole unit: the fraction of AV44TotalI is subtracted when it is
			// 0.50 or less and completed to 1 otherwise, so 1234.37 gets -0.37 and 1234.62 gets
			// +0.38. A whole total gives 0, which S11880 skips. Since S11880 adds the line to
			// AV44TotalI, the total ends whole.
			AV119SubTo = AV44TotalI;
			// The cast to long truncates toward zero, so for a negative total the fraction is
			// negative and the first case adds it back, for example -10.30 gets +0.30 and ends at
			// -10.00.
			AV120Decim = (decimal)(AV119SubTo-(decimal)(NumberUtil.Int( (long)(AV119SubTo))));
			if ( StringUtil.StrCmp(AV193NOAPL, "N") == 0 )
			{
				if ( AV120Decim <= Convert.ToDecimal( 0.50 ) )
				{
					AV33Import = 0 - AV120Decim;
				}
				else
				{
					AV33Import = 1 - AV120Decim;
				}
				AV43Solici = AV205FteIn;
				/* Execute user subroutine: S11880 */
				S11880 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			/* Using cursor P013C15 */
			pr_default.execute(13, new Object[] {A42CveFteM, AV9GrupoTr, AV8Tramite, AV42SPagoP});
			// For each request header cursor 13 returns for the key, group, procedure id and
			// AV42SPagoP, the date becomes AV85Solici, and when AV44TotalI is zero the text is
			// replaced by a message naming AV202Predi and the end key AV30Ejerci.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A643GrupoT = P013C15_A643GrupoT[0];
				A655Tramit = P013C15_A655Tramit[0];
				A656Solici = P013C15_A656Solici[0];
				A1278Solic = P013C15_A1278Solic[0];
				A645Solici = P013C15_A645Solici[0];
				A1278Solic = AV85Solici;
				if ( AV44TotalI == Convert.ToDecimal( 0 ) )
				{
					A645Solici = "El predio " + StringUtil.Trim( AV202Predi) + " tiene pagos al corriente (" + AV30Ejerci + ")";
				}
				// Writes only the date and text columns back, keyed by the four header key values
				// just read.
				pr_default.execute(14, new Object[] {A1278Solic, A645Solici, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				pr_default.close(14);
				pr_default.readNext(13);
			}
			pr_default.close(13);
			/* Execute user subroutine: S12906 */
			S12906 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Normal exit: cleanup commits the detail lines and header updates written since the
			// earlier commit.
			this.cleanup();
		}

		/// <summary>
		/// Writes one detail line from shared fields: AV33Import (amount), AV43Solici (line type),
		/// AV46Solici and AV47Solici (year and period) and AV95Agrega (link flag). Callers must set
		/// all of these before each call, since none is reset here; the amount is rounded to cents
		/// first, and the call also numbers the line and keeps the running totals.
		/// </summary>
		protected void S11880( )
		{
			AV33Import = NumberUtil.Round( AV33Import, 2);
			// The rounded amount enters AV44TotalI before the zero test, so the total matches the
			// sum of the stored line amounts exactly; zero amounts add nothing.
			AV44TotalI = (decimal)(AV44TotalI+AV33Import);
			// A zero amount writes no row and uses no sequence number, so the stored numbers stay
			// consecutive.
			if ( AV33Import != Convert.ToDecimal( 0 ) )
			{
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
				// A linked line stores AV41Solici - 1, the last number written, as its reference,
				// and its amount is added to AV139Impor. Example: after detail numbers 1 and 2, a
				// discount written with AV95Agrega "S" becomes number 3 with reference 2.
				if ( StringUtil.StrCmp(AV95Agrega, "S") == 0 )
				{
					A1924Solic = (int)(AV41Solici-1);
					AV139Impor = (decimal)(AV139Impor+AV33Import);
				}
				else
				{
					A1924Solic = 0;
				}
				// Inserts through cursor 15; a status of 1 sets Gx_err and the "noupdate" message,
				// and the number still advances afterwards.
				pr_default.execute(15, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
				pr_default.close(15);
				if ( (pr_default.getStatus(15) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				AV41Solici = (int)(AV41Solici+1);
			}
		}

		/// <summary>
		/// Stores AV139Impor on the payment record AV42SPagoP through cursor 16, passing
		/// n2773SPago, which initialize sets to false, as its null flag.
		/// </summary>
		protected void S12906( )
		{
			pr_default.execute(16, new Object[] {n2773SPago, AV139Impor, A42CveFteM, AV42SPagoP});
			pr_default.close(16);
		}

		/// <summary>
		/// Loads the settings for AV123Calif from the first row cursor 17 returns. The three flags
		/// default to "S" on each call; without a row they stay so, and AV124Calif, AV125Calif and
		/// AV127Calif keep their previous values. With a row, AV126Calif comes from it, and when
		/// AV160INDEJ is non-zero so do AV165Calif and AV166Calif, a blank AV165Calif becoming "N"
		/// and a blank AV166Calif "S"; AV166Calif "S" lets the factor and rtarifarecargos lines be
		/// written.
		/// </summary>
		protected void S13913( )
		{
			AV126Calif = "S";
			AV165Calif = "S";
			AV166Calif = "S";
			/* Using cursor P013C19 */
			pr_default.execute(17, new Object[] {A42CveFteM, AV123Calif});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A1696Calif = P013C19_A1696Calif[0];
				n1696Calif = P013C19_n1696Calif[0];
				A2165Calif = P013C19_A2165Calif[0];
				A1693Calif = P013C19_A1693Calif[0];
				A2166Calif = P013C19_A2166Calif[0];
				A1694Calif = P013C19_A1694Calif[0];
				A4005Calif = P013C19_A4005Calif[0];
				n4005Calif = P013C19_n4005Calif[0];
				A4008Calif = P013C19_A4008Calif[0];
				n4008Calif = P013C19_n4008Calif[0];
				// A1696Calif is saved in W1696Calif and put back before the break, so the field
				// ends with the same value it was read with.
				W1696Calif = A1696Calif;
				n1696Calif = false;
				AV124Calif = A2165Calif;
				AV125Calif = A1693Calif;
				AV126Calif = A2166Calif;
				AV127Calif = A1694Calif;
				if ( AV160INDEJ != Convert.ToDecimal( 0 ) )
				{
					AV165Calif = A4005Calif;
					AV166Calif = A4008Calif;
					if ( StringUtil.StrCmp("", StringUtil.RTrim( AV165Calif))==0 )
					{
						AV165Calif = "N";
					}
					if ( StringUtil.StrCmp("", StringUtil.RTrim( AV166Calif))==0 )
					{
						AV166Calif = "S";
					}
				}
				A1696Calif = W1696Calif;
				n1696Calif = false;
				if (true) break;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Reads line type ids from the first row of cursor 18, opened with the key, current year,
		/// AV75Predio and AV94Estado, and copies each column into its own AV field used by the
		/// period loop; with no row those fields keep their previous values. A second query then
		/// sets AV155FteIn, which stays 0 when cursor 19 returns nothing.
		/// </summary>
		protected void S14940( )
		{
			/* Using cursor P013C20 */
			pr_default.execute(18, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A113Estado = P013C20_A113Estado[0];
				A947FteIng = P013C20_A947FteIng[0];
				A1705FteIn = P013C20_A1705FteIn[0];
				A43CveEjeM = P013C20_A43CveEjeM[0];
				A1634FteIn = P013C20_A1634FteIn[0];
				n1634FteIn = P013C20_n1634FteIn[0];
				A1644FteIn = P013C20_A1644FteIn[0];
				n1644FteIn = P013C20_n1644FteIn[0];
				A1638FteIn = P013C20_A1638FteIn[0];
				n1638FteIn = P013C20_n1638FteIn[0];
				A1656FteIn = P013C20_A1656FteIn[0];
				n1656FteIn = P013C20_n1656FteIn[0];
				A1658FteIn = P013C20_A1658FteIn[0];
				n1658FteIn = P013C20_n1658FteIn[0];
				A1628FteIn = P013C20_A1628FteIn[0];
				A1646FteIn = P013C20_A1646FteIn[0];
				n1646FteIn = P013C20_n1646FteIn[0];
				A1648FteIn = P013C20_A1648FteIn[0];
				n1648FteIn = P013C20_n1648FteIn[0];
				A1640FteIn = P013C20_A1640FteIn[0];
				n1640FteIn = P013C20_n1640FteIn[0];
				A1642FteIn = P013C20_A1642FteIn[0];
				n1642FteIn = P013C20_n1642FteIn[0];
				A1652FteIn = P013C20_A1652FteIn[0];
				n1652FteIn = P013C20_n1652FteIn[0];
				A1654FteIn = P013C20_A1654FteIn[0];
				n1654FteIn = P013C20_n1654FteIn[0];
				A1630FteIn = P013C20_A1630FteIn[0];
				n1630FteIn = P013C20_n1630FteIn[0];
				A1632FteIn = P013C20_A1632FteIn[0];
				n1632FteIn = P013C20_n1632FteIn[0];
				A1660FteIn = P013C20_A1660FteIn[0];
				n1660FteIn = P013C20_n1660FteIn[0];
				A1664FteIn = P013C20_A1664FteIn[0];
				n1664FteIn = P013C20_n1664FteIn[0];
				A1662FteIn = P013C20_A1662FteIn[0];
				n1662FteIn = P013C20_n1662FteIn[0];
				A1666FteIn = P013C20_A1666FteIn[0];
				n1666FteIn = P013C20_n1666FteIn[0];
				A1670FteIn = P013C20_A1670FteIn[0];
				n1670FteIn = P013C20_n1670FteIn[0];
				A1701FteIn = P013C20_A1701FteIn[0];
				n1701FteIn = P013C20_n1701FteIn[0];
				A1697FteIn = P013C20_A1697FteIn[0];
				n1697FteIn = P013C20_n1697FteIn[0];
				A1699FteIn = P013C20_A1699FteIn[0];
				n1699FteIn = P013C20_n1699FteIn[0];
				A1703FteIn = P013C20_A1703FteIn[0];
				n1703FteIn = P013C20_n1703FteIn[0];
				A4036FteIn = P013C20_A4036FteIn[0];
				n4036FteIn = P013C20_n4036FteIn[0];
				A4189FteIn = P013C20_A4189FteIn[0];
				n4189FteIn = P013C20_n4189FteIn[0];
				A4238FteIn = P013C20_A4238FteIn[0];
				n4238FteIn = P013C20_n4238FteIn[0];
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
				AV70FteIng = A1699FteIn;
				AV69FteIng = A1703FteIn;
				AV168FteIn = A4036FteIn;
				AV199FteIn = A4189FteIn;
				AV205FteIn = A4238FteIn;
				if (true) break;
			}
			pr_default.close(18);
			AV155FteIn = 0;
			/* Using cursor P013C21 */
			pr_default.execute(19, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A113Estado = P013C21_A113Estado[0];
				A947FteIng = P013C21_A947FteIng[0];
				A1705FteIn = P013C21_A1705FteIn[0];
				A43CveEjeM = P013C21_A43CveEjeM[0];
				A1628FteIn = P013C21_A1628FteIn[0];
				AV155FteIn = A1628FteIn;
				if (true) break;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Records one numbered event: pobtieneultimomovpredial returns the last number stored for
		/// the key, AV150Ejerc, type and code, and the new row takes that number plus 1, so a last
		/// number of 41 gives 42. The row carries the group, procedure id, payment id, the amount
		/// AV154CveVa, today's date, the context user and the server time, with every null flag
		/// cleared.
		/// </summary>
		protected void S15986( )
		{
			GXt_int10 = AV151CveEv;
			new pobtieneultimomovpredial(context ).execute(  A42CveFteM,  AV150Ejerc,  AV152CveTp,  AV153CveRe, out  GXt_int10) ;
			AV151CveEv = GXt_int10;
			AV151CveEv = (long)(AV151CveEv+1);
			A43CveEjeM = AV150Ejerc;
			A3883CveTp = AV152CveTp;
			A3884CveRe = AV153CveRe;
			A3885CveEv = AV151CveEv;
			A3886CveGr = AV9GrupoTr;
			A3887CveTr = AV8Tramite;
			A3888CveSo = A859SPagoP;
			A3889CveVa = AV154CveVa;
			n3889CveVa = false;
			A3890CveFe = DateTimeUtil.ServerDate( context, "DEFAULT");
			n3890CveFe = false;
			A3891CveUS = AV12Contex.gxTpr_Usuario;
			n3891CveUS = false;
			A3892CveHo = DateTimeUtil.ServerTime( context, "DEFAULT");
			n3892CveHo = false;
			pr_default.execute(20, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv, A3886CveGr, A3887CveTr, A3888CveSo, n3889CveVa, A3889CveVa, n3890CveFe, A3890CveFe, n3891CveUS, A3891CveUS, n3892CveHo, A3892CveHo});
			pr_default.close(20);
			if ( (pr_default.getStatus(20) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Takes AV202Predi, with two other columns, from the first row cursor 21 returns for
		/// AV164Predi; AV202Predi stays empty when there is none, and it is read only by the header
		/// text update.
		/// </summary>
		protected void S161004( )
		{
			/* Using cursor P013C23 */
			pr_default.execute(21, new Object[] {A42CveFteM, AV164Predi});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A3PredioId = P013C23_A3PredioId[0];
				A1106Predi = P013C23_A1106Predi[0];
				A4199Predi = P013C23_A4199Predi[0];
				n4199Predi = P013C23_n4199Predi[0];
				A3984Predi = P013C23_A3984Predi[0];
				n3984Predi = P013C23_n3984Predi[0];
				AV202Predi = A1106Predi;
				AV196Predi = A4199Predi;
				AV163Predi = A3984Predi;
				if (true) break;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Takes AV186TipoP from the first row cursor 22 returns for AV74CvePer; its only reader is
		/// the "MCOLON" test of the AV78Predia discount.
		/// </summary>
		protected void S171013( )
		{
			/* Using cursor P013C24 */
			pr_default.execute(22, new Object[] {A42CveFteM, AV74CvePer});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A1240CvePe = P013C24_A1240CvePe[0];
				A1260TipoP = P013C24_A1260TipoP[0];
				W1240CvePe = A1240CvePe;
				AV186TipoP = A1260TipoP;
				A1240CvePe = W1240CvePe;
				if (true) break;
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Keeps the first row, in cursor order, of those cursor 23 returns for AV192SPago and
		/// AV191Spago whose year-period key is at or above AV29Ejerci; AV189AuxPr is cleared first,
		/// so it stays empty when none qualifies.
		/// </summary>
		protected void S181021( )
		{
			AV189AuxPr = "";
			/* Using cursor P013C25 */
			pr_default.execute(23, new Object[] {AV192SPago, AV191Spago});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A846Predio = P013C25_A846Predio[0];
				A3PredioId = P013C25_A3PredioId[0];
				A841Predio = P013C25_A841Predio[0];
				A840Predio = P013C25_A840Predio[0];
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 )
				{
					AV189AuxPr = A1178Predi;
					if (true) break;
				}
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Every exit path ends here: the argument fields are refreshed, all data stores are
		/// committed, connections are closed only when IsMain was set by the standalone
		/// constructor, and exitApplication ends the procedure. The aP fields are private copies;
		/// execute returns values to its caller separately.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A42CveFteM;
			this.aP1_SPagoPredialId=this.A859SPagoP;
			this.aP2_GrupoTramiteId=this.AV9GrupoTr;
			this.aP3_TramiteId=this.AV8Tramite;
			this.aP4_SolicitudDescripcion=this.AV10Solici;
			this.aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
			context.CommitDataStores( "PGuardarSolicitudRenroRioyPredialPase");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty because every cursor is closed right after its read loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and allocates the one-element buffers that each cursor fills
		/// per row, then creates pr_default. Nothing here reads the six argument fields, which
		/// execute and executeSubmit set before calling it.
		/// </summary>
		public override void initialize( )
		{
			AV12Contex = new SdtContext(context);
			AV150Ejerc = 0;
			AV185Fuent = "";
			AV148Fecha = DateTime.MinValue;
			AV80Inicio = "";
			AV81FinEje = "";
			AV83Descue = 0;
			AV86DiaFec = 0;
			AV87FechaE = 0;
			AV88FechaP = 0;
			AV115Adici = 0;
			AV117Embar = 0;
			AV118Reque = 0;
			AV132SalMi = 0;
			AV137ValTe = "";
			AV135ValNu = 0;
			AV193NOAPL = "";
			AV133ExiPr = "";
			AV161FACSA = 0;
			AV204VALOR = 0;
			AV136ValOp = "";
			AV201Valor = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			AV160INDEJ = 0;
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV162NUMPI = 0;
			GXt_char8 = "";
			AV167Valor = 0;
			AV134Prefe = "";
			GXt_char9 = "";
			AV85Solici = DateTime.MinValue;
			AV169Impor = 0;
			scmdbuf = "";
			// Each buffer is a one-element array: pr_default puts the current row into element 0
			// on every read, and the loops copy it into the matching A fields before calling
			// readNext.
			P013C2_A42CveFteM = new String[] {""} ;
			P013C2_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013C2_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013C2_A960Predia = new String[] {""} ;
			P013C2_A958Predia = new decimal[1] ;
			P013C2_A1779Predi = new short[1] ;
			P013C2_A1668Predi = new long[1] ;
			P013C2_A2345Predi = new int[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1779Predi = 0;
			A1668Predi = 0L;
			A2345Predi = 0;
			AV78Predia = 0;
			AV91Predia = DateTime.MinValue;
			AV79Descue = 0;
			AV82Predia = 0L;
			P013C3_A42CveFteM = new String[] {""} ;
			P013C3_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013C3_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013C3_A960Predia = new String[] {""} ;
			P013C3_A1779Predi = new short[1] ;
			P013C3_A958Predia = new decimal[1] ;
			P013C3_A1668Predi = new long[1] ;
			P013C3_A2345Predi = new int[1] ;
			AV102Descu = DateTime.MinValue;
			AV92Descue = 0;
			AV97Descue = 0;
			AV96Descue = 0L;
			P013C4_A42CveFteM = new String[] {""} ;
			P013C4_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013C4_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013C4_A960Predia = new String[] {""} ;
			P013C4_A1779Predi = new short[1] ;
			P013C4_A958Predia = new decimal[1] ;
			P013C4_A1668Predi = new long[1] ;
			P013C4_A2345Predi = new int[1] ;
			AV101Descu = DateTime.MinValue;
			AV93Descue = 0;
			AV99Descue = 0;
			AV98Descue = 0L;
			P013C5_A42CveFteM = new String[] {""} ;
			P013C5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013C5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013C5_A960Predia = new String[] {""} ;
			P013C5_A1779Predi = new short[1] ;
			P013C5_A958Predia = new decimal[1] ;
			P013C5_A1668Predi = new long[1] ;
			P013C5_A2345Predi = new int[1] ;
			AV109Descu = DateTime.MinValue;
			AV110Descu = 0;
			AV111Descu = 0;
			AV108Descu = 0L;
			P013C6_A42CveFteM = new String[] {""} ;
			P013C6_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013C6_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013C6_A960Predia = new String[] {""} ;
			P013C6_A1779Predi = new short[1] ;
			P013C6_A958Predia = new decimal[1] ;
			P013C6_A1668Predi = new long[1] ;
			P013C6_A2345Predi = new int[1] ;
			AV112Descu = DateTime.MinValue;
			AV113Descu = 0;
			AV114Descu = 0;
			AV107Descu = 0L;
			P013C7_A42CveFteM = new String[] {""} ;
			P013C7_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013C7_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013C7_A960Predia = new String[] {""} ;
			P013C7_A1779Predi = new short[1] ;
			P013C7_A958Predia = new decimal[1] ;
			P013C7_A1668Predi = new long[1] ;
			P013C7_A2345Predi = new int[1] ;
			AV103Descu = DateTime.MinValue;
			AV104Descu = 0;
			AV105Descu = 0;
			AV106Descu = 0L;
			AV95Agrega = "";
			AV44TotalI = 0;
			P013C8_A1287Predi = new String[] {""} ;
			P013C8_A1288Predi = new String[] {""} ;
			P013C8_A1289Predi = new String[] {""} ;
			P013C8_A1290Predi = new String[] {""} ;
			P013C8_A1291Predi = new String[] {""} ;
			P013C8_A1292Predi = new String[] {""} ;
			P013C8_A1293Predi = new String[] {""} ;
			P013C8_A42CveFteM = new String[] {""} ;
			P013C8_A859SPagoP = new long[1] ;
			P013C8_A3PredioId = new long[1] ;
			P013C8_A1327Catas = new String[] {""} ;
			P013C8_A1294Predi = new String[] {""} ;
			P013C8_n1294Predi = new bool[] {false} ;
			P013C8_A3160Predi = new String[] {""} ;
			P013C8_n3160Predi = new bool[] {false} ;
			P013C8_A3159Predi = new String[] {""} ;
			P013C8_n3159Predi = new bool[] {false} ;
			P013C8_A1184Predi = new String[] {""} ;
			P013C8_A1183Predi = new String[] {""} ;
			P013C8_A1182Predi = new String[] {""} ;
			P013C8_A216Predio = new decimal[1] ;
			P013C8_A1108Predi = new decimal[1] ;
			P013C8_A1107Predi = new decimal[1] ;
			P013C8_A620Predio = new String[] {""} ;
			P013C8_A114Estado = new String[] {""} ;
			P013C8_A1106Predi = new String[] {""} ;
			P013C8_A2736Predi = new String[] {""} ;
			P013C8_n2736Predi = new bool[] {false} ;
			P013C8_A1240CvePe = new int[1] ;
			P013C8_A951SPagoP = new short[1] ;
			P013C8_A953SPagoP = new short[1] ;
			P013C8_A952SPagoP = new short[1] ;
			P013C8_A954SPagoP = new short[1] ;
			P013C8_A4205SPago = new String[] {""} ;
			P013C8_n4205SPago = new bool[] {false} ;
			P013C8_A1696Calif = new String[] {""} ;
			P013C8_n1696Calif = new bool[] {false} ;
			P013C8_A113Estado = new int[1] ;
			P013C8_A1326Catas = new int[1] ;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A3PredioId = 0L;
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
			A216Predio = 0;
			A1108Predi = 0;
			A1107Predi = 0;
			A620Predio = "";
			A114Estado = "";
			A1106Predi = "";
			A2736Predi = "";
			n2736Predi = false;
			A1240CvePe = 0;
			A951SPagoP = 0;
			A953SPagoP = 0;
			A952SPagoP = 0;
			A954SPagoP = 0;
			A4205SPago = "";
			n4205SPago = false;
			A1696Calif = "";
			n1696Calif = false;
			A113Estado = 0;
			A1326Catas = 0;
			A2167SPago = 0;
			A2170SPago = 0;
			A1596SPago = 0;
			A2011SPago = 0;
			A2013SPago = 0;
			A2009SPago = 0;
			A95PredioU = "";
			AV42SPagoP = 0L;
			AV36Inicio = 0;
			AV37Inicio = 0;
			AV39FinalE = 0;
			AV38FinalP = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV84SPagoP = 0;
			AV130Facto = 0;
			AV129Predi = 0;
			AV131Anual = 0;
			AV197SPago = "";
			AV191Spago = 0L;
			AV192SPago = "";
			returnInSub = false;
			AV189AuxPr = "";
			AV123Calif = "";
			AV152CveTp = "";
			AV153CveRe = "";
			AV154CveVa = 0;
			GX_INS48 = 0;
			A643GrupoT = 0;
			A655Tramit = 0;
			A656Solici = 0L;
			A645Solici = "";
			A646Solici = DateTime.MinValue;
			A648Solici = "";
			A1322Solic = "";
			A1910Solic = "";
			n1910Solic = false;
			A1911Solic = 0L;
			n1911Solic = false;
			A1527Solic = "";
			A1189Solic = 0;
			A2737Solic = "";
			n2737Solic = false;
			A3505Solic = "";
			A3506Solic = "";
			// Built during initialize, so context.HttpContext must be available whenever an
			// instance is initialized, including the queued instance created by executeSubmit.
			AV142HttpR = new GxHttpRequest( (HttpRequest)(context.HttpContext.Request));
			GX_INS67 = 0;
			W643GrupoT = 0;
			W655Tramit = 0;
			W656Solici = 0L;
			A800Solici = 0;
			A797Solici = DateTime.MinValue;
			A798Solici = "";
			A799Solici = "";
			Gx_emsg = "";
			AV31Actual = 0;
			AV32Actual = 0;
			AV33Import = 0;
			AV200Impor = 0;
			AV41Solici = 0;
			AV52TotalA = 0;
			AV53TotalR = 0;
			AV54TotalR = 0;
			AV74CvePer = 0;
			AV75Predio = "";
			AV94Estado = 0;
			AV128Tasa = 0;
			AV164Predi = 0L;
			P013C11_A42CveFteM = new String[] {""} ;
			P013C11_A3PredioId = new long[1] ;
			P013C11_A846Predio = new String[] {""} ;
			P013C11_A845Predio = new decimal[1] ;
			P013C11_A841Predio = new short[1] ;
			P013C11_A840Predio = new short[1] ;
			A846Predio = "";
			A845Predio = 0;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV147Impue = 0;
			P013C12_A42CveFteM = new String[] {""} ;
			P013C12_A3PredioId = new long[1] ;
			P013C12_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P013C12_A846Predio = new String[] {""} ;
			P013C12_A841Predio = new short[1] ;
			P013C12_A840Predio = new short[1] ;
			A843Predio = DateTime.MinValue;
			AV121Venci = 0;
			AV138Multa = 0;
			P013C13_A42CveFteM = new String[] {""} ;
			P013C13_A3PredioId = new long[1] ;
			P013C13_A846Predio = new String[] {""} ;
			P013C13_A845Predio = new decimal[1] ;
			P013C13_A2344Predi = new decimal[1] ;
			P013C13_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P013C13_A1369Predi = new short[1] ;
			P013C13_A1778Predi = new decimal[1] ;
			P013C13_A841Predio = new short[1] ;
			P013C13_A840Predio = new short[1] ;
			A2344Predi = 0;
			A1369Predi = 0;
			A1778Predi = 0;
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV188Predi = 0;
			AV159TasaB = 0;
			AV155FteIn = 0L;
			AV165Calif = "";
			AV157Impor = 0;
			AV43Solici = 0L;
			AV68FteIng = 0L;
			AV40Factor = 0;
			AV122Actua = 0;
			AV172Actua = 0;
			AV56FteIng = 0L;
			AV166Calif = "";
			AV143Actua = DateTime.MinValue;
			AV144Recar = 0;
			AV76Recarg = 0;
			AV145Recar = DateTime.MinValue;
			AV35Recarg = 0;
			AV116Recar = 0;
			AV173Impor = 0;
			AV64FteIng = 0L;
			AV174Impor = 0;
			AV180Impor = 0;
			AV140Total = 0;
			AV66FteIng = 0L;
			AV181Descu = 0;
			AV175Impor = 0;
			AV59FteIng = 0L;
			AV176Descu = 0;
			AV67FteIng = 0L;
			AV198Predi = 0;
			AV73FteIng = 0L;
			AV124Calif = 0;
			AV125Calif = 0;
			AV178Impor = 0;
			AV179Salar = 0;
			AV127Calif = 0L;
			AV146Adici = 0;
			AV55FteIng = 0L;
			AV57FteIng = 0L;
			AV171Actua = 0;
			GXt_decimal1 = 0;
			AV63FteIng = 0L;
			AV65FteIng = 0L;
			AV184Impor = 0;
			AV58FteIng = 0L;
			AV60FteIng = 0L;
			AV126Calif = "";
			AV186TipoP = "";
			P013C14_A42CveFteM = new String[] {""} ;
			P013C14_A3PredioId = new long[1] ;
			P013C14_A1792Predi = new String[] {""} ;
			P013C14_A1789Predi = new short[1] ;
			P013C14_A1791Predi = new decimal[1] ;
			P013C14_A1790Predi = new short[1] ;
			P013C14_A1785Predi = new long[1] ;
			P013C14_A1793Predi = new int[1] ;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = 0;
			A1790Predi = 0;
			A1785Predi = 0L;
			A1793Predi = 0;
			AV199FteIn = 0L;
			AV119SubTo = 0;
			AV120Decim = 0;
			AV205FteIn = 0L;
			P013C15_A42CveFteM = new String[] {""} ;
			P013C15_A643GrupoT = new int[1] ;
			P013C15_A655Tramit = new int[1] ;
			P013C15_A656Solici = new long[1] ;
			P013C15_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			P013C15_A645Solici = new String[] {""} ;
			A1278Solic = DateTime.MinValue;
			AV202Predi = "";
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0L;
			A1198Solic = 0;
			A1251Solic = 0;
			A1195Solic = "";
			A1279Solic = 0;
			A1253Solic = 0;
			A1924Solic = 0;
			AV139Impor = 0;
			n2773SPago = false;
			A2773SPago = 0;
			P013C19_A42CveFteM = new String[] {""} ;
			P013C19_A1696Calif = new String[] {""} ;
			P013C19_n1696Calif = new bool[] {false} ;
			P013C19_A2165Calif = new short[1] ;
			P013C19_A1693Calif = new decimal[1] ;
			P013C19_A2166Calif = new String[] {""} ;
			P013C19_A1694Calif = new long[1] ;
			P013C19_A4005Calif = new String[] {""} ;
			P013C19_n4005Calif = new bool[] {false} ;
			P013C19_A4008Calif = new String[] {""} ;
			P013C19_n4008Calif = new bool[] {false} ;
			A2165Calif = 0;
			A1693Calif = 0;
			A2166Calif = "";
			A1694Calif = 0L;
			A4005Calif = "";
			n4005Calif = false;
			A4008Calif = "";
			n4008Calif = false;
			W1696Calif = "";
			P013C20_A42CveFteM = new String[] {""} ;
			P013C20_A113Estado = new int[1] ;
			P013C20_A947FteIng = new String[] {""} ;
			P013C20_A1705FteIn = new String[] {""} ;
			P013C20_A43CveEjeM = new short[1] ;
			P013C20_A1634FteIn = new long[1] ;
			P013C20_n1634FteIn = new bool[] {false} ;
			P013C20_A1644FteIn = new long[1] ;
			P013C20_n1644FteIn = new bool[] {false} ;
			P013C20_A1638FteIn = new long[1] ;
			P013C20_n1638FteIn = new bool[] {false} ;
			P013C20_A1656FteIn = new long[1] ;
			P013C20_n1656FteIn = new bool[] {false} ;
			P013C20_A1658FteIn = new long[1] ;
			P013C20_n1658FteIn = new bool[] {false} ;
			P013C20_A1628FteIn = new long[1] ;
			P013C20_A1646FteIn = new long[1] ;
			P013C20_n1646FteIn = new bool[] {false} ;
			P013C20_A1648FteIn = new long[1] ;
			P013C20_n1648FteIn = new bool[] {false} ;
			P013C20_A1640FteIn = new long[1] ;
			P013C20_n1640FteIn = new bool[] {false} ;
			P013C20_A1642FteIn = new long[1] ;
			P013C20_n1642FteIn = new bool[] {false} ;
			P013C20_A1652FteIn = new long[1] ;
			P013C20_n1652FteIn = new bool[] {false} ;
			P013C20_A1654FteIn = new long[1] ;
			P013C20_n1654FteIn = new bool[] {false} ;
			P013C20_A1630FteIn = new long[1] ;
			P013C20_n1630FteIn = new bool[] {false} ;
			P013C20_A1632FteIn = new long[1] ;
			P013C20_n1632FteIn = new bool[] {false} ;
			P013C20_A1660FteIn = new long[1] ;
			P013C20_n1660FteIn = new bool[] {false} ;
			P013C20_A1664FteIn = new long[1] ;
			P013C20_n1664FteIn = new bool[] {false} ;
			P013C20_A1662FteIn = new long[1] ;
			P013C20_n1662FteIn = new bool[] {false} ;
			P013C20_A1666FteIn = new long[1] ;
			P013C20_n1666FteIn = new bool[] {false} ;
			P013C20_A1670FteIn = new long[1] ;
			P013C20_n1670FteIn = new bool[] {false} ;
			P013C20_A1701FteIn = new long[1] ;
			P013C20_n1701FteIn = new bool[] {false} ;
			P013C20_A1697FteIn = new long[1] ;
			P013C20_n1697FteIn = new bool[] {false} ;
			P013C20_A1699FteIn = new long[1] ;
			P013C20_n1699FteIn = new bool[] {false} ;
			P013C20_A1703FteIn = new long[1] ;
			P013C20_n1703FteIn = new bool[] {false} ;
			P013C20_A4036FteIn = new long[1] ;
			P013C20_n4036FteIn = new bool[] {false} ;
			P013C20_A4189FteIn = new long[1] ;
			P013C20_n4189FteIn = new bool[] {false} ;
			P013C20_A4238FteIn = new long[1] ;
			P013C20_n4238FteIn = new bool[] {false} ;
			A947FteIng = "";
			A1705FteIn = "";
			A43CveEjeM = 0;
			A1634FteIn = 0L;
			n1634FteIn = false;
			A1644FteIn = 0L;
			n1644FteIn = false;
			A1638FteIn = 0L;
			n1638FteIn = false;
			A1656FteIn = 0L;
			n1656FteIn = false;
			A1658FteIn = 0L;
			n1658FteIn = false;
			A1628FteIn = 0L;
			A1646FteIn = 0L;
			n1646FteIn = false;
			A1648FteIn = 0L;
			n1648FteIn = false;
			A1640FteIn = 0L;
			n1640FteIn = false;
			A1642FteIn = 0L;
			n1642FteIn = false;
			A1652FteIn = 0L;
			n1652FteIn = false;
			A1654FteIn = 0L;
			n1654FteIn = false;
			A1630FteIn = 0L;
			n1630FteIn = false;
			A1632FteIn = 0L;
			n1632FteIn = false;
			A1660FteIn = 0L;
			n1660FteIn = false;
			A1664FteIn = 0L;
			n1664FteIn = false;
			A1662FteIn = 0L;
			n1662FteIn = false;
			A1666FteIn = 0L;
			n1666FteIn = false;
			A1670FteIn = 0L;
			n1670FteIn = false;
			A1701FteIn = 0L;
			n1701FteIn = false;
			A1697FteIn = 0L;
			n1697FteIn = false;
			A1699FteIn = 0L;
			n1699FteIn = false;
			A1703FteIn = 0L;
			n1703FteIn = false;
			A4036FteIn = 0L;
			n4036FteIn = false;
			A4189FteIn = 0L;
			n4189FteIn = false;
			A4238FteIn = 0L;
			n4238FteIn = false;
			AV61FteIng = 0L;
			AV62FteIng = 0L;
			AV48FteIng = 0L;
			AV49FteIng = 0L;
			AV50FteIng = 0L;
			AV51FteIng = 0L;
			AV72FteIng = 0L;
			AV71FteIng = 0L;
			AV70FteIng = 0L;
			AV69FteIng = 0L;
			AV168FteIn = 0L;
			P013C21_A42CveFteM = new String[] {""} ;
			P013C21_A113Estado = new int[1] ;
			P013C21_A947FteIng = new String[] {""} ;
			P013C21_A1705FteIn = new String[] {""} ;
			P013C21_A43CveEjeM = new short[1] ;
			P013C21_A1628FteIn = new long[1] ;
			AV151CveEv = 0L;
			GXt_int10 = 0L;
			GX_INS244 = 0;
			A3883CveTp = "";
			A3884CveRe = "";
			A3885CveEv = 0L;
			A3886CveGr = 0;
			A3887CveTr = 0;
			A3888CveSo = 0L;
			A3889CveVa = 0;
			n3889CveVa = false;
			A3890CveFe = DateTime.MinValue;
			n3890CveFe = false;
			A3891CveUS = "";
			n3891CveUS = false;
			A3892CveHo = "";
			n3892CveHo = false;
			P013C23_A42CveFteM = new String[] {""} ;
			P013C23_A3PredioId = new long[1] ;
			P013C23_A1106Predi = new String[] {""} ;
			P013C23_A4199Predi = new String[] {""} ;
			P013C23_n4199Predi = new bool[] {false} ;
			P013C23_A3984Predi = new short[1] ;
			P013C23_n3984Predi = new bool[] {false} ;
			A4199Predi = "";
			n4199Predi = false;
			A3984Predi = 0;
			n3984Predi = false;
			AV196Predi = "";
			AV163Predi = 0;
			P013C24_A42CveFteM = new String[] {""} ;
			P013C24_A1240CvePe = new int[1] ;
			P013C24_A1260TipoP = new String[] {""} ;
			A1260TipoP = "";
			W1240CvePe = 0;
			P013C25_A846Predio = new String[] {""} ;
			P013C25_A3PredioId = new long[1] ;
			P013C25_A42CveFteM = new String[] {""} ;
			P013C25_A841Predio = new short[1] ;
			P013C25_A840Predio = new short[1] ;
			// The array order must match the cursor indexes passed to pr_default.execute, counting
			// from 0; the empty entries, at indexes 7, 8, 14, 15, 16 and 20, are the insert and
			// update statements that return no columns. Adding or removing an entry shifts every
			// later index.
			pr_default = new DataStoreProvider(context, new pguardarsolicitudrenrorioypredialpase__default(),
				new Object[][] {
					new Object[] {
					P013C2_A42CveFteM, P013C2_A957Predia, P013C2_A956Predia, P013C2_A960Predia, P013C2_A958Predia, P013C2_A1779Predi, P013C2_A1668Predi, P013C2_A2345Predi
					}
					, new Object[] {
					P013C3_A42CveFteM, P013C3_A957Predia, P013C3_A956Predia, P013C3_A960Predia, P013C3_A1779Predi, P013C3_A958Predia, P013C3_A1668Predi, P013C3_A2345Predi
					}
					, new Object[] {
					P013C4_A42CveFteM, P013C4_A957Predia, P013C4_A956Predia, P013C4_A960Predia, P013C4_A1779Predi, P013C4_A958Predia, P013C4_A1668Predi, P013C4_A2345Predi
					}
					, new Object[] {
					P013C5_A42CveFteM, P013C5_A957Predia, P013C5_A956Predia, P013C5_A960Predia, P013C5_A1779Predi, P013C5_A958Predia, P013C5_A1668Predi, P013C5_A2345Predi
					}
					, new Object[] {
					P013C6_A42CveFteM, P013C6_A957Predia, P013C6_A956Predia, P013C6_A960Predia, P013C6_A1779Predi, P013C6_A958Predia, P013C6_A1668Predi, P013C6_A2345Predi
					}
					, new Object[] {
					P013C7_A42CveFteM, P013C7_A957Predia, P013C7_A956Predia, P013C7_A960Predia, P013C7_A1779Predi, P013C7_A958Predia, P013C7_A1668Predi, P013C7_A2345Predi
					}
					, new Object[] {
					P013C8_A1287Predi, P013C8_A1288Predi, P013C8_A1289Predi, P013C8_A1290Predi, P013C8_A1291Predi, P013C8_A1292Predi, P013C8_A1293Predi, P013C8_A42CveFteM, P013C8_A859SPagoP, P013C8_A3PredioId,
					P013C8_A1327Catas, P013C8_A1294Predi, P013C8_n1294Predi, P013C8_A3160Predi, P013C8_n3160Predi, P013C8_A3159Predi, P013C8_n3159Predi, P013C8_A1184Predi, P013C8_A1183Predi, P013C8_A1182Predi,
					P013C8_A216Predio, P013C8_A1108Predi, P013C8_A1107Predi, P013C8_A620Predio, P013C8_A114Estado, P013C8_A1106Predi, P013C8_A2736Predi, P013C8_n2736Predi, P013C8_A1240CvePe, P013C8_A951SPagoP,
					P013C8_A953SPagoP, P013C8_A952SPagoP, P013C8_A954SPagoP, P013C8_A4205SPago, P013C8_n4205SPago, P013C8_A1696Calif, P013C8_n1696Calif, P013C8_A113Estado, P013C8_A1326Catas
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P013C11_A42CveFteM, P013C11_A3PredioId, P013C11_A846Predio, P013C11_A845Predio, P013C11_A841Predio, P013C11_A840Predio
					}
					, new Object[] {
					P013C12_A42CveFteM, P013C12_A3PredioId, P013C12_A843Predio, P013C12_A846Predio, P013C12_A841Predio, P013C12_A840Predio
					}
					, new Object[] {
					P013C13_A42CveFteM, P013C13_A3PredioId, P013C13_A846Predio, P013C13_A845Predio, P013C13_A2344Predi, P013C13_A843Predio, P013C13_A1369Predi, P013C13_A1778Predi, P013C13_A841Predio, P013C13_A840Predio
					}
					, new Object[] {
					P013C14_A42CveFteM, P013C14_A3PredioId, P013C14_A1792Predi, P013C14_A1789Predi, P013C14_A1791Predi, P013C14_A1790Predi, P013C14_A1785Predi, P013C14_A1793Predi
					}
					, new Object[] {
					P013C15_A42CveFteM, P013C15_A643GrupoT, P013C15_A655Tramit, P013C15_A656Solici, P013C15_A1278Solic, P013C15_A645Solici
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P013C19_A42CveFteM, P013C19_A1696Calif, P013C19_A2165Calif, P013C19_A1693Calif, P013C19_A2166Calif, P013C19_A1694Calif, P013C19_A4005Calif, P013C19_n4005Calif, P013C19_A4008Calif, P013C19_n4008Calif
					}
					, new Object[] {
					P013C20_A42CveFteM, P013C20_A113Estado, P013C20_A947FteIng, P013C20_A1705FteIn, P013C20_A43CveEjeM, P013C20_A1634FteIn, P013C20_n1634FteIn, P013C20_A1644FteIn, P013C20_n1644FteIn, P013C20_A1638FteIn,
					P013C20_n1638FteIn, P013C20_A1656FteIn, P013C20_n1656FteIn, P013C20_A1658FteIn, P013C20_n1658FteIn, P013C20_A1628FteIn, P013C20_A1646FteIn, P013C20_n1646FteIn, P013C20_A1648FteIn, P013C20_n1648FteIn,
					P013C20_A1640FteIn, P013C20_n1640FteIn, P013C20_A1642FteIn, P013C20_n1642FteIn, P013C20_A1652FteIn, P013C20_n1652FteIn, P013C20_A1654FteIn, P013C20_n1654FteIn, P013C20_A1630FteIn, P013C20_n1630FteIn,
					P013C20_A1632FteIn, P013C20_n1632FteIn, P013C20_A1660FteIn, P013C20_n1660FteIn, P013C20_A1664FteIn, P013C20_n1664FteIn, P013C20_A1662FteIn, P013C20_n1662FteIn, P013C20_A1666FteIn, P013C20_n1666FteIn,
					P013C20_A1670FteIn, P013C20_n1670FteIn, P013C20_A1701FteIn, P013C20_n1701FteIn, P013C20_A1697FteIn, P013C20_n1697FteIn, P013C20_A1699FteIn, P013C20_n1699FteIn, P013C20_A1703FteIn, P013C20_n1703FteIn,
					P013C20_A4036FteIn, P013C20_n4036FteIn, P013C20_A4189FteIn, P013C20_n4189FteIn, P013C20_A4238FteIn, P013C20_n4238FteIn
					}
					, new Object[] {
					P013C21_A42CveFteM, P013C21_A113Estado, P013C21_A947FteIng, P013C21_A1705FteIn, P013C21_A43CveEjeM, P013C21_A1628FteIn
					}
					, new Object[] {
					}
					, new Object[] {
					P013C23_A42CveFteM, P013C23_A3PredioId, P013C23_A1106Predi, P013C23_A4199Predi, P013C23_n4199Predi, P013C23_A3984Predi, P013C23_n3984Predi
					}
					, new Object[] {
					P013C24_A42CveFteM, P013C24_A1240CvePe, P013C24_A1260TipoP
					}
					, new Object[] {
					P013C25_A846Predio, P013C25_A3PredioId, P013C25_A42CveFteM, P013C25_A841Predio, P013C25_A840Predio
					}
				}
			);
			// Gx_err starts at 0; the insert steps set it to 1 when their status is 1.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV150Ejerc: year from the context, or the server year when the context gives 0; it keys
		/// the S15986 event numbering.
		/// </summary>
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
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short A2167SPago ;
		private short AV36Inicio ;
		private short AV37Inicio ;
		private short AV39FinalE ;
		private short AV38FinalP ;
		private short AV84SPagoP ;
		/// <summary>
		/// AV31Actual: server year taken after the header insert; period years below it take the
		/// earlier-year branch.
		/// </summary>
		private short AV31Actual ;
		private short AV32Actual ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV121Venci ;
		private short A1369Predi ;
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short AV144Recar ;
		private short AV76Recarg ;
		private short AV124Calif ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A2165Calif ;
		private short A43CveEjeM ;
		private short A3984Predi ;
		private short AV163Predi ;
		private int AV9GrupoTr ;
		private int AV8Tramite ;
		private int A2345Predi ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int A1326Catas ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS67 ;
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		/// <summary>
		/// AV41Solici: next detail number, 1 for the first line and raised only by written lines;
		/// AV41Solici - 1 is the reference stored on a linked line.
		/// </summary>
		private int AV41Solici ;
		private int AV74CvePer ;
		private int AV94Estado ;
		private int A1793Predi ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		private int GX_INS244 ;
		private int A3886CveGr ;
		private int A3887CveTr ;
		private int W1240CvePe ;
		private long A859SPagoP ;
		private long A1668Predi ;
		private long AV82Predia ;
		private long AV96Descue ;
		private long AV98Descue ;
		private long AV108Descu ;
		private long AV107Descu ;
		private long AV106Descu ;
		private long A3PredioId ;
		private long AV42SPagoP ;
		private long AV191Spago ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		private long AV164Predi ;
		private long AV155FteIn ;
		/// <summary>
		/// AV43Solici: line type id for the next S11880 call; it must be set before each call
		/// because S11880 never resets it.
		/// </summary>
		private long AV43Solici ;
		private long AV68FteIng ;
		private long AV56FteIng ;
		private long AV64FteIng ;
		private long AV66FteIng ;
		private long AV59FteIng ;
		private long AV67FteIng ;
		private long AV73FteIng ;
		private long AV127Calif ;
		private long AV55FteIng ;
		private long AV57FteIng ;
		private long AV63FteIng ;
		private long AV65FteIng ;
		private long AV58FteIng ;
		private long AV60FteIng ;
		private long A1785Predi ;
		private long AV199FteIn ;
		private long AV205FteIn ;
		private long A1193Solic ;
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
		private long A4189FteIn ;
		private long A4238FteIn ;
		private long AV61FteIng ;
		private long AV62FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV72FteIng ;
		private long AV71FteIng ;
		private long AV70FteIng ;
		private long AV69FteIng ;
		private long AV168FteIn ;
		private long AV151CveEv ;
		private long GXt_int10 ;
		private long A3885CveEv ;
		private long A3888CveSo ;
		private decimal AV83Descue ;
		private decimal AV115Adici ;
		private decimal AV117Embar ;
		private decimal AV118Reque ;
		/// <summary>
		/// AV132SalMi: after rescaling a multiple of 0.06; floor for the total of the AV118Reque
		/// lines, and its sixth floors discounted base amounts.
		/// </summary>
		private decimal AV132SalMi ;
		private decimal AV135ValNu ;
		private decimal AV161FACSA ;
		private decimal AV204VALOR ;
		private decimal AV201Valor ;
		private decimal AV160INDEJ ;
		private decimal AV162NUMPI ;
		private decimal AV167Valor ;
		private decimal AV169Impor ;
		private decimal A958Predia ;
		private decimal AV78Predia ;
		private decimal AV97Descue ;
		private decimal AV99Descue ;
		private decimal AV111Descu ;
		private decimal AV114Descu ;
		private decimal AV105Descu ;
		/// <summary>
		/// AV44TotalI: sum of every rounded amount passed to S11880 in this run, the rounding line
		/// included; when it is zero the header text is replaced.
		/// </summary>
		private decimal AV44TotalI ;
		private decimal A216Predio ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		private decimal A2170SPago ;
		private decimal A1596SPago ;
		private decimal A2011SPago ;
		private decimal A2013SPago ;
		private decimal A2009SPago ;
		private decimal AV130Facto ;
		private decimal AV129Predi ;
		private decimal AV131Anual ;
		private decimal AV154CveVa ;
		private decimal A1189Solic ;
		/// <summary>
		/// AV33Import: amount handed to S11880 and rounded there; between calls it also serves as
		/// the base for the next discount percentage.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV200Impor ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		private decimal AV128Tasa ;
		private decimal A845Predio ;
		private decimal AV147Impue ;
		private decimal AV138Multa ;
		private decimal A2344Predi ;
		private decimal A1778Predi ;
		private decimal AV188Predi ;
		private decimal AV159TasaB ;
		private decimal AV157Impor ;
		/// <summary>
		/// AV40Factor: latest value returned by rfactoractualizacioninpc for the row being
		/// processed.
		/// </summary>
		private decimal AV40Factor ;
		private decimal AV122Actua ;
		private decimal AV172Actua ;
		private decimal AV35Recarg ;
		private decimal AV116Recar ;
		private decimal AV173Impor ;
		private decimal AV174Impor ;
		private decimal AV180Impor ;
		/// <summary>
		/// AV140Total: sum of the AV118Reque lines only, compared with AV132SalMi after the loops.
		/// </summary>
		private decimal AV140Total ;
		private decimal AV181Descu ;
		private decimal AV175Impor ;
		private decimal AV176Descu ;
		private decimal AV198Predi ;
		private decimal AV125Calif ;
		private decimal AV178Impor ;
		private decimal AV179Salar ;
		private decimal AV146Adici ;
		private decimal AV171Actua ;
		private decimal GXt_decimal1 ;
		private decimal AV184Impor ;
		private decimal A1791Predi ;
		private decimal AV119SubTo ;
		private decimal AV120Decim ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		/// <summary>
		/// AV139Impor: sum of the lines written with AV95Agrega "S"; stored by S12906.
		/// </summary>
		private decimal AV139Impor ;
		private decimal A2773SPago ;
		private decimal A1693Calif ;
		private decimal A3889CveVa ;
		private string A42CveFteM ;
		private string AV185Fuent ;
		private string AV80Inicio ;
		private string AV81FinEje ;
		private string AV137ValTe ;
		private string AV193NOAPL ;
		private string AV133ExiPr ;
		private string AV136ValOp ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string AV134Prefe ;
		private string GXt_char9 ;
		private string scmdbuf ;
		private string A960Predia ;
		/// <summary>
		/// AV95Agrega: "S" makes the next S11880 line link to the previous detail number; S11880
		/// does not reset it, so callers set it back to "N".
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
		private string A2736Predi ;
		private string A4205SPago ;
		private string A1696Calif ;
		/// <summary>
		/// AV29Ejerci: start key, year in 4 characters plus period in 2; lower bound of every range
		/// test and of the S181021 search.
		/// </summary>
		private string AV29Ejerci ;
		/// <summary>
		/// AV30Ejerci: end key built the same way; upper bound of the range tests and part of the
		/// texts written.
		/// </summary>
		private string AV30Ejerci ;
		private string AV197SPago ;
		private string AV192SPago ;
		private string AV189AuxPr ;
		private string AV123Calif ;
		private string AV152CveTp ;
		private string AV153CveRe ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string A2737Solic ;
		private string A3505Solic ;
		private string A3506Solic ;
		private string A798Solici ;
		private string Gx_emsg ;
		private string AV75Predio ;
		private string A846Predio ;
		private string A1178Predi ;
		private string AV165Calif ;
		private string AV166Calif ;
		private string AV126Calif ;
		private string AV186TipoP ;
		private string A1792Predi ;
		private string A1195Solic ;
		private string A2166Calif ;
		private string A4005Calif ;
		private string A4008Calif ;
		private string W1696Calif ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private string A3883CveTp ;
		private string A3884CveRe ;
		private string A3891CveUS ;
		private string A3892CveHo ;
		private string A4199Predi ;
		private string AV196Predi ;
		private string A1260TipoP ;
		private DateTime AV148Fecha ;
		/// <summary>
		/// AV85Solici: earliest candidate date, starting at the end of the current server month;
		/// stored in A1278Solic of the matching headers.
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
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		private DateTime AV143Actua ;
		private DateTime AV145Recar ;
		private DateTime A1278Solic ;
		private DateTime A3890CveFe ;
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n2736Predi ;
		private bool n4205SPago ;
		private bool n1696Calif ;
		/// <summary>
		/// returnInSub: checked after every subroutine call; initialize sets it to false.
		/// </summary>
		private bool returnInSub ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		private bool n2737Solic ;
		private bool n2773SPago ;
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
		private bool n4189FteIn ;
		private bool n4238FteIn ;
		private bool n3889CveVa ;
		private bool n3890CveFe ;
		private bool n3891CveUS ;
		private bool n3892CveHo ;
		private bool n4199Predi ;
		private bool n3984Predi ;
		private string A1527Solic ;
		private string AV10Solici ;
		private string AV11Solici ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1183Predi ;
		private string A1106Predi ;
		private string A95PredioU ;
		private string A645Solici ;
		private string A799Solici ;
		private string AV202Predi ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These aP fields are written only by cleanup; the caller's ref arguments are set in
		/// execute instead.
		/// </summary>
		private string aP0_CveFteMT ;
		private long aP1_SPagoPredialId ;
		private int aP2_GrupoTramiteId ;
		private int aP3_TramiteId ;
		private string aP4_SolicitudDescripcion ;
		private string aP5_SolicitudMovimientoDescripcion ;
		private IDataReader P013C2 ;
		/// <summary>
		/// pr_default: runs the cursors by index; the order of its buffer array in initialize
		/// defines those indexes.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] P013C2_A42CveFteM ;
		private DateTime[] P013C2_A957Predia ;
		private DateTime[] P013C2_A956Predia ;
		private String[] P013C2_A960Predia ;
		private decimal[] P013C2_A958Predia ;
		private short[] P013C2_A1779Predi ;
		private long[] P013C2_A1668Predi ;
		private int[] P013C2_A2345Predi ;
		private IDataReader P013C3 ;
		private String[] P013C3_A42CveFteM ;
		private DateTime[] P013C3_A957Predia ;
		private DateTime[] P013C3_A956Predia ;
		private String[] P013C3_A960Predia ;
		private short[] P013C3_A1779Predi ;
		private decimal[] P013C3_A958Predia ;
		private long[] P013C3_A1668Predi ;
		private int[] P013C3_A2345Predi ;
		private IDataReader P013C4 ;
		private String[] P013C4_A42CveFteM ;
		private DateTime[] P013C4_A957Predia ;
		private DateTime[] P013C4_A956Predia ;
		private String[] P013C4_A960Predia ;
		private short[] P013C4_A1779Predi ;
		private decimal[] P013C4_A958Predia ;
		private long[] P013C4_A1668Predi ;
		private int[] P013C4_A2345Predi ;
		private IDataReader P013C5 ;
		private String[] P013C5_A42CveFteM ;
		private DateTime[] P013C5_A957Predia ;
		private DateTime[] P013C5_A956Predia ;
		private String[] P013C5_A960Predia ;
		private short[] P013C5_A1779Predi ;
		private decimal[] P013C5_A958Predia ;
		private long[] P013C5_A1668Predi ;
		private int[] P013C5_A2345Predi ;
		private IDataReader P013C6 ;
		private String[] P013C6_A42CveFteM ;
		private DateTime[] P013C6_A957Predia ;
		private DateTime[] P013C6_A956Predia ;
		private String[] P013C6_A960Predia ;
		private short[] P013C6_A1779Predi ;
		private decimal[] P013C6_A958Predia ;
		private long[] P013C6_A1668Predi ;
		private int[] P013C6_A2345Predi ;
		private IDataReader P013C7 ;
		private String[] P013C7_A42CveFteM ;
		private DateTime[] P013C7_A957Predia ;
		private DateTime[] P013C7_A956Predia ;
		private String[] P013C7_A960Predia ;
		private short[] P013C7_A1779Predi ;
		private decimal[] P013C7_A958Predia ;
		private long[] P013C7_A1668Predi ;
		private int[] P013C7_A2345Predi ;
		private IDataReader P013C8 ;
		private String[] P013C8_A1287Predi ;
		private String[] P013C8_A1288Predi ;
		private String[] P013C8_A1289Predi ;
		private String[] P013C8_A1290Predi ;
		private String[] P013C8_A1291Predi ;
		private String[] P013C8_A1292Predi ;
		private String[] P013C8_A1293Predi ;
		private String[] P013C8_A42CveFteM ;
		private long[] P013C8_A859SPagoP ;
		private long[] P013C8_A3PredioId ;
		private String[] P013C8_A1327Catas ;
		private String[] P013C8_A1294Predi ;
		private bool[] P013C8_n1294Predi ;
		private String[] P013C8_A3160Predi ;
		private bool[] P013C8_n3160Predi ;
		private String[] P013C8_A3159Predi ;
		private bool[] P013C8_n3159Predi ;
		private String[] P013C8_A1184Predi ;
		private String[] P013C8_A1183Predi ;
		private String[] P013C8_A1182Predi ;
		private decimal[] P013C8_A216Predio ;
		private decimal[] P013C8_A1108Predi ;
		private decimal[] P013C8_A1107Predi ;
		private String[] P013C8_A620Predio ;
		private String[] P013C8_A114Estado ;
		private String[] P013C8_A1106Predi ;
		private String[] P013C8_A2736Predi ;
		private bool[] P013C8_n2736Predi ;
		private int[] P013C8_A1240CvePe ;
		private short[] P013C8_A951SPagoP ;
		private short[] P013C8_A953SPagoP ;
		private short[] P013C8_A952SPagoP ;
		private short[] P013C8_A954SPagoP ;
		private String[] P013C8_A4205SPago ;
		private bool[] P013C8_n4205SPago ;
		private String[] P013C8_A1696Calif ;
		private bool[] P013C8_n1696Calif ;
		private int[] P013C8_A113Estado ;
		private int[] P013C8_A1326Catas ;
		private IDataReader P013C11 ;
		private String[] P013C11_A42CveFteM ;
		private long[] P013C11_A3PredioId ;
		private String[] P013C11_A846Predio ;
		private decimal[] P013C11_A845Predio ;
		private short[] P013C11_A841Predio ;
		private short[] P013C11_A840Predio ;
		private IDataReader P013C12 ;
		private String[] P013C12_A42CveFteM ;
		private long[] P013C12_A3PredioId ;
		private DateTime[] P013C12_A843Predio ;
		private String[] P013C12_A846Predio ;
		private short[] P013C12_A841Predio ;
		private short[] P013C12_A840Predio ;
		private IDataReader P013C13 ;
		private String[] P013C13_A42CveFteM ;
		private long[] P013C13_A3PredioId ;
		private String[] P013C13_A846Predio ;
		private decimal[] P013C13_A845Predio ;
		private decimal[] P013C13_A2344Predi ;
		private DateTime[] P013C13_A843Predio ;
		private short[] P013C13_A1369Predi ;
		private decimal[] P013C13_A1778Predi ;
		private short[] P013C13_A841Predio ;
		private short[] P013C13_A840Predio ;
		private IDataReader P013C14 ;
		private String[] P013C14_A42CveFteM ;
		private long[] P013C14_A3PredioId ;
		private String[] P013C14_A1792Predi ;
		private short[] P013C14_A1789Predi ;
		private decimal[] P013C14_A1791Predi ;
		private short[] P013C14_A1790Predi ;
		private long[] P013C14_A1785Predi ;
		private int[] P013C14_A1793Predi ;
		private IDataReader P013C15 ;
		private String[] P013C15_A42CveFteM ;
		private int[] P013C15_A643GrupoT ;
		private int[] P013C15_A655Tramit ;
		private long[] P013C15_A656Solici ;
		private DateTime[] P013C15_A1278Solic ;
		private String[] P013C15_A645Solici ;
		private IDataReader P013C19 ;
		private String[] P013C19_A42CveFteM ;
		private String[] P013C19_A1696Calif ;
		private bool[] P013C19_n1696Calif ;
		private short[] P013C19_A2165Calif ;
		private decimal[] P013C19_A1693Calif ;
		private String[] P013C19_A2166Calif ;
		private long[] P013C19_A1694Calif ;
		private String[] P013C19_A4005Calif ;
		private bool[] P013C19_n4005Calif ;
		private String[] P013C19_A4008Calif ;
		private bool[] P013C19_n4008Calif ;
		private IDataReader P013C20 ;
		private String[] P013C20_A42CveFteM ;
		private int[] P013C20_A113Estado ;
		private String[] P013C20_A947FteIng ;
		private String[] P013C20_A1705FteIn ;
		private short[] P013C20_A43CveEjeM ;
		private long[] P013C20_A1634FteIn ;
		private bool[] P013C20_n1634FteIn ;
		private long[] P013C20_A1644FteIn ;
		private bool[] P013C20_n1644FteIn ;
		private long[] P013C20_A1638FteIn ;
		private bool[] P013C20_n1638FteIn ;
		private long[] P013C20_A1656FteIn ;
		private bool[] P013C20_n1656FteIn ;
		private long[] P013C20_A1658FteIn ;
		private bool[] P013C20_n1658FteIn ;
		private long[] P013C20_A1628FteIn ;
		private long[] P013C20_A1646FteIn ;
		private bool[] P013C20_n1646FteIn ;
		private long[] P013C20_A1648FteIn ;
		private bool[] P013C20_n1648FteIn ;
		private long[] P013C20_A1640FteIn ;
		private bool[] P013C20_n1640FteIn ;
		private long[] P013C20_A1642FteIn ;
		private bool[] P013C20_n1642FteIn ;
		private long[] P013C20_A1652FteIn ;
		private bool[] P013C20_n1652FteIn ;
		private long[] P013C20_A1654FteIn ;
		private bool[] P013C20_n1654FteIn ;
		private long[] P013C20_A1630FteIn ;
		private bool[] P013C20_n1630FteIn ;
		private long[] P013C20_A1632FteIn ;
		private bool[] P013C20_n1632FteIn ;
		private long[] P013C20_A1660FteIn ;
		private bool[] P013C20_n1660FteIn ;
		private long[] P013C20_A1664FteIn ;
		private bool[] P013C20_n1664FteIn ;
		private long[] P013C20_A1662FteIn ;
		private bool[] P013C20_n1662FteIn ;
		private long[] P013C20_A1666FteIn ;
		private bool[] P013C20_n1666FteIn ;
		private long[] P013C20_A1670FteIn ;
		private bool[] P013C20_n1670FteIn ;
		private long[] P013C20_A1701FteIn ;
		private bool[] P013C20_n1701FteIn ;
		private long[] P013C20_A1697FteIn ;
		private bool[] P013C20_n1697FteIn ;
		private long[] P013C20_A1699FteIn ;
		private bool[] P013C20_n1699FteIn ;
		private long[] P013C20_A1703FteIn ;
		private bool[] P013C20_n1703FteIn ;
		private long[] P013C20_A4036FteIn ;
		private bool[] P013C20_n4036FteIn ;
		private long[] P013C20_A4189FteIn ;
		private bool[] P013C20_n4189FteIn ;
		private long[] P013C20_A4238FteIn ;
		private bool[] P013C20_n4238FteIn ;
		private IDataReader P013C21 ;
		private String[] P013C21_A42CveFteM ;
		private int[] P013C21_A113Estado ;
		private String[] P013C21_A947FteIng ;
		private String[] P013C21_A1705FteIn ;
		private short[] P013C21_A43CveEjeM ;
		private long[] P013C21_A1628FteIn ;
		private IDataReader P013C23 ;
		private String[] P013C23_A42CveFteM ;
		private long[] P013C23_A3PredioId ;
		private String[] P013C23_A1106Predi ;
		private String[] P013C23_A4199Predi ;
		private bool[] P013C23_n4199Predi ;
		private short[] P013C23_A3984Predi ;
		private bool[] P013C23_n3984Predi ;
		private IDataReader P013C24 ;
		private String[] P013C24_A42CveFteM ;
		private int[] P013C24_A1240CvePe ;
		private String[] P013C24_A1260TipoP ;
		private IDataReader P013C25 ;
		private String[] P013C25_A846Predio ;
		private long[] P013C25_A3PredioId ;
		private String[] P013C25_A42CveFteM ;
		private short[] P013C25_A841Predio ;
		private short[] P013C25_A840Predio ;
		/// <summary>
		/// AV142HttpR: request wrapper used only for the remote address stored on the header.
		/// </summary>
		private GxHttpRequest AV142HttpR ;
		/// <summary>
		/// AV12Contex: filled by pk2bgetcontext at the start of each run; supplies the year, key,
		/// work date and user.
		/// </summary>
		private SdtContext AV12Contex ;
	}

}
