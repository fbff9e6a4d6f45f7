/*
 * Authorizes a property fusion for a given key and transfer id. It reads the base property's
 * surfaces and adds the surfaces of every fused row. It then derives terrain, construction,
 * cadastral and fiscal values and a period amount from rates returned by other procedures. It
 * writes those results back through numbered data-store statements and appends a history row and a
 * property movement row. Callers go through execute, which runs synchronously, or executeSubmit,
 * which queues the work. Both call initialize before executePrivate, because initialize builds the
 * statement provider and the one-element result buffers that every cursor read fills. Everything
 * is committed in cleanup.
 */
using System;
using System.Data;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs
{
	// Main Procedure (not web)
	public class pautorizasolfuspredhgo : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and IsMain
		/// is true, so cleanup also closes the connections once the work is done.
		/// </summary>
		public pautorizasolfuspredhgo( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context and data stores, and IsMain is false,
		/// so cleanup commits but leaves the connections open for the caller.
		/// </summary>
		public pautorizasolfuspredhgo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: copies the key and transfer id into fields, zeroes every output, runs
		/// initialize and executePrivate, then copies the fields back. The two ref inputs come back
		/// as passed, since executePrivate never assigns them.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref int aP1_TrasladoDominioFusionPredialTordazaId ,
		                     out decimal aP2_SuperficieTerreno ,
		                     out decimal aP3_SupHab ,
		                     out decimal aP4_SupCom ,
		                     out decimal aP5_SupInd ,
		                     out decimal aP6_SuperficieConst ,
		                     out decimal aP7_ValorTerreno ,
		                     out decimal aP8_ValorConstruccion ,
		                     out decimal aP9_ValorCatastral ,
		                     out decimal aP10_ValorFiscal ,
		                     out decimal aP11_ValorTerrenoManzana ,
		                     out decimal aP12_PeriodoImporte ,
		                     out long aP13_PredioId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A2640Trasl = aP1_TrasladoDominioFusionPredialTordazaId;
			this.AV8Superfi = 0 ;
			this.AV9SupHab = 0 ;
			this.AV10SupCom = 0 ;
			this.AV11SupInd = 0 ;
			this.AV12Superf = 0 ;
			this.AV33ValorT = 0 ;
			this.AV32ValorC = 0 ;
			this.AV34ValorC = 0 ;
			this.AV37ValorF = 0 ;
			this.AV30ValorT = 0 ;
			this.AV41Period = 0 ;
			this.AV20Predio = 0 ;
			// initialize must run first: it creates pr_default and the result buffers that
			// executePrivate reads from.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_TrasladoDominioFusionPredialTordazaId=this.A2640Trasl;
			aP2_SuperficieTerreno=this.AV8Superfi;
			aP3_SupHab=this.AV9SupHab;
			aP4_SupCom=this.AV10SupCom;
			aP5_SupInd=this.AV11SupInd;
			aP6_SuperficieConst=this.AV12Superf;
			aP7_ValorTerreno=this.AV33ValorT;
			aP8_ValorConstruccion=this.AV32ValorC;
			aP9_ValorCatastral=this.AV34ValorC;
			aP10_ValorFiscal=this.AV37ValorF;
			aP11_ValorTerrenoManzana=this.AV30ValorT;
			aP12_PeriodoImporte=this.AV41Period;
			aP13_PredioId=this.AV20Predio;
		}

		/// <summary>
		/// Queued entry: prepares a separate standalone instance, which has its own context, with
		/// the same inputs, then hands its work to the thread pool, so the call returns before the
		/// work has run.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
		                           ref int aP1_TrasladoDominioFusionPredialTordazaId ,
		                           out decimal aP2_SuperficieTerreno ,
		                           out decimal aP3_SupHab ,
		                           out decimal aP4_SupCom ,
		                           out decimal aP5_SupInd ,
		                           out decimal aP6_SuperficieConst ,
		                           out decimal aP7_ValorTerreno ,
		                           out decimal aP8_ValorConstruccion ,
		                           out decimal aP9_ValorCatastral ,
		                           out decimal aP10_ValorFiscal ,
		                           out decimal aP11_ValorTerrenoManzana ,
		                           out decimal aP12_PeriodoImporte ,
		                           out long aP13_PredioId )
		{
			pautorizasolfuspredhgo objpautorizasolfuspredhgo;
			objpautorizasolfuspredhgo = new pautorizasolfuspredhgo();
			objpautorizasolfuspredhgo.A42CveFteM = aP0_CveFteMT;
			objpautorizasolfuspredhgo.A2640Trasl = aP1_TrasladoDominioFusionPredialTordazaId;
			objpautorizasolfuspredhgo.AV8Superfi = 0 ;
			objpautorizasolfuspredhgo.AV9SupHab = 0 ;
			objpautorizasolfuspredhgo.AV10SupCom = 0 ;
			objpautorizasolfuspredhgo.AV11SupInd = 0 ;
			objpautorizasolfuspredhgo.AV12Superf = 0 ;
			objpautorizasolfuspredhgo.AV33ValorT = 0 ;
			objpautorizasolfuspredhgo.AV32ValorC = 0 ;
			objpautorizasolfuspredhgo.AV34ValorC = 0 ;
			objpautorizasolfuspredhgo.AV37ValorF = 0 ;
			objpautorizasolfuspredhgo.AV30ValorT = 0 ;
			objpautorizasolfuspredhgo.AV41Period = 0 ;
			objpautorizasolfuspredhgo.AV20Predio = 0 ;
			objpautorizasolfuspredhgo.initialize();
			// The pool thread runs executePrivateCatch on the new instance, whose results stay on
			// that instance.
			System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(objpautorizasolfuspredhgo.executePrivateCatch) );
			;
			aP0_CveFteMT=this.A42CveFteM;
			aP1_TrasladoDominioFusionPredialTordazaId=this.A2640Trasl;
			aP2_SuperficieTerreno=this.AV8Superfi;
			aP3_SupHab=this.AV9SupHab;
			aP4_SupCom=this.AV10SupCom;
			aP5_SupInd=this.AV11SupInd;
			aP6_SuperficieConst=this.AV12Superf;
			aP7_ValorTerreno=this.AV33ValorT;
			aP8_ValorConstruccion=this.AV32ValorC;
			aP9_ValorCatastral=this.AV34ValorC;
			aP10_ValorFiscal=this.AV37ValorF;
			aP11_ValorTerrenoManzana=this.AV30ValorT;
			aP12_PeriodoImporte=this.AV41Period;
			aP13_PredioId=this.AV20Predio;
		}

		/// <summary>
		/// Thread-pool wrapper: any exception from executePrivate is written to the event log under
		/// "Catastro" and then thrown again.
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
		/// Does the whole authorization in a fixed order. It reads the base row, adds the fused
		/// rows, reads the property's descriptive fields, computes the values and then runs the
		/// five write subroutines. After each step that can set returnInSub, the method stops early
		/// through cleanup.
		/// </summary>
		private void executePrivate( )
		{
			// The session context is fetched first, because its Usuario value becomes the user on
			// the history row and on the movement row.
			new pk2bgetcontext(context ).execute( out  AV50Contex) ;
			// The totals are reset here because the first cursor replaces them and the second
			// cursor only adds to them.
			AV8Superfi = 0 ;
			AV9SupHab = 0 ;
			AV10SupCom = 0 ;
			AV11SupInd = 0 ;
			AV12Superf = 0 ;
			/* Using cursor P00K42 */
			pr_default.execute(0, new Object[] {A42CveFteM, A2640Trasl});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3PredioId = P00K42_A3PredioId[0];
				A1107Predi = P00K42_A1107Predi[0];
				A2536Predi = P00K42_A2536Predi[0];
				n2536Predi = P00K42_n2536Predi[0];
				A2537Predi = P00K42_A2537Predi[0];
				n2537Predi = P00K42_n2537Predi[0];
				A2538Predi = P00K42_A2538Predi[0];
				n2538Predi = P00K42_n2538Predi[0];
				A1108Predi = P00K42_A1108Predi[0];
				A1107Predi = P00K42_A1107Predi[0];
				A2536Predi = P00K42_A2536Predi[0];
				n2536Predi = P00K42_n2536Predi[0];
				A2537Predi = P00K42_A2537Predi[0];
				n2537Predi = P00K42_n2537Predi[0];
				A2538Predi = P00K42_A2538Predi[0];
				n2538Predi = P00K42_n2538Predi[0];
				A1108Predi = P00K42_A1108Predi[0];
				// These base values seed the totals. If no row comes back, AV20Predio stays 0 and
				// every later statement keyed by the property runs with 0.
				AV20Predio = A3PredioId;
				AV8Superfi = A1107Predi;
				AV9SupHab = A2536Predi;
				AV10SupCom = A2537Predi;
				AV11SupInd = A2538Predi;
				AV12Superf = A1108Predi;
				// Only the first row is used.
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00K43 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2640Trasl});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2649FPred = P00K43_A2649FPred[0];
				A2650FPred = P00K43_A2650FPred[0];
				A2651FPred = P00K43_A2651FPred[0];
				A2652FPred = P00K43_A2652FPred[0];
				A2641FPred = P00K43_A2641FPred[0];
				// Example: a base terrain of 200 and fused rows of 100 and 50 give a terrain total
				// of 350.
				AV8Superfi += A2649FPred;
				AV14SupHab = A2650FPred;
				AV15SupCom = A2651FPred;
				AV16SupInd = A2652FPred;
				AV9SupHab = AV9SupHab + AV14SupHab;
				AV10SupCom = AV10SupCom + AV15SupCom;
				AV11SupInd = AV11SupInd + AV16SupInd;
				// A row's constructed surface is its habitational, commercial and industrial parts
				// added together. Terrain is left out. For example, 30 + 20 + 10 adds 60 to
				// AV12Superf.
				AV17Superf = AV14SupHab + AV15SupCom + AV16SupInd;
				AV12Superf = AV12Superf + AV17Superf;
				AV19FPredi = A2641FPred;
				// S1179 runs once per fused row, using that row's id. On an early exit, cursor 1
				// is closed here before cleanup because the loop never reaches its own close.
				S1179 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00K44 */
			pr_default.execute(2, new Object[] {A42CveFteM, AV20Predio});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3PredioId = P00K44_A3PredioId[0];
				A1287Predi = P00K44_A1287Predi[0];
				A1288Predi = P00K44_A1288Predi[0];
				A1289Predi = P00K44_A1289Predi[0];
				A1290Predi = P00K44_A1290Predi[0];
				A1291Predi = P00K44_A1291Predi[0];
				A1292Predi = P00K44_A1292Predi[0];
				A1293Predi = P00K44_A1293Predi[0];
				A85Manzana = P00K44_A85Manzana[0];
				A620Predio = P00K44_A620Predio[0];
				A1326Catas = P00K44_A1326Catas[0];
				A113Estado = P00K44_A113Estado[0];
				A214Predio = P00K44_A214Predio[0];
				A213Predio = P00K44_A213Predio[0];
				A216Predio = P00K44_A216Predio[0];
				A2496Predi = P00K44_A2496Predi[0];
				n2496Predi = P00K44_n2496Predi[0];
				AV21Predio = A1287Predi;
				AV22Predio = A1288Predi;
				AV23Predio = A1289Predi;
				AV24Predio = A1290Predi;
				AV25Predio = A1291Predi;
				AV26Predio = A1292Predi;
				AV27Predio = A1293Predi;
				AV28Manzan = A85Manzana;
				AV38Predio = A620Predio;
				AV43Catast = A1326Catas;
				AV39Estado = A113Estado;
				AV44AntPre = A214Predio;
				AV45AntPre = A213Predio;
				AV46AntPre = A216Predio;
				AV47AntPre = A2496Predi;
				if (true) break;
			}
			pr_default.close(2);
			// The block number is formatted with length 10 and no decimals, then trimmed; for
			// example 7 becomes "7".
			AV29Manzan = StringUtil.Trim( StringUtil.Str( (decimal)(AV28Manzan), 10, 0));
			GXt_decimal1 = AV30ValorT;
			// The value procedures return through GXt_decimal1, which is then copied into the real
			// field. AV30ValorT also goes back to the caller as the ValorTerrenoManzana output.
			new pobtienevaloresterreno(context ).execute( ref  AV21Predio, ref  AV22Predio, ref  AV23Predio, ref  AV24Predio, ref  AV25Predio, ref  AV26Predio, ref  AV27Predio, ref  AV29Manzan, out  GXt_decimal1) ;
			AV30ValorT = GXt_decimal1;
			GXt_decimal1 = AV31ValorC;
			new pobtienevalorestconstruccion(context ).execute( ref  AV21Predio, ref  AV22Predio, ref  AV23Predio, ref  AV24Predio, ref  AV25Predio, ref  AV26Predio, ref  AV27Predio, ref  AV29Manzan, out  GXt_decimal1) ;
			AV31ValorC = GXt_decimal1;
			// Construction value is constructed surface times AV31ValorC, terrain value is terrain
			// surface times AV30ValorT, and cadastral value is their sum. Example: 120 × 2,000 =
			// 240,000, plus 350 × 800 = 280,000, gives 520,000.
			AV32ValorC = AV12Superf*AV31ValorC;
			AV33ValorT = AV8Superfi*AV30ValorT;
			AV34ValorC = AV32ValorC+AV33ValorT;
			GXt_decimal1 = AV35TasaIm;
			new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  AV38Predio, ref  AV39Estado, out  GXt_decimal1) ;
			AV35TasaIm = GXt_decimal1;
			// The rate comes back as a percentage and is divided by 100. For example, 12 becomes
			// 0.12, so a cadastral value of 520,000 gives a fiscal value of 62,400.
			AV36Tasa = AV35TasaIm/ (decimal)(100);
			AV37ValorF = AV34ValorC*AV36Tasa;
			// The writes come in this order: S14118, S1286, S13103, S15128, then S16134. S13103
			// needs AV37ValorF, which is computed above. The commit happens only in cleanup, after
			// all of them have run.
			S14118 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S1286 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S13103 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S15128 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S16134 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Runs statement 3 with the key and the current fused row's id. No rows are read back.
		/// </summary>
		protected void S1179( )
		{
			/* Using cursor P00K45 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV19FPredi});
			pr_default.close(3);
		}

		/// <summary>
		/// Parameter order, including the null flags, must match statement 4 of the data store
		/// definition. The null flags are cleared, so the computed values are written, not NULL.
		/// </summary>
		protected void S1286( )
		{
			n2496Predi = false;
			n2536Predi = false;
			n2537Predi = false;
			n2538Predi = false;
			/* Using cursor P00K46 */
			pr_default.execute(4, new Object[] {AV33ValorT, AV32ValorC, AV34ValorC, n2496Predi, AV37ValorF, AV8Superfi, AV12Superf, n2536Predi, AV9SupHab, n2537Predi, AV10SupCom, n2538Predi, AV11SupInd, A42CveFteM, AV20Predio});
			pr_default.close(4);
		}

		/// <summary>
		/// Works out the period amount for the current server year and writes it through statement
		/// 5. That statement takes the amount twice, then the fiscal value, key, property id and
		/// year.
		/// </summary>
		protected void S13103( )
		{
			AV42Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			GXt_decimal1 = AV40TasaEd;
			new robtienetasapredial2(context ).execute(  A42CveFteM,  AV42Ejerci,  AV38Predio,  AV43Catast,  AV39Estado, out  GXt_decimal1) ;
			AV40TasaEd = GXt_decimal1;
			// Period amount is fiscal value times the rate, divided by 6. Example: 62,400 × 0.003
			// / 6 = 31.2.
			AV41Period = AV37ValorF*AV40TasaEd/ (decimal)(6);
			/* Using cursor P00K47 */
			pr_default.execute(5, new Object[] {AV41Period, AV41Period, AV37ValorF, A42CveFteM, AV20Predio, AV42Ejerci});
			pr_default.close(5);
		}

		/// <summary>
		/// Runs statement 6, which takes the three decimals read by cursor 2 plus the key and
		/// property id. No rows are read back.
		/// </summary>
		protected void S14118( )
		{
			/* Using cursor P00K48 */
			pr_default.execute(6, new Object[] {AV44AntPre, AV45AntPre, AV46AntPre, A42CveFteM, AV20Predio});
			pr_default.close(6);
		}

		/// <summary>
		/// Runs statement 7 with the key and transfer id. No rows are read back.
		/// </summary>
		protected void S15128( )
		{
			/* Using cursor P00K49 */
			pr_default.execute(7, new Object[] {A42CveFteM, A2640Trasl});
			pr_default.close(7);
		}

		/// <summary>
		/// Appends one history row for the transfer and one movement row for the property, each
		/// numbered one past the last number read.
		/// </summary>
		protected void S16134( )
		{
			/* Using cursor P00K410 */
			pr_default.execute(8, new Object[] {A42CveFteM, A2640Trasl});
			// The loop keeps the number from the last row read, whatever order statement 8 returns
			// the rows in.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2656Histo = P00K410_A2656Histo[0];
				AV51Histor = A2656Histo;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// With no existing history rows the number starts at 0, so the first row gets 1.
			AV51Histor = (int)(AV51Histor+1);
			// Gx_time was captured in initialize, so the hour recorded is from setup time, not
			// from this moment.
			AV49Hora = Gx_time;
			/*
				INSERT RECORD ON TABLE HistorialTraslado

			*/
			A2656Histo = AV51Histor;
			A2657Histo = "Autorizó";
			A2658Histo = DateTimeUtil.ServerDate( context, "DEFAULT");
			A2660Histo = AV50Contex.gxTpr_Usuario;
			A2659Histo = AV49Hora;
			/* Using cursor P00K411 */
			pr_default.execute(9, new Object[] {A42CveFteM, A2640Trasl, A2656Histo, A2657Histo, A2658Histo, A2659Histo, A2660Histo});
			pr_default.close(9);
			// Status 1 after the insert sets Gx_err to 1 and loads the "noupdate" message. Any
			// other status clears both. Execution continues in either case.
			if ( (pr_default.getStatus(9) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* End Insert */
			/* Using cursor P00K412 */
			pr_default.execute(10, new Object[] {A42CveFteM, AV20Predio});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A3PredioId = P00K412_A3PredioId[0];
				A1871Predi = P00K412_A1871Predi[0];
				AV53Predio = A1871Predi;
				pr_default.readNext(10);
			}
			pr_default.close(10);
			AV53Predio = (int)(AV53Predio+1);
			/*
				INSERT RECORD ON TABLE PredioMov

			*/
			A1871Predi = AV53Predio;
			A1872Predi = AV50Contex.gxTpr_Usuario;
			A1873Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1874Predi = "Creación de Fusión a predio";
			A1875Predi = "Creación de Fusión a predio";
			A1876Predi = "Creación de Fusión a predio";
			A1877Predi = "Creación de Fusión a predio";
			/* Using cursor P00K413 */
			pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId, A1871Predi, A1872Predi, A1873Predi, A1874Predi, A1875Predi, A1876Predi, A1877Predi});
			pr_default.close(11);
			if ( (pr_default.getStatus(11) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* End Insert */
		}

		/// <summary>
		/// Commits every data store under the name "PAutorizaSolFusPredTordaza" before cursors are
		/// closed. Connections are closed only for a standalone run.
		/// </summary>
		protected void cleanup( )
		{
			this.A42CveFteM = A42CveFteM;
			this.A2640Trasl = A2640Trasl;
			this.AV8Superfi = AV8Superfi;
			this.AV9SupHab = AV9SupHab;
			this.AV10SupCom = AV10SupCom;
			this.AV11SupInd = AV11SupInd;
			this.AV12Superf = AV12Superf;
			this.AV33ValorT = AV33ValorT;
			this.AV32ValorC = AV32ValorC;
			this.AV34ValorC = AV34ValorC;
			this.AV37ValorF = AV37ValorF;
			this.AV30ValorT = AV30ValorT;
			this.AV41Period = AV41Period;
			this.AV20Predio = AV20Predio;
			// Every exit path from executePrivate ends here, so the writes that have run are
			// committed even after an early return.
			context.CommitDataStores( "PAutorizaSolFusPredTordaza");
			CloseOpenCursors();
			// Nested runs share the caller's context, so only a standalone instance closes its
			// connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body. Each statement is closed right after use in the methods above.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element arrays that each cursor fills per row and gives every field a
		/// starting value. It then binds the buffers to the statement provider. Both execute and
		/// executeSubmit call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV50Contex = new SdtContext(context);
			scmdbuf = "";
			P00K42_A42CveFteM = new string[] {""} ;
			P00K42_A2640Trasl = new int[1] ;
			P00K42_A3PredioId = new long[1] ;
			P00K42_A1107Predi = new decimal[1] ;
			P00K42_A2536Predi = new decimal[1] ;
			P00K42_n2536Predi = new bool[] {false} ;
			P00K42_A2537Predi = new decimal[1] ;
			P00K42_n2537Predi = new bool[] {false} ;
			P00K42_A2538Predi = new decimal[1] ;
			P00K42_n2538Predi = new bool[] {false} ;
			P00K42_A1108Predi = new decimal[1] ;
			A3PredioId = 0;
			A1107Predi = 0;
			A2536Predi = 0;
			n2536Predi = false;
			A2537Predi = 0;
			n2537Predi = false;
			A2538Predi = 0;
			n2538Predi = false;
			A1108Predi = 0;
			P00K43_A42CveFteM = new string[] {""} ;
			P00K43_A2640Trasl = new int[1] ;
			P00K43_A2649FPred = new decimal[1] ;
			P00K43_A2650FPred = new decimal[1] ;
			P00K43_A2651FPred = new decimal[1] ;
			P00K43_A2652FPred = new decimal[1] ;
			P00K43_A2641FPred = new long[1] ;
			A2649FPred = 0;
			A2650FPred = 0;
			A2651FPred = 0;
			A2652FPred = 0;
			A2641FPred = 0;
			AV14SupHab = 0;
			AV15SupCom = 0;
			AV16SupInd = 0;
			AV17Superf = 0;
			AV19FPredi = 0;
			returnInSub = false;
			P00K44_A42CveFteM = new string[] {""} ;
			P00K44_A3PredioId = new long[1] ;
			P00K44_A1287Predi = new string[] {""} ;
			P00K44_A1288Predi = new string[] {""} ;
			P00K44_A1289Predi = new string[] {""} ;
			P00K44_A1290Predi = new string[] {""} ;
			P00K44_A1291Predi = new string[] {""} ;
			P00K44_A1292Predi = new string[] {""} ;
			P00K44_A1293Predi = new string[] {""} ;
			P00K44_A85Manzana = new short[1] ;
			P00K44_A620Predio = new string[] {""} ;
			P00K44_A1326Catas = new int[1] ;
			P00K44_A113Estado = new int[1] ;
			P00K44_A214Predio = new decimal[1] ;
			P00K44_A213Predio = new decimal[1] ;
			P00K44_A216Predio = new decimal[1] ;
			P00K44_A2496Predi = new decimal[1] ;
			P00K44_n2496Predi = new bool[] {false} ;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A85Manzana = 0;
			A620Predio = "";
			A1326Catas = 0;
			A113Estado = 0;
			A214Predio = 0;
			A213Predio = 0;
			A216Predio = 0;
			A2496Predi = 0;
			n2496Predi = false;
			AV21Predio = "";
			AV22Predio = "";
			AV23Predio = "";
			AV24Predio = "";
			AV25Predio = "";
			AV26Predio = "";
			AV27Predio = "";
			AV28Manzan = 0;
			AV38Predio = "";
			AV43Catast = 0;
			AV39Estado = 0;
			AV44AntPre = 0;
			AV45AntPre = 0;
			AV46AntPre = 0;
			AV47AntPre = 0;
			AV29Manzan = "";
			AV31ValorC = 0;
			AV35TasaIm = 0;
			AV36Tasa = 0;
			AV42Ejerci = 0;
			AV40TasaEd = 0;
			GXt_decimal1 = 0;
			A842Predio = 0;
			A845Predio = 0;
			A2344Predi = 0;
			A2094Predi = 0;
			A2095Predi = 0;
			A2096Predi = 0;
			P00K410_A42CveFteM = new string[] {""} ;
			P00K410_A2640Trasl = new int[1] ;
			P00K410_A2656Histo = new int[1] ;
			A2656Histo = 0;
			AV51Histor = 0;
			AV49Hora = "";
			Gx_time = "";
			GX_INS180 = 0;
			A2657Histo = "";
			A2658Histo = DateTime.MinValue;
			A2660Histo = "";
			A2659Histo = "";
			Gx_emsg = "";
			AV52CveFte = "";
			P00K412_A3PredioId = new long[1] ;
			P00K412_A42CveFteM = new string[] {""} ;
			P00K412_A1871Predi = new int[1] ;
			A1871Predi = 0;
			AV53Predio = 0;
			GX_INS126 = 0;
			A1872Predi = "";
			A1873Predi = DateTime.MinValue;
			A1874Predi = "";
			A1875Predi = "";
			A1876Predi = "";
			A1877Predi = "";
			// Gx_time is the time-of-day string used as the history hour.
			Gx_time = DateTimeUtil.Time( );
			// The outer array is positional: entry N holds the output buffers of statement N, and
			// the buffer order must match that statement's columns. Entries for statements that
			// read no rows are empty.
			pr_default = new DataStoreProvider(context, new pautorizasolfuspredhgo__default(),
				new Object[][] {
					new Object[] {
					P00K42_A42CveFteM, P00K42_A2640Trasl, P00K42_A3PredioId, P00K42_A1107Predi, P00K42_A2536Predi, P00K42_n2536Predi, P00K42_A2537Predi, P00K42_n2537Predi, P00K42_A2538Predi, P00K42_n2538Predi,
					P00K42_A1108Predi
					}
					, new Object[] {
					P00K43_A42CveFteM, P00K43_A2640Trasl, P00K43_A2649FPred, P00K43_A2650FPred, P00K43_A2651FPred, P00K43_A2652FPred, P00K43_A2641FPred
					}
					, new Object[] {
					P00K44_A42CveFteM, P00K44_A3PredioId, P00K44_A1287Predi, P00K44_A1288Predi, P00K44_A1289Predi, P00K44_A1290Predi, P00K44_A1291Predi, P00K44_A1292Predi, P00K44_A1293Predi, P00K44_A85Manzana,
					P00K44_A620Predio, P00K44_A1326Catas, P00K44_A113Estado, P00K44_A214Predio, P00K44_A213Predio, P00K44_A216Predio, P00K44_A2496Predi, P00K44_n2496Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00K410_A42CveFteM, P00K410_A2640Trasl, P00K410_A2656Histo
					}
					, new Object[] {
					}
					, new Object[] {
					P00K412_A3PredioId, P00K412_A42CveFteM, P00K412_A1871Predi
					}
					, new Object[] {
					}
				}
			);
			Gx_time = DateTimeUtil.Time( );
			Gx_time = DateTimeUtil.Time( );
			// Starts with no error, so only the insert status checks in S16134 can set Gx_err.
			context.Gx_err = 0;
		}

		private short A85Manzana ;
		private short AV28Manzan ;
		private short AV42Ejerci ;
		private int A2640Trasl ;
		private int A1326Catas ;
		private int A113Estado ;
		private int AV43Catast ;
		private int AV39Estado ;
		private int A2656Histo ;
		private int AV51Histor ;
		private int GX_INS180 ;
		private int A1871Predi ;
		private int AV53Predio ;
		private int GX_INS126 ;
		private long A3PredioId ;
		private long AV20Predio ;
		private long A2641FPred ;
		private long AV19FPredi ;
		private decimal AV8Superfi ;
		private decimal AV9SupHab ;
		private decimal AV10SupCom ;
		private decimal AV11SupInd ;
		private decimal AV12Superf ;
		private decimal A1107Predi ;
		private decimal A2536Predi ;
		private decimal A2537Predi ;
		private decimal A2538Predi ;
		private decimal A1108Predi ;
		private decimal A2649FPred ;
		private decimal A2650FPred ;
		private decimal A2651FPred ;
		private decimal A2652FPred ;
		private decimal AV14SupHab ;
		private decimal AV15SupCom ;
		private decimal AV16SupInd ;
		private decimal AV17Superf ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal A216Predio ;
		private decimal A2496Predi ;
		private decimal AV44AntPre ;
		private decimal AV45AntPre ;
		private decimal AV46AntPre ;
		private decimal AV47AntPre ;
		private decimal AV30ValorT ;
		private decimal AV31ValorC ;
		private decimal AV32ValorC ;
		private decimal AV33ValorT ;
		private decimal AV34ValorC ;
		private decimal AV35TasaIm ;
		private decimal AV36Tasa ;
		private decimal AV37ValorF ;
		private decimal AV40TasaEd ;
		/// <summary>
		/// Temporary used to receive each called procedure's out decimal before it is copied into
		/// the named field.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal AV41Period ;
		private decimal A842Predio ;
		private decimal A845Predio ;
		private decimal A2344Predi ;
		private decimal A2094Predi ;
		private decimal A2095Predi ;
		private decimal A2096Predi ;
		private string A42CveFteM ;
		private string scmdbuf ;
		private string A1293Predi ;
		private string A620Predio ;
		private string AV27Predio ;
		private string AV38Predio ;
		private string AV29Manzan ;
		private string AV49Hora ;
		private string Gx_time ;
		private string A2657Histo ;
		private string A2660Histo ;
		private string A2659Histo ;
		private string Gx_emsg ;
		private string AV52CveFte ;
		private string A1872Predi ;
		private DateTime A2658Histo ;
		private DateTime A1873Predi ;
		private bool n2536Predi ;
		private bool n2537Predi ;
		private bool n2538Predi ;
		/// <summary>
		/// Checked after each subroutine call. In this class it is only ever given the value false.
		/// </summary>
		private bool returnInSub ;
		private bool n2496Predi ;
		private string A1877Predi ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string AV21Predio ;
		private string AV22Predio ;
		private string AV23Predio ;
		private string AV24Predio ;
		private string AV25Predio ;
		private string AV26Predio ;
		private string A1874Predi ;
		private string A1875Predi ;
		private string A1876Predi ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private int aP1_TrasladoDominioFusionPredialTordazaId ;
		private IDataReader P00K42 ;
		private string[] P00K42_A42CveFteM ;
		private int[] P00K42_A2640Trasl ;
		private long[] P00K42_A3PredioId ;
		private decimal[] P00K42_A1107Predi ;
		private decimal[] P00K42_A2536Predi ;
		private bool[] P00K42_n2536Predi ;
		private decimal[] P00K42_A2537Predi ;
		private bool[] P00K42_n2537Predi ;
		private decimal[] P00K42_A2538Predi ;
		private bool[] P00K42_n2538Predi ;
		private decimal[] P00K42_A1108Predi ;
		private IDataReader P00K43 ;
		private string[] P00K43_A42CveFteM ;
		private int[] P00K43_A2640Trasl ;
		private decimal[] P00K43_A2649FPred ;
		private decimal[] P00K43_A2650FPred ;
		private decimal[] P00K43_A2651FPred ;
		private decimal[] P00K43_A2652FPred ;
		private long[] P00K43_A2641FPred ;
		private IDataReader P00K44 ;
		private string[] P00K44_A42CveFteM ;
		private long[] P00K44_A3PredioId ;
		private string[] P00K44_A1287Predi ;
		private string[] P00K44_A1288Predi ;
		private string[] P00K44_A1289Predi ;
		private string[] P00K44_A1290Predi ;
		private string[] P00K44_A1291Predi ;
		private string[] P00K44_A1292Predi ;
		private string[] P00K44_A1293Predi ;
		private short[] P00K44_A85Manzana ;
		private string[] P00K44_A620Predio ;
		private int[] P00K44_A1326Catas ;
		private int[] P00K44_A113Estado ;
		private decimal[] P00K44_A214Predio ;
		private decimal[] P00K44_A213Predio ;
		private decimal[] P00K44_A216Predio ;
		private decimal[] P00K44_A2496Predi ;
		private bool[] P00K44_n2496Predi ;
		private IDataReader P00K410 ;
		private string[] P00K410_A42CveFteM ;
		private int[] P00K410_A2640Trasl ;
		private int[] P00K410_A2656Histo ;
		private IDataReader P00K412 ;
		private long[] P00K412_A3PredioId ;
		private string[] P00K412_A42CveFteM ;
		private int[] P00K412_A1871Predi ;
		private decimal aP2_SuperficieTerreno ;
		private decimal aP3_SupHab ;
		private decimal aP4_SupCom ;
		private decimal aP5_SupInd ;
		private decimal aP6_SuperficieConst ;
		private decimal aP7_ValorTerreno ;
		private decimal aP8_ValorConstruccion ;
		private decimal aP9_ValorCatastral ;
		private decimal aP10_ValorFiscal ;
		private decimal aP11_ValorTerrenoManzana ;
		private decimal aP12_PeriodoImporte ;
		private long aP13_PredioId ;
		/// <summary>
		/// Session context filled at the start of executePrivate; its Usuario is written on both
		/// inserted rows.
		/// </summary>
		private SdtContext AV50Contex ;
		/// <summary>
		/// Statement provider created in initialize. Each execute, readNext, getStatus and close
		/// call names a statement by its index in the buffer array.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

}
