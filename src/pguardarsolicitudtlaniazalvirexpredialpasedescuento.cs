/*
 * Records one request for the first row that cursor 0 finds by A42CveFteM and A859SPagoP, then
 * posts its amount entries. execute, or executeSubmit on a thread-pool worker, copies the six ref
 * arguments into fields, initialize resets working state and binds the read buffers to pr_default,
 * and executePrivate does the work. For that row it inserts through cursors 1 and 2 and commits,
 * loads values through S13735 and S14745, then walks cursors 3 to 5, calling S11698 once per
 * charge or negated offset. After the loop it runs the cursor 6 update and S12724, and cleanup
 * commits and exits.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pguardarsolicitudtlaniazalvirexpredialpasedescuento : GXProcedure {
		/// <summary>
		/// Runs inside a caller's context. IsMain false means cleanup leaves the caller's
		/// connections open, and dsDefault is the caller's "Default" data store.
		/// </summary>
		public pguardarsolicitudtlaniazalvirexpredialpasedescuento( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone construction: builds its own context and loads its data stores before
		/// fetching "Default". IsMain true makes cleanup close the connections this context opened.
		/// </summary>
		public pguardarsolicitudtlaniazalvirexpredialpasedescuento( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Has no body; releasing resources happens in cleanup at the end of each run.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The six ref arguments are copied into fields that initialize does not
		/// reset, so they survive into executePrivate, and afterwards they are copied back.
		/// AV10Solici is overwritten with the period range text when cursor 0 yields a row, so in
		/// that case the caller's aP4 description comes back replaced.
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
			// initialize must run before executePrivate because it creates pr_default and the
			// buffer arrays that every cursor read goes through.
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
		/// Asynchronous entry. A fresh instance with its own context (IsMain true) receives the
		/// arguments, is initialized here, and runs executePrivateCatch on a thread-pool worker.
		/// This method returns without waiting, and the ref arguments are then set from this
		/// instance's own fields, not from the queued instance, so they carry none of its results.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
		                           ref long aP1_SPagoPredialId ,
		                           ref int aP2_GrupoTramiteId ,
		                           ref int aP3_TramiteId ,
		                           ref string aP4_SolicitudDescripcion ,
		                           ref string aP5_SolicitudMovimientoDescripcion )
		{
			pguardarsolicitudtlaniazalvirexpredialpasedescuento objpguardarsolicitudtlaniazalvirexpredialpasedescuento;
			objpguardarsolicitudtlaniazalvirexpredialpasedescuento = new pguardarsolicitudtlaniazalvirexpredialpasedescuento();
			objpguardarsolicitudtlaniazalvirexpredialpasedescuento.A42CveFteM = aP0_CveFteMT;
			objpguardarsolicitudtlaniazalvirexpredialpasedescuento.A859SPagoP = aP1_SPagoPredialId;
			objpguardarsolicitudtlaniazalvirexpredialpasedescuento.AV9GrupoTr = aP2_GrupoTramiteId;
			objpguardarsolicitudtlaniazalvirexpredialpasedescuento.AV8Tramite = aP3_TramiteId;
			objpguardarsolicitudtlaniazalvirexpredialpasedescuento.AV10Solici = aP4_SolicitudDescripcion;
			objpguardarsolicitudtlaniazalvirexpredialpasedescuento.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			objpguardarsolicitudtlaniazalvirexpredialpasedescuento.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpguardarsolicitudtlaniazalvirexpredialpasedescuento.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.A859SPagoP;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is not used. Any exception from executePrivate is
		/// written to the event log under "Catastro" and then rethrown on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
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
		/// Main body. It fetches the calling context and several yearly values, then processes at
		/// most one row of cursor 0. Each amount entry goes through S11698, which reads AV33Import,
		/// AV43Solici, AV46Solici, AV47Solici and AV41Solici, so every block below sets those
		/// fields right before the call. The cursor 6 update and S12724 run whether or not cursor 0
		/// returned a row.
		/// </summary>
		void executePrivate( )
		{
		      // AV12Contex supplies gxTpr_Usuario, stored as the user on both records inserted for
		      // the request.
		      new pk2bgetcontext(context ).execute( out  AV12Contex) ;
		      AV80Inicio = "N" ;
		      AV81FinEje = "N" ;
		      AV83Descue = 0 ;
		      // Day, year and month are taken from DateTimeUtil.ServerDate for the "DEFAULT" data
		      // store; the year AV87FechaE keys the rate and preference lookups that follow.
		      AV86DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
		      AV87FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
		      AV88FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
		      // GXt_decimal1 is a scratch out-parameter reused for each call. The third argument
		      // differs per call ("A", "E", "R") and each result lands in its own field.
		      GXt_decimal1 = AV115Adici;
		      new robtienetasaaccesoriopredial(context ).execute( A42CveFteM, AV87FechaE, "A", out  GXt_decimal1) ;
		      AV115Adici = GXt_decimal1;
		      GXt_decimal1 = AV117Embar;
		      new robtienetasaaccesoriopredial(context ).execute( A42CveFteM, AV87FechaE, "E", out  GXt_decimal1) ;
		      AV117Embar = GXt_decimal1;
		      GXt_decimal1 = AV118Reque;
		      new robtienetasaaccesoriopredial(context ).execute( A42CveFteM, AV87FechaE, "R", out  GXt_decimal1) ;
		      AV118Reque = GXt_decimal1;
		      GXt_decimal1 = AV132SalMi;
		      new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
		      AV132SalMi = GXt_decimal1;
		      AV146Ejerc = 0 ;
		      // Looks up a preference for the code and year, with "ALTEP" and "MAXTASAMUL" as key
		      // arguments; its results land in AV137ValTe, AV135ValNu, AV136ValOp and AV133ExiPr.
		      AV134Prefe = "MAXTASAMUL" ;
		      GXt_char2 = "ALTEP" ;
		      new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  AV134Prefe, ref  AV137ValTe, ref  AV135ValNu, ref  AV136ValOp, ref  AV133ExiPr) ;
		      // Last day of the current server month; it is the first argument of the cursor 6
		      // update after the loop.
		      AV85Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT")) ;
		      // AV95Agrega stays "N" in this procedure, so S11698 writes 0 into A1924Solic and
		      // leaves AV171Impor untouched.
		      AV95Agrega = "N" ;
		      // AV44TotalI collects the rounded amount of every entry S11698 posts, negated
		      // offsets included.
		      AV44TotalI = 0 ;
		      /* Using cursor P00QA2 */
		      pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
		      while ( (pr_default.getStatus(0) != 101) )
		      {
		         // Copy the current row from the buffer arrays into fields; each n-prefixed flag
		         // carries the null indicator of a nullable column. Several columns are copied
		         // twice with the same values.
		         A3PredioId = P00QA2_A3PredioId[0];
		         A1696Calif = P00QA2_A1696Calif[0];
		         n1696Calif = P00QA2_n1696Calif[0];
		         A2736Predi = P00QA2_A2736Predi[0];
		         n2736Predi = P00QA2_n2736Predi[0];
		         A1240CvePe = P00QA2_A1240CvePe[0];
		         A951SPagoP = P00QA2_A951SPagoP[0];
		         A953SPagoP = P00QA2_A953SPagoP[0];
		         A952SPagoP = P00QA2_A952SPagoP[0];
		         A954SPagoP = P00QA2_A954SPagoP[0];
		         A216Predio = P00QA2_A216Predio[0];
		         A3337Spago = P00QA2_A3337Spago[0];
		         n3337Spago = P00QA2_n3337Spago[0];
		         A3338Spago = P00QA2_A3338Spago[0];
		         n3338Spago = P00QA2_n3338Spago[0];
		         A3339Spago = P00QA2_A3339Spago[0];
		         n3339Spago = P00QA2_n3339Spago[0];
		         A3340Spago = P00QA2_A3340Spago[0];
		         n3340Spago = P00QA2_n3340Spago[0];
		         A3341Spago = P00QA2_A3341Spago[0];
		         n3341Spago = P00QA2_n3341Spago[0];
		         A3342Spago = P00QA2_A3342Spago[0];
		         n3342Spago = P00QA2_n3342Spago[0];
		         A3343Spago = P00QA2_A3343Spago[0];
		         n3343Spago = P00QA2_n3343Spago[0];
		         A3344Spago = P00QA2_A3344Spago[0];
		         n3344Spago = P00QA2_n3344Spago[0];
		         A620Predio = P00QA2_A620Predio[0];
		         A113Estado = P00QA2_A113Estado[0];
		         A1696Calif = P00QA2_A1696Calif[0];
		         n1696Calif = P00QA2_n1696Calif[0];
		         A2736Predi = P00QA2_A2736Predi[0];
		         n2736Predi = P00QA2_n2736Predi[0];
		         A1240CvePe = P00QA2_A1240CvePe[0];
		         A216Predio = P00QA2_A216Predio[0];
		         A620Predio = P00QA2_A620Predio[0];
		         A113Estado = P00QA2_A113Estado[0];
		         // AV42SPagoP becomes the request key used by S11698, the cursor 6 update and
		         // S12724; it stays 0 when cursor 0 returns no row.
		         AV163Predi = A3PredioId;
		         AV42SPagoP = A859SPagoP;
		         AV36Inicio = A951SPagoP;
		         AV37Inicio = A953SPagoP;
		         AV39FinalE = A952SPagoP;
		         AV38FinalP = A954SPagoP;
		         // Build comparable period keys: a four-character year followed by the period in
		         // two characters. For start year 2019 period 11 and end year 2021 period 12 this
		         // gives "201911" and "202112", so string comparison orders keys by year, then
		         // period.
		         AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
		         AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
		         AV84SPagoP = A952SPagoP;
		         GXt_decimal1 = AV130Facto;
		         // Rate for this predio and the current year; base times rate gives AV131Anual,
		         // e.g. 250000.00 times 0.0020 is 500.00. All three values are written as text
		         // into A1527Solic below.
		         new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV87FechaE, out  GXt_decimal1) ;
		         AV130Facto = GXt_decimal1;
		         AV129Predi = A216Predio;
		         AV131Anual = (decimal)(AV129Predi*AV130Facto);
		         // Request description "start al end", e.g. "201911 al 202112"; it goes into the
		         // cursor 2 record and back to the caller through aP4.
		         AV10Solici = AV29Ejerci + " al " + AV30Ejerci;
		         // AV123Calif is the key S13735 searches with.
		         AV123Calif = A1696Calif;
		         // Eight per-request settings used in pairs, one pair per charge kind. Within a
		         // pair one value acts as a percentage (divided by 100) when its partner is zero,
		         // and the partner, spread over a count, is used when the percentage is zero:
		         // AV150 with AV151, AV152 with AV153, AV155 with AV154, AV156 with AV157.
		         AV150Spago = A3337Spago;
		         AV151Spago = A3338Spago;
		         AV152Spago = A3339Spago;
		         AV153Spago = A3340Spago;
		         AV155Spago = A3341Spago;
		         AV154Spago = A3342Spago;
		         AV156Spago = A3343Spago;
		         AV157Spago = A3344Spago;
		         // Fields for the cursor 2 insert: group, tramite and request key from the inputs,
		         // date from the server, user from AV12Contex. Setting the n-flags to false marks
		         // the three nullable columns as holding values.
		         A643GrupoT = AV9GrupoTr;
		         A655Tramit = AV8Tramite;
		         A656Solici = A859SPagoP;
		         A645Solici = AV10Solici;
		         A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
		         A648Solici = "PP";
		         A1322Solic = AV12Contex.gxTpr_Usuario ;
		         A1910Solic = "PRE";
		         n1910Solic = false;
		         A1911Solic = A3PredioId;
		         n1911Solic = false;
		         // Readable text of the calculation, e.g. "Base: 250,000.00 * Tasa: 0.0020= 500.00
		         // " followed by the trimmed A1696Calif.
		         A1527Solic = "Base: " + StringUtil.Trim( StringUtil.Format( AV129Predi, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " * Tasa: " + StringUtil.Trim( StringUtil.Format( AV130Facto, "9.9999")) + "= " + StringUtil.Trim( StringUtil.Format( AV131Anual, "ZZZZZZZZ9.99")) + " " + StringUtil.Trim( A1696Calif);
		         A1189Solic = 1;
		         A2737Solic = A2736Predi;
		         n2737Solic = false;
		         // The three key fields are saved in W variables, set for the cursor 1 insert and
		         // restored right after it, so the cursor 2 insert gets the values held before;
		         // here both sets come from the same inputs.
		         W643GrupoT = A643GrupoT;
		         W655Tramit = A655Tramit;
		         W656Solici = A656Solici;
		         A643GrupoT = AV9GrupoTr;
		         A655Tramit = AV8Tramite;
		         A656Solici = A859SPagoP;
		         // Fields for the cursor 1 insert: sequence value 1, server date, user and the
		         // caller's AV11Solici text.
		         A800Solici = 1;
		         A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
		         A798Solici = AV12Contex.gxTpr_Usuario ;
		         A799Solici = AV11Solici;
		         /* Using cursor P00QA3 */
		         pr_default.execute(1, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
		         pr_default.close(1);
		         if ( (pr_default.getStatus(1) == 1) )
		         {
		            context.Gx_err = 1;
		            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
		         }
		         else
		         {
		            context.Gx_err = 0;
		            Gx_emsg = "";
		         }
		         A643GrupoT = W643GrupoT;
		         A655Tramit = W655Tramit;
		         A656Solici = W656Solici;
		         /* Using cursor P00QA4 */
		         pr_default.execute(2, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1189Solic, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, n2737Solic, A2737Solic});
		         pr_default.close(2);
		         if ( (pr_default.getStatus(2) == 1) )
		         {
		            context.Gx_err = 1;
		            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
		         }
		         else
		         {
		            context.Gx_err = 0;
		            Gx_emsg = "";
		         }
		         // Commits both inserts before any amount entry is posted, so they stay stored
		         // even if a later step throws.
		         context.CommitDataStores( "PGuardarSolicitudZalleniaZalvirexPredialPaseDescuento");
		         // Current server year; AV31Actual splits cursor 4 rows into earlier years and the
		         // current or later years, and keys S14745.
		         AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
		         AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
		         AV33Import = 0 ;
		         // Sequence numbers for S11698 start at 1 and rise by one per posted entry.
		         AV41Solici = 1 ;
		         AV52TotalA = 0 ;
		         AV53TotalR = 0 ;
		         AV54TotalR = 0 ;
		         // AV75Predio and AV94Estado come from the row and are the lookup keys for S14745.
		         AV74CvePer = A1240CvePe ;
		         AV75Predio = A620Predio ;
		         AV94Estado = A113Estado ;
		         // Number of periods between the two keys; AV153, AV151 and AV154 are each divided
		         // by it. For AV151 600 and a count of 12, AV166Spago is 50 per period. A count of
		         // 0 makes the decimal division throw DivideByZeroException.
		         new pobtienenumeroperiodosadeudos(context ).execute( A42CveFteM, AV163Predi, AV29Ejerci, AV30Ejerci, out  AV164Conta) ;
		         AV165Spago = (decimal)(AV153Spago/ (decimal)(AV164Conta));
		         AV166Spago = (decimal)(AV151Spago/ (decimal)(AV164Conta));
		         AV167Spago = (decimal)(AV154Spago/ (decimal)(AV164Conta));
		         // A count for the year range from rcalculanumeromultasporanio, passed through the
		         // long scratch GXt_int3; AV168Spago spreads AV157Spago over it, with the same
		         // zero-count behaviour.
		         GXt_int3 = (long)(AV169Conta);
		         new rcalculanumeromultasporanio(context ).execute( A42CveFteM, A3PredioId, AV36Inicio, AV39FinalE, AV37Inicio, AV38FinalP, out  GXt_int3) ;
		         AV169Conta = (decimal)(GXt_int3);
		         AV168Spago = (decimal)(AV157Spago/ (decimal)(AV169Conta));
		         // S13735 and S14745 must run before any entry is posted: every AV..FteIng id
		         // handed to S11698 below is loaded by S14745. When returnInSub is set, cursor 0
		         // is closed and the run ends through cleanup.
		         S13735 ();
		         if (returnInSub) { pr_default.close(0); cleanup(); return; }
		         S14745 ();
		         if (returnInSub) { pr_default.close(0); cleanup(); return; }
		         /* Using cursor P00QA5 */
		         pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId});
		         while ( (pr_default.getStatus(3) != 101) )
		         {
		            A843Predio = P00QA5_A843Predio[0];
		            A846Predio = P00QA5_A846Predio[0];
		            A841Predio = P00QA5_A841Predio[0];
		            A840Predio = P00QA5_A840Predio[0];
		            if ( (DateTime.Compare(A843Predio, DateTimeUtil.ServerDate( context, "DEFAULT")) < 0 ) )
		            {
		               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
		               // The "less than" or "equal" pair on the right-trimmed keys acts as "less
		               // than or equal".
		               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) == 0 ) )
		               {
		                  AV121Venci = (short)(AV121Venci+1);
		                  if ( AV121Venci > 1 )
		                  {
		                     if (true) break;
		                  }
		               }
		            }
		            pr_default.readNext(3);
		         }
		         pr_default.close(3);
		         /* Using cursor P00QA6 */
		         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
		         while ( (pr_default.getStatus(4) != 101) )
		         {
		            A846Predio = P00QA6_A846Predio[0];
		            A843Predio = P00QA6_A843Predio[0];
		            A845Predio = P00QA6_A845Predio[0];
		            A1778Predi = P00QA6_A1778Predi[0];
		            A841Predio = P00QA6_A841Predio[0];
		            A840Predio = P00QA6_A840Predio[0];
		            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
		            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) == 0 ) )
		            {
		               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) == 0 ) )
		               {
		                  // Year and period of this row, stamped by S11698 on each entry it posts;
		                  // AV34EdoCue is period*2+1, e.g. 7 for period 3.
		                  AV46Solici = A840Predio;
		                  AV47Solici = A841Predio;
		                  AV34EdoCue = (short)(A841Predio*2+1);
		                  // Earlier-year branch. Entries are posted only when the row's A843Predio
		                  // date is already before the server date; otherwise nothing is posted
		                  // for the row.
		                  if ( A840Predio < AV31Actual )
		                  {
		                     if ( DateTime.Compare(A843Predio, DateTimeUtil.ServerDate( context, "DEFAULT")) < 0 )
		                     {
		                        // Rate-step charge: the yearly rate from pobtienetasarecargosgto
		                        // divided by 100, over two steps (period*2-1 to period*2). Each
		                        // step adds half of A845Predio to AV144Acumu and adds AV144Acumu
		                        // times the rate to AV33Import. With A845Predio 1000 and rate 2:
		                        // 500*0.02=10, then 1000*0.02=20, total 30. AV144Acumu is not
		                        // reset, so the next row continues from 1000.
		                        new pobtienetasarecargosgto(context ).execute( A42CveFteM, A840Predio, out  AV139Tasas) ;
		                        AV140Limit = (short)(A841Predio*2);
		                        AV141Limit = (short)(AV140Limit-1);
		                        AV142Tasas = (decimal)(AV139Tasas/ (decimal)(100));
		                        AV33Import = 0 ;
		                        AV145I = AV141Limit;
		                        while ( AV145I <= AV140Limit )
		                        {
		                           AV143Impor = (decimal)(A845Predio/ (decimal)(2));
		                           AV144Acumu = (decimal)(AV144Acumu+AV143Impor);
		                           AV33Import = (decimal)(AV33Import+(AV144Acumu*AV142Tasas));
		                           AV145I = (long)(AV145I+1);
		                        }
		                        // Post the charge under AV64FteIng if positive. S11698 rounds
		                        // AV33Import to two decimals in place, so the offset below starts
		                        // from the rounded figure.
		                        AV43Solici = AV64FteIng;
		                        if ( Convert.ToDecimal( AV33Import) > Convert.ToDecimal( 0) )
		                        {
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                        }
		                        // Offset rule: with AV151 zero take AV150 percent of the charge;
		                        // with AV150 zero use the per-period AV166Spago; both zero gives
		                        // 0; both non-zero leaves the full charge. E.g. charge 30 with
		                        // AV150 50 and AV151 0 gives 15.
		                        if ( Convert.ToDecimal( 0) == AV151Spago )
		                        {
		                           AV33Import = (decimal)(AV33Import*AV150Spago/ (decimal)(100));
		                        }
		                        if ( Convert.ToDecimal( 0) == AV150Spago )
		                        {
		                           AV33Import = AV166Spago;
		                        }
		                        if ( Convert.ToDecimal( 0) == AV151Spago && Convert.ToDecimal( 0) == AV150Spago )
		                        {
		                           AV33Import = 0;
		                        }
		                        AV43Solici = AV50FteIng;
		                        // A positive offset is negated and posted under AV50FteIng, e.g.
		                        // -15.00.
		                        if ( AV33Import > Convert.ToDecimal( 0) )
		                        {
		                           AV33Import = (decimal)(AV33Import*-1);
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                        }
		                        AV33Import = 0;
		                        // Yearly charge, posted once per year because AV146Ejerc remembers
		                        // the last year that received one. The amount is twice the value
		                        // from robtienesalariominimo, e.g. 2 * 100 = 200, under
		                        // AV62FteIng; unlike the other charges it is posted without a
		                        // positivity check.
		                        if ( AV146Ejerc != A840Predio )
		                        {
		                           AV149entro = "S";
		                           AV33Import = 0;
		                           AV146Ejerc = A840Predio;
		                           new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  AV147Salar) ;
		                           AV33Import = AV147Salar*2;
		                           AV43Solici = AV62FteIng;
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                           // Same offset rule with AV156 as the percentage and AV168Spago
		                           // as the per-count share; the negated result goes under
		                           // AV49FteIng.
		                           if ( Convert.ToDecimal( 0) == AV157Spago )
		                           {
		                              AV33Import = (decimal)(AV33Import*AV156Spago/ (decimal)(100));
		                           }
		                           if ( Convert.ToDecimal( 0) == AV156Spago )
		                           {
		                              AV33Import = AV168Spago;
		                           }
		                           if ( Convert.ToDecimal( 0) == AV157Spago && Convert.ToDecimal( 0) == AV156Spago )
		                           {
		                              AV33Import = 0;
		                           }
		                           AV43Solici = AV49FteIng;
		                           if ( AV33Import > Convert.ToDecimal( 0) )
		                           {
		                              AV33Import = (decimal)(AV33Import*-1);
		                              S11698 ();
		                              if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                           }
		                        }
		                        AV33Import = 0;
		                        // Third charge: A1778Predi rounded to whole units, e.g. 152.60
		                        // becomes 153, under AV66FteIng if positive; its offset uses AV155
		                        // as the percentage and AV167Spago as the share, negated under
		                        // AV51FteIng.
		                        AV33Import = NumberUtil.Round( A1778Predi, 0);
		                        AV43Solici = AV66FteIng;
		                        if ( AV33Import > Convert.ToDecimal( 0) )
		                        {
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                        }
		                        if ( Convert.ToDecimal( 0) == AV154Spago )
		                        {
		                           AV33Import = (decimal)(AV33Import*AV155Spago/ (decimal)(100));
		                        }
		                        if ( Convert.ToDecimal( 0) == AV155Spago )
		                        {
		                           AV33Import = AV167Spago;
		                        }
		                        if ( Convert.ToDecimal( 0) == AV154Spago && Convert.ToDecimal( 0) == AV155Spago )
		                        {
		                           AV33Import = 0;
		                        }
		                        AV43Solici = AV51FteIng;
		                        if ( AV33Import > Convert.ToDecimal( 0) )
		                        {
		                           AV33Import = (decimal)(AV33Import*-1);
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                        }
		                        // Clears the working amount so nothing carries into the next row.
		                        AV33Import = 0;
		                     }
		                  }
		                  else
		                  {
		                     // Current-or-later-year branch: the same steps when the row's date
		                     // has passed, except for the yearly charge condition below.
		                     if ( DateTime.Compare(A843Predio, DateTimeUtil.ServerDate( context, "DEFAULT")) < 0 )
		                     {
		                        new pobtienetasarecargosgto(context ).execute( A42CveFteM, A840Predio, out  AV139Tasas) ;
		                        AV140Limit = (short)(A841Predio*2);
		                        AV141Limit = (short)(AV140Limit-1);
		                        AV142Tasas = (decimal)(AV139Tasas/ (decimal)(100));
		                        AV33Import = 0 ;
		                        AV145I = AV141Limit;
		                        while ( AV145I <= AV140Limit )
		                        {
		                           AV143Impor = (decimal)(A845Predio/ (decimal)(2));
		                           AV144Acumu = (decimal)(AV144Acumu+AV143Impor);
		                           AV33Import = (decimal)(AV33Import+(AV144Acumu*AV142Tasas));
		                           AV145I = (long)(AV145I+1);
		                        }
		                        AV43Solici = AV64FteIng;
		                        if ( Convert.ToDecimal( AV33Import) > Convert.ToDecimal( 0) )
		                        {
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                        }
		                        if ( Convert.ToDecimal( 0) == AV151Spago )
		                        {
		                           AV33Import = (decimal)(AV33Import*AV150Spago/ (decimal)(100));
		                        }
		                        if ( Convert.ToDecimal( 0) == AV150Spago )
		                        {
		                           AV33Import = AV166Spago;
		                        }
		                        if ( Convert.ToDecimal( 0) == AV151Spago && Convert.ToDecimal( 0) == AV150Spago )
		                        {
		                           AV33Import = 0;
		                        }
		                        AV43Solici = AV50FteIng;
		                        if ( AV33Import > Convert.ToDecimal( 0) )
		                        {
		                           AV33Import = (decimal)(AV33Import*-1);
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                        }
		                        AV33Import = 0;
		                        AV33Import = 0;
		                        // Here the yearly charge needs both a new year and a period above
		                        // 1, so period 1 of these years gets no yearly charge.
		                        if ( (AV146Ejerc!=A840Predio) && ( A841Predio > 1 ) )
		                        {
		                           AV33Import = 0;
		                           AV149entro = "S";
		                           AV146Ejerc = A840Predio;
		                           new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  AV147Salar) ;
		                           AV33Import = AV147Salar*2;
		                           AV43Solici = AV62FteIng;
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                           if ( Convert.ToDecimal( 0) == AV157Spago )
		                           {
		                              AV33Import = (decimal)(AV33Import*AV156Spago/ (decimal)(100));
		                           }
		                           if ( Convert.ToDecimal( 0) == AV156Spago )
		                           {
		                              AV33Import = AV168Spago;
		                           }
		                           if ( Convert.ToDecimal( 0) == AV157Spago && Convert.ToDecimal( 0) == AV156Spago )
		                           {
		                              AV33Import = 0;
		                           }
		                           AV43Solici = AV49FteIng;
		                           if ( AV33Import > Convert.ToDecimal( 0) )
		                           {
		                              AV33Import = (decimal)(AV33Import*-1);
		                              S11698 ();
		                              if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                           }
		                        }
		                        AV33Import = 0;
		                        AV33Import = NumberUtil.Round( A1778Predi, 0);
		                        AV43Solici = AV66FteIng;
		                        if ( AV33Import > Convert.ToDecimal( 0) )
		                        {
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                        }
		                        if ( Convert.ToDecimal( 0) == AV154Spago )
		                        {
		                           AV33Import = (decimal)(AV33Import*AV155Spago/ (decimal)(100));
		                        }
		                        if ( Convert.ToDecimal( 0) == AV155Spago )
		                        {
		                           AV33Import = AV167Spago;
		                        }
		                        if ( Convert.ToDecimal( 0) == AV154Spago && Convert.ToDecimal( 0) == AV155Spago )
		                        {
		                           AV33Import = 0;
		                        }
		                        AV43Solici = AV51FteIng;
		                        if ( AV33Import > Convert.ToDecimal( 0) )
		                        {
		                           AV33Import = (decimal)(AV33Import*-1);
		                           S11698 ();
		                           if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                        }
		                        AV33Import = 0;
		                     }
		                     else
		                     {
		                        // Row whose date has not yet passed: a zero-amount entry is posted
		                        // under AV60FteIng, which still consumes a sequence number.
		                        AV33Import = 0;
		                        AV43Solici = AV60FteIng;
		                        S11698 ();
		                        if (returnInSub) { pr_default.close(4); cleanup(); return; }
		                     }
		                  }
		               }
		            }
		            pr_default.readNext(4);
		         }
		         pr_default.close(4);
		         // Reset before summing: cursor 5 adds A845Predio of every row in the key range
		         // into AV33Import. AV46Solici and AV47Solici end with the year and period of the
		         // last matching row, and those are stamped on the total entry.
		         AV33Import = 0;
		         /* Using cursor P00QA7 */
		         pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
		         while ( (pr_default.getStatus(5) != 101) )
		         {
		            A846Predio = P00QA7_A846Predio[0];
		            A845Predio = P00QA7_A845Predio[0];
		            A841Predio = P00QA7_A841Predio[0];
		            A840Predio = P00QA7_A840Predio[0];
		            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
		            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) == 0 ) )
		            {
		               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) == 0 ) )
		               {
		                  AV46Solici = A840Predio;
		                  AV47Solici = A841Predio;
		                  AV34EdoCue = (short)(A841Predio*2+1);
		                  AV33Import = (decimal)(AV33Import+A845Predio);
		                  AV170Predi = A845Predio;
		               }
		            }
		            pr_default.readNext(5);
		         }
		         pr_default.close(5);
		         // The total is posted under AV60FteIng with no positivity check, so a range
		         // without rows posts 0.00.
		         AV43Solici = AV60FteIng;
		         S11698 ();
		         if (returnInSub) { pr_default.close(0); cleanup(); return; }
		         // Offset on the total: with AV153 zero take AV152 percent; with AV152 zero use
		         // AV153 whole, not divided by the period count; when both are zero the second
		         // rule has already set 0. E.g. total 5000.00 with AV152 10 gives 500.00, posted
		         // as -500.00 under AV73FteIng.
		         if ( Convert.ToDecimal( 0) == AV153Spago )
		         {
		            AV33Import = (decimal)(AV33Import*AV152Spago/ (decimal)(100));
		         }
		         if ( Convert.ToDecimal( 0) == AV152Spago )
		         {
		            AV33Import = AV153Spago;
		         }
		         if ( Convert.ToDecimal( 0) == AV153Spago && Convert.ToDecimal( 0) == AV152Spago )
		         {
		         }
		         AV43Solici = AV73FteIng;
		         if ( AV33Import > Convert.ToDecimal( 0) )
		         {
		            AV33Import = (decimal)(AV33Import*-1);
		            S11698 ();
		            if (returnInSub) { pr_default.close(0); cleanup(); return; }
		         }
		         // Unconditional break: only the first cursor 0 row is processed.
		         if (true) break;
		      }
		      // Cursor 6 runs after the loop with the end-of-month date, the code, the two tramite
		      // ids and AV42SPagoP, which is 0 when no row was found.
		      pr_default.close(0);
		      /* Using cursor P00QA8 */
		      pr_default.execute(6, new Object[] {AV85Solici, A42CveFteM, AV9GrupoTr, AV8Tramite, AV42SPagoP});
		      pr_default.close(6);
		      // S12724 then writes AV171Impor for the request.
		      S12724 ();
		      if (returnInSub) { cleanup(); return; }
		      cleanup();
		}

		/// <summary>
		/// Posts one entry through cursor 7 from shared fields: AV33Import, rounded to two decimals
		/// in place and added to AV44TotalI, concept AV43Solici, year AV46Solici, period AV47Solici
		/// and sequence AV41Solici, which is incremented afterwards. Callers set these fields
		/// first. Status 1 only sets Gx_err and the "noupdate" message; the sequence still
		/// advances. E.g. 10.456 is stored as 10.46 under the current sequence, and the next call
		/// gets the next number.
		/// </summary>
		protected void S11698( )
		{
			AV33Import = NumberUtil.Round( AV33Import, 2);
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
			// A1924Solic refers to the previous sequence number only when AV95Agrega is "S", and
			// then AV171Impor also accumulates the amount; otherwise it is 0.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV95Agrega), StringUtil.RTrim( "S")) == 0 )
			{
				A1924Solic = (int)(AV41Solici-1);
				AV171Impor = (decimal)(AV171Impor+AV33Import);
			}
			else
			{
				A1924Solic = 0;
			}
			/* Using cursor P00QA9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
			pr_default.close(7);
			if ( (pr_default.getStatus(7) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			AV41Solici = (int)(AV41Solici+1);
		}

		/// <summary>
		/// Runs the cursor 8 update for the code and request key AV42SPagoP, passing n2773SPago and
		/// AV171Impor. With AV95Agrega "N" throughout, AV171Impor is still its initialized 0 here.
		/// </summary>
		protected void S12724( )
		{
			/* Using cursor P00QA10 */
			pr_default.execute(8, new Object[] {n2773SPago, AV171Impor, A42CveFteM, AV42SPagoP});
			pr_default.close(8);
		}

		/// <summary>
		/// Reads the first cursor 9 row for the code and AV123Calif and keeps four of its columns
		/// in AV124Calif to AV127Calif. AV126Calif starts as "S" and keeps that when no row
		/// matches; the other three keep their initialized 0. A1696Calif is saved in W1696Calif and
		/// put back, so it stays as read.
		/// </summary>
		protected void S13735( )
		{
			AV126Calif = "S";
			/* Using cursor P00QA11 */
			pr_default.execute(9, new Object[] {A42CveFteM, AV123Calif});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A1696Calif = P00QA11_A1696Calif[0];
				n1696Calif = P00QA11_n1696Calif[0];
				A2165Calif = P00QA11_A2165Calif[0];
				A1693Calif = P00QA11_A1693Calif[0];
				A2166Calif = P00QA11_A2166Calif[0];
				A1694Calif = P00QA11_A1694Calif[0];
				W1696Calif = A1696Calif;
				n1696Calif = false;
				AV124Calif = A2165Calif;
				AV125Calif = A1693Calif;
				AV126Calif = A2166Calif;
				AV127Calif = A1694Calif;
				A1696Calif = W1696Calif;
				n1696Calif = false;
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the first cursor 10 row for the code, the current year, AV75Predio and AV94Estado,
		/// and copies its ids into the AV..FteIng fields that callers hand to S11698 as AV43Solici.
		/// With no matching row they keep their initialized 0, and entries are then posted with
		/// concept 0.
		/// </summary>
		protected void S14745( )
		{
			/* Using cursor P00QA12 */
			pr_default.execute(10, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A113Estado = P00QA12_A113Estado[0];
				A947FteIng = P00QA12_A947FteIng[0];
				A1705FteIn = P00QA12_A1705FteIn[0];
				A43CveEjeM = P00QA12_A43CveEjeM[0];
				A1634FteIn = P00QA12_A1634FteIn[0];
				n1634FteIn = P00QA12_n1634FteIn[0];
				A1644FteIn = P00QA12_A1644FteIn[0];
				n1644FteIn = P00QA12_n1644FteIn[0];
				A1638FteIn = P00QA12_A1638FteIn[0];
				n1638FteIn = P00QA12_n1638FteIn[0];
				A1656FteIn = P00QA12_A1656FteIn[0];
				n1656FteIn = P00QA12_n1656FteIn[0];
				A1658FteIn = P00QA12_A1658FteIn[0];
				n1658FteIn = P00QA12_n1658FteIn[0];
				A1628FteIn = P00QA12_A1628FteIn[0];
				A1646FteIn = P00QA12_A1646FteIn[0];
				n1646FteIn = P00QA12_n1646FteIn[0];
				A1648FteIn = P00QA12_A1648FteIn[0];
				n1648FteIn = P00QA12_n1648FteIn[0];
				A1640FteIn = P00QA12_A1640FteIn[0];
				n1640FteIn = P00QA12_n1640FteIn[0];
				A1642FteIn = P00QA12_A1642FteIn[0];
				n1642FteIn = P00QA12_n1642FteIn[0];
				A1652FteIn = P00QA12_A1652FteIn[0];
				n1652FteIn = P00QA12_n1652FteIn[0];
				A1654FteIn = P00QA12_A1654FteIn[0];
				n1654FteIn = P00QA12_n1654FteIn[0];
				A1630FteIn = P00QA12_A1630FteIn[0];
				n1630FteIn = P00QA12_n1630FteIn[0];
				A1632FteIn = P00QA12_A1632FteIn[0];
				n1632FteIn = P00QA12_n1632FteIn[0];
				A1660FteIn = P00QA12_A1660FteIn[0];
				n1660FteIn = P00QA12_n1660FteIn[0];
				A1664FteIn = P00QA12_A1664FteIn[0];
				n1664FteIn = P00QA12_n1664FteIn[0];
				A1662FteIn = P00QA12_A1662FteIn[0];
				n1662FteIn = P00QA12_n1662FteIn[0];
				A1666FteIn = P00QA12_A1666FteIn[0];
				n1666FteIn = P00QA12_n1666FteIn[0];
				A1670FteIn = P00QA12_A1670FteIn[0];
				n1670FteIn = P00QA12_n1670FteIn[0];
				A1701FteIn = P00QA12_A1701FteIn[0];
				n1701FteIn = P00QA12_n1701FteIn[0];
				A1697FteIn = P00QA12_A1697FteIn[0];
				n1697FteIn = P00QA12_n1697FteIn[0];
				A1699FteIn = P00QA12_A1699FteIn[0];
				n1699FteIn = P00QA12_n1699FteIn[0];
				A1703FteIn = P00QA12_A1703FteIn[0];
				n1703FteIn = P00QA12_n1703FteIn[0];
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
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Last step of every path: commits pending work, closes connections only when this
		/// instance created its own context (IsMain), then calls exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			context.CommitDataStores("PGuardarSolicitudZalleniaZalvirexPredialPaseDescuento");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body; each cursor is closed explicitly right after use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field, allocates the one-element arrays that receive fetched rows,
		/// and builds pr_default. It leaves the six argument fields alone, which is why execute can
		/// set them before calling it.
		/// </summary>
		public override void initialize( )
		{
			AV12Contex = new SdtContext(context);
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
			AV146Ejerc = 0;
			AV134Prefe = "";
			GXt_char2 = "";
			AV137ValTe = "";
			AV135ValNu = 0;
			AV136ValOp = "";
			AV133ExiPr = "";
			AV85Solici = DateTime.MinValue;
			AV95Agrega = "";
			AV44TotalI = 0;
			scmdbuf = "";
			// Each buffer array holds one column of the current row; after pr_default.execute or
			// readNext the loops read element 0.
			P00QA2_A42CveFteM = new string[] {""} ;
			P00QA2_A859SPagoP = new long[1] ;
			P00QA2_A3PredioId = new long[1] ;
			P00QA2_A1696Calif = new string[] {""} ;
			P00QA2_n1696Calif = new bool[] {false} ;
			P00QA2_A2736Predi = new string[] {""} ;
			P00QA2_n2736Predi = new bool[] {false} ;
			P00QA2_A1240CvePe = new int[1] ;
			P00QA2_A951SPagoP = new short[1] ;
			P00QA2_A953SPagoP = new short[1] ;
			P00QA2_A952SPagoP = new short[1] ;
			P00QA2_A954SPagoP = new short[1] ;
			P00QA2_A216Predio = new decimal[1] ;
			P00QA2_A3337Spago = new decimal[1] ;
			P00QA2_n3337Spago = new bool[] {false} ;
			P00QA2_A3338Spago = new decimal[1] ;
			P00QA2_n3338Spago = new bool[] {false} ;
			P00QA2_A3339Spago = new decimal[1] ;
			P00QA2_n3339Spago = new bool[] {false} ;
			P00QA2_A3340Spago = new decimal[1] ;
			P00QA2_n3340Spago = new bool[] {false} ;
			P00QA2_A3341Spago = new decimal[1] ;
			P00QA2_n3341Spago = new bool[] {false} ;
			P00QA2_A3342Spago = new decimal[1] ;
			P00QA2_n3342Spago = new bool[] {false} ;
			P00QA2_A3343Spago = new decimal[1] ;
			P00QA2_n3343Spago = new bool[] {false} ;
			P00QA2_A3344Spago = new decimal[1] ;
			P00QA2_n3344Spago = new bool[] {false} ;
			P00QA2_A620Predio = new string[] {""} ;
			P00QA2_A113Estado = new int[1] ;
			A3PredioId = 0;
			A1696Calif = "";
			n1696Calif = false;
			A2736Predi = "";
			n2736Predi = false;
			A1240CvePe = 0;
			A951SPagoP = 0;
			A953SPagoP = 0;
			A952SPagoP = 0;
			A954SPagoP = 0;
			A216Predio = 0;
			A3337Spago = 0;
			n3337Spago = false;
			A3338Spago = 0;
			n3338Spago = false;
			A3339Spago = 0;
			n3339Spago = false;
			A3340Spago = 0;
			n3340Spago = false;
			A3341Spago = 0;
			n3341Spago = false;
			A3342Spago = 0;
			n3342Spago = false;
			A3343Spago = 0;
			n3343Spago = false;
			A3344Spago = 0;
			n3344Spago = false;
			A620Predio = "";
			A113Estado = 0;
			AV163Predi = 0;
			AV42SPagoP = 0;
			AV36Inicio = 0;
			AV37Inicio = 0;
			AV39FinalE = 0;
			AV38FinalP = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV84SPagoP = 0;
			AV130Facto = 0;
			GXt_decimal1 = 0;
			AV129Predi = 0;
			AV131Anual = 0;
			AV123Calif = "";
			AV150Spago = 0;
			AV151Spago = 0;
			AV152Spago = 0;
			AV153Spago = 0;
			AV155Spago = 0;
			AV154Spago = 0;
			AV156Spago = 0;
			AV157Spago = 0;
			GX_INS48 = 0;
			A643GrupoT = 0;
			A655Tramit = 0;
			A656Solici = 0;
			A645Solici = "";
			A646Solici = DateTime.MinValue;
			A648Solici = "";
			A1322Solic = "";
			A1910Solic = "";
			n1910Solic = false;
			A1911Solic = 0;
			n1911Solic = false;
			A1527Solic = "";
			A1189Solic = 0;
			A2737Solic = "";
			n2737Solic = false;
			GX_INS67 = 0;
			W643GrupoT = 0;
			W655Tramit = 0;
			W656Solici = 0;
			A800Solici = 0;
			A797Solici = DateTime.MinValue;
			A798Solici = "";
			A799Solici = "";
			Gx_emsg = "";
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
			AV164Conta = 0;
			AV165Spago = 0;
			AV166Spago = 0;
			AV167Spago = 0;
			AV169Conta = 0;
			GXt_int3 = 0;
			AV168Spago = 0;
			returnInSub = false;
			P00QA5_A42CveFteM = new string[] {""} ;
			P00QA5_A3PredioId = new long[1] ;
			P00QA5_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00QA5_A846Predio = new string[] {""} ;
			P00QA5_A841Predio = new short[1] ;
			P00QA5_A840Predio = new short[1] ;
			A843Predio = DateTime.MinValue;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV121Venci = 0;
			P00QA6_A42CveFteM = new string[] {""} ;
			P00QA6_A3PredioId = new long[1] ;
			P00QA6_A846Predio = new string[] {""} ;
			P00QA6_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00QA6_A845Predio = new decimal[1] ;
			P00QA6_A1778Predi = new decimal[1] ;
			P00QA6_A841Predio = new short[1] ;
			P00QA6_A840Predio = new short[1] ;
			A845Predio = 0;
			A1778Predi = 0;
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV139Tasas = 0;
			AV140Limit = 0;
			AV141Limit = 0;
			AV142Tasas = 0;
			AV145I = 0;
			AV143Impor = 0;
			AV144Acumu = 0;
			AV43Solici = 0;
			AV64FteIng = 0;
			AV50FteIng = 0;
			AV149entro = "";
			AV147Salar = 0;
			AV62FteIng = 0;
			AV49FteIng = 0;
			AV66FteIng = 0;
			AV51FteIng = 0;
			AV60FteIng = 0;
			P00QA7_A42CveFteM = new string[] {""} ;
			P00QA7_A3PredioId = new long[1] ;
			P00QA7_A846Predio = new string[] {""} ;
			P00QA7_A845Predio = new decimal[1] ;
			P00QA7_A841Predio = new short[1] ;
			P00QA7_A840Predio = new short[1] ;
			AV170Predi = 0;
			AV73FteIng = 0;
			A1278Solic = DateTime.MinValue;
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0;
			A1198Solic = 0;
			A1251Solic = 0;
			A1195Solic = "";
			A1279Solic = 0;
			A1253Solic = 0;
			A1924Solic = 0;
			AV171Impor = 0;
			n2773SPago = false;
			A2773SPago = 0;
			AV126Calif = "";
			P00QA11_A42CveFteM = new string[] {""} ;
			P00QA11_A1696Calif = new string[] {""} ;
			P00QA11_n1696Calif = new bool[] {false} ;
			P00QA11_A2165Calif = new short[1] ;
			P00QA11_A1693Calif = new decimal[1] ;
			P00QA11_A2166Calif = new string[] {""} ;
			P00QA11_A1694Calif = new long[1] ;
			A2165Calif = 0;
			A1693Calif = 0;
			A2166Calif = "";
			A1694Calif = 0;
			W1696Calif = "";
			AV124Calif = 0;
			AV125Calif = 0;
			AV127Calif = 0;
			P00QA12_A42CveFteM = new string[] {""} ;
			P00QA12_A113Estado = new int[1] ;
			P00QA12_A947FteIng = new string[] {""} ;
			P00QA12_A1705FteIn = new string[] {""} ;
			P00QA12_A43CveEjeM = new short[1] ;
			P00QA12_A1634FteIn = new long[1] ;
			P00QA12_n1634FteIn = new bool[] {false} ;
			P00QA12_A1644FteIn = new long[1] ;
			P00QA12_n1644FteIn = new bool[] {false} ;
			P00QA12_A1638FteIn = new long[1] ;
			P00QA12_n1638FteIn = new bool[] {false} ;
			P00QA12_A1656FteIn = new long[1] ;
			P00QA12_n1656FteIn = new bool[] {false} ;
			P00QA12_A1658FteIn = new long[1] ;
			P00QA12_n1658FteIn = new bool[] {false} ;
			P00QA12_A1628FteIn = new long[1] ;
			P00QA12_A1646FteIn = new long[1] ;
			P00QA12_n1646FteIn = new bool[] {false} ;
			P00QA12_A1648FteIn = new long[1] ;
			P00QA12_n1648FteIn = new bool[] {false} ;
			P00QA12_A1640FteIn = new long[1] ;
			P00QA12_n1640FteIn = new bool[] {false} ;
			P00QA12_A1642FteIn = new long[1] ;
			P00QA12_n1642FteIn = new bool[] {false} ;
			P00QA12_A1652FteIn = new long[1] ;
			P00QA12_n1652FteIn = new bool[] {false} ;
			P00QA12_A1654FteIn = new long[1] ;
			P00QA12_n1654FteIn = new bool[] {false} ;
			P00QA12_A1630FteIn = new long[1] ;
			P00QA12_n1630FteIn = new bool[] {false} ;
			P00QA12_A1632FteIn = new long[1] ;
			P00QA12_n1632FteIn = new bool[] {false} ;
			P00QA12_A1660FteIn = new long[1] ;
			P00QA12_n1660FteIn = new bool[] {false} ;
			P00QA12_A1664FteIn = new long[1] ;
			P00QA12_n1664FteIn = new bool[] {false} ;
			P00QA12_A1662FteIn = new long[1] ;
			P00QA12_n1662FteIn = new bool[] {false} ;
			P00QA12_A1666FteIn = new long[1] ;
			P00QA12_n1666FteIn = new bool[] {false} ;
			P00QA12_A1670FteIn = new long[1] ;
			P00QA12_n1670FteIn = new bool[] {false} ;
			P00QA12_A1701FteIn = new long[1] ;
			P00QA12_n1701FteIn = new bool[] {false} ;
			P00QA12_A1697FteIn = new long[1] ;
			P00QA12_n1697FteIn = new bool[] {false} ;
			P00QA12_A1699FteIn = new long[1] ;
			P00QA12_n1699FteIn = new bool[] {false} ;
			P00QA12_A1703FteIn = new long[1] ;
			P00QA12_n1703FteIn = new bool[] {false} ;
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
			AV55FteIng = 0;
			AV56FteIng = 0;
			AV57FteIng = 0;
			AV58FteIng = 0;
			AV59FteIng = 0;
			AV61FteIng = 0;
			AV63FteIng = 0;
			AV65FteIng = 0;
			AV67FteIng = 0;
			AV68FteIng = 0;
			AV48FteIng = 0;
			AV72FteIng = 0;
			AV71FteIng = 0;
			AV70FteIng = 0;
			AV69FteIng = 0;
			// The outer array is indexed by the cursor number passed to pr_default.execute: 0 is
			// the main row, 3 to 5 the per-row reads, 9 and 10 the subroutine reads. Empty entries
			// belong to cursors 1, 2, 6, 7 and 8, whose results are not read.
			pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniazalvirexpredialpasedescuento__default(),
				new Object[][] {
					new Object[] {
					P00QA2_A42CveFteM, P00QA2_A859SPagoP, P00QA2_A3PredioId, P00QA2_A1696Calif, P00QA2_n1696Calif, P00QA2_A2736Predi, P00QA2_n2736Predi, P00QA2_A1240CvePe, P00QA2_A951SPagoP, P00QA2_A953SPagoP,
					P00QA2_A952SPagoP, P00QA2_A954SPagoP, P00QA2_A216Predio, P00QA2_A3337Spago, P00QA2_n3337Spago, P00QA2_A3338Spago, P00QA2_n3338Spago, P00QA2_A3339Spago, P00QA2_n3339Spago, P00QA2_A3340Spago,
					P00QA2_n3340Spago, P00QA2_A3341Spago, P00QA2_n3341Spago, P00QA2_A3342Spago, P00QA2_n3342Spago, P00QA2_A3343Spago, P00QA2_n3343Spago, P00QA2_A3344Spago, P00QA2_n3344Spago, P00QA2_A620Predio,
					P00QA2_A113Estado
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00QA5_A42CveFteM, P00QA5_A3PredioId, P00QA5_A843Predio, P00QA5_A846Predio, P00QA5_A841Predio, P00QA5_A840Predio
					}
					, new Object[] {
					P00QA6_A42CveFteM, P00QA6_A3PredioId, P00QA6_A846Predio, P00QA6_A843Predio, P00QA6_A845Predio, P00QA6_A1778Predi, P00QA6_A841Predio, P00QA6_A840Predio
					}
					, new Object[] {
					P00QA7_A42CveFteM, P00QA7_A3PredioId, P00QA7_A846Predio, P00QA7_A845Predio, P00QA7_A841Predio, P00QA7_A840Predio
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00QA11_A42CveFteM, P00QA11_A1696Calif, P00QA11_A2165Calif, P00QA11_A1693Calif, P00QA11_A2166Calif, P00QA11_A1694Calif
					}
					, new Object[] {
					P00QA12_A42CveFteM, P00QA12_A113Estado, P00QA12_A947FteIng, P00QA12_A1705FteIn, P00QA12_A43CveEjeM, P00QA12_A1634FteIn, P00QA12_n1634FteIn, P00QA12_A1644FteIn, P00QA12_n1644FteIn, P00QA12_A1638FteIn,
					P00QA12_n1638FteIn, P00QA12_A1656FteIn, P00QA12_n1656FteIn, P00QA12_A1658FteIn, P00QA12_n1658FteIn, P00QA12_A1628FteIn, P00QA12_A1646FteIn, P00QA12_n1646FteIn, P00QA12_A1648FteIn, P00QA12_n1648FteIn,
					P00QA12_A1640FteIn, P00QA12_n1640FteIn, P00QA12_A1642FteIn, P00QA12_n1642FteIn, P00QA12_A1652FteIn, P00QA12_n1652FteIn, P00QA12_A1654FteIn, P00QA12_n1654FteIn, P00QA12_A1630FteIn, P00QA12_n1630FteIn,
					P00QA12_A1632FteIn, P00QA12_n1632FteIn, P00QA12_A1660FteIn, P00QA12_n1660FteIn, P00QA12_A1664FteIn, P00QA12_n1664FteIn, P00QA12_A1662FteIn, P00QA12_n1662FteIn, P00QA12_A1666FteIn, P00QA12_n1666FteIn,
					P00QA12_A1670FteIn, P00QA12_n1670FteIn, P00QA12_A1701FteIn, P00QA12_n1701FteIn, P00QA12_A1697FteIn, P00QA12_n1697FteIn, P00QA12_A1699FteIn, P00QA12_n1699FteIn, P00QA12_A1703FteIn, P00QA12_n1703FteIn
					}
				}
			);
			// Each run starts with no error recorded.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The "Default" data store from the context, set by both constructors.
		/// </summary>
		IGxDataStore dsDefault ;
		private string A42CveFteM ;
		private string AV80Inicio ;
		private string AV81FinEje ;
		private string AV134Prefe ;
		private string GXt_char2 ;
		private string AV137ValTe ;
		private string AV136ValOp ;
		private string AV133ExiPr ;
		private string AV95Agrega ;
		private string scmdbuf ;
		private string A1696Calif ;
		private string A2736Predi ;
		private string A620Predio ;
		private string AV29Ejerci ;
		private string AV30Ejerci ;
		private string AV123Calif ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string A2737Solic ;
		private string A798Solici ;
		private string Gx_emsg ;
		private string AV75Predio ;
		private string A846Predio ;
		private string A1178Predi ;
		private string AV149entro ;
		private string A1195Solic ;
		private string AV126Calif ;
		private string A2166Calif ;
		private string W1696Calif ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private DateTime AV85Solici ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		private DateTime A1278Solic ;
		private bool n1696Calif ;
		private bool n2736Predi ;
		private bool n3337Spago ;
		private bool n3338Spago ;
		private bool n3339Spago ;
		private bool n3340Spago ;
		private bool n3341Spago ;
		private bool n3342Spago ;
		private bool n3343Spago ;
		private bool n3344Spago ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		private bool n2737Solic ;
		/// <summary>
		/// Checked after each subroutine call; when true the caller closes its open cursor and
		/// leaves through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n2773SPago ;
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
		private string A1527Solic ;
		private string AV10Solici ;
		private string AV11Solici ;
		private string A645Solici ;
		private string A799Solici ;
		private short AV86DiaFec ;
		private short AV87FechaE ;
		private short AV88FechaP ;
		/// <summary>
		/// Year of the last yearly charge; starts at 0 and limits that charge to one per year.
		/// </summary>
		private short AV146Ejerc ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short AV36Inicio ;
		private short AV37Inicio ;
		private short AV39FinalE ;
		private short AV38FinalP ;
		private short AV84SPagoP ;
		private short AV31Actual ;
		private short AV32Actual ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV121Venci ;
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short AV140Limit ;
		private short AV141Limit ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A2165Calif ;
		private short AV124Calif ;
		private short A43CveEjeM ;
		private int AV9GrupoTr ;
		private int AV8Tramite ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS67 ;
		/// <summary>
		/// Saved copies of the three key fields, restored after the cursor 1 insert.
		/// </summary>
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		/// <summary>
		/// Next sequence number for S11698, set to 1 before the first entry of a row.
		/// </summary>
		private int AV41Solici ;
		private int AV74CvePer ;
		private int AV94Estado ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		private long A859SPagoP ;
		private long A3PredioId ;
		private long AV163Predi ;
		private long AV42SPagoP ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		private long AV164Conta ;
		private long GXt_int3 ;
		private long AV145I ;
		/// <summary>
		/// Concept id for the next S11698 entry, set by each caller just before the call.
		/// </summary>
		private long AV43Solici ;
		private long AV64FteIng ;
		private long AV50FteIng ;
		private long AV62FteIng ;
		private long AV49FteIng ;
		private long AV66FteIng ;
		private long AV51FteIng ;
		private long AV60FteIng ;
		private long AV73FteIng ;
		private long A1193Solic ;
		private long A1694Calif ;
		private long AV127Calif ;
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
		private long AV55FteIng ;
		private long AV56FteIng ;
		private long AV57FteIng ;
		private long AV58FteIng ;
		private long AV59FteIng ;
		private long AV61FteIng ;
		private long AV63FteIng ;
		private long AV65FteIng ;
		private long AV67FteIng ;
		private long AV68FteIng ;
		private long AV48FteIng ;
		private long AV72FteIng ;
		private long AV71FteIng ;
		private long AV70FteIng ;
		private long AV69FteIng ;
		private decimal AV83Descue ;
		private decimal AV115Adici ;
		private decimal AV117Embar ;
		private decimal AV118Reque ;
		private decimal AV132SalMi ;
		private decimal AV135ValNu ;
		private decimal AV44TotalI ;
		private decimal A216Predio ;
		private decimal A3337Spago ;
		private decimal A3338Spago ;
		private decimal A3339Spago ;
		private decimal A3340Spago ;
		private decimal A3341Spago ;
		private decimal A3342Spago ;
		private decimal A3343Spago ;
		private decimal A3344Spago ;
		private decimal AV130Facto ;
		private decimal GXt_decimal1 ;
		private decimal AV129Predi ;
		private decimal AV131Anual ;
		private decimal AV150Spago ;
		private decimal AV151Spago ;
		private decimal AV152Spago ;
		private decimal AV153Spago ;
		private decimal AV155Spago ;
		private decimal AV154Spago ;
		private decimal AV156Spago ;
		private decimal AV157Spago ;
		private decimal A1189Solic ;
		/// <summary>
		/// Working amount for the next entry; S11698 rounds it to two decimals in place.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		private decimal AV165Spago ;
		private decimal AV166Spago ;
		private decimal AV167Spago ;
		private decimal AV169Conta ;
		private decimal AV168Spago ;
		private decimal A845Predio ;
		private decimal A1778Predi ;
		private decimal AV139Tasas ;
		private decimal AV142Tasas ;
		private decimal AV143Impor ;
		/// <summary>
		/// Running base for the rate steps; only initialize sets it to 0, so it grows across rows
		/// of cursor 4.
		/// </summary>
		private decimal AV144Acumu ;
		private decimal AV147Salar ;
		private decimal AV170Predi ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		private decimal AV171Impor ;
		private decimal A2773SPago ;
		private decimal A1693Calif ;
		private decimal AV125Calif ;
		private string aP0_CveFteMT ;
		private long aP1_SPagoPredialId ;
		private int aP2_GrupoTramiteId ;
		private int aP3_TramiteId ;
		private string aP4_SolicitudDescripcion ;
		private string aP5_SolicitudMovimientoDescripcion ;
		private IDataReader P00QA2 ;
		/// <summary>
		/// Runs every cursor by number; created in initialize together with the buffer table.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00QA2_A42CveFteM ;
		private long[] P00QA2_A859SPagoP ;
		private long[] P00QA2_A3PredioId ;
		private string[] P00QA2_A1696Calif ;
		private bool[] P00QA2_n1696Calif ;
		private string[] P00QA2_A2736Predi ;
		private bool[] P00QA2_n2736Predi ;
		private int[] P00QA2_A1240CvePe ;
		private short[] P00QA2_A951SPagoP ;
		private short[] P00QA2_A953SPagoP ;
		private short[] P00QA2_A952SPagoP ;
		private short[] P00QA2_A954SPagoP ;
		private decimal[] P00QA2_A216Predio ;
		private decimal[] P00QA2_A3337Spago ;
		private bool[] P00QA2_n3337Spago ;
		private decimal[] P00QA2_A3338Spago ;
		private bool[] P00QA2_n3338Spago ;
		private decimal[] P00QA2_A3339Spago ;
		private bool[] P00QA2_n3339Spago ;
		private decimal[] P00QA2_A3340Spago ;
		private bool[] P00QA2_n3340Spago ;
		private decimal[] P00QA2_A3341Spago ;
		private bool[] P00QA2_n3341Spago ;
		private decimal[] P00QA2_A3342Spago ;
		private bool[] P00QA2_n3342Spago ;
		private decimal[] P00QA2_A3343Spago ;
		private bool[] P00QA2_n3343Spago ;
		private decimal[] P00QA2_A3344Spago ;
		private bool[] P00QA2_n3344Spago ;
		private string[] P00QA2_A620Predio ;
		private int[] P00QA2_A113Estado ;
		private IDataReader P00QA5 ;
		private string[] P00QA5_A42CveFteM ;
		private long[] P00QA5_A3PredioId ;
		private DateTime[] P00QA5_A843Predio ;
		private string[] P00QA5_A846Predio ;
		private short[] P00QA5_A841Predio ;
		private short[] P00QA5_A840Predio ;
		private IDataReader P00QA6 ;
		private string[] P00QA6_A42CveFteM ;
		private long[] P00QA6_A3PredioId ;
		private string[] P00QA6_A846Predio ;
		private DateTime[] P00QA6_A843Predio ;
		private decimal[] P00QA6_A845Predio ;
		private decimal[] P00QA6_A1778Predi ;
		private short[] P00QA6_A841Predio ;
		private short[] P00QA6_A840Predio ;
		private IDataReader P00QA7 ;
		private string[] P00QA7_A42CveFteM ;
		private long[] P00QA7_A3PredioId ;
		private string[] P00QA7_A846Predio ;
		private decimal[] P00QA7_A845Predio ;
		private short[] P00QA7_A841Predio ;
		private short[] P00QA7_A840Predio ;
		private IDataReader P00QA11 ;
		private string[] P00QA11_A42CveFteM ;
		private string[] P00QA11_A1696Calif ;
		private bool[] P00QA11_n1696Calif ;
		private short[] P00QA11_A2165Calif ;
		private decimal[] P00QA11_A1693Calif ;
		private string[] P00QA11_A2166Calif ;
		private long[] P00QA11_A1694Calif ;
		private IDataReader P00QA12 ;
		private string[] P00QA12_A42CveFteM ;
		private int[] P00QA12_A113Estado ;
		private string[] P00QA12_A947FteIng ;
		private string[] P00QA12_A1705FteIn ;
		private short[] P00QA12_A43CveEjeM ;
		private long[] P00QA12_A1634FteIn ;
		private bool[] P00QA12_n1634FteIn ;
		private long[] P00QA12_A1644FteIn ;
		private bool[] P00QA12_n1644FteIn ;
		private long[] P00QA12_A1638FteIn ;
		private bool[] P00QA12_n1638FteIn ;
		private long[] P00QA12_A1656FteIn ;
		private bool[] P00QA12_n1656FteIn ;
		private long[] P00QA12_A1658FteIn ;
		private bool[] P00QA12_n1658FteIn ;
		private long[] P00QA12_A1628FteIn ;
		private long[] P00QA12_A1646FteIn ;
		private bool[] P00QA12_n1646FteIn ;
		private long[] P00QA12_A1648FteIn ;
		private bool[] P00QA12_n1648FteIn ;
		private long[] P00QA12_A1640FteIn ;
		private bool[] P00QA12_n1640FteIn ;
		private long[] P00QA12_A1642FteIn ;
		private bool[] P00QA12_n1642FteIn ;
		private long[] P00QA12_A1652FteIn ;
		private bool[] P00QA12_n1652FteIn ;
		private long[] P00QA12_A1654FteIn ;
		private bool[] P00QA12_n1654FteIn ;
		private long[] P00QA12_A1630FteIn ;
		private bool[] P00QA12_n1630FteIn ;
		private long[] P00QA12_A1632FteIn ;
		private bool[] P00QA12_n1632FteIn ;
		private long[] P00QA12_A1660FteIn ;
		private bool[] P00QA12_n1660FteIn ;
		private long[] P00QA12_A1664FteIn ;
		private bool[] P00QA12_n1664FteIn ;
		private long[] P00QA12_A1662FteIn ;
		private bool[] P00QA12_n1662FteIn ;
		private long[] P00QA12_A1666FteIn ;
		private bool[] P00QA12_n1666FteIn ;
		private long[] P00QA12_A1670FteIn ;
		private bool[] P00QA12_n1670FteIn ;
		private long[] P00QA12_A1701FteIn ;
		private bool[] P00QA12_n1701FteIn ;
		private long[] P00QA12_A1697FteIn ;
		private bool[] P00QA12_n1697FteIn ;
		private long[] P00QA12_A1699FteIn ;
		private bool[] P00QA12_n1699FteIn ;
		private long[] P00QA12_A1703FteIn ;
		private bool[] P00QA12_n1703FteIn ;
		/// <summary>
		/// Context data from pk2bgetcontext; its user is stored in both inserted records.
		/// </summary>
		private SdtContext AV12Contex ;
	}

}
