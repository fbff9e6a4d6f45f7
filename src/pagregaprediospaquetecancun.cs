/*
 * Builds property tax payment requests and attaches them to the current user's active package. For
 * each property in the caller's collection, it takes a new request number, inserts the header,
 * request and history records, and then writes one line item for each charge and discount before
 * adding a package line. Setup runs once per call. The group, procedure and source key come from
 * the first cursor. The fee minimum, the adjustment-year rule, the rounding option and the add-on
 * rate come from preference and rate lookups, and the discount windows come from S13731. For each
 * property, S12697 loads the income sources, the period scans work out tax, add-on, adjustment,
 * surcharge and discount amounts, and S11669 writes each line, numbers it and adds it to the
 * running totals. The methods share state only through instance fields, and initialize must run
 * before executePrivate; commits follow each line and each step, so an early exit keeps what was
 * already written.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working values are instance fields, not locals, so executePrivate and the subroutines
	/// S11669, S12697 and S13731 pass amounts, sources, flags and dates to each other only through
	/// these fields. initialize resets them before each run.
	/// </summary>
	public class pagregaprediospaquetecancun : GXProcedure
	{
		/// <summary>
		/// Shares the caller's context and connection; cleanup leaves the connections open for the
		/// caller.
		/// </summary>
		public pagregaprediospaquetecancun( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			// dsDefault is looked up here, but every statement below runs through pr_default,
			// which initialize builds on this same context.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Creates its own context and data stores, so cleanup also closes the connections.
		/// </summary>
		public pagregaprediospaquetecancun( )
		{
			// The context is created here, so IsMain is set to true below and cleanup will close
			// this context's connections when the run ends.
			context = new GxContext( );
			// Data stores are loaded into the new context before the Default store is looked up on
			// the next line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nothing is held here that needs releasing; connections are closed, when at all, by
		/// cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The ref arguments are written back after the run, but nothing in this procedure changes
		/// them.
		/// </summary>
		public void execute( ref GxObjectCollection aP0_Predios ,
							 ref short aP1_FinalEjercicio ,
							 ref short aP2_FinalPeriodo )
		{
			// The parameters are stored before initialize runs. initialize does not reset
			// AV8Predios, AV29FinalE or AV30FinalP, so their values survive it.
			this.AV8Predios = aP0_Predios;
			this.AV29FinalE = aP1_FinalEjercicio;
			this.AV30FinalP = aP2_FinalPeriodo;
			// initialize must come before executePrivate, because it creates pr_default and the
			// one-element row buffers that every cursor fills.
			initialize();
			executePrivate();
			aP0_Predios=this.AV8Predios;
			aP1_FinalEjercicio=this.AV29FinalE;
			aP2_FinalPeriodo=this.AV30FinalP;
		}

		/// <summary>
		/// Runs the procedure on a thread pool thread with a fresh context. The ref arguments are
		/// copied back from this instance, not the queued one, so nothing the background run
		/// computes reaches the caller.
		/// </summary>
		public void executeSubmit( ref GxObjectCollection aP0_Predios ,
								   ref short aP1_FinalEjercicio ,
								   ref short aP2_FinalPeriodo )
		{
			pagregaprediospaquetecancun objpagregaprediospaquetecancun;
			// The parameterless constructor gives the queued instance its own context and data
			// stores, so the background run does not use the caller's connection.
			objpagregaprediospaquetecancun = new pagregaprediospaquetecancun();
			objpagregaprediospaquetecancun.AV8Predios = aP0_Predios;
			objpagregaprediospaquetecancun.AV29FinalE = aP1_FinalEjercicio;
			objpagregaprediospaquetecancun.AV30FinalP = aP2_FinalPeriodo;
			// initialize runs here on the caller's thread, before queuing, so the background run
			// starts from reset fields with the three parameters already in place.
			objpagregaprediospaquetecancun.initialize();
			// QueueUserWorkItem returns at once. The caller does not wait, and the background
			// run's effects show only through what it commits and logs.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpagregaprediospaquetecancun.executePrivateCatch ));
			aP0_Predios=this.AV8Predios;
			aP1_FinalEjercicio=this.AV29FinalE;
			aP2_FinalPeriodo=this.AV30FinalP;
		}

		/// <summary>
		/// Errors in the background run are written to the "Catastro" event log and then rethrown
		/// on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole procedure in one pass: setup values, discount windows, then one request
		/// for each collection item. Every return path, normal or early, goes through cleanup,
		/// which commits and ends the procedure.
		/// </summary>
		void executePrivate( )
		{
			// The current user from this context picks the active package at 110.
			new pk2bgetcontext(context ).execute( out  AV24Contex) ;
			AV18Inicio = "N";
			AV19FinEje = "N";
			AV20Descue = 0;
			// AV17DiaFec stays today's day for the whole run. AV22FechaE and AV23FechaP are the
			// working year and month for deadline candidates and can be moved forward by the
			// December rollover. AV75Actual and AV76Actual, set further down, keep today's year
			// and month for the rate lookups.
			AV17DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV22FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV23FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			/* Using cursor P01332 */
			pr_default.execute(0);
			// When several rows come back, the last row's values win for group, procedure and
			// source key.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch puts the current row into element 0 of the P01332 buffers, and it is
				// copied out here before readNext overwrites it.
				A1831TipoI = P01332_A1831TipoI[0];
				A1880TipoI = P01332_A1880TipoI[0];
				A1881TipoI = P01332_A1881TipoI[0];
				A42CveFteM = P01332_A42CveFteM[0];
				// The group and procedure found here go on the request, history, line and package
				// records. The source key goes on the header, request and package records and into
				// the setup lookups and the request-number call.
				AV27GrupoT = A1880TipoI;
				AV26Tramit = A1881TipoI;
				AV25CveFte = A42CveFteM;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The GXt temporaries are there because the called procedures take ref and out
			// arguments. Values go in through them and are copied back into the fields afterwards.
			GXt_int1 = AV61Paquet;
			GXt_char2 = AV24Contex.gxTpr_Usuario;
			new pobtienepaqueteactivousuario(context ).execute( ref  GXt_char2, out  GXt_int1) ;
			// The user name is passed by ref, so whatever the call leaves in it is written back
			// into the context object. That value is later stamped on the request and history
			// records.
			AV24Contex.gxTpr_Usuario = GXt_char2;
			AV61Paquet = GXt_int1;
			// Lines are written unlinked by default. Each discount write sets AV78Agrega to "S"
			// just around its own S11669 call and sets it back to "N" afterwards.
			AV78Agrega = "N";
			// Today's year and month. They are passed as the current year and month to the factor,
			// surcharge and add-on rate lookups and to the income-source query in S12697.
			AV75Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV76Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Default deadline is one month after today. Earlier candidates found later replace
			// it.
			AV21Solici = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
			// AV86ValTex and AV89Exis receive outputs from each of the three preference calls, so
			// only the values from the last call remain in them.
			GXt_char2 = "ALTEP";
			GXt_char3 = "IMPMINGASP";
			// Minimum collection fee, read for the source key and the current year.
			new plocpreferencia(context ).execute( ref  AV25CveFte, ref  AV22FechaE, ref  GXt_char2, ref  GXt_char3, ref  AV86ValTex, ref  AV91IMPMIN, ref  AV88ValOpc, ref  AV89Exis) ;
			GXt_char4 = "ALTEP";
			GXt_char5 = "EJEAPSINAC";
			// Returns the year threshold into AV96EJEAPS and its on/off flag into AV97EJEAPS.
			new plocpreferencia(context ).execute( ref  AV25CveFte, ref  AV22FechaE, ref  GXt_char4, ref  GXt_char5, ref  AV86ValTex, ref  AV96EJEAPS, ref  AV97EJEAPS, ref  AV89Exis) ;
			GXt_char6 = "COATL";
			GXt_char7 = "REDONDEARP";
			// The rounding option comes from this call. AV88ValOpc is also filled by the first
			// call, but only this value is kept.
			new plocprefcoatl(context ).execute( ref  AV25CveFte, ref  AV22FechaE, ref  GXt_char6, ref  GXt_char7, ref  AV86ValTex, ref  AV87ValNum, ref  AV88ValOpc, ref  AV89Exis) ;
			// GXt_decimal8 is one scratch decimal reused for every decimal out argument in this
			// method: the add-on rate here, then each factor and surcharge rate during the period
			// scan.
			GXt_decimal8 = AV109Adici;
			// Add-on rate for the current year. It is applied only to properties that are not "S"
			// in AV110Predi.
			new robtienetasaaccesoriopredial(context ).execute(  AV25CveFte,  AV75Actual,  "A", out  GXt_decimal8) ;
			// AV109Adici is the rate for the whole run. Each property copies it, or zero, into
			// AV90Adicio, and only AV90Adicio is used in the line formulas.
			AV109Adici = GXt_decimal8;
			// Discount windows are loaded once per run, before any property, and compared with
			// today's server date.
			S13731 ();
			// returnInSub is checked after every subroutine call. When it is true, the run stops
			// at that point and cleanup commits whatever was already written.
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Collection items are 1-based. An empty collection writes nothing, and only the final
			// cleanup commit runs.
			AV125GXV1 = 1;
			// Count is read on each pass, and the index advances only at the very end of the body,
			// after the package line has been written and committed.
			while ( AV125GXV1 <= AV8Predios.Count )
			{
				// The item is cast to the package grid item type. Only its property id is read
				// below, as the key for cursor 1 and for the match test on each row.
				AV10Predio = (SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem)((SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem)AV8Predios.Item(AV125GXV1));
				// The out value replaces AV28SPagoP, so each property gets a fresh number and the
				// previous property's number is never reused.
				GXt_int9 = AV28SPagoP;
				// Each selected property gets its own new request number.
				new rsiguientesolicitudcobropredial(context ).execute(  AV25CveFte, out  GXt_int9) ;
				AV28SPagoP = GXt_int9;
				/* Using cursor P01333 */
				pr_default.execute(1, new Object[] {AV10Predio.gxTpr_Predioid});
				// Cursor 1 is keyed by the item's property id. It stays open while the inner
				// cursors for that row run, and it advances only after the row's commit check.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Reset for each row. It becomes 1 as soon as the row writes something, and
					// that decides whether the row is committed at its end.
					GXT1333 = 0;
					// Copies the row from the one-element cursor buffers into the A fields that
					// the inserts, messages and later queries read. The n-prefixed flags are the
					// null markers of the nullable columns.
					A42CveFteM = P01333_A42CveFteM[0];
					A1326Catas = P01333_A1326Catas[0];
					A1287Predi = P01333_A1287Predi[0];
					A1288Predi = P01333_A1288Predi[0];
					A1289Predi = P01333_A1289Predi[0];
					A1290Predi = P01333_A1290Predi[0];
					A1291Predi = P01333_A1291Predi[0];
					A1292Predi = P01333_A1292Predi[0];
					A1293Predi = P01333_A1293Predi[0];
					A1106Predi = P01333_A1106Predi[0];
					A1327Catas = P01333_A1327Catas[0];
					A1294Predi = P01333_A1294Predi[0];
					n1294Predi = P01333_n1294Predi[0];
					A4285Predi = P01333_A4285Predi[0];
					n4285Predi = P01333_n4285Predi[0];
					A1108Predi = P01333_A1108Predi[0];
					A1107Predi = P01333_A1107Predi[0];
					A620Predio = P01333_A620Predio[0];
					A114Estado = P01333_A114Estado[0];
					A1240CvePe = P01333_A1240CvePe[0];
					A950Predio = P01333_A950Predio[0];
					n950Predio = P01333_n950Predio[0];
					A949Predio = P01333_A949Predio[0];
					n949Predio = P01333_n949Predio[0];
					A3PredioId = P01333_A3PredioId[0];
					A4286Predi = P01333_A4286Predi[0];
					n4286Predi = P01333_n4286Predi[0];
					A4213Predi = P01333_A4213Predi[0];
					n4213Predi = P01333_n4213Predi[0];
					A4134Predi = P01333_A4134Predi[0];
					n4134Predi = P01333_n4134Predi[0];
					A4199Predi = P01333_A4199Predi[0];
					n4199Predi = P01333_n4199Predi[0];
					A216Predio = P01333_A216Predio[0];
					A4032Predi = P01333_A4032Predi[0];
					n4032Predi = P01333_n4032Predi[0];
					A113Estado = P01333_A113Estado[0];
					A1920Predi = P01333_A1920Predi[0];
					n1920Predi = P01333_n1920Predi[0];
					A1327Catas = P01333_A1327Catas[0];
					A1294Predi = P01333_A1294Predi[0];
					n1294Predi = P01333_n1294Predi[0];
					A114Estado = P01333_A114Estado[0];
					// Re-checks the row against the requested id, so only that property is
					// processed even if the cursor returns other rows.
					if ( A3PredioId == AV10Predio.gxTpr_Predioid )
					{
						// Only properties whose A4213Predi and A4286Predi are both "N" get a
						// request. Other rows write nothing, and GXT1333 stays 0 so no commit
						// follows for them.
						if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4213Predi), StringUtil.RTrim( "N")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4286Predi), StringUtil.RTrim( "N")) == 0 ) )
						{
							// The request total starts at zero here and grows in S11669 by every
							// line amount, discounts included, before the package line takes it.
							AV73TotalI = 0;
							// AV110Predi decides whether the property gets the add-on rate and
							// which description wording is used. AV121Predi decides whether the
							// collection fee line is written at the end.
							AV110Predi = A4134Predi;
							AV121Predi = A4199Predi;
							// The key fields are overwritten with the values to insert and then
							// restored from W42CveFteM and W3PredioId. The cursor row keeps its
							// own keys for the later queries.
							W42CveFteM = A42CveFteM;
							W3PredioId = A3PredioId;
							A42CveFteM = AV25CveFte;
							// The request date is today's server date. The final year and period
							// are taken exactly as the caller passed them, with no check against
							// the starting values.
							A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
							A952SPagoP = AV29FinalE;
							A954SPagoP = AV30FinalP;
							// The same request number ties together the header, request, history,
							// line and package records written for this property.
							A859SPagoP = AV28SPagoP;
							// The status column is nullable. Setting n1909SPago to false means
							// "NVO" is stored instead of null.
							A1909SPago = "NVO";
							n1909SPago = false;
							// Returns the starting year and period for the property, which become
							// the lower bound of the range. The caller's final year and period are
							// the upper bound.
							new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV84Ejerci, out  AV85Period) ;
							A951SPagoP = AV84Ejerci;
							A953SPagoP = AV85Period;
							// Builds "yyyy" plus the period padded to width 2, so the range can be
							// checked by string comparison. Example: year 2021, period 1 gives
							// "2021 1". Both bounds and the row keys at 322 and 356 must be built
							// the same way, or the comparison stops matching.
							AV57Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
							AV56Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
							// The final year is kept here as the year argument for cursor 9, which
							// runs near the end of the property.
							AV74SPagoP = A952SPagoP;
							// Statement 2 inserts the header with the source key, request number,
							// date, property id and both ends of the range. Like every insert
							// here, it is closed right after execute.
							pr_default.execute(2, new Object[] {A42CveFteM, A859SPagoP, A1000SPago, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n1909SPago, A1909SPago});
							pr_default.close(2);
							// A status of 1 only records the message in context.Gx_err and
							// Gx_emsg. Processing goes on to the next inserts. The same holds for
							// every insert below.
							if ( (pr_default.getStatus(2) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A42CveFteM = W42CveFteM;
							A3PredioId = W3PredioId;
							GXT1333 = 1;
							// Example: a range from year 2019 period 1 to year 2021 period 6 gives
							// "Pago del impuesto predial del 2019 1 al 2021 6", because the period
							// keeps its padding.
							AV77Solici = "Pago del impuesto predial del " + AV57Ejerci + " al " + AV56Ejerci;
							// The value shown in the description is the larger of A4032Predi and
							// A216Predio.
							if ( A4032Predi > A216Predio )
							{
								AV117Impor = A4032Predi;
							}
							else
							{
								AV117Impor = A216Predio;
							}
							W42CveFteM = A42CveFteM;
							A42CveFteM = AV25CveFte;
							A643GrupoT = AV27GrupoT;
							A655Tramit = AV26Tramit;
							A656Solici = AV28SPagoP;
							// The request text is the message above, then two spaces, then the
							// trimmed cadastral key.
							A645Solici = AV77Solici + "  Clave Catastral " + StringUtil.Trim( A1106Predi);
							A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
							A648Solici = "PP";
							// The user name from the context object, as it came back from the
							// package lookup.
							A1322Solic = AV24Contex.gxTpr_Usuario;
							A1910Solic = "PRE";
							n1910Solic = false;
							A1911Solic = A3PredioId;
							n1911Solic = false;
							// The "Habitacional" text is added only when AV110Predi is "S".
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV110Predi), StringUtil.RTrim( "S")) == 0 )
							{
								A1527Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( A620Predio) + ", Habitacional , superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( AV117Impor, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A4285Predi) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
							}
							else
							{
								A1527Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + StringUtil.Trim( A620Predio) + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor del inmueble " + StringUtil.Trim( StringUtil.Format( AV117Impor, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A4285Predi) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
							}
							// Statement 3 inserts the request itself. A1240CvePe comes straight
							// from the property row, and every other value was set just above.
							pr_default.execute(3, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic});
							pr_default.close(3);
							if ( (pr_default.getStatus(3) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							// Only the source key was swapped for this insert, so only the source
							// key is restored.
							A42CveFteM = W42CveFteM;
							GXT1333 = 1;
							A643GrupoT = AV27GrupoT;
							A655Tramit = AV26Tramit;
							A656Solici = AV28SPagoP;
							// The history row is numbered 1 for every new request.
							A800Solici = 1;
							A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
							A798Solici = AV24Contex.gxTpr_Usuario;
							// The package number is formatted to width 10 and trimmed, so package
							// 57 gives "Registro del pase de caja por paquete 57".
							A799Solici = "Registro del pase de caja por paquete " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61Paquet), 10, 0));
							// Statement 4 inserts the history record. A42CveFteM is the property
							// row's own key again here, not AV25CveFte.
							pr_default.execute(4, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
							pr_default.close(4);
							if ( (pr_default.getStatus(4) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							GXT1333 = 1;
							// Line numbers restart at 1 for each request, and the line amount
							// starts clean before any line is computed.
							AV70Import = 0;
							AV62Solici = 1;
							AV67TotalA = 0;
							AV66TotalR = 0;
							AV65TotalR = 0;
							// Property type and state are the keys S12697 uses to choose this
							// property's income sources.
							AV64Predio = A620Predio;
							AV63Estado = A113Estado;
							// Reset per property, because the cursor 5 scan below sets them only
							// to "S".
							AV18Inicio = "N";
							AV19FinEje = "N";
							// Properties with AV110Predi "S" get no add-on rate. Every add-on line
							// is skipped for them, and no add-on goes into the adjustment and
							// surcharge formulas.
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV110Predi), StringUtil.RTrim( "S")) != 0 )
							{
								AV90Adicio = AV109Adici;
							}
							else
							{
								AV90Adicio = 0;
							}
							// Income sources depend on the property type and state, so they are
							// reloaded for every property before any line is written.
							S12697 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								this.cleanup();
								return;
							}
							/* Using cursor P01337 */
							pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
							// Cursor 5 only sets the two full-year flags. It writes no lines
							// itself, so it must finish before cursor 6 tests those flags.
							while ( (pr_default.getStatus(5) != 101) )
							{
								A846Predio = P01337_A846Predio[0];
								A841Predio = P01337_A841Predio[0];
								A840Predio = P01337_A840Predio[0];
								// Uses the same year-plus-padded-period key as the range bounds.
								// For four-digit years and periods of one or two digits, string
								// order then matches period order, for example "2021 6" sorts
								// before "2022 1".
								A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
								// The range is inclusive at both ends and compares trimmed
								// strings, not numbers.
								if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV57Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV56Ejerci)) <= 0 ) )
								{
									// AV18Inicio and AV19FinEje both become "S" only when the
									// chosen range includes period 1 and period 6 of year
									// AV13Descue. Only then do the later branches grant the
									// AV11Predia discount for that year.
									if ( A840Predio == AV13Descue )
									{
										if ( A841Predio == 1 )
										{
											AV18Inicio = "S";
										}
										if ( A841Predio == 6 )
										{
											AV19FinEje = "S";
										}
									}
								}
								pr_default.readNext(5);
							}
							pr_default.close(5);
							GXT1333 = 1;
							// These are per-property accumulators. AV92Import and AV111Impor feed
							// the fee base, and AV93TieneR records whether any past-year period
							// was found.
							AV92Import = 0;
							AV93TieneR = "N";
							AV98CobroD = "N";
							AV111Impor = 0;
							// While this is "S", S11669 adds every line amount into AV111Impor. It
							// is switched off after the period loop, before the other charges and
							// the fee.
							AV112SumaP = "S";
							/* Using cursor P01338 */
							pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
							// Cursor 6 holds the property's periods, each with its base amount
							// A845Predio, the amount A842Predio that is compared with it, and the
							// due date A843Predio. Every tax-related line is written from this
							// loop.
							while ( (pr_default.getStatus(6) != 101) )
							{
								A846Predio = P01338_A846Predio[0];
								A845Predio = P01338_A845Predio[0];
								A842Predio = P01338_A842Predio[0];
								A843Predio = P01338_A843Predio[0];
								A841Predio = P01338_A841Predio[0];
								A840Predio = P01338_A840Predio[0];
								A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
								// Same inclusive range test as in the cursor 5 scan. Rows outside
								// the range write nothing and do not touch the fee base or the
								// flags.
								if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV57Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV56Ejerci)) <= 0 ) )
								{
									// Every line written for this row carries this row's year and
									// period, until cursor 7 sets its own values.
									AV68Solici = A840Predio;
									AV69Solici = A841Predio;
									// Maps the period to the month value passed to the factor and
									// surcharge lookups: period 1 gives 1, period 3 gives 5,
									// period 6 gives 11.
									AV55EdoCue = (short)(A841Predio*2-1);
									// The tax line starts from the base amount, rounded by the
									// AV88ValOpc rule. It may then get the folded adjustment added
									// to it.
									AV70Import = A845Predio;
									// AV88ValOpc "N" rounds to 2 decimals; any other value rounds
									// to whole units. The same rule is repeated for every amount
									// below.
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
									{
										AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
									}
									else
									{
										AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
									}
									// Three cases follow. Periods of past years always get
									// adjustment and surcharge lines. Current or future periods
									// whose A843Predio date is already past today are handled the
									// same way, with the extra full-year discount. Periods not yet
									// due get only the tax and add-on lines.
									if ( A840Predio < AV75Actual )
									{
										// Payment deadline candidate: on day 1 to 10 of the month
										// it is the 10th of this month, otherwise the 10th of next
										// month. Example: 15 December gives 10 January of the next
										// year.
										if ( ! ( AV17DiaFec > 10 ) )
										{
											// Example: on 5 March the candidate is 10 March of the
											// working year.
											AV83Solici = DateTimeUtil.YMDToD( (int)(AV22FechaE), (int)(AV23FechaP), 10);
										}
										else
										{
											// The rollover writes into AV22FechaE and AV23FechaP
											// themselves. Every later row and property in this run
											// keeps those new values.
											if ( AV23FechaP == 12 )
											{
												AV23FechaP = 1;
												AV22FechaE = (short)(AV22FechaE+1);
												AV83Solici = DateTimeUtil.YMDToD( (int)(AV22FechaE), (int)(AV23FechaP), 10);
											}
											else
											{
												// Example: on 15 March the candidate is 10 April.
												// AV23FechaP stays 3, because only the December case
												// changes the working month.
												AV83Solici = DateTimeUtil.YMDToD( (int)(AV22FechaE), AV23FechaP+1, 10);
											}
										}
										// AV21Solici only ever moves earlier. It starts one month
										// after today and is not reset per property. Each request
										// therefore gets the earliest deadline found so far in the
										// run.
										if ( AV83Solici < AV21Solici )
										{
											AV21Solici = AV83Solici;
										}
										// When A842Predio differs from A845Predio, the line goes
										// to the alternate income source and AV98CobroD is set.
										// The same rule is repeated for every line kind below.
										if ( A842Predio != A845Predio )
										{
											AV72Solici = AV94FteIng;
											AV98CobroD = "S";
										}
										else
										{
											AV72Solici = AV53FteIng;
										}
										// Cleared for each row, so later branches see zero when
										// the adjustment is not folded into the tax line.
										AV103Impor = 0;
										// When AV97EJEAPS is "S" and the year is at or after
										// AV96EJEAPS, the inflation adjustment is added into the
										// tax line itself instead of a separate line. Example:
										// base 1000, add-on rate 0.1, factor 0.05 gives 55, so the
										// line is 1055.
										if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV97EJEAPS), StringUtil.RTrim( "S")) == 0 ) && ( A840Predio >= AV96EJEAPS ) )
										{
											GXt_decimal8 = AV71Factor;
											// Factor arguments are the source key, the period's
											// year, today's year, the month value derived from the
											// period, and today's month.
											new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal8) ;
											AV71Factor = GXt_decimal8;
											AV103Impor = (decimal)(A845Predio*(1+AV90Adicio)*AV71Factor);
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
											{
												AV103Impor = (decimal)(NumberUtil.Round( AV103Impor, 2));
											}
											else
											{
												AV103Impor = (decimal)(NumberUtil.Round( AV103Impor, 0));
											}
											AV70Import = (decimal)(AV70Import+AV103Impor);
										}
										// Writes the tax line for this past period, with the
										// adjustment folded in when that rule applies.
										S11669 ();
										if ( returnInSub )
										{
											pr_default.close(6);
											this.cleanup();
											return;
										}
										// Add-on line is the base times the rate, with no
										// adjustment. Example: 1000 × 0.1 = 100.
										if ( AV90Adicio > 0 )
										{
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
											{
												AV70Import = (decimal)(NumberUtil.Round( A845Predio*AV90Adicio, 2));
											}
											else
											{
												AV70Import = (decimal)(NumberUtil.Round( A845Predio*AV90Adicio, 0));
											}
											// Add-on lines always use AV34FteIng. The
											// alternate-source rule does not apply to them.
											AV72Solici = AV34FteIng;
											S11669 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												return;
											}
										}
										// Otherwise the adjustment becomes its own line. Example:
										// 1000 × 1.1 × 0.05 = 55. A zero or negative result writes
										// no line.
										if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV97EJEAPS), StringUtil.RTrim( "S")) == 0 ) && ( A840Predio >= AV96EJEAPS ) ) )
										{
											GXt_decimal8 = AV71Factor;
											new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal8) ;
											AV71Factor = GXt_decimal8;
											// Starts again from the base amount, because
											// AV70Import still holds the previous line's amount.
											AV70Import = A845Predio;
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import*(1+AV90Adicio)*AV71Factor, 2));
											}
											else
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import*(1+AV90Adicio)*AV71Factor, 0));
											}
											if ( A842Predio != A845Predio )
											{
												AV72Solici = AV108FteIn;
												AV98CobroD = "S";
											}
											else
											{
												AV72Solici = AV32FteIng;
											}
											if ( AV70Import > 0 )
											{
												S11669 ();
												if ( returnInSub )
												{
													pr_default.close(6);
													this.cleanup();
													return;
												}
											}
										}
										// The AV80Descue percentage discount applies to the
										// adjustment, not the tax. When the adjustment was added
										// into the tax line, the discount uses AV103Impor.
										// Otherwise it uses the adjustment line just computed.
										// Example: 55 × 20% gives -11.
										if ( A840Predio <= AV15Descue )
										{
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV97EJEAPS), StringUtil.RTrim( "S")) == 0 ) && ( A840Predio >= AV96EJEAPS ) )
											{
												AV70Import = (decimal)((-1)*(AV103Impor*AV80Descue)/ (decimal)(100));
											}
											else
											{
												// In this case AV70Import still holds the adjustment
												// amount just computed, even when it was zero or
												// negative and no adjustment line was written.
												AV70Import = (decimal)((-1)*(AV70Import*AV80Descue)/ (decimal)(100));
											}
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
											}
											else
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
											}
											AV72Solici = AV79Descue;
											// The discount links to whichever line was written
											// just before it: the adjustment line if there was
											// one, otherwise the add-on line or the tax line.
											AV78Agrega = "S";
											S11669 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												return;
											}
											AV78Agrega = "N";
										}
										// Surcharge rate for this period's year and month value,
										// looked up against today's year and month.
										GXt_decimal8 = AV60Recarg;
										new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal8) ;
										AV60Recarg = GXt_decimal8;
										// Surcharge = base × (1 + add-on rate) × (1 + factor) ×
										// surcharge rate. AV71Factor is the one fetched for this
										// row just above. Example: 1000 × 1.1 × 1.05 × 0.02 =
										// 23.10.
										AV70Import = (decimal)(A845Predio*(1+AV90Adicio)*(1+AV71Factor)*AV60Recarg);
										if ( A842Predio != A845Predio )
										{
											AV72Solici = AV104FteIn;
											AV98CobroD = "S";
										}
										else
										{
											AV72Solici = AV49FteIng;
										}
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
										{
											AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
										}
										else
										{
											AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
										}
										if ( AV70Import > 0 )
										{
											S11669 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												return;
											}
										}
										// The AV82Descue discount is taken from the surcharge just
										// computed and linked to it through AV78Agrega.
										if ( A840Predio <= AV16Descue )
										{
											// AV70Import still holds the surcharge amount here.
											// Example: 23.10 × 20 / 100 gives -4.62. This branch
											// does not test the amount, so a surcharge that
											// rounded to zero gives a discount line of zero.
											AV70Import = (decimal)(AV70Import*(AV82Descue*(-1)/ (decimal)(100)));
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
											}
											else
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
											}
											AV72Solici = AV81Descue;
											AV78Agrega = "S";
											S11669 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												return;
											}
											AV78Agrega = "N";
											// Only once a surcharge discount is granted does its
											// window end become a candidate deadline.
											if ( AV102Descu < AV21Solici )
											{
												AV21Solici = AV102Descu;
											}
										}
									}
									else
									{
										// The test is strictly before today, so a period whose due
										// date is today goes to the not-yet-due branch.
										if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
										{
											if ( ! ( AV17DiaFec > 10 ) )
											{
												AV83Solici = DateTimeUtil.YMDToD( (int)(AV22FechaE), (int)(AV23FechaP), 10);
											}
											else
											{
												if ( AV23FechaP == 12 )
												{
													AV23FechaP = 1;
													AV22FechaE = (short)(AV22FechaE+1);
													AV83Solici = DateTimeUtil.YMDToD( (int)(AV22FechaE), (int)(AV23FechaP), 10);
												}
												else
												{
													AV83Solici = DateTimeUtil.YMDToD( (int)(AV22FechaE), AV23FechaP+1, 10);
												}
											}
											if ( AV83Solici < AV21Solici )
											{
												AV21Solici = AV83Solici;
											}
											if ( A842Predio != A845Predio )
											{
												AV72Solici = AV95FteIng;
												AV98CobroD = "S";
											}
											else
											{
												AV72Solici = AV52FteIng;
											}
											// From here the overdue branch follows the same tax,
											// add-on and adjustment steps as the past-year branch,
											// and adds the full-year discount between them.
											AV103Impor = 0;
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV97EJEAPS), StringUtil.RTrim( "S")) == 0 ) && ( A840Predio >= AV96EJEAPS ) )
											{
												GXt_decimal8 = AV71Factor;
												new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal8) ;
												AV71Factor = GXt_decimal8;
												AV103Impor = (decimal)(A845Predio*(1+AV90Adicio)*AV71Factor);
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
												{
													AV103Impor = (decimal)(NumberUtil.Round( AV103Impor, 2));
												}
												else
												{
													AV103Impor = (decimal)(NumberUtil.Round( AV103Impor, 0));
												}
												AV70Import = (decimal)(AV70Import+AV103Impor);
											}
											// Writes the tax line for the overdue period, with the
											// adjustment folded in when that rule applies.
											S11669 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												return;
											}
											if ( AV90Adicio > 0 )
											{
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
												{
													AV70Import = (decimal)(NumberUtil.Round( A845Predio*AV90Adicio, 2));
												}
												else
												{
													AV70Import = (decimal)(NumberUtil.Round( A845Predio*AV90Adicio, 0));
												}
												AV72Solici = AV34FteIng;
												S11669 ();
												if ( returnInSub )
												{
													pr_default.close(6);
													this.cleanup();
													return;
												}
											}
											// Full-year discount on the tax of year AV13Descue.
											// Its window end also becomes a candidate deadline.
											if ( ( ( A840Predio == AV13Descue ) ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Inicio), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV19FinEje), StringUtil.RTrim( "S")) == 0 ) )
											{
												// When the adjustment is not folded in, AV103Impor
												// is zero, so this is just the rounded base.
												AV70Import = (decimal)(NumberUtil.Round( A845Predio, ((StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0) ? 2 : 0))+AV103Impor);
												// Takes out the adjustment that was added into the
												// tax line, so the percentage applies to the tax
												// alone. Example: 1055 - 55 = 1000, then 10% gives
												// -100.
												if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV97EJEAPS), StringUtil.RTrim( "S")) == 0 ) && ( A840Predio >= AV96EJEAPS ) )
												{
													AV70Import = (decimal)(AV70Import-AV103Impor);
												}
												AV70Import = (decimal)(AV70Import*(AV11Predia*(-1)/ (decimal)(100)));
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
												{
													AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
												}
												else
												{
													AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
												}
												if ( AV12Predia < AV21Solici )
												{
													AV21Solici = AV12Predia;
												}
												// This discount links to the line written before it.
												// That is the add-on line when one was written,
												// otherwise the tax line.
												AV72Solici = AV14Predia;
												AV78Agrega = "S";
												S11669 ();
												if ( returnInSub )
												{
													pr_default.close(6);
													this.cleanup();
													return;
												}
												AV78Agrega = "N";
											}
											// With the adjustment inside the tax line, only its
											// discount is written here. Otherwise the block below
											// writes a separate adjustment line first and then its
											// discount.
											if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV97EJEAPS), StringUtil.RTrim( "S")) == 0 ) && ( A840Predio >= AV96EJEAPS ) )
											{
												// Granted only for years up to the adjustment
												// window's year limit AV15Descue.
												if ( A840Predio <= AV15Descue )
												{
													// The discount is taken from the folded adjustment
													// itself. Example: 55 × 20 / 100 gives -11.
													AV103Impor = (decimal)(AV103Impor*(AV80Descue*(-1)/ (decimal)(100)));
													if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
													{
														AV70Import = (decimal)(NumberUtil.Round( AV103Impor, 2));
													}
													else
													{
														AV70Import = (decimal)(NumberUtil.Round( AV103Impor, 0));
													}
													AV72Solici = AV79Descue;
													AV78Agrega = "S";
													if ( AV105Descu < AV21Solici )
													{
														AV21Solici = AV105Descu;
													}
													S11669 ();
													if ( returnInSub )
													{
														pr_default.close(6);
														this.cleanup();
														return;
													}
													AV78Agrega = "N";
												}
											}
											else
											{
												GXt_decimal8 = AV71Factor;
												new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal8) ;
												AV71Factor = GXt_decimal8;
												// Example: 1000 × 1.1 × 0.05 gives 55, written as a
												// separate adjustment line.
												AV70Import = (decimal)(A845Predio*(1+AV90Adicio)*AV71Factor);
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
												{
													AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
												}
												else
												{
													AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
												}
												if ( A842Predio != A845Predio )
												{
													AV72Solici = AV106FteIn;
													AV98CobroD = "S";
												}
												else
												{
													AV72Solici = AV31FteIng;
												}
												// Unlike the past-year branch, the adjustment
												// discount is nested here. It is written only when
												// the adjustment line itself was written.
												if ( AV70Import > 0 )
												{
													S11669 ();
													if ( returnInSub )
													{
														pr_default.close(6);
														this.cleanup();
														return;
													}
													if ( A840Predio <= AV15Descue )
													{
														AV70Import = (decimal)(AV70Import*(AV80Descue*(-1)/ (decimal)(100)));
														if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
														{
															AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
														}
														else
														{
															AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
														}
														AV72Solici = AV79Descue;
														AV78Agrega = "S";
														if ( AV105Descu < AV21Solici )
														{
															AV21Solici = AV105Descu;
														}
														S11669 ();
														if ( returnInSub )
														{
															pr_default.close(6);
															this.cleanup();
															return;
														}
														AV78Agrega = "N";
													}
												}
											}
											GXt_decimal8 = AV60Recarg;
											new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV75Actual,  AV55EdoCue,  AV76Actual, out  GXt_decimal8) ;
											AV60Recarg = GXt_decimal8;
											AV70Import = (decimal)(A845Predio*(1+AV90Adicio)*(1+AV71Factor)*AV60Recarg);
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
											}
											else
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
											}
											if ( A842Predio != A845Predio )
											{
												AV72Solici = AV107FteIn;
												AV98CobroD = "S";
											}
											else
											{
												AV72Solici = AV48FteIng;
											}
											if ( AV70Import > 0 )
											{
												S11669 ();
												if ( returnInSub )
												{
													pr_default.close(6);
													this.cleanup();
													return;
												}
												// The surcharge discount also needs a written
												// surcharge line, and only then does its window end
												// become a deadline candidate.
												if ( A840Predio <= AV16Descue )
												{
													AV70Import = (decimal)(AV70Import*(AV82Descue*(-1)/ (decimal)(100)));
													if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
													{
														AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
													}
													else
													{
														AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
													}
													AV72Solici = AV81Descue;
													AV78Agrega = "S";
													S11669 ();
													if ( returnInSub )
													{
														pr_default.close(6);
														this.cleanup();
														return;
													}
													AV78Agrega = "N";
													if ( AV102Descu < AV21Solici )
													{
														AV21Solici = AV102Descu;
													}
												}
											}
										}
										else
										{
											// Periods not yet due take their source from the year.
											// Years after the current one use AV47FteIng, the
											// current year uses AV43FteIng, and the
											// alternate-source rule still takes precedence.
											if ( A842Predio != A845Predio )
											{
												AV72Solici = AV40FteIng;
												AV98CobroD = "S";
											}
											else
											{
												if ( A840Predio > AV75Actual )
												{
													AV72Solici = AV47FteIng;
												}
												else
												{
													AV72Solici = AV43FteIng;
												}
											}
											// Writes the plain tax line. AV70Import still holds
											// the rounded base from the start of the row.
											S11669 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												return;
											}
											if ( ( ( A840Predio == AV13Descue ) ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Inicio), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV19FinEje), StringUtil.RTrim( "S")) == 0 ) )
											{
												// S11669 does not change AV70Import, so the discount
												// is taken from the rounded base. Example: 1000 at
												// 10% gives -100.
												AV70Import = (decimal)(AV70Import*(AV11Predia*(-1)/ (decimal)(100)));
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
												{
													AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
												}
												else
												{
													AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
												}
												if ( AV12Predia < AV21Solici )
												{
													AV21Solici = AV12Predia;
												}
												AV72Solici = AV14Predia;
												AV78Agrega = "S";
												S11669 ();
												if ( returnInSub )
												{
													pr_default.close(6);
													this.cleanup();
													return;
												}
												AV78Agrega = "N";
											}
											// Here the add-on is written after the full-year
											// discount, so that discount links to the tax line and
											// not to an add-on line.
											if ( AV90Adicio > 0 )
											{
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
												{
													AV70Import = (decimal)(NumberUtil.Round( A845Predio*AV90Adicio, 2));
												}
												else
												{
													AV70Import = (decimal)(NumberUtil.Round( A845Predio*AV90Adicio, 0));
												}
												AV72Solici = AV34FteIng;
												S11669 ();
												if ( returnInSub )
												{
													pr_default.close(6);
													this.cleanup();
													return;
												}
											}
										}
									}
									// AV92Import sums the plain tax of current and future years.
									// It is subtracted from AV111Impor so that the fee base holds
									// only what is owed from earlier years.
									if ( A840Predio >= DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) )
									{
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
										{
											AV92Import = (decimal)(AV92Import+NumberUtil.Round( A845Predio, 2));
										}
										else
										{
											AV92Import = (decimal)(AV92Import+NumberUtil.Round( A845Predio, 0));
										}
									}
									else
									{
										// Any past-year period in range sets AV93TieneR, which is
										// required before the collection fee is charged.
										AV93TieneR = "S";
									}
									// The year discount is sought when the year ends before the
									// final year or the range runs to period 6. The discount is a
									// percentage of the plain tax, with no adjustment or add-on.
									if ( ( A840Predio < AV29FinalE ) || ( AV30FinalP == 6 ) )
									{
										AV120Actua = DateTimeUtil.ServerDate( context, "DEFAULT");
										// A840Predio is passed by ref, so this call can change the
										// year that the rest of this row uses.
										new robtienedescuentoimpuestotasa(context ).execute( ref  A840Predio,  AV120Actua, out  AV118DesEj, out  AV119Descu) ;
										// Only a positive rate writes a line. A zero or negative
										// rate writes nothing for this row.
										if ( AV119Descu > 0 )
										{
											// Example: a base of 1000 at 5% gives -50. This line
											// is written while AV112SumaP is still "S", so it also
											// lowers the fee base AV111Impor.
											AV70Import = (decimal)((-1)*(A845Predio*AV119Descu)/ (decimal)(100));
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
											}
											else
											{
												AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
											}
											// The source for this discount line is the one
											// returned by the discount call, not one loaded by
											// S12697.
											AV72Solici = AV118DesEj;
											AV78Agrega = "S";
											S11669 ();
											if ( returnInSub )
											{
												pr_default.close(6);
												this.cleanup();
												return;
											}
											AV78Agrega = "N";
										}
									}
								}
								pr_default.readNext(6);
							}
							pr_default.close(6);
							// Lines written from here on are kept out of the fee base.
							AV112SumaP = "N";
							// Cleared before the other charges. Each row of cursor 7 then sets
							// them again from the charge's own date.
							AV68Solici = 0;
							AV69Solici = 0;
							/* Using cursor P01339 */
							pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
							// Cursor 7 holds the property's other charges. Each one writes a line
							// and then looks up its own discounts in cursor 8.
							while ( (pr_default.getStatus(7) != 101) )
							{
								A1373SCobr = P01339_A1373SCobr[0];
								A1375SCobr = P01339_A1375SCobr[0];
								A1374SCobr = P01339_A1374SCobr[0];
								A1370SCobr = P01339_A1370SCobr[0];
								// The other charges are stamped with the year and month of their
								// own date instead of a payment period.
								AV68Solici = (short)(DateTimeUtil.Year( A1375SCobr));
								AV69Solici = (short)(DateTimeUtil.Month( A1375SCobr));
								AV70Import = A1374SCobr;
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
								{
									AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
								}
								else
								{
									AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
								}
								// Every other charge uses AV44FteIng, loaded by S12697 for the
								// property's type and state.
								AV72Solici = AV44FteIng;
								S11669 ();
								if ( returnInSub )
								{
									pr_default.close(7);
									this.cleanup();
									return;
								}
								/* Using cursor P013310 */
								pr_default.execute(8, new Object[] {A42CveFteM, AV68Solici});
								// Cursor 8 is reopened for each charge with the source key and the
								// charge's year, and it is closed before cursor 7 moves on.
								while ( (pr_default.getStatus(8) != 101) )
								{
									A1779Predi = P013310_A1779Predi[0];
									A957Predia = P013310_A957Predia[0];
									A956Predia = P013310_A956Predia[0];
									A960Predia = P013310_A960Predia[0];
									A958Predia = P013310_A958Predia[0];
									A1668Predi = P013310_A1668Predi[0];
									A2345Predi = P013310_A2345Predi[0];
									// The window must cover today, with both ends inclusive.
									if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
									{
										// The discount is taken from the charge amount, not from
										// AV70Import. Example: 200 at 15% gives -30.
										AV70Import = (decimal)((-1)*(A1374SCobr*A958Predia)/ (decimal)(100));
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
										{
											AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
										}
										else
										{
											AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
										}
										AV72Solici = A1668Predi;
										// The window end becomes a deadline candidate only when
										// this discount is actually written.
										if ( A957Predia < AV21Solici )
										{
											AV21Solici = A957Predia;
										}
										// When several windows cover today, each writes a line.
										// From the second one on, the link points to the previous
										// discount line and not to the charge.
										AV78Agrega = "S";
										S11669 ();
										if ( returnInSub )
										{
											pr_default.close(8);
											this.cleanup();
											return;
										}
										AV78Agrega = "N";
									}
									pr_default.readNext(8);
								}
								pr_default.close(8);
								pr_default.readNext(7);
							}
							pr_default.close(7);
							/* Using cursor P013311 */
							pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId, AV74SPagoP});
							// Cursor 9 is queried with the source key, the property id and the
							// final year kept in AV74SPagoP.
							while ( (pr_default.getStatus(9) != 101) )
							{
								A1792Predi = P013311_A1792Predi[0];
								A1789Predi = P013311_A1789Predi[0];
								A1791Predi = P013311_A1791Predi[0];
								A1790Predi = P013311_A1790Predi[0];
								A1785Predi = P013311_A1785Predi[0];
								A3864TipoA = P013311_A3864TipoA[0];
								n3864TipoA = P013311_n3864TipoA[0];
								A1793Predi = P013311_A1793Predi[0];
								AV70Import = A1791Predi;
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
								{
									AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
								}
								else
								{
									AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
								}
								// Unlike the other charges, these items bring their own year,
								// period and source columns, and those are stamped on the line as
								// they are.
								AV68Solici = A1789Predi;
								AV69Solici = A1790Predi;
								AV72Solici = A1785Predi;
								S11669 ();
								if ( returnInSub )
								{
									pr_default.close(9);
									this.cleanup();
									return;
								}
								// "MUH" rows get the AV115Descu discount when their year is at or
								// before AV114Descu. A discount that rounds to zero writes no
								// line.
								if ( StringUtil.StrCmp(StringUtil.RTrim( A3864TipoA), StringUtil.RTrim( "MUH")) == 0 )
								{
									if ( A1789Predi <= AV114Descu )
									{
										// Example: 300 at 50% gives -150. The result is linked to
										// the item line just written.
										AV70Import = (decimal)(AV70Import*(AV115Descu*(-1)/ (decimal)(100)));
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV88ValOpc), StringUtil.RTrim( "N")) == 0 )
										{
											AV70Import = (decimal)(NumberUtil.Round( AV70Import, 2));
										}
										else
										{
											AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
										}
										AV72Solici = AV116Descu;
										AV78Agrega = "S";
										if ( AV70Import != 0 )
										{
											S11669 ();
											if ( returnInSub )
											{
												pr_default.close(9);
												this.cleanup();
												return;
											}
										}
										// Reset even when no line was written, so the next item
										// starts unlinked.
										AV78Agrega = "N";
									}
								}
								pr_default.readNext(9);
							}
							pr_default.close(9);
							AV99Import = 0;
							AV100Gasto = 0;
							// The fee line is stamped with the current year and period 1.
							AV68Solici = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
							AV69Solici = 1;
							// Collection fee = 4% of the past-year amount, but never less than
							// AV91IMPMIN. Example: AV111Impor 1500 minus AV92Import 500 gives
							// 1000, so the fee is 40. With a minimum of 50, 50 is charged.
							AV99Import = (decimal)(AV111Impor-AV92Import);
							AV100Gasto = (decimal)(AV99Import*0.04m);
							// The fee source is loaded by S12697, like every other source for this
							// property.
							AV72Solici = AV101FteIn;
							// The minimum also applies when the past-year amount is zero or
							// negative. For example, -100 gives a fee of -4, which is below a
							// positive minimum, so AV91IMPMIN is charged.
							if ( AV100Gasto < AV91IMPMIN )
							{
								AV70Import = AV91IMPMIN;
							}
							else
							{
								AV70Import = AV100Gasto;
							}
							// The fee is written only when some past-year period was found and
							// AV121Predi is not "N". It is always rounded to whole units, whatever
							// AV88ValOpc says.
							if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV93TieneR), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV121Predi), StringUtil.RTrim( "N")) != 0 ) )
							{
								AV70Import = (decimal)(NumberUtil.Round( AV70Import, 0));
								// Written after AV112SumaP was turned off, so the fee never feeds
								// its own base.
								S11669 ();
								if ( returnInSub )
								{
									// Cursor 1 is the one open at this point, so it is closed
									// before leaving.
									pr_default.close(1);
									this.cleanup();
									return;
								}
							}
							// Flags the property once all its lines are written. The flag is set
							// only on this path.
							A1920Predi = "S";
							n1920Predi = false;
							AV70Import = 0;
							GXT1333 = 1;
							// Statement 10 stores the flag for this property, keyed by A42CveFteM
							// and the property id.
							pr_default.execute(10, new Object[] {n1920Predi, A1920Predi, A42CveFteM, A3PredioId});
							pr_default.close(10);
						}
					}
					// Commits only when this row wrote something.
					if ( GXT1333 == 1 )
					{
						context.CommitDataStores( "PAgregaPrediosPaqueteVelmelia");
					}
					pr_default.readNext(1);
				}
				// The request is now finished. The steps below set its deadline and total and
				// attach it to the package.
				pr_default.close(1);
				// These run after each property: the request deadline becomes AV21Solici and the
				// request total becomes AV73TotalI.
				pr_default.execute(11, new Object[] {AV21Solici, AV27GrupoT, AV26Tramit, AV28SPagoP});
				pr_default.close(11);
				// Each update is committed on its own, so a failure in a later step keeps the
				// earlier ones.
				context.CommitDataStores( "PAgregaPrediosPaqueteVelmelia");
				pr_default.execute(12, new Object[] {AV73TotalI, AV28SPagoP});
				pr_default.close(12);
				context.CommitDataStores( "PAgregaPrediosPaqueteVelmelia");
				/* Using cursor P013315 */
				pr_default.execute(13, new Object[] {AV61Paquet});
				// Only the first package row is used. Its deadline only moves earlier, never
				// later.
				while ( (pr_default.getStatus(13) != 101) )
				{
					A1918Paque = P013315_A1918Paque[0];
					A1922Paque = P013315_A1922Paque[0];
					// Example: a package deadline of 20 March and an AV21Solici of 10 March give
					// 10 March. With an AV21Solici of 25 March, the date stays 20 March.
					if ( A1922Paque > AV21Solici )
					{
						A1922Paque = AV21Solici;
					}
					// Statement 14 writes the date back even when it did not change.
					pr_default.execute(14, new Object[] {A1922Paque, A1918Paque});
					pr_default.close(14);
					break;
				}
				pr_default.close(13);
				context.CommitDataStores( "PAgregaPrediosPaqueteVelmelia");
				// The package line uses the source key and group for the whole run, while the line
				// items use A42CveFteM.
				A42CveFteM = AV25CveFte;
				A643GrupoT = AV27GrupoT;
				A1918Paque = AV61Paquet;
				GXt_int1 = A1919Paque;
				// The package line number is taken fresh for each request, so each property adds
				// one line to the active package.
				new rsiguietesolicitudpaquete(context ).execute(  AV61Paquet, out  GXt_int1) ;
				A1919Paque = GXt_int1;
				// The package line amount is the request's net total as built up by S11669.
				A1917Paque = AV73TotalI;
				A656Solici = AV28SPagoP;
				A655Tramit = AV26Tramit;
				// Statement 15 inserts the package line. A failure status is recorded in Gx_err
				// and Gx_emsg, and the loop still moves on to the next property.
				pr_default.execute(15, new Object[] {A1918Paque, A1919Paque, A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A1917Paque});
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
				context.CommitDataStores( "PAgregaPrediosPaqueteVelmelia");
				AV125GXV1 = (int)(AV125GXV1+1);
			}
			// Normal end of the run. cleanup commits and closes here just as it does for an early
			// exit.
			this.cleanup();
		}

		/// <summary>
		/// Writes one line item for the current request and advances the line counter. Callers must
		/// set AV70Import, AV72Solici, AV68Solici and AV69Solici first, plus AV78Agrega when the
		/// line is a discount. The line is committed right away, so a later failure or early return
		/// leaves every line written so far in place.
		/// </summary>
		protected void S11669( )
		{
			// AV73TotalI is the net total of the request: discount lines carry negative amounts
			// and reduce it. Example: tax 1000, surcharge 23.10 and discount -100 give 923.10.
			AV73TotalI = (decimal)(AV73TotalI+AV70Import);
			// AV111Impor grows only while AV112SumaP is "S", which is only during the period loop
			// on cursor 6. It is the base for the 4% collection fee worked out near the end of
			// each property.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV112SumaP), StringUtil.RTrim( "S")) == 0 )
			{
				AV111Impor = (decimal)(AV111Impor+AV70Import);
			}
			// Group, procedure and request number are the values for the run and the current
			// property, so every line goes to the current request.
			A643GrupoT = AV27GrupoT;
			A655Tramit = AV26Tramit;
			A656Solici = AV28SPagoP;
			// Line number within this request. It is advanced only after the insert and commit.
			A1205Solic = AV62Solici;
			A1193Solic = AV72Solici;
			// Fixed at 1 for every line.
			A1198Solic = 1;
			A1251Solic = AV70Import;
			A1195Solic = "S";
			// Year and period are taken from AV68Solici and AV69Solici as the caller left them.
			A1279Solic = AV68Solici;
			A1253Solic = AV69Solici;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV78Agrega), StringUtil.RTrim( "S")) == 0 )
			{
				A1924Solic = AV62Solici-1;
			}
			else
			{
				A1924Solic = 0;
			}
			// Statement 16 inserts the line with A42CveFteM as the source key.
			pr_default.execute(16, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
			pr_default.close(16);
			// A failed insert only sets Gx_err and Gx_emsg. The line number still advances, and
			// the amount has already gone into the totals.
			if ( (pr_default.getStatus(16) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			context.CommitDataStores( "PAgregaPrediosPaqueteVelmelia");
			// Line numbers within a request start at 1, because AV62Solici is reset per property,
			// and rise by one per inserted line.
			AV62Solici = (int)(AV62Solici+1);
		}

		/// <summary>
		/// Copies the income source of each line kind for the current year, property type and
		/// state. When several rows match, the last one wins. When none matches, the sources keep
		/// their values from the previous property, or zero for the first one.
		/// </summary>
		protected void S12697( )
		{
			/* Using cursor P013319 */
			pr_default.execute(17, new Object[] {AV75Actual, AV64Predio, AV63Estado});
			// Cursor 17 is queried with today's year, the property type and the state.
			while ( (pr_default.getStatus(17) != 101) )
			{
				A113Estado = P013319_A113Estado[0];
				A947FteIng = P013319_A947FteIng[0];
				A1705FteIn = P013319_A1705FteIn[0];
				A43CveEjeM = P013319_A43CveEjeM[0];
				A1634FteIn = P013319_A1634FteIn[0];
				n1634FteIn = P013319_n1634FteIn[0];
				A1644FteIn = P013319_A1644FteIn[0];
				n1644FteIn = P013319_n1644FteIn[0];
				A1638FteIn = P013319_A1638FteIn[0];
				n1638FteIn = P013319_n1638FteIn[0];
				A1656FteIn = P013319_A1656FteIn[0];
				n1656FteIn = P013319_n1656FteIn[0];
				A1658FteIn = P013319_A1658FteIn[0];
				n1658FteIn = P013319_n1658FteIn[0];
				A1628FteIn = P013319_A1628FteIn[0];
				A1646FteIn = P013319_A1646FteIn[0];
				n1646FteIn = P013319_n1646FteIn[0];
				A1648FteIn = P013319_A1648FteIn[0];
				n1648FteIn = P013319_n1648FteIn[0];
				A1640FteIn = P013319_A1640FteIn[0];
				n1640FteIn = P013319_n1640FteIn[0];
				A1642FteIn = P013319_A1642FteIn[0];
				n1642FteIn = P013319_n1642FteIn[0];
				A1652FteIn = P013319_A1652FteIn[0];
				n1652FteIn = P013319_n1652FteIn[0];
				A1654FteIn = P013319_A1654FteIn[0];
				n1654FteIn = P013319_n1654FteIn[0];
				A1630FteIn = P013319_A1630FteIn[0];
				n1630FteIn = P013319_n1630FteIn[0];
				A1632FteIn = P013319_A1632FteIn[0];
				n1632FteIn = P013319_n1632FteIn[0];
				A1660FteIn = P013319_A1660FteIn[0];
				n1660FteIn = P013319_n1660FteIn[0];
				A1664FteIn = P013319_A1664FteIn[0];
				n1664FteIn = P013319_n1664FteIn[0];
				A1662FteIn = P013319_A1662FteIn[0];
				n1662FteIn = P013319_n1662FteIn[0];
				A1666FteIn = P013319_A1666FteIn[0];
				n1666FteIn = P013319_n1666FteIn[0];
				A1670FteIn = P013319_A1670FteIn[0];
				n1670FteIn = P013319_n1670FteIn[0];
				A1701FteIn = P013319_A1701FteIn[0];
				n1701FteIn = P013319_n1701FteIn[0];
				A1697FteIn = P013319_A1697FteIn[0];
				n1697FteIn = P013319_n1697FteIn[0];
				A1699FteIn = P013319_A1699FteIn[0];
				n1699FteIn = P013319_n1699FteIn[0];
				A1703FteIn = P013319_A1703FteIn[0];
				n1703FteIn = P013319_n1703FteIn[0];
				A4189FteIn = P013319_A4189FteIn[0];
				n4189FteIn = P013319_n4189FteIn[0];
				// This also puts the row's source key into A42CveFteM, and the cursors and line
				// inserts after S12697 read that field.
				A42CveFteM = P013319_A42CveFteM[0];
				// Each AV source is overwritten from the same row, so after the loop all of them
				// come from the last matching row.
				AV31FteIng = A1634FteIn;
				AV32FteIng = A1644FteIn;
				AV34FteIng = A1638FteIn;
				AV41FteIng = A1656FteIn;
				AV42FteIng = A1658FteIn;
				AV43FteIng = A1628FteIn;
				AV45FteIng = A1646FteIn;
				AV46FteIng = A1648FteIn;
				AV48FteIng = A1640FteIn;
				AV49FteIng = A1642FteIn;
				AV50FteIng = A1652FteIn;
				AV51FteIng = A1654FteIn;
				AV52FteIng = A1630FteIn;
				AV53FteIng = A1632FteIn;
				AV35FteIng = A1660FteIn;
				AV37FteIng = A1664FteIn;
				AV38FteIng = A1662FteIn;
				AV39FteIng = A1666FteIn;
				AV36FteIng = A1670FteIn;
				AV33FteIng = A1701FteIn;
				AV47FteIng = A1697FteIn;
				AV40FteIng = A1699FteIn;
				AV44FteIng = A1703FteIn;
				// AV101FteIn is the source for the collection fee line.
				AV101FteIn = A4189FteIn;
				pr_default.readNext(17);
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Loads four discount windows: tax, adjustment, surcharges and "MUH" items. Each loop
		/// keeps the last row whose dates cover today. When none covers today, the percentage and
		/// year limit keep their initial zero.
		/// </summary>
		protected void S13731( )
		{
			/* Using cursor P013320 */
			pr_default.execute(18);
			// Cursor 18 is the tax window. It supplies the percentage AV11Predia, the end date
			// AV12Predia, the year AV13Descue and the source AV14Predia.
			while ( (pr_default.getStatus(18) != 101) )
			{
				A957Predia = P013320_A957Predia[0];
				A956Predia = P013320_A956Predia[0];
				A960Predia = P013320_A960Predia[0];
				A958Predia = P013320_A958Predia[0];
				A1779Predi = P013320_A1779Predi[0];
				A1668Predi = P013320_A1668Predi[0];
				A42CveFteM = P013320_A42CveFteM[0];
				A2345Predi = P013320_A2345Predi[0];
				// Both ends are inclusive, so a window that ends today still counts.
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					AV11Predia = A958Predia;
					AV12Predia = A957Predia;
					AV13Descue = A1779Predi;
					AV14Predia = A1668Predi;
					// Only the tax window pulls the deadline earlier here. The others do so at the
					// point where their discount is actually granted.
					if ( A957Predia < AV21Solici )
					{
						AV21Solici = A957Predia;
					}
				}
				pr_default.readNext(18);
			}
			pr_default.close(18);
			/* Using cursor P013321 */
			pr_default.execute(19);
			// Cursor 19 is the adjustment window. It supplies the end date AV105Descu, the year
			// limit AV15Descue, the percentage AV80Descue and the source AV79Descue.
			while ( (pr_default.getStatus(19) != 101) )
			{
				A957Predia = P013321_A957Predia[0];
				A956Predia = P013321_A956Predia[0];
				A960Predia = P013321_A960Predia[0];
				A1779Predi = P013321_A1779Predi[0];
				A958Predia = P013321_A958Predia[0];
				A1668Predi = P013321_A1668Predi[0];
				A42CveFteM = P013321_A42CveFteM[0];
				A2345Predi = P013321_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					AV105Descu = A957Predia;
					AV15Descue = A1779Predi;
					AV80Descue = A958Predia;
					AV79Descue = A1668Predi;
				}
				pr_default.readNext(19);
			}
			pr_default.close(19);
			/* Using cursor P013322 */
			pr_default.execute(20);
			// Cursor 20 is the surcharge window. It supplies the end date AV102Descu, the year
			// limit AV16Descue, the percentage AV82Descue and the source AV81Descue.
			while ( (pr_default.getStatus(20) != 101) )
			{
				A957Predia = P013322_A957Predia[0];
				A956Predia = P013322_A956Predia[0];
				A960Predia = P013322_A960Predia[0];
				A1779Predi = P013322_A1779Predi[0];
				A958Predia = P013322_A958Predia[0];
				A1668Predi = P013322_A1668Predi[0];
				A42CveFteM = P013322_A42CveFteM[0];
				A2345Predi = P013322_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					AV102Descu = A957Predia;
					AV16Descue = A1779Predi;
					AV82Descue = A958Predia;
					AV81Descue = A1668Predi;
				}
				pr_default.readNext(20);
			}
			pr_default.close(20);
			/* Using cursor P013323 */
			pr_default.execute(21);
			// Cursor 21 is the window for the "MUH" items read by cursor 9. It supplies the year
			// limit AV114Descu, the percentage AV115Descu and the source AV116Descu.
			while ( (pr_default.getStatus(21) != 101) )
			{
				A957Predia = P013323_A957Predia[0];
				A956Predia = P013323_A956Predia[0];
				A960Predia = P013323_A960Predia[0];
				A1779Predi = P013323_A1779Predi[0];
				A958Predia = P013323_A958Predia[0];
				A1668Predi = P013323_A1668Predi[0];
				A42CveFteM = P013323_A42CveFteM[0];
				A2345Predi = P013323_A2345Predi[0];
				if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
				{
					AV113Descu = A957Predia;
					AV114Descu = A1779Predi;
					AV115Descu = A958Predia;
					AV116Descu = A1668Predi;
				}
				pr_default.readNext(21);
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Every early return goes through here. Work already written is committed, not rolled
		/// back.
		/// </summary>
		protected void cleanup( )
		{
			context.CommitDataStores( "PAgregaPrediosPaqueteVelmelia");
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
		/// Resets the working fields and creates pr_default with the one-element buffers that each
		/// statement fills. execute and executeSubmit both call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			// Replaced by the context object returned from pk2bgetcontext at the start of the run.
			AV24Contex = new SdtContext(context);
			AV18Inicio = "";
			AV19FinEje = "";
			AV20Descue = 0;
			AV17DiaFec = 0;
			AV22FechaE = 0;
			AV23FechaP = 0;
			scmdbuf = "";
			// Each buffer has one element, and a fetch writes the current row into element 0.
			P01332_A1831TipoI = new string[] {""} ;
			P01332_A1880TipoI = new int[1] ;
			P01332_A1881TipoI = new int[1] ;
			P01332_A42CveFteM = new string[] {""} ;
			A1831TipoI = "";
			A1880TipoI = 0;
			A1881TipoI = 0;
			A42CveFteM = "";
			AV27GrupoT = 0;
			AV26Tramit = 0;
			AV25CveFte = "";
			AV61Paquet = 0;
			AV78Agrega = "";
			AV75Actual = 0;
			AV76Actual = 0;
			// Set to MinValue here, but executePrivate sets it to one month after today before any
			// comparison is made.
			AV21Solici = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			AV86ValTex = "";
			AV91IMPMIN = 0;
			AV88ValOpc = "";
			AV89Exis = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV96EJEAPS = 0;
			AV97EJEAPS = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV87ValNum = 0;
			AV109Adici = 0;
			returnInSub = false;
			AV125GXV1 = 0;
			// Replaced by each collection item in turn.
			AV10Predio = new SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem(context);
			AV28SPagoP = 0;
			GXt_int9 = 0;
			P01333_A42CveFteM = new string[] {""} ;
			P01333_A1326Catas = new int[1] ;
			P01333_A1287Predi = new string[] {""} ;
			P01333_A1288Predi = new string[] {""} ;
			P01333_A1289Predi = new string[] {""} ;
			P01333_A1290Predi = new string[] {""} ;
			P01333_A1291Predi = new string[] {""} ;
			P01333_A1292Predi = new string[] {""} ;
			P01333_A1293Predi = new string[] {""} ;
			P01333_A1106Predi = new string[] {""} ;
			P01333_A1327Catas = new string[] {""} ;
			P01333_A1294Predi = new string[] {""} ;
			P01333_n1294Predi = new bool[] {false} ;
			P01333_A4285Predi = new string[] {""} ;
			P01333_n4285Predi = new bool[] {false} ;
			P01333_A1108Predi = new decimal[1] ;
			P01333_A1107Predi = new decimal[1] ;
			P01333_A620Predio = new string[] {""} ;
			P01333_A114Estado = new string[] {""} ;
			P01333_A1240CvePe = new int[1] ;
			P01333_A950Predio = new short[1] ;
			P01333_n950Predio = new bool[] {false} ;
			P01333_A949Predio = new short[1] ;
			P01333_n949Predio = new bool[] {false} ;
			P01333_A3PredioId = new long[1] ;
			P01333_A4286Predi = new string[] {""} ;
			P01333_n4286Predi = new bool[] {false} ;
			P01333_A4213Predi = new string[] {""} ;
			P01333_n4213Predi = new bool[] {false} ;
			P01333_A4134Predi = new string[] {""} ;
			P01333_n4134Predi = new bool[] {false} ;
			P01333_A4199Predi = new string[] {""} ;
			P01333_n4199Predi = new bool[] {false} ;
			P01333_A216Predio = new decimal[1] ;
			P01333_A4032Predi = new decimal[1] ;
			P01333_n4032Predi = new bool[] {false} ;
			P01333_A113Estado = new int[1] ;
			P01333_A1920Predi = new string[] {""} ;
			P01333_n1920Predi = new bool[] {false} ;
			GXT1333 = 0;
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
			A4285Predi = "";
			n4285Predi = false;
			A1108Predi = 0;
			A1107Predi = 0;
			A620Predio = "";
			A114Estado = "";
			A1240CvePe = 0;
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A3PredioId = 0;
			A4286Predi = "";
			n4286Predi = false;
			A4213Predi = "";
			n4213Predi = false;
			A4134Predi = "";
			n4134Predi = false;
			A4199Predi = "";
			n4199Predi = false;
			A216Predio = 0;
			A4032Predi = 0;
			n4032Predi = false;
			A113Estado = 0;
			A1920Predi = "";
			n1920Predi = false;
			AV73TotalI = 0;
			AV110Predi = "";
			AV121Predi = "";
			GX_INS73 = 0;
			W42CveFteM = "";
			W3PredioId = 0;
			A1000SPago = DateTime.MinValue;
			A952SPagoP = 0;
			A954SPagoP = 0;
			A859SPagoP = 0;
			A1909SPago = "";
			n1909SPago = false;
			AV84Ejerci = 0;
			AV85Period = 0;
			A951SPagoP = 0;
			A953SPagoP = 0;
			AV57Ejerci = "";
			AV56Ejerci = "";
			AV74SPagoP = 0;
			Gx_emsg = "";
			AV77Solici = "";
			AV117Impor = 0;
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
			GX_INS67 = 0;
			A800Solici = 0;
			A797Solici = DateTime.MinValue;
			A798Solici = "";
			A799Solici = "";
			AV70Import = 0;
			AV62Solici = 0;
			AV67TotalA = 0;
			AV66TotalR = 0;
			AV65TotalR = 0;
			AV64Predio = "";
			AV63Estado = 0;
			AV90Adicio = 0;
			P01337_A42CveFteM = new string[] {""} ;
			P01337_A3PredioId = new long[1] ;
			P01337_A846Predio = new string[] {""} ;
			P01337_A841Predio = new short[1] ;
			P01337_A840Predio = new short[1] ;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV13Descue = 0;
			AV92Import = 0;
			AV93TieneR = "";
			AV98CobroD = "";
			AV111Impor = 0;
			AV112SumaP = "";
			P01338_A42CveFteM = new string[] {""} ;
			P01338_A3PredioId = new long[1] ;
			P01338_A846Predio = new string[] {""} ;
			P01338_A845Predio = new decimal[1] ;
			P01338_A842Predio = new decimal[1] ;
			P01338_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P01338_A841Predio = new short[1] ;
			P01338_A840Predio = new short[1] ;
			A845Predio = 0;
			A842Predio = 0;
			A843Predio = DateTime.MinValue;
			AV68Solici = 0;
			AV69Solici = 0;
			AV55EdoCue = 0;
			AV83Solici = DateTime.MinValue;
			AV72Solici = 0;
			AV94FteIng = 0;
			AV53FteIng = 0;
			AV103Impor = 0;
			AV71Factor = 0;
			AV34FteIng = 0;
			AV108FteIn = 0;
			AV32FteIng = 0;
			AV15Descue = 0;
			AV105Descu = DateTime.MinValue;
			AV80Descue = 0;
			AV79Descue = 0;
			AV60Recarg = 0;
			AV104FteIn = 0;
			AV49FteIng = 0;
			AV16Descue = 0;
			AV82Descue = 0;
			AV81Descue = 0;
			AV102Descu = DateTime.MinValue;
			AV95FteIng = 0;
			AV52FteIng = 0;
			AV11Predia = 0;
			AV12Predia = DateTime.MinValue;
			AV14Predia = 0;
			AV106FteIn = 0;
			AV31FteIng = 0;
			GXt_decimal8 = 0;
			AV107FteIn = 0;
			AV48FteIng = 0;
			AV40FteIng = 0;
			AV47FteIng = 0;
			AV43FteIng = 0;
			AV120Actua = DateTime.MinValue;
			AV118DesEj = 0;
			AV119Descu = 0;
			P01339_A42CveFteM = new string[] {""} ;
			P01339_A3PredioId = new long[1] ;
			P01339_A1373SCobr = new string[] {""} ;
			P01339_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			P01339_A1374SCobr = new decimal[1] ;
			P01339_A1370SCobr = new long[1] ;
			A1373SCobr = "";
			A1375SCobr = DateTime.MinValue;
			A1374SCobr = 0;
			A1370SCobr = 0;
			AV44FteIng = 0;
			P013310_A42CveFteM = new string[] {""} ;
			P013310_A1779Predi = new short[1] ;
			P013310_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013310_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013310_A960Predia = new string[] {""} ;
			P013310_A958Predia = new decimal[1] ;
			P013310_A1668Predi = new long[1] ;
			P013310_A2345Predi = new int[1] ;
			A1779Predi = 0;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1668Predi = 0;
			A2345Predi = 0;
			P013311_A42CveFteM = new string[] {""} ;
			P013311_A3PredioId = new long[1] ;
			P013311_A1792Predi = new string[] {""} ;
			P013311_A1789Predi = new short[1] ;
			P013311_A1791Predi = new decimal[1] ;
			P013311_A1790Predi = new short[1] ;
			P013311_A1785Predi = new long[1] ;
			P013311_A3864TipoA = new string[] {""} ;
			P013311_n3864TipoA = new bool[] {false} ;
			P013311_A1793Predi = new int[1] ;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = 0;
			A1790Predi = 0;
			A1785Predi = 0;
			A3864TipoA = "";
			n3864TipoA = false;
			A1793Predi = 0;
			AV114Descu = 0;
			AV115Descu = 0;
			AV116Descu = 0;
			AV99Import = 0;
			AV100Gasto = 0;
			AV101FteIn = 0;
			A1278Solic = DateTime.MinValue;
			A1109SPago = 0;
			P013315_A1918Paque = new int[1] ;
			P013315_A1922Paque = new DateTime[] {DateTime.MinValue} ;
			A1918Paque = 0;
			A1922Paque = DateTime.MinValue;
			GX_INS132 = 0;
			A1919Paque = 0;
			GXt_int1 = 0;
			A1917Paque = 0;
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0;
			A1198Solic = 0;
			A1251Solic = 0;
			A1195Solic = "";
			A1279Solic = 0;
			A1253Solic = 0;
			A1924Solic = 0;
			P013319_A113Estado = new int[1] ;
			P013319_A947FteIng = new string[] {""} ;
			P013319_A1705FteIn = new string[] {""} ;
			P013319_A43CveEjeM = new short[1] ;
			P013319_A1634FteIn = new long[1] ;
			P013319_n1634FteIn = new bool[] {false} ;
			P013319_A1644FteIn = new long[1] ;
			P013319_n1644FteIn = new bool[] {false} ;
			P013319_A1638FteIn = new long[1] ;
			P013319_n1638FteIn = new bool[] {false} ;
			P013319_A1656FteIn = new long[1] ;
			P013319_n1656FteIn = new bool[] {false} ;
			P013319_A1658FteIn = new long[1] ;
			P013319_n1658FteIn = new bool[] {false} ;
			P013319_A1628FteIn = new long[1] ;
			P013319_A1646FteIn = new long[1] ;
			P013319_n1646FteIn = new bool[] {false} ;
			P013319_A1648FteIn = new long[1] ;
			P013319_n1648FteIn = new bool[] {false} ;
			P013319_A1640FteIn = new long[1] ;
			P013319_n1640FteIn = new bool[] {false} ;
			P013319_A1642FteIn = new long[1] ;
			P013319_n1642FteIn = new bool[] {false} ;
			P013319_A1652FteIn = new long[1] ;
			P013319_n1652FteIn = new bool[] {false} ;
			P013319_A1654FteIn = new long[1] ;
			P013319_n1654FteIn = new bool[] {false} ;
			P013319_A1630FteIn = new long[1] ;
			P013319_n1630FteIn = new bool[] {false} ;
			P013319_A1632FteIn = new long[1] ;
			P013319_n1632FteIn = new bool[] {false} ;
			P013319_A1660FteIn = new long[1] ;
			P013319_n1660FteIn = new bool[] {false} ;
			P013319_A1664FteIn = new long[1] ;
			P013319_n1664FteIn = new bool[] {false} ;
			P013319_A1662FteIn = new long[1] ;
			P013319_n1662FteIn = new bool[] {false} ;
			P013319_A1666FteIn = new long[1] ;
			P013319_n1666FteIn = new bool[] {false} ;
			P013319_A1670FteIn = new long[1] ;
			P013319_n1670FteIn = new bool[] {false} ;
			P013319_A1701FteIn = new long[1] ;
			P013319_n1701FteIn = new bool[] {false} ;
			P013319_A1697FteIn = new long[1] ;
			P013319_n1697FteIn = new bool[] {false} ;
			P013319_A1699FteIn = new long[1] ;
			P013319_n1699FteIn = new bool[] {false} ;
			P013319_A1703FteIn = new long[1] ;
			P013319_n1703FteIn = new bool[] {false} ;
			P013319_A4189FteIn = new long[1] ;
			P013319_n4189FteIn = new bool[] {false} ;
			P013319_A42CveFteM = new string[] {""} ;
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
			A4189FteIn = 0;
			n4189FteIn = false;
			AV41FteIng = 0;
			AV42FteIng = 0;
			AV45FteIng = 0;
			AV46FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV35FteIng = 0;
			AV37FteIng = 0;
			AV38FteIng = 0;
			AV39FteIng = 0;
			AV36FteIng = 0;
			AV33FteIng = 0;
			P013320_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013320_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013320_A960Predia = new string[] {""} ;
			P013320_A958Predia = new decimal[1] ;
			P013320_A1779Predi = new short[1] ;
			P013320_A1668Predi = new long[1] ;
			P013320_A42CveFteM = new string[] {""} ;
			P013320_A2345Predi = new int[1] ;
			P013321_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013321_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013321_A960Predia = new string[] {""} ;
			P013321_A1779Predi = new short[1] ;
			P013321_A958Predia = new decimal[1] ;
			P013321_A1668Predi = new long[1] ;
			P013321_A42CveFteM = new string[] {""} ;
			P013321_A2345Predi = new int[1] ;
			P013322_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013322_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013322_A960Predia = new string[] {""} ;
			P013322_A1779Predi = new short[1] ;
			P013322_A958Predia = new decimal[1] ;
			P013322_A1668Predi = new long[1] ;
			P013322_A42CveFteM = new string[] {""} ;
			P013322_A2345Predi = new int[1] ;
			P013323_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013323_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013323_A960Predia = new string[] {""} ;
			P013323_A1779Predi = new short[1] ;
			P013323_A958Predia = new decimal[1] ;
			P013323_A1668Predi = new long[1] ;
			P013323_A42CveFteM = new string[] {""} ;
			P013323_A2345Predi = new int[1] ;
			AV113Descu = DateTime.MinValue;
			// The parameter arrays are listed in statement-number order. Statements without result
			// columns get empty entries, and the order must match the execute numbers used above.
			pr_default = new DataStoreProvider(context, new pagregaprediospaquetecancun__default(),
				new Object[][] {
					new Object[] {
					P01332_A1831TipoI, P01332_A1880TipoI, P01332_A1881TipoI, P01332_A42CveFteM
					}
					, new Object[] {
					P01333_A42CveFteM, P01333_A1326Catas, P01333_A1287Predi, P01333_A1288Predi, P01333_A1289Predi, P01333_A1290Predi, P01333_A1291Predi, P01333_A1292Predi, P01333_A1293Predi, P01333_A1106Predi, P01333_A1327Catas, P01333_A1294Predi, P01333_n1294Predi, P01333_A4285Predi, P01333_n4285Predi, P01333_A1108Predi,
					P01333_A1107Predi, P01333_A620Predio, P01333_A114Estado, P01333_A1240CvePe, P01333_A950Predio, P01333_n950Predio, P01333_A949Predio, P01333_n949Predio, P01333_A3PredioId, P01333_A4286Predi, P01333_n4286Predi, P01333_A4213Predi, P01333_n4213Predi, P01333_A4134Predi, P01333_n4134Predi, P01333_A4199Predi,
					P01333_n4199Predi, P01333_A216Predio, P01333_A4032Predi, P01333_n4032Predi, P01333_A113Estado, P01333_A1920Predi, P01333_n1920Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01337_A42CveFteM, P01337_A3PredioId, P01337_A846Predio, P01337_A841Predio, P01337_A840Predio
					}
					, new Object[] {
					P01338_A42CveFteM, P01338_A3PredioId, P01338_A846Predio, P01338_A845Predio, P01338_A842Predio, P01338_A843Predio, P01338_A841Predio, P01338_A840Predio
					}
					, new Object[] {
					P01339_A42CveFteM, P01339_A3PredioId, P01339_A1373SCobr, P01339_A1375SCobr, P01339_A1374SCobr, P01339_A1370SCobr
					}
					, new Object[] {
					P013310_A42CveFteM, P013310_A1779Predi, P013310_A957Predia, P013310_A956Predia, P013310_A960Predia, P013310_A958Predia, P013310_A1668Predi, P013310_A2345Predi
					}
					, new Object[] {
					P013311_A42CveFteM, P013311_A3PredioId, P013311_A1792Predi, P013311_A1789Predi, P013311_A1791Predi, P013311_A1790Predi, P013311_A1785Predi, P013311_A3864TipoA, P013311_n3864TipoA, P013311_A1793Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P013315_A1918Paque, P013315_A1922Paque
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P013319_A113Estado, P013319_A947FteIng, P013319_A1705FteIn, P013319_A43CveEjeM, P013319_A1634FteIn, P013319_n1634FteIn, P013319_A1644FteIn, P013319_n1644FteIn, P013319_A1638FteIn, P013319_n1638FteIn, P013319_A1656FteIn, P013319_n1656FteIn, P013319_A1658FteIn, P013319_n1658FteIn, P013319_A1628FteIn, P013319_A1646FteIn,
					P013319_n1646FteIn, P013319_A1648FteIn, P013319_n1648FteIn, P013319_A1640FteIn, P013319_n1640FteIn, P013319_A1642FteIn, P013319_n1642FteIn, P013319_A1652FteIn, P013319_n1652FteIn, P013319_A1654FteIn, P013319_n1654FteIn, P013319_A1630FteIn, P013319_n1630FteIn, P013319_A1632FteIn, P013319_n1632FteIn, P013319_A1660FteIn,
					P013319_n1660FteIn, P013319_A1664FteIn, P013319_n1664FteIn, P013319_A1662FteIn, P013319_n1662FteIn, P013319_A1666FteIn, P013319_n1666FteIn, P013319_A1670FteIn, P013319_n1670FteIn, P013319_A1701FteIn, P013319_n1701FteIn, P013319_A1697FteIn, P013319_n1697FteIn, P013319_A1699FteIn, P013319_n1699FteIn, P013319_A1703FteIn,
					P013319_n1703FteIn, P013319_A4189FteIn, P013319_n4189FteIn, P013319_A42CveFteM
					}
					, new Object[] {
					P013320_A957Predia, P013320_A956Predia, P013320_A960Predia, P013320_A958Predia, P013320_A1779Predi, P013320_A1668Predi, P013320_A42CveFteM, P013320_A2345Predi
					}
					, new Object[] {
					P013321_A957Predia, P013321_A956Predia, P013321_A960Predia, P013321_A1779Predi, P013321_A958Predia, P013321_A1668Predi, P013321_A42CveFteM, P013321_A2345Predi
					}
					, new Object[] {
					P013322_A957Predia, P013322_A956Predia, P013322_A960Predia, P013322_A1779Predi, P013322_A958Predia, P013322_A1668Predi, P013322_A42CveFteM, P013322_A2345Predi
					}
					, new Object[] {
					P013323_A957Predia, P013323_A956Predia, P013323_A960Predia, P013323_A1779Predi, P013323_A958Predia, P013323_A1668Predi, P013323_A42CveFteM, P013323_A2345Predi
					}
				}
			);
			// Error state starts cleared. Each insert then sets it to 1 or 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Final year from the caller. It is the upper bound of the range and the year test for
		/// seeking the year discount.
		/// </summary>
		private short AV29FinalE ;
		/// <summary>
		/// Final period from the caller. A value of 6 makes every period in range seek the year
		/// discount.
		/// </summary>
		private short AV30FinalP ;
		private short AV17DiaFec ;
		/// <summary>
		/// Working deadline year. It starts as today's year and is moved forward by the December
		/// rollover.
		/// </summary>
		private short AV22FechaE ;
		/// <summary>
		/// Working deadline month. It is reset to 1 on rollover.
		/// </summary>
		private short AV23FechaP ;
		private short AV75Actual ;
		private short AV76Actual ;
		/// <summary>
		/// 1 when the current cursor 1 row wrote something and needs a commit.
		/// </summary>
		private short GXT1333 ;
		private short A950Predio ;
		private short A949Predio ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short AV84Ejerci ;
		private short AV85Period ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short AV74SPagoP ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV13Descue ;
		private short AV68Solici ;
		private short AV69Solici ;
		private short AV55EdoCue ;
		private short AV15Descue ;
		private short AV16Descue ;
		private short A1779Predi ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short AV114Descu ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A43CveEjeM ;
		private int A1880TipoI ;
		private int A1881TipoI ;
		private int AV27GrupoT ;
		private int AV26Tramit ;
		private int AV61Paquet ;
		/// <summary>
		/// 1-based index into AV8Predios.
		/// </summary>
		private int AV125GXV1 ;
		private int A1326Catas ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int GX_INS73 ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS67 ;
		private int A800Solici ;
		/// <summary>
		/// Next line number within the current request.
		/// </summary>
		private int AV62Solici ;
		private int AV63Estado ;
		private int A2345Predi ;
		private int A1793Predi ;
		private int A1918Paque ;
		private int GX_INS132 ;
		private int A1919Paque ;
		private int GXt_int1 ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		/// <summary>
		/// Request number for the current property.
		/// </summary>
		private long AV28SPagoP ;
		private long GXt_int9 ;
		private long A3PredioId ;
		private long W3PredioId ;
		private long A859SPagoP ;
		private long A656Solici ;
		private long A1911Solic ;
		/// <summary>
		/// Income source for the next line that S11669 writes.
		/// </summary>
		private long AV72Solici ;
		private long AV94FteIng ;
		private long AV53FteIng ;
		private long AV34FteIng ;
		private long AV108FteIn ;
		private long AV32FteIng ;
		private long AV79Descue ;
		private long AV104FteIn ;
		private long AV49FteIng ;
		private long AV81Descue ;
		private long AV95FteIng ;
		private long AV52FteIng ;
		private long AV14Predia ;
		private long AV106FteIn ;
		private long AV31FteIng ;
		private long AV107FteIn ;
		private long AV48FteIng ;
		private long AV40FteIng ;
		private long AV47FteIng ;
		private long AV43FteIng ;
		private long AV118DesEj ;
		private long A1370SCobr ;
		private long AV44FteIng ;
		private long A1668Predi ;
		private long A1785Predi ;
		private long AV116Descu ;
		private long AV101FteIn ;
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
		private long A1699FteIn ;
		private long A1703FteIn ;
		private long A4189FteIn ;
		private long AV41FteIng ;
		private long AV42FteIng ;
		private long AV45FteIng ;
		private long AV46FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV35FteIng ;
		private long AV37FteIng ;
		private long AV38FteIng ;
		private long AV39FteIng ;
		private long AV36FteIng ;
		private long AV33FteIng ;
		private decimal AV20Descue ;
		private decimal AV91IMPMIN ;
		private decimal AV96EJEAPS ;
		private decimal AV87ValNum ;
		private decimal AV109Adici ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		private decimal A216Predio ;
		private decimal A4032Predi ;
		/// <summary>
		/// Net total of the current request.
		/// </summary>
		private decimal AV73TotalI ;
		private decimal AV117Impor ;
		/// <summary>
		/// Amount of the next line S11669 writes. Between lines it also holds intermediate values
		/// that later discounts read.
		/// </summary>
		private decimal AV70Import ;
		private decimal AV67TotalA ;
		private decimal AV66TotalR ;
		private decimal AV65TotalR ;
		/// <summary>
		/// Add-on rate for the current property: AV109Adici, or zero.
		/// </summary>
		private decimal AV90Adicio ;
		private decimal AV92Import ;
		/// <summary>
		/// Fee base: the sum of the lines written during the period loop.
		/// </summary>
		private decimal AV111Impor ;
		private decimal A845Predio ;
		private decimal A842Predio ;
		/// <summary>
		/// The adjustment folded into the tax line for the current row, otherwise zero.
		/// </summary>
		private decimal AV103Impor ;
		private decimal AV71Factor ;
		private decimal AV80Descue ;
		private decimal AV60Recarg ;
		private decimal AV82Descue ;
		private decimal AV11Predia ;
		private decimal GXt_decimal8 ;
		private decimal AV119Descu ;
		private decimal A1374SCobr ;
		private decimal A958Predia ;
		private decimal A1791Predi ;
		private decimal AV115Descu ;
		private decimal AV99Import ;
		private decimal AV100Gasto ;
		private decimal A1109SPago ;
		private decimal A1917Paque ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		private string AV18Inicio ;
		private string AV19FinEje ;
		private string scmdbuf ;
		private string A1831TipoI ;
		private string A42CveFteM ;
		private string AV25CveFte ;
		/// <summary>
		/// "S" while a discount line is being written, which makes S11669 link it to the previous
		/// line.
		/// </summary>
		private string AV78Agrega ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV86ValTex ;
		/// <summary>
		/// Rounding option: "N" means 2 decimals, and any other value means whole units.
		/// </summary>
		private string AV88ValOpc ;
		private string AV89Exis ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string AV97EJEAPS ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string A1293Predi ;
		private string A1327Catas ;
		private string A1294Predi ;
		private string A4285Predi ;
		private string A620Predio ;
		private string A114Estado ;
		private string A4286Predi ;
		private string A4213Predi ;
		private string A4134Predi ;
		private string A4199Predi ;
		private string A1920Predi ;
		private string AV110Predi ;
		private string AV121Predi ;
		private string W42CveFteM ;
		private string A1909SPago ;
		private string AV57Ejerci ;
		private string AV56Ejerci ;
		private string Gx_emsg ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string A798Solici ;
		private string AV64Predio ;
		private string A846Predio ;
		private string A1178Predi ;
		/// <summary>
		/// "S" once a past-year period in range is found for the property.
		/// </summary>
		private string AV93TieneR ;
		private string AV98CobroD ;
		/// <summary>
		/// "S" while written lines should feed AV111Impor.
		/// </summary>
		private string AV112SumaP ;
		private string A1373SCobr ;
		private string A960Predia ;
		private string A1792Predi ;
		private string A3864TipoA ;
		private string A1195Solic ;
		private string A947FteIng ;
		private string A1705FteIn ;
		/// <summary>
		/// Earliest deadline found so far in the run. It only ever moves earlier.
		/// </summary>
		private DateTime AV21Solici ;
		private DateTime A1000SPago ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		private DateTime AV83Solici ;
		private DateTime AV105Descu ;
		private DateTime AV102Descu ;
		private DateTime AV12Predia ;
		private DateTime AV120Actua ;
		private DateTime A1375SCobr ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime A1278Solic ;
		private DateTime A1922Paque ;
		private DateTime AV113Descu ;
		/// <summary>
		/// Early-stop signal checked after every subroutine call.
		/// </summary>
		private bool returnInSub ;
		private bool n1294Predi ;
		private bool n4285Predi ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n4286Predi ;
		private bool n4213Predi ;
		private bool n4134Predi ;
		private bool n4199Predi ;
		private bool n4032Predi ;
		private bool n1920Predi ;
		private bool n1909SPago ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		private bool n3864TipoA ;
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
		private bool n4189FteIn ;
		private string A1527Solic ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1106Predi ;
		private string AV77Solici ;
		private string A645Solici ;
		private string A799Solici ;
		private IGxDataStore dsDefault ;
		private GxObjectCollection aP0_Predios ;
		private short aP1_FinalEjercicio ;
		private short aP2_FinalPeriodo ;
		private IDataReader P01332 ;
		/// <summary>
		/// Statement provider built in initialize. The execute numbers index its statements in the
		/// order they were listed.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P01332_A1831TipoI ;
		private int[] P01332_A1880TipoI ;
		private int[] P01332_A1881TipoI ;
		private string[] P01332_A42CveFteM ;
		private IDataReader P01333 ;
		private string[] P01333_A42CveFteM ;
		private int[] P01333_A1326Catas ;
		private string[] P01333_A1287Predi ;
		private string[] P01333_A1288Predi ;
		private string[] P01333_A1289Predi ;
		private string[] P01333_A1290Predi ;
		private string[] P01333_A1291Predi ;
		private string[] P01333_A1292Predi ;
		private string[] P01333_A1293Predi ;
		private string[] P01333_A1106Predi ;
		private string[] P01333_A1327Catas ;
		private string[] P01333_A1294Predi ;
		private bool[] P01333_n1294Predi ;
		private string[] P01333_A4285Predi ;
		private bool[] P01333_n4285Predi ;
		private decimal[] P01333_A1108Predi ;
		private decimal[] P01333_A1107Predi ;
		private string[] P01333_A620Predio ;
		private string[] P01333_A114Estado ;
		private int[] P01333_A1240CvePe ;
		private short[] P01333_A950Predio ;
		private bool[] P01333_n950Predio ;
		private short[] P01333_A949Predio ;
		private bool[] P01333_n949Predio ;
		private long[] P01333_A3PredioId ;
		private string[] P01333_A4286Predi ;
		private bool[] P01333_n4286Predi ;
		private string[] P01333_A4213Predi ;
		private bool[] P01333_n4213Predi ;
		private string[] P01333_A4134Predi ;
		private bool[] P01333_n4134Predi ;
		private string[] P01333_A4199Predi ;
		private bool[] P01333_n4199Predi ;
		private decimal[] P01333_A216Predio ;
		private decimal[] P01333_A4032Predi ;
		private bool[] P01333_n4032Predi ;
		private int[] P01333_A113Estado ;
		private string[] P01333_A1920Predi ;
		private bool[] P01333_n1920Predi ;
		private IDataReader P01337 ;
		private string[] P01337_A42CveFteM ;
		private long[] P01337_A3PredioId ;
		private string[] P01337_A846Predio ;
		private short[] P01337_A841Predio ;
		private short[] P01337_A840Predio ;
		private IDataReader P01338 ;
		private string[] P01338_A42CveFteM ;
		private long[] P01338_A3PredioId ;
		private string[] P01338_A846Predio ;
		private decimal[] P01338_A845Predio ;
		private decimal[] P01338_A842Predio ;
		private DateTime[] P01338_A843Predio ;
		private short[] P01338_A841Predio ;
		private short[] P01338_A840Predio ;
		private IDataReader P01339 ;
		private string[] P01339_A42CveFteM ;
		private long[] P01339_A3PredioId ;
		private string[] P01339_A1373SCobr ;
		private DateTime[] P01339_A1375SCobr ;
		private decimal[] P01339_A1374SCobr ;
		private long[] P01339_A1370SCobr ;
		private IDataReader P013310 ;
		private string[] P013310_A42CveFteM ;
		private short[] P013310_A1779Predi ;
		private DateTime[] P013310_A957Predia ;
		private DateTime[] P013310_A956Predia ;
		private string[] P013310_A960Predia ;
		private decimal[] P013310_A958Predia ;
		private long[] P013310_A1668Predi ;
		private int[] P013310_A2345Predi ;
		private IDataReader P013311 ;
		private string[] P013311_A42CveFteM ;
		private long[] P013311_A3PredioId ;
		private string[] P013311_A1792Predi ;
		private short[] P013311_A1789Predi ;
		private decimal[] P013311_A1791Predi ;
		private short[] P013311_A1790Predi ;
		private long[] P013311_A1785Predi ;
		private string[] P013311_A3864TipoA ;
		private bool[] P013311_n3864TipoA ;
		private int[] P013311_A1793Predi ;
		private IDataReader P013315 ;
		private int[] P013315_A1918Paque ;
		private DateTime[] P013315_A1922Paque ;
		private IDataReader P013319 ;
		private int[] P013319_A113Estado ;
		private string[] P013319_A947FteIng ;
		private string[] P013319_A1705FteIn ;
		private short[] P013319_A43CveEjeM ;
		private long[] P013319_A1634FteIn ;
		private bool[] P013319_n1634FteIn ;
		private long[] P013319_A1644FteIn ;
		private bool[] P013319_n1644FteIn ;
		private long[] P013319_A1638FteIn ;
		private bool[] P013319_n1638FteIn ;
		private long[] P013319_A1656FteIn ;
		private bool[] P013319_n1656FteIn ;
		private long[] P013319_A1658FteIn ;
		private bool[] P013319_n1658FteIn ;
		private long[] P013319_A1628FteIn ;
		private long[] P013319_A1646FteIn ;
		private bool[] P013319_n1646FteIn ;
		private long[] P013319_A1648FteIn ;
		private bool[] P013319_n1648FteIn ;
		private long[] P013319_A1640FteIn ;
		private bool[] P013319_n1640FteIn ;
		private long[] P013319_A1642FteIn ;
		private bool[] P013319_n1642FteIn ;
		private long[] P013319_A1652FteIn ;
		private bool[] P013319_n1652FteIn ;
		private long[] P013319_A1654FteIn ;
		private bool[] P013319_n1654FteIn ;
		private long[] P013319_A1630FteIn ;
		private bool[] P013319_n1630FteIn ;
		private long[] P013319_A1632FteIn ;
		private bool[] P013319_n1632FteIn ;
		private long[] P013319_A1660FteIn ;
		private bool[] P013319_n1660FteIn ;
		private long[] P013319_A1664FteIn ;
		private bool[] P013319_n1664FteIn ;
		private long[] P013319_A1662FteIn ;
		private bool[] P013319_n1662FteIn ;
		private long[] P013319_A1666FteIn ;
		private bool[] P013319_n1666FteIn ;
		private long[] P013319_A1670FteIn ;
		private bool[] P013319_n1670FteIn ;
		private long[] P013319_A1701FteIn ;
		private bool[] P013319_n1701FteIn ;
		private long[] P013319_A1697FteIn ;
		private bool[] P013319_n1697FteIn ;
		private long[] P013319_A1699FteIn ;
		private bool[] P013319_n1699FteIn ;
		private long[] P013319_A1703FteIn ;
		private bool[] P013319_n1703FteIn ;
		private long[] P013319_A4189FteIn ;
		private bool[] P013319_n4189FteIn ;
		private string[] P013319_A42CveFteM ;
		private IDataReader P013320 ;
		private DateTime[] P013320_A957Predia ;
		private DateTime[] P013320_A956Predia ;
		private string[] P013320_A960Predia ;
		private decimal[] P013320_A958Predia ;
		private short[] P013320_A1779Predi ;
		private long[] P013320_A1668Predi ;
		private string[] P013320_A42CveFteM ;
		private int[] P013320_A2345Predi ;
		private IDataReader P013321 ;
		private DateTime[] P013321_A957Predia ;
		private DateTime[] P013321_A956Predia ;
		private string[] P013321_A960Predia ;
		private short[] P013321_A1779Predi ;
		private decimal[] P013321_A958Predia ;
		private long[] P013321_A1668Predi ;
		private string[] P013321_A42CveFteM ;
		private int[] P013321_A2345Predi ;
		private IDataReader P013322 ;
		private DateTime[] P013322_A957Predia ;
		private DateTime[] P013322_A956Predia ;
		private string[] P013322_A960Predia ;
		private short[] P013322_A1779Predi ;
		private decimal[] P013322_A958Predia ;
		private long[] P013322_A1668Predi ;
		private string[] P013322_A42CveFteM ;
		private int[] P013322_A2345Predi ;
		private IDataReader P013323 ;
		private DateTime[] P013323_A957Predia ;
		private DateTime[] P013323_A956Predia ;
		private string[] P013323_A960Predia ;
		private short[] P013323_A1779Predi ;
		private decimal[] P013323_A958Predia ;
		private long[] P013323_A1668Predi ;
		private string[] P013323_A42CveFteM ;
		private int[] P013323_A2345Predi ;
		/// <summary>
		/// The caller's selected properties. Only their ids are used.
		/// </summary>
		private GxObjectCollection AV8Predios ;
		private SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem AV10Predio ;
		private SdtContext AV24Contex ;
	}

}
