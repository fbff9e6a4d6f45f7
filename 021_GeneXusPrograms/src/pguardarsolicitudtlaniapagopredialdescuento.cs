/*
 * Builds a property-tax payment request and its itemized charge lines for one payment record, then
 * stores the resulting total back on that record. execute, or executeSubmit on a thread-pool
 * thread, copies the ref arguments into fields; initialize binds the cursor result buffers;
 * executePrivate reads preferences and the first matching group, procedure and payment rows, and
 * stores a movement row and a request row. For each debt period in the record's year-month range
 * it computes base tax, index update, surcharge and fine amounts, each optionally followed by a
 * negative percentage discount line, and S11661 writes every line while keeping a running line
 * number and total in shared fields. Other charges, additional charges by type and a fixed credit
 * add further lines, a top-up line raises the total to 253.47 when it falls short, S12686 saves
 * the total, and cleanup commits.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every routine here works through instance fields rather than parameters, so call order
	/// matters: initialize must run before executePrivate, and S11661 reads AV33Import, AV43Solici,
	/// AV46Solici, AV47Solici and AV87Agrega exactly as its caller last set them.
	/// </summary>
	public class pguardarsolicitudtlaniapagopredialdescuento : GXProcedure
	{
		/// <summary>
		/// Used when this procedure runs on its own: it creates a fresh context and loads the data
		/// stores, and IsMain true makes cleanup close the connections at the end of the run.
		/// </summary>
		public pguardarsolicitudtlaniapagopredialdescuento( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context is shared, so these
		/// writes go through the caller's data stores, and IsMain false leaves the connections open
		/// in cleanup, although cleanup still commits through that shared context.
		/// </summary>
		public pguardarsolicitudtlaniapagopredialdescuento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The seven values travel in through fields and back out through
		/// the same ref parameters; aP4 receives the generated description when a payment row is
		/// found, aP6 receives the "S"/"N" difference flag, and aP0 is also handed by ref to the
		/// preference lookups.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_SPagoPredialId ,
							 ref int aP2_GrupoTramiteId ,
							 ref int aP3_TramiteId ,
							 ref string aP4_SolicitudDescripcion ,
							 ref string aP5_SolicitudMovimientoDescripcion ,
							 ref string aP6_CobrarDiferencia )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A859SPagoP = aP1_SPagoPredialId;
			this.AV9GrupoTr = aP2_GrupoTramiteId;
			this.AV8Tramite = aP3_TramiteId;
			this.AV10Solici = aP4_SolicitudDescripcion;
			this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			this.AV110Cobra = aP6_CobrarDiferencia;
			// initialize resets the working fields and builds the cursor provider but does not
			// touch the seven input fields, so the copies made just above survive it.
			initialize();
			executePrivate();
			// Copy-back after the run, so the caller sees the rebuilt description and the flag set
			// during executePrivate.
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.A859SPagoP;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
			aP6_CobrarDiferencia=this.AV110Cobra;
		}

		/// <summary>
		/// Asynchronous entry point: a separate instance receives the inputs and runs
		/// executePrivateCatch on a thread-pool thread, and this call returns without waiting. The
		/// ref parameters are then set from this instance's own fields, not from the queued run, so
		/// they carry none of its results.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_SPagoPredialId ,
								   ref int aP2_GrupoTramiteId ,
								   ref int aP3_TramiteId ,
								   ref string aP4_SolicitudDescripcion ,
								   ref string aP5_SolicitudMovimientoDescripcion ,
								   ref string aP6_CobrarDiferencia )
		{
			pguardarsolicitudtlaniapagopredialdescuento objpguardarsolicitudtlaniapagopredialdescuento;
			// The queued instance uses the parameterless constructor, so it owns its context and
			// closes its connections when its cleanup runs.
			objpguardarsolicitudtlaniapagopredialdescuento = new pguardarsolicitudtlaniapagopredialdescuento();
			objpguardarsolicitudtlaniapagopredialdescuento.A42CveFteM = aP0_CveFteMT;
			objpguardarsolicitudtlaniapagopredialdescuento.A859SPagoP = aP1_SPagoPredialId;
			objpguardarsolicitudtlaniapagopredialdescuento.AV9GrupoTr = aP2_GrupoTramiteId;
			objpguardarsolicitudtlaniapagopredialdescuento.AV8Tramite = aP3_TramiteId;
			objpguardarsolicitudtlaniapagopredialdescuento.AV10Solici = aP4_SolicitudDescripcion;
			objpguardarsolicitudtlaniapagopredialdescuento.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			objpguardarsolicitudtlaniapagopredialdescuento.AV110Cobra = aP6_CobrarDiferencia;
			objpguardarsolicitudtlaniapagopredialdescuento.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpguardarsolicitudtlaniapagopredialdescuento.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.A859SPagoP;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
			aP6_CobrarDiferencia=this.AV110Cobra;
		}

		/// <summary>
		/// Thread-pool wrapper: stateInfo is ignored, and any exception from the run is written to
		/// the event log under "Catastro" and then thrown again on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole job. Preferences and lookups come first because the payment-row block
		/// reads their results. The payment cursor is a for-first loop, so at most one payment
		/// record is processed, and the top-up line and total update after it run whether or not a
		/// payment row matched.
		/// </summary>
		void executePrivate( )
		{
			// Fetches the session context; its user name is stored later on both the request row
			// and the movement row.
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			// The server date is split into day, year and month for the due-date rule; AV81Solici
			// starts as the last day of this month but is replaced once a payment row is found.
			AV80DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV81Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT"));
			AV82FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV83FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Lines are unlinked by default; the discount branches set "S" just before writing a
			// discount line and reset it to "N" right after.
			AV87Agrega = "N";
			AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Group and key go through GXt_char temporaries because the lookup takes them by ref
			// and may change them.
			GXt_char1 = "ALTEP";
			GXt_char2 = "ACTSISMCOZ";
			// Of this lookup's outputs, only the option AV126ACTSI is read later, where "S"
			// selects the day-of-month due-date rule.
			new plocpreferencia(context ).execute( ref  AV130Cveft, ref  AV31Actual, ref  GXt_char1, ref  GXt_char2, ref  AV96ValTex, ref  AV97ValNum, ref  AV126ACTSI, ref  AV99Exis) ;
			GXt_char3 = "ALTEP";
			GXt_char4 = "EJEAPSINAC";
			// Keyed by A42CveFteM: AV115EJEAP "S" together with the numeric year AV114EJEAP
			// enables the combined base-plus-update handling for periods whose year is at least
			// that value.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char3, ref  GXt_char4, ref  AV96ValTex, ref  AV114EJEAP, ref  AV115EJEAP, ref  AV99Exis) ;
			GXt_char5 = "ALTEP";
			GXt_char6 = "DUPDESRECA";
			// The decimal result travels through GXt_decimal7; Convert.ToInt64 then rounds it to
			// the nearest integer with ties to even, so 2.5 becomes 2 and 3.5 becomes 4.
			GXt_decimal7 = (decimal)(AV125DesDu);
			new plocpreferencia(context ).execute( ref  AV130Cveft, ref  AV82FechaE, ref  GXt_char5, ref  GXt_char6, ref  AV96ValTex, ref  GXt_decimal7, ref  AV124DUPDE, ref  AV99Exis) ;
			AV125DesDu = Convert.ToInt64( GXt_decimal7);
			GXt_char8 = "COATL";
			GXt_char9 = "REDONDEARP";
			// Sets AV98ValOpc, which every amount below consults: "N" rounds to 2 decimals and any
			// other value to whole units, so 1234.567 becomes 1234.57 or 1235.
			new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char8, ref  GXt_char9, ref  AV96ValTex, ref  AV97ValNum, ref  AV98ValOpc, ref  AV99Exis) ;
			AV111Prefe = "APAUTSOLTL";
			// GXt_char9 is assigned again because it went by ref into the previous call;
			// AV112APAUT from this lookup is combined with the group flag to choose the request
			// status.
			GXt_char9 = "COATL";
			new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV31Actual, ref  GXt_char9, ref  AV111Prefe, ref  AV96ValTex, ref  AV97ValNum, ref  AV112APAUT, ref  AV99Exis) ;
			/* Using cursor P005L2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV9GrupoTr});
			// Group row for the key and group id; status 101 ends the loop, so with no row
			// AV113Grupo keeps its empty initial value and the request status later becomes "PP".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A643GrupoT = P005L2_A643GrupoT[0] ;
				A3979Grupo = P005L2_A3979Grupo[0] ;
				n3979Grupo = P005L2_n3979Grupo[0] ;
				AV113Grupo = A3979Grupo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P005L3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV9GrupoTr, AV8Tramite});
			// Procedure row for the key, group and procedure ids; only the first row is read, and
			// AV120Trami receives its value.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A655Tramit = P005L3_A655Tramit[0] ;
				A643GrupoT = P005L3_A643GrupoT[0] ;
				A1602Trami = P005L3_A1602Trami[0] ;
				AV120Trami = A1602Trami;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Reset before the payment block: the flag turns "S" when any period's A842Predio
			// differs from A845Predio, and AV44TotalI accumulates every line S11661 writes.
			AV110Cobra = "N";
			AV44TotalI = 0;
			/* Using cursor P005L4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A859SPagoP});
			// Payment record for the key and payment id; the closing break means only its first
			// row is processed, and every later step inside this loop belongs to that single
			// payment.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1326Catas = P005L4_A1326Catas[0] ;
				A1287Predi = P005L4_A1287Predi[0] ;
				A1288Predi = P005L4_A1288Predi[0] ;
				A1289Predi = P005L4_A1289Predi[0] ;
				A1290Predi = P005L4_A1290Predi[0] ;
				A1291Predi = P005L4_A1291Predi[0] ;
				A1292Predi = P005L4_A1292Predi[0] ;
				A1293Predi = P005L4_A1293Predi[0] ;
				A3865SPago = P005L4_A3865SPago[0] ;
				n3865SPago = P005L4_n3865SPago[0] ;
				A3866SPago = P005L4_A3866SPago[0] ;
				n3866SPago = P005L4_n3866SPago[0] ;
				A3800SPago = P005L4_A3800SPago[0] ;
				n3800SPago = P005L4_n3800SPago[0] ;
				A3799SPago = P005L4_A3799SPago[0] ;
				n3799SPago = P005L4_n3799SPago[0] ;
				A1591SPago = P005L4_A1591SPago[0] ;
				A1794SPago = P005L4_A1794SPago[0] ;
				n1794SPago = P005L4_n1794SPago[0] ;
				A1587SPago = P005L4_A1587SPago[0] ;
				A1586SPago = P005L4_A1586SPago[0] ;
				A1729SPago = P005L4_A1729SPago[0] ;
				A1106Predi = P005L4_A1106Predi[0] ;
				A3PredioId = P005L4_A3PredioId[0] ;
				A1327Catas = P005L4_A1327Catas[0] ;
				A1294Predi = P005L4_A1294Predi[0] ;
				n1294Predi = P005L4_n1294Predi[0] ;
				A3160Predi = P005L4_A3160Predi[0] ;
				n3160Predi = P005L4_n3160Predi[0] ;
				A3159Predi = P005L4_A3159Predi[0] ;
				n3159Predi = P005L4_n3159Predi[0] ;
				A1184Predi = P005L4_A1184Predi[0] ;
				A1183Predi = P005L4_A1183Predi[0] ;
				A1182Predi = P005L4_A1182Predi[0] ;
				A216Predio = P005L4_A216Predio[0] ;
				A1108Predi = P005L4_A1108Predi[0] ;
				A1107Predi = P005L4_A1107Predi[0] ;
				A620Predio = P005L4_A620Predio[0] ;
				A114Estado = P005L4_A114Estado[0] ;
				A1240CvePe = P005L4_A1240CvePe[0] ;
				A952SPagoP = P005L4_A952SPagoP[0] ;
				A951SPagoP = P005L4_A951SPagoP[0] ;
				A953SPagoP = P005L4_A953SPagoP[0] ;
				A954SPagoP = P005L4_A954SPagoP[0] ;
				A113Estado = P005L4_A113Estado[0] ;
				A4030SPago = P005L4_A4030SPago[0] ;
				n4030SPago = P005L4_n4030SPago[0] ;
				A1326Catas = P005L4_A1326Catas[0] ;
				A1287Predi = P005L4_A1287Predi[0] ;
				A1288Predi = P005L4_A1288Predi[0] ;
				A1289Predi = P005L4_A1289Predi[0] ;
				A1290Predi = P005L4_A1290Predi[0] ;
				A1291Predi = P005L4_A1291Predi[0] ;
				A1292Predi = P005L4_A1292Predi[0] ;
				A1293Predi = P005L4_A1293Predi[0] ;
				A1106Predi = P005L4_A1106Predi[0] ;
				A3160Predi = P005L4_A3160Predi[0] ;
				n3160Predi = P005L4_n3160Predi[0] ;
				A3159Predi = P005L4_A3159Predi[0] ;
				n3159Predi = P005L4_n3159Predi[0] ;
				A1184Predi = P005L4_A1184Predi[0] ;
				A1183Predi = P005L4_A1183Predi[0] ;
				A1182Predi = P005L4_A1182Predi[0] ;
				A216Predio = P005L4_A216Predio[0] ;
				A1108Predi = P005L4_A1108Predi[0] ;
				A1107Predi = P005L4_A1107Predi[0] ;
				A620Predio = P005L4_A620Predio[0] ;
				A1240CvePe = P005L4_A1240CvePe[0] ;
				A113Estado = P005L4_A113Estado[0] ;
				A1294Predi = P005L4_A1294Predi[0] ;
				n1294Predi = P005L4_n1294Predi[0] ;
				A114Estado = P005L4_A114Estado[0] ;
				A1327Catas = P005L4_A1327Catas[0] ;
				// Property address text: the " - " plus A1184Predi segment appears only when that
				// value is non-blank after right-trim, giving "X # 12 - B M: 3 L: 4 COL. Y"
				// instead of "X # 12 M: 3 L: 4 COL. Y".
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					this.A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
					{
						this.A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
				}
				// AV42SPagoP keeps the payment id for S11661 and S12686; AV79SPagoP, the range end
				// year, later filters the additional-charges cursor.
				AV42SPagoP = A859SPagoP;
				AV79SPagoP = (short)(A952SPagoP);
				AV36Inicio = (short)(A951SPagoP);
				// Period bounds are a four-digit year followed by the month right-aligned in two
				// characters, so month 3 becomes " 3" and month 11 "11"; debt periods are compared
				// against these two strings.
				AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
				AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				// Replaces the caller's description and is returned through aP4 when execute
				// copies back.
				AV10Solici = "Pago del impuesto predial del " + AV29Ejerci + " al " + AV30Ejerci;
				// Runs before any new row is written, with the group, procedure, payment and
				// property ids of this request.
				new pcancelarpasecajaanterior(context ).execute(  A42CveFteM,  AV9GrupoTr,  AV8Tramite,  A859SPagoP,  A3PredioId) ;
				// Due date: with the option "S" the date is the earlier of one month from today
				// and a day-of-month candidate; without it the date is three days after today.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV126ACTSI), "S") == 0 )
				{
					AV81Solici = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
					// Before day 18 the candidate is the 17th of the current month; from the 18th
					// on it is the 10th of next month, with December rolling to January of the
					// next year, so on the 5th it is the 17th and on the 20th of December it is
					// the 10th of January.
					if ( AV80DiaFec < 18 )
					{
						AV127Solic = DateTimeUtil.YMDToD( (int)(AV82FechaE), (int)(AV83FechaP), 17);
					}
					else
					{
						// The December case changes AV82FechaE and AV83FechaP in place; neither is
						// read again after this block in the single pass.
						if ( AV83FechaP == 12 )
						{
							AV83FechaP = 1;
							AV82FechaE = (short)(AV82FechaE+1);
							AV127Solic = DateTimeUtil.YMDToD( (int)(AV82FechaE), (int)(AV83FechaP), 10);
						}
						else
						{
							AV127Solic = DateTimeUtil.YMDToD( (int)(AV82FechaE), AV83FechaP+1, 10);
						}
					}
					// Keeps the earlier date: on the 20th the candidate, the 10th of next month,
					// wins over one month from today, the 20th of next month.
					if ( AV127Solic < AV81Solici )
					{
						AV81Solici = AV127Solic;
					}
				}
				else
				{
					AV81Solici = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 3);
				}
				// The request takes the payment id as its own id, and its description gets the
				// cadastral key appended after two spaces.
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = A859SPagoP;
				A645Solici = AV10Solici  + "  Clave Catastral " + A1106Predi;
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				// Request status is "PA" only when both AV112APAUT and the group flag AV113Grupo
				// are "S" after right-trim, otherwise "PP".
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV112APAUT), "S") == 0 && (StringUtil.StrCmp(StringUtil.RTrim( AV113Grupo), "S")==0) )
				{
					A648Solici = "PA";
				}
				else
				{
					A648Solici = "PP";
				}
				// User, computed due date, fixed type "PRE" and the property id fill the request;
				// the n flags set false mark the two optional columns as holding values.
				A1322Solic = AV12Contex.gxTpr_Usuario;
				A1278Solic = AV81Solici;
				A1910Solic = "PRE";
				n1910Solic = false;
				A1911Solic = A3PredioId;
				n1911Solic = false;
				// Long request text: Format pictures made of Z suppress leading zeros, so 1234.5
				// with "ZZ,ZZZ,ZZZ,ZZ9.99" gives "1,234.50" once trimmed.
				A1527Solic = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A3PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A1106Predi) + ", " + StringUtil.Trim( A114Estado) + ", tipo de predio " + A620Predio + " superficie total " + StringUtil.Trim( StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99")) + " valor catastral " + StringUtil.Trim( StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A95PredioU) + ", " + StringUtil.Trim( A1294Predi) + ", " + StringUtil.Trim( A1327Catas);
				A3505Solic = DateTimeUtil.ServerTime( context, "DEFAULT");
				// Client address from the HTTP request wrapped in initialize.
				A3506Solic = AV95HttpRe.RemoteAddress;
				// The keys are saved to W fields and restored after the movement write, so the
				// request write below receives the same group, procedure and request id.
				W643GrupoT = A643GrupoT;
				W655Tramit = A655Tramit;
				W656Solici = A656Solici;
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = A859SPagoP;
				// Movement row: sequence 1, today's date, the current user and the caller's
				// movement description AV11Solici.
				A800Solici = 1;
				A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A798Solici = AV12Contex.gxTpr_Usuario;
				A799Solici = AV11Solici;
				/* Using cursor P005L5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
				pr_default.close(3);
				// Status 1 after the statement is reported through Gx_err 1 and the "noupdate"
				// message; execution continues either way, so later rows are still written.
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
				A643GrupoT = W643GrupoT;
				A655Tramit = W655Tramit;
				A656Solici = W656Solici;
				/* Using cursor P005L6 */
				pr_default.execute(4, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1278Solic, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, A3505Solic, A3506Solic});
				pr_default.close(4);
				// Same status handling for the request statement.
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
				// Current year and month are read again; they go to the factor and surcharge
				// routines and decide which periods count as past years.
				AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
				// Line numbering restarts at 1 for this payment, and the per-category totals start
				// at zero.
				AV33Import = 0;
				AV41Solici = 1;
				AV52TotalA = 0;
				AV53TotalR = 0;
				AV54TotalR = 0;
				AV69TotalI = 0;
				// AV71Predio and AV86Estado select the income-source row in S13697 and again per
				// period in S14735.
				AV78CvePer = (int)(A1240CvePe);
				AV71Predio = A620Predio;
				AV86Estado = A113Estado;
				AV117Impor = 0;
				/* Execute user subroutine: 'GETFUENTES' */
				S13697 ();
				// When a subroutine asks to return, the open cursor is closed and cleanup commits
				// and ends the run before any later step.
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				/* Using cursor P005L7 */
				pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
				// Debt periods of the property, A840Predio being the year and A841Predio the
				// month; only periods whose key lies between AV29Ejerci and AV30Ejerci inclusive
				// produce lines.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A846Predio = P005L7_A846Predio[0] ;
					A845Predio = P005L7_A845Predio[0] ;
					A842Predio = P005L7_A842Predio[0] ;
					A843Predio = P005L7_A843Predio[0] ;
					A1778Predi = P005L7_A1778Predi[0] ;
					A841Predio = P005L7_A841Predio[0] ;
					A840Predio = P005L7_A840Predio[0] ;
					// Same fixed-width key as the bounds, so string comparison orders periods by
					// year and then month.
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 )
						{
							AV46Solici = (short)(A840Predio);
							AV47Solici = (short)(A841Predio);
							// AV34EdoCue is twice the month minus one, so month 1 gives 1 and
							// month 6 gives 11; it goes to the factor and surcharge routines.
							AV34EdoCue = (short)(A841Predio*2-1);
							// A845Predio is the period's base amount, also used as the base for
							// the update, surcharge and discount amounts.
							AV33Import = A845Predio;
							/* Execute user subroutine: 'GETFUENTESXCOLUMNAS' */
							S14735 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								returnInSub = true;
								if (true) return;
							}
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
							{
								AV33Import = NumberUtil.Round( AV33Import, 2);
							}
							else
							{
								AV33Import = NumberUtil.Round( AV33Import, 0);
							}
							// The rounded base is added to AV117Impor, which feeds the AV121Impor
							// formula, and to AV69TotalI.
							AV117Impor = (decimal)(AV117Impor+AV33Import);
							AV69TotalI = (decimal)(AV69TotalI+AV33Import);
							// Past-year periods get base, update, surcharge and fine lines; the
							// current and later years go to the else branch.
							if ( A840Predio < AV31Actual )
							{
								// AV121Impor is computed only when AV122INDEJ is non-zero:
								// AV117Impor times AV123Adici, rounded to 2 decimals, for years
								// before it, otherwise zero.
								if ( ! (0==AV122INDEJ) )
								{
									if ( A840Predio < AV122INDEJ )
									{
										AV121Impor = NumberUtil.Round( AV117Impor*AV123Adici, 2);
									}
									else
									{
										AV121Impor = 0;
									}
								}
								// A period whose A842Predio differs from A845Predio is booked to
								// AV104FteIn and sets the returned flag to "S"; otherwise
								// AV68FteIng receives the base line.
								if ( A842Predio != A845Predio )
								{
									AV43Solici = AV104FteIn;
									AV110Cobra = "S";
								}
								else
								{
									AV43Solici = AV68FteIng;
								}
								// AV116Impor holds the update amount only when the EJEAP rule
								// applies; resetting it keeps the later update discount at zero
								// otherwise.
								AV116Impor = 0;
								// With the option "S" and a year at or above AV114EJEAP, the
								// update, A845Predio times the factor, is added to the base and
								// written in the same line, so base 1000 and factor 0.05 give one
								// 1050.00 line.
								if ( (StringUtil.StrCmp(StringUtil.RTrim( AV115EJEAP), "S")==0) && (Convert.ToDecimal(A840Predio) >= AV114EJEAP) )
								{
									// The factor comes back through GXt_decimal7; the routine
									// receives key, period year, current year, AV34EdoCue and
									// current month.
									GXt_decimal7 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal7) ;
									this.AV40Factor = GXt_decimal7;
									AV116Impor = (decimal)(A845Predio*AV40Factor);
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
									{
										AV116Impor = NumberUtil.Round( AV116Impor, 2);
									}
									else
									{
										AV116Impor = NumberUtil.Round( AV116Impor, 0);
									}
									AV33Import = (decimal)(AV33Import+AV116Impor);
								}
								/* Execute user subroutine: 'GRABAR.INGRESO' */
								S11661 ();
								if ( returnInSub )
								{
									pr_default.close(5);
									cleanup();
									returnInSub = true;
									if (true) return;
								}
								// A1591SPago is a percentage discount on the base; its line goes
								// to A1794SPago when that is non-zero, else to AV70FteIng.
								if ( A1591SPago > Convert.ToDecimal(0) )
								{
									if ( (0==A1794SPago) )
									{
										AV43Solici = AV70FteIng;
									}
									else
									{
										AV43Solici = A1794SPago;
									}
									if ( (StringUtil.StrCmp(StringUtil.RTrim( AV115EJEAP), "S")==0) && (Convert.ToDecimal(A840Predio) >= AV114EJEAP) )
									{
										AV33Import = (decimal)(AV33Import-AV116Impor);
									}
									// The discount amount is negative: base 1000 at 15 percent
									// gives -150.00, and AV87Agrega "S" makes S11661 link it to
									// the line just written.
									AV33Import = (decimal)(A845Predio*A1591SPago*-1/100);
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
									{
										AV33Import = NumberUtil.Round( AV33Import, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV33Import, 0);
									}
									AV87Agrega = "S";
									/* Execute user subroutine: 'GRABAR.INGRESO' */
									S11661 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										returnInSub = true;
										if (true) return;
									}
									AV87Agrega = "N";
								}
								// Under the EJEAP rule the update already sits in the base line,
								// so only an A1587SPago discount on AV116Impor is added, for
								// example 50 at 10 percent gives -5.00 in AV48FteIng.
								if ( (StringUtil.StrCmp(StringUtil.RTrim( AV115EJEAP), "S")==0) && (Convert.ToDecimal(A840Predio) >= AV114EJEAP) )
								{
									if ( A1587SPago > Convert.ToDecimal(0) )
									{
										AV116Impor = (decimal)(AV116Impor*A1587SPago*-1/100);
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
										{
											AV33Import = NumberUtil.Round( AV116Impor, 2);
										}
										else
										{
											AV33Import = NumberUtil.Round( AV116Impor, 0);
										}
										AV43Solici = AV48FteIng;
										AV87Agrega = "S";
										/* Execute user subroutine: 'GRABAR.INGRESO' */
										S11661 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											returnInSub = true;
											if (true) return;
										}
										AV87Agrega = "N";
									}
								}
								else
								{
									// Without the EJEAP rule the update is a separate line of
									// A845Predio times the factor, booked to AV106FteIn or
									// AV56FteIng, and skipped with its discount when not positive.
									GXt_decimal7 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal7) ;
									this.AV40Factor = GXt_decimal7;
									AV33Import = (decimal)(A845Predio*AV40Factor);
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
									{
										AV33Import = NumberUtil.Round( AV33Import, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV33Import, 0);
									}
									if ( A842Predio != A845Predio )
									{
										AV43Solici = AV106FteIn;
										AV110Cobra = "S";
									}
									else
									{
										AV43Solici = AV56FteIng;
									}
									if ( AV33Import > Convert.ToDecimal(0) )
									{
										/* Execute user subroutine: 'GRABAR.INGRESO' */
										S11661 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											returnInSub = true;
											if (true) return;
										}
										// Discount on the update line at A1587SPago percent, for
										// example 50 at 10 percent gives -5.00, booked to
										// AV48FteIng.
										if ( A1587SPago > Convert.ToDecimal(0) )
										{
											AV33Import = (decimal)(AV33Import*A1587SPago*-1/100);
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
											{
												AV33Import = NumberUtil.Round( AV33Import, 2);
											}
											else
											{
												AV33Import = NumberUtil.Round( AV33Import, 0);
											}
											AV43Solici = AV48FteIng;
											AV87Agrega = "S";
											/* Execute user subroutine: 'GRABAR.INGRESO' */
											S11661 ();
											if ( returnInSub )
											{
												pr_default.close(5);
												cleanup();
												returnInSub = true;
												if (true) return;
											}
											AV87Agrega = "N";
										}
									}
								}
								// Surcharge for every past-year period: base times one plus the
								// factor times the rate, so 1000 × 1.05 × 0.02 gives 21.00.
								// AV40Factor holds the value from the most recent factor call.
								GXt_decimal7 = AV35Recarg;
								new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal7) ;
								this.AV35Recarg = GXt_decimal7;
								AV33Import = (decimal)(A845Predio*(1+AV40Factor)*AV35Recarg);
								if ( A842Predio != A845Predio )
								{
									AV43Solici = AV108FteIn;
									AV110Cobra = "S";
								}
								else
								{
									AV43Solici = AV64FteIng;
								}
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
								{
									AV33Import = NumberUtil.Round( AV33Import, 2);
								}
								else
								{
									AV33Import = NumberUtil.Round( AV33Import, 0);
								}
								// AV53TotalR sums the rounded surcharge before the positivity
								// test, so it includes amounts that are not written.
								AV53TotalR = (decimal)(AV53TotalR+AV33Import);
								if ( AV33Import > Convert.ToDecimal(0) )
								{
									/* Execute user subroutine: 'GRABAR.INGRESO' */
									S11661 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										returnInSub = true;
										if (true) return;
									}
									// A1586SPago discounts the surcharge line into AV50FteIng, for
									// example 21.00 at 50 percent gives -10.50.
									if ( A1586SPago > Convert.ToDecimal(0) )
									{
										AV33Import = (decimal)(AV33Import*A1586SPago*-1/100);
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
										{
											AV33Import = NumberUtil.Round( AV33Import, 2);
										}
										else
										{
											AV33Import = NumberUtil.Round( AV33Import, 0);
										}
										AV43Solici = AV50FteIng;
										AV87Agrega = "S";
										/* Execute user subroutine: 'GRABAR.INGRESO' */
										S11661 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											returnInSub = true;
											if (true) return;
										}
										AV87Agrega = "N";
									}
								}
								// The fine A1778Predi is charged only when the period's due date
								// A843Predio is today or earlier; it goes to AV65FteIng and is
								// discounted by A1729SPago into AV100FteIn.
								if ( A843Predio <= DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									AV33Import = A1778Predi;
									AV43Solici = AV65FteIng;
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
									{
										AV33Import = NumberUtil.Round( AV33Import, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV33Import, 0);
									}
									AV54TotalR = (decimal)(AV54TotalR+AV33Import);
									if ( AV33Import > Convert.ToDecimal(0) )
									{
										/* Execute user subroutine: 'GRABAR.INGRESO' */
										S11661 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											returnInSub = true;
											if (true) return;
										}
										if ( A1729SPago > Convert.ToDecimal(0) )
										{
											AV33Import = (decimal)(A1778Predi*A1729SPago*-1/100);
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
											{
												AV33Import = NumberUtil.Round( AV33Import, 2);
											}
											else
											{
												AV33Import = NumberUtil.Round( AV33Import, 0);
											}
											AV43Solici = AV100FteIn;
											AV87Agrega = "S";
											/* Execute user subroutine: 'GRABAR.INGRESO' */
											S11661 ();
											if ( returnInSub )
											{
												pr_default.close(5);
												cleanup();
												returnInSub = true;
												if (true) return;
											}
											AV87Agrega = "N";
										}
									}
								}
							}
							else
							{
								// Current or later year: a period past due, with its due date
								// strictly before today, repeats the past-year sequence with its
								// own sources AV105FteIn or AV67FteIng, AV107FteIn or AV55FteIng,
								// and AV109FteIn or AV63FteIng.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									if ( A842Predio != A845Predio )
									{
										AV43Solici = AV105FteIn;
										AV110Cobra = "S";
									}
									else
									{
										AV43Solici = AV67FteIng;
									}
									AV116Impor = 0;
									// Same EJEAP test as for past years, so the combined
									// base-plus-update line applies here too for years at or above
									// AV114EJEAP.
									if ( (StringUtil.StrCmp(StringUtil.RTrim( AV115EJEAP), "S")==0) && (Convert.ToDecimal(A840Predio) >= AV114EJEAP) )
									{
										GXt_decimal7 = AV40Factor;
										new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal7) ;
										this.AV40Factor = GXt_decimal7;
										AV116Impor = (decimal)(A845Predio*AV40Factor);
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
										{
											AV116Impor = NumberUtil.Round( AV116Impor, 2);
										}
										else
										{
											AV116Impor = NumberUtil.Round( AV116Impor, 0);
										}
										AV33Import = (decimal)(AV33Import+AV116Impor);
									}
									/* Execute user subroutine: 'GRABAR.INGRESO' */
									S11661 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										returnInSub = true;
										if (true) return;
									}
									// Base discount, booked to A1794SPago when non-zero, else
									// AV70FteIng, written as a linked negative line.
									if ( A1591SPago > Convert.ToDecimal(0) )
									{
										if ( (StringUtil.StrCmp(StringUtil.RTrim( AV115EJEAP), "S")==0) && (Convert.ToDecimal(A840Predio) >= AV114EJEAP) )
										{
											AV33Import = (decimal)(AV33Import-AV116Impor);
										}
										AV33Import = (decimal)(A845Predio*A1591SPago*-1/100);
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
										{
											AV33Import = NumberUtil.Round( AV33Import, 2);
										}
										else
										{
											AV33Import = NumberUtil.Round( AV33Import, 0);
										}
										if ( (0==A1794SPago) )
										{
											AV43Solici = AV70FteIng;
										}
										else
										{
											AV43Solici = A1794SPago;
										}
										AV87Agrega = "S";
										/* Execute user subroutine: 'GRABAR.INGRESO' */
										S11661 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											returnInSub = true;
											if (true) return;
										}
										AV87Agrega = "N";
									}
									// Under the EJEAP rule only the update discount follows;
									// otherwise the separate update line and its discount are
									// written below.
									if ( (StringUtil.StrCmp(StringUtil.RTrim( AV115EJEAP), "S")==0) && (Convert.ToDecimal(A840Predio) >= AV114EJEAP) )
									{
										if ( A1587SPago > Convert.ToDecimal(0) )
										{
											AV116Impor = (decimal)(AV116Impor*A1587SPago*-1/100);
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
											{
												AV33Import = NumberUtil.Round( AV116Impor, 2);
											}
											else
											{
												AV33Import = NumberUtil.Round( AV116Impor, 0);
											}
											AV43Solici = AV48FteIng;
											AV87Agrega = "S";
											/* Execute user subroutine: 'GRABAR.INGRESO' */
											S11661 ();
											if ( returnInSub )
											{
												pr_default.close(5);
												cleanup();
												returnInSub = true;
												if (true) return;
											}
											AV87Agrega = "N";
										}
									}
									else
									{
										GXt_decimal7 = AV40Factor;
										new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal7) ;
										this.AV40Factor = GXt_decimal7;
										AV33Import = (decimal)(A845Predio*AV40Factor);
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
										{
											AV33Import = NumberUtil.Round( AV33Import, 2);
										}
										else
										{
											AV33Import = NumberUtil.Round( AV33Import, 0);
										}
										// AV52TotalA sums the rounded update amount of this branch
										// before the positivity test.
										AV52TotalA = (decimal)(AV52TotalA+AV33Import);
										if ( A842Predio != A845Predio )
										{
											AV43Solici = AV107FteIn;
											AV110Cobra = "S";
										}
										else
										{
											AV43Solici = AV55FteIng;
										}
										if ( AV33Import > Convert.ToDecimal(0) )
										{
											/* Execute user subroutine: 'GRABAR.INGRESO' */
											S11661 ();
											if ( returnInSub )
											{
												pr_default.close(5);
												cleanup();
												returnInSub = true;
												if (true) return;
											}
											if ( A1587SPago > Convert.ToDecimal(0) )
											{
												AV33Import = (decimal)(AV33Import*A1587SPago*-1/100);
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
												{
													AV33Import = NumberUtil.Round( AV33Import, 2);
												}
												else
												{
													AV33Import = NumberUtil.Round( AV33Import, 0);
												}
												AV43Solici = AV48FteIng;
												AV87Agrega = "S";
												/* Execute user subroutine: 'GRABAR.INGRESO' */
												S11661 ();
												if ( returnInSub )
												{
													pr_default.close(5);
													cleanup();
													returnInSub = true;
													if (true) return;
												}
												AV87Agrega = "N";
											}
										}
									}
									// Surcharge for a past-due period of the current or a later
									// year, using the same formula and rounding as for past years.
									GXt_decimal7 = AV35Recarg;
									new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal7) ;
									this.AV35Recarg = GXt_decimal7;
									AV33Import = (decimal)(A845Predio*(1+AV40Factor)*AV35Recarg);
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
									{
										AV33Import = NumberUtil.Round( AV33Import, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV33Import, 0);
									}
									AV53TotalR = (decimal)(AV53TotalR+AV33Import);
									if ( A842Predio != A845Predio )
									{
										AV43Solici = AV109FteIn;
										AV110Cobra = "S";
									}
									else
									{
										AV43Solici = AV63FteIng;
									}
									if ( AV33Import > Convert.ToDecimal(0) )
									{
										/* Execute user subroutine: 'GRABAR.INGRESO' */
										S11661 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											returnInSub = true;
											if (true) return;
										}
										if ( A1586SPago > Convert.ToDecimal(0) )
										{
											AV33Import = (decimal)(AV33Import*A1586SPago*-1/100);
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
											{
												AV33Import = NumberUtil.Round( AV33Import, 2);
											}
											else
											{
												AV33Import = NumberUtil.Round( AV33Import, 0);
											}
											AV43Solici = AV50FteIng;
											AV87Agrega = "S";
											/* Execute user subroutine: 'GRABAR.INGRESO' */
											S11661 ();
											if ( returnInSub )
											{
												pr_default.close(5);
												cleanup();
												returnInSub = true;
												if (true) return;
											}
											AV87Agrega = "N";
										}
									}
									// The fine line here has no second date test, because the
									// enclosing branch already requires a due date before today.
									AV33Import = A1778Predi;
									AV43Solici = AV65FteIng;
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
									{
										AV33Import = NumberUtil.Round( AV33Import, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV33Import, 0);
									}
									AV54TotalR = (decimal)(AV54TotalR+AV33Import);
									if ( AV33Import > Convert.ToDecimal(0) )
									{
										/* Execute user subroutine: 'GRABAR.INGRESO' */
										S11661 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											returnInSub = true;
											if (true) return;
										}
										if ( A1729SPago > Convert.ToDecimal(0) )
										{
											AV33Import = (decimal)(A1778Predi*A1729SPago*-1/100);
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
											{
												AV33Import = NumberUtil.Round( AV33Import, 2);
											}
											else
											{
												AV33Import = NumberUtil.Round( AV33Import, 0);
											}
											AV43Solici = AV100FteIn;
											AV87Agrega = "S";
											/* Execute user subroutine: 'GRABAR.INGRESO' */
											S11661 ();
											if ( returnInSub )
											{
												pr_default.close(5);
												cleanup();
												returnInSub = true;
												if (true) return;
											}
											AV87Agrega = "N";
										}
									}
								}
								else
								{
									// Not yet due: a single base line goes to AV74FteIng when the
									// two amounts differ, else to AV73FteIng for a year after the
									// current one or AV60FteIng for the current year, followed by
									// an optional A1591SPago discount.
									if ( A842Predio != A845Predio )
									{
										AV43Solici = AV74FteIng;
										AV110Cobra = "S";
									}
									else
									{
										if ( A840Predio > AV31Actual )
										{
											AV43Solici = AV73FteIng;
										}
										else
										{
											AV43Solici = AV60FteIng;
										}
									}
									/* Execute user subroutine: 'GRABAR.INGRESO' */
									S11661 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										returnInSub = true;
										if (true) return;
									}
									if ( A1591SPago > Convert.ToDecimal(0) )
									{
										AV33Import = (decimal)(A845Predio*A1591SPago*-1/100);
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
										{
											AV33Import = NumberUtil.Round( AV33Import, 2);
										}
										else
										{
											AV33Import = NumberUtil.Round( AV33Import, 0);
										}
										if ( (0==A1794SPago) )
										{
											AV43Solici = AV70FteIng;
										}
										else
										{
											AV43Solici = A1794SPago;
										}
										AV87Agrega = "S";
										/* Execute user subroutine: 'GRABAR.INGRESO' */
										S11661 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											returnInSub = true;
											if (true) return;
										}
										AV87Agrega = "N";
									}
								}
							}
						}
					}
					// Next debt period; the loop ends when the cursor reports status 101.
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// A positive A4030SPago becomes a fixed negative line, so 120 writes -120;
				// AV46Solici and AV47Solici still hold the last period set during the debt scan
				// and are cleared just after.
				if ( A4030SPago > Convert.ToDecimal(0) )
				{
					if ( (0==A1794SPago) )
					{
						AV43Solici = AV70FteIng;
					}
					else
					{
						AV43Solici = A1794SPago;
					}
					AV33Import = (decimal)(A4030SPago*-1);
					AV87Agrega = "S";
					/* Execute user subroutine: 'GRABAR.INGRESO' */
					S11661 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
					AV87Agrega = "N";
				}
				// Period fields are cleared so each later line carries the period of its own row
				// or none.
				AV46Solici = 0;
				AV47Solici = 0;
				/* Using cursor P005L8 */
				pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
				// Other charges of the property: each row writes its amount A1374SCobr into
				// AV75FteIng, with the year and month taken from its date A1375SCobr.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1373SCobr = P005L8_A1373SCobr[0] ;
					A1375SCobr = P005L8_A1375SCobr[0] ;
					A1374SCobr = P005L8_A1374SCobr[0] ;
					A1370SCobr = P005L8_A1370SCobr[0] ;
					AV46Solici = (short)(DateTimeUtil.Year( A1375SCobr));
					AV47Solici = (short)(DateTimeUtil.Month( A1375SCobr));
					AV33Import = A1374SCobr;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
					{
						AV33Import = NumberUtil.Round( AV33Import, 2);
					}
					else
					{
						AV33Import = NumberUtil.Round( AV33Import, 0);
					}
					AV43Solici = AV75FteIng;
					/* Execute user subroutine: 'GRABAR.INGRESO' */
					S11661 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
					// A3799SPago discounts the charge into AV101FteIn, for example 300 at 10
					// percent gives -30.00.
					if ( A3799SPago > Convert.ToDecimal(0) )
					{
						AV33Import = (decimal)(A1374SCobr*A3799SPago*-1/100);
						AV43Solici = AV101FteIn;
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
						{
							AV33Import = NumberUtil.Round( AV33Import, 2);
						}
						else
						{
							AV33Import = NumberUtil.Round( AV33Import, 0);
						}
						AV87Agrega = "S";
						/* Execute user subroutine: 'GRABAR.INGRESO' */
						S11661 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							cleanup();
							returnInSub = true;
							if (true) return;
						}
						AV87Agrega = "N";
					}
					/* Using cursor P005L9 */
					pr_default.execute(7, new Object[] {A42CveFteM, AV46Solici});
					// Discount windows for the charge's year: each window containing today adds a
					// negative line of A958Predia percent of the charge into source A1668Predi.
					// Its link points to the line written just before, which is the A3799SPago
					// discount line when one was added.
					while ( (pr_default.getStatus(7) != 101) )
					{
						A1779Predi = P005L9_A1779Predi[0] ;
						A957Predia = P005L9_A957Predia[0] ;
						A956Predia = P005L9_A956Predia[0] ;
						A960Predia = P005L9_A960Predia[0] ;
						A958Predia = P005L9_A958Predia[0] ;
						A1668Predi = P005L9_A1668Predi[0] ;
						A2345Predi = P005L9_A2345Predi[0] ;
						// Both window bounds are inclusive against the server date.
						if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
							{
								AV33Import = (decimal)(A1374SCobr*A958Predia*-1/100);
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
								{
									AV33Import = NumberUtil.Round( AV33Import, 2);
								}
								else
								{
									AV33Import = NumberUtil.Round( AV33Import, 0);
								}
								AV43Solici = A1668Predi;
								AV87Agrega = "S";
								/* Execute user subroutine: 'GRABAR.INGRESO' */
								S11661 ();
								if ( returnInSub )
								{
									pr_default.close(7);
									cleanup();
									returnInSub = true;
									if (true) return;
								}
								AV87Agrega = "N";
							}
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// The inner cursor is closed before advancing the outer one, so it can be
					// opened again for the next charge.
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// Amount and period are cleared before the additional charges, which set their own
				// values per row.
				AV33Import = 0;
				AV46Solici = 0;
				AV47Solici = 0;
				/* Using cursor P005L10 */
				pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId, AV79SPagoP});
				// Additional charges for the property and the payment's end year AV79SPagoP; each
				// row supplies amount A1791Predi, period A1789Predi and A1790Predi, and source
				// A1785Predi.
				while ( (pr_default.getStatus(8) != 101) )
				{
					A1792Predi = P005L10_A1792Predi[0] ;
					A1789Predi = P005L10_A1789Predi[0] ;
					A1791Predi = P005L10_A1791Predi[0] ;
					A1790Predi = P005L10_A1790Predi[0] ;
					A1785Predi = P005L10_A1785Predi[0] ;
					A3864TipoA = P005L10_A3864TipoA[0] ;
					n3864TipoA = P005L10_n3864TipoA[0] ;
					A1793Predi = P005L10_A1793Predi[0] ;
					AV33Import = A1791Predi;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
					{
						AV33Import = NumberUtil.Round( AV33Import, 2);
					}
					else
					{
						AV33Import = NumberUtil.Round( AV33Import, 0);
					}
					AV46Solici = A1789Predi;
					AV47Solici = A1790Predi;
					AV43Solici = A1785Predi;
					// The discount percentage and its source depend on the charge type. "OBNOVIA" uses
					// A3865SPago with AV100FteIn and "MUH" uses A3866SPago with AV49FteIng. Any
					// other type, including none, uses A3800SPago with AV102FteIn.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A3864TipoA), "OBNOVIA") == 0 )
					{
						/* Execute user subroutine: 'GRABAR.INGRESO' */
						S11661 ();
						if ( returnInSub )
						{
							pr_default.close(8);
							cleanup();
							returnInSub = true;
							if (true) return;
						}
						// For example a 500 charge at 20 percent writes -100.00, linked to the
						// charge line written just before.
						if ( A3865SPago > Convert.ToDecimal(0) )
						{
							AV33Import = (decimal)(A1791Predi*A3865SPago*-1/100);
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
							{
								AV33Import = NumberUtil.Round( AV33Import, 2);
							}
							else
							{
								AV33Import = NumberUtil.Round( AV33Import, 0);
							}
							AV43Solici = AV100FteIn;
							AV87Agrega = "S";
							/* Execute user subroutine: 'GRABAR.INGRESO' */
							S11661 ();
							if ( returnInSub )
							{
								pr_default.close(8);
								cleanup();
								returnInSub = true;
								if (true) return;
							}
							AV87Agrega = "N";
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A3864TipoA), "MUH") == 0 )
						{
							/* Execute user subroutine: 'GRABAR.INGRESO' */
							S11661 ();
							if ( returnInSub )
							{
								pr_default.close(8);
								cleanup();
								returnInSub = true;
								if (true) return;
							}
							if ( A3866SPago > Convert.ToDecimal(0) )
							{
								AV33Import = (decimal)(A1791Predi*A3866SPago*-1/100);
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
								{
									AV33Import = NumberUtil.Round( AV33Import, 2);
								}
								else
								{
									AV33Import = NumberUtil.Round( AV33Import, 0);
								}
								AV43Solici = AV49FteIng;
								AV87Agrega = "S";
								/* Execute user subroutine: 'GRABAR.INGRESO' */
								S11661 ();
								if ( returnInSub )
								{
									pr_default.close(8);
									cleanup();
									returnInSub = true;
									if (true) return;
								}
								AV87Agrega = "N";
							}
						}
						else
						{
							/* Execute user subroutine: 'GRABAR.INGRESO' */
							S11661 ();
							if ( returnInSub )
							{
								pr_default.close(8);
								cleanup();
								returnInSub = true;
								if (true) return;
							}
							if ( A3800SPago > Convert.ToDecimal(0) )
							{
								AV33Import = (decimal)(A1791Predi*A3800SPago*-1/100);
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV98ValOpc), "N") == 0 )
								{
									AV33Import = NumberUtil.Round( AV33Import, 2);
								}
								else
								{
									AV33Import = NumberUtil.Round( AV33Import, 0);
								}
								AV43Solici = AV102FteIn;
								AV87Agrega = "S";
								/* Execute user subroutine: 'GRABAR.INGRESO' */
								S11661 ();
								if ( returnInSub )
								{
									pr_default.close(8);
									cleanup();
									returnInSub = true;
									if (true) return;
								}
								AV87Agrega = "N";
							}
						}
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Reached after the single payment row or when none matched; in the latter case the
			// lines below use the values set by initialize.
			pr_default.close(2);
			// When the running total of all written lines is below 253.47, one unlinked line for
			// the difference goes to AV60FteIng, so a total of 200.00 adds 53.47 and brings
			// AV44TotalI to exactly 253.47.
			AV119Valor = 253.47m;
			if ( AV44TotalI < AV119Valor )
			{
				AV33Import = (decimal)(AV119Valor-AV44TotalI);
				AV43Solici = AV60FteIng;
				/* Execute user subroutine: 'GRABAR.INGRESO' */
				S11661 ();
				if ( returnInSub )
				{
					cleanup();
					if (returnInSub) return;
				}
			}
			/* Execute user subroutine: 'ACTUALIZA.PAGO' */
			S12686 ();
			// ACTUALIZA.PAGO stores AV44TotalI, which now includes any top-up line, on the payment
			// record.
			if ( returnInSub )
			{
				cleanup();
				if (returnInSub) return;
			}
			// Normal exit; cleanup commits this run's writes and releases the connections when
			// this instance owns them.
			cleanup();
		}

		protected void S11661( )
		{
			/* 'GRABAR.INGRESO' Routine */
			AV44TotalI = (decimal)(AV44TotalI+AV33Import);
			A643GrupoT = AV9GrupoTr;
			A655Tramit = AV8Tramite;
			A656Solici = AV42SPagoP;
			A1205Solic = AV41Solici;
			A1193Solic = AV43Solici;
			// A1198Solic is always 1 and A1195Solic always "S" on these lines.
			A1198Solic = 1;
			A1251Solic = AV33Import;
			A1195Solic = "S";
			A1279Solic = AV46Solici;
			A1253Solic = AV47Solici;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV87Agrega), "S") == 0 )
			{
				A1924Solic = (int)(AV41Solici-1);
				AV94Import = (decimal)(AV94Import+AV33Import);
			}
			else
			{
				A1924Solic = 0;
			}
			/* Using cursor P005L11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
			pr_default.close(9);
			// A status of 1 is only reported through Gx_err and the "noupdate" message; the caller
			// goes on regardless.
			if ( (pr_default.getStatus(9) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Advanced whatever the statement status, so the next line always gets the following
			// number.
			AV41Solici = (int)(AV41Solici+1);
		}

		/// <summary>
		/// Hands AV44TotalI, the key and the payment id to the statement; n2773SPago is false from
		/// initialize, so the total is passed as a value rather than as null.
		/// </summary>
		protected void S12686( )
		{
			/* 'ACTUALIZA.PAGO' Routine */
			/* Using cursor P005L12 */
			pr_default.execute(10, new Object[] {n2773SPago, AV44TotalI, A42CveFteM, AV42SPagoP});
			pr_default.close(10);
		}

		/// <summary>
		/// Loads the income-source ids for the current year, property type and state from the first
		/// row into the AV FteIng and FteIn fields read by the line writers. With no row every
		/// source keeps its earlier value, zero after initialize.
		/// </summary>
		protected void S13697( )
		{
			/* 'GETFUENTES' Routine */
			/* Using cursor P005L13 */
			pr_default.execute(11, new Object[] {A42CveFteM, AV31Actual, AV71Predio, AV86Estado});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A113Estado = P005L13_A113Estado[0] ;
				A947FteIng = P005L13_A947FteIng[0] ;
				A1705FteIn = P005L13_A1705FteIn[0] ;
				A43CveEjeM = P005L13_A43CveEjeM[0] ;
				A1634FteIn = P005L13_A1634FteIn[0] ;
				n1634FteIn = P005L13_n1634FteIn[0] ;
				A1644FteIn = P005L13_A1644FteIn[0] ;
				n1644FteIn = P005L13_n1644FteIn[0] ;
				A1638FteIn = P005L13_A1638FteIn[0] ;
				n1638FteIn = P005L13_n1638FteIn[0] ;
				A1656FteIn = P005L13_A1656FteIn[0] ;
				n1656FteIn = P005L13_n1656FteIn[0] ;
				A1658FteIn = P005L13_A1658FteIn[0] ;
				n1658FteIn = P005L13_n1658FteIn[0] ;
				A1628FteIn = P005L13_A1628FteIn[0] ;
				A1646FteIn = P005L13_A1646FteIn[0] ;
				n1646FteIn = P005L13_n1646FteIn[0] ;
				A1648FteIn = P005L13_A1648FteIn[0] ;
				n1648FteIn = P005L13_n1648FteIn[0] ;
				A1640FteIn = P005L13_A1640FteIn[0] ;
				n1640FteIn = P005L13_n1640FteIn[0] ;
				A1642FteIn = P005L13_A1642FteIn[0] ;
				n1642FteIn = P005L13_n1642FteIn[0] ;
				A1652FteIn = P005L13_A1652FteIn[0] ;
				n1652FteIn = P005L13_n1652FteIn[0] ;
				A1654FteIn = P005L13_A1654FteIn[0] ;
				n1654FteIn = P005L13_n1654FteIn[0] ;
				A1630FteIn = P005L13_A1630FteIn[0] ;
				n1630FteIn = P005L13_n1630FteIn[0] ;
				A1632FteIn = P005L13_A1632FteIn[0] ;
				n1632FteIn = P005L13_n1632FteIn[0] ;
				A1660FteIn = P005L13_A1660FteIn[0] ;
				n1660FteIn = P005L13_n1660FteIn[0] ;
				A1662FteIn = P005L13_A1662FteIn[0] ;
				n1662FteIn = P005L13_n1662FteIn[0] ;
				A1666FteIn = P005L13_A1666FteIn[0] ;
				n1666FteIn = P005L13_n1666FteIn[0] ;
				A1670FteIn = P005L13_A1670FteIn[0] ;
				n1670FteIn = P005L13_n1670FteIn[0] ;
				A1701FteIn = P005L13_A1701FteIn[0] ;
				n1701FteIn = P005L13_n1701FteIn[0] ;
				A1697FteIn = P005L13_A1697FteIn[0] ;
				n1697FteIn = P005L13_n1697FteIn[0] ;
				A1703FteIn = P005L13_A1703FteIn[0] ;
				n1703FteIn = P005L13_n1703FteIn[0] ;
				A3804FteIn = P005L13_A3804FteIn[0] ;
				n3804FteIn = P005L13_n3804FteIn[0] ;
				A3808FteIn = P005L13_A3808FteIn[0] ;
				n3808FteIn = P005L13_n3808FteIn[0] ;
				A1664FteIn = P005L13_A1664FteIn[0] ;
				n1664FteIn = P005L13_n1664FteIn[0] ;
				A3806FteIn = P005L13_A3806FteIn[0] ;
				n3806FteIn = P005L13_n3806FteIn[0] ;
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
				AV50FteIng = A1662FteIn;
				AV51FteIng = A1666FteIn;
				AV70FteIng = A1670FteIn;
				AV72FteIng = A1701FteIn;
				AV73FteIng = A1697FteIn;
				AV75FteIng = A1703FteIn;
				AV100FteIn = A3804FteIn;
				AV101FteIn = A3808FteIn;
				AV49FteIng = A1664FteIn;
				AV102FteIn = A3806FteIn;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Per-period variant keyed by the period year AV46Solici instead of the current year; it
		/// fills the sources for differing amounts, AV104FteIn through AV109FteIn, and AV74FteIng.
		/// With no row they keep the values of an earlier period.
		/// </summary>
		protected void S14735( )
		{
			/* 'GETFUENTESXCOLUMNAS' Routine */
			/* Using cursor P005L14 */
			pr_default.execute(12, new Object[] {A42CveFteM, AV46Solici, AV71Predio, AV86Estado});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A113Estado = P005L14_A113Estado[0] ;
				A947FteIng = P005L14_A947FteIng[0] ;
				A1705FteIn = P005L14_A1705FteIn[0] ;
				A43CveEjeM = P005L14_A43CveEjeM[0] ;
				A3813FteIn = P005L14_A3813FteIn[0] ;
				n3813FteIn = P005L14_n3813FteIn[0] ;
				A3815FteIn = P005L14_A3815FteIn[0] ;
				n3815FteIn = P005L14_n3815FteIn[0] ;
				A3817FteIn = P005L14_A3817FteIn[0] ;
				n3817FteIn = P005L14_n3817FteIn[0] ;
				A3819FteIn = P005L14_A3819FteIn[0] ;
				n3819FteIn = P005L14_n3819FteIn[0] ;
				A3821FteIn = P005L14_A3821FteIn[0] ;
				n3821FteIn = P005L14_n3821FteIn[0] ;
				A3823FteIn = P005L14_A3823FteIn[0] ;
				n3823FteIn = P005L14_n3823FteIn[0] ;
				A1699FteIn = P005L14_A1699FteIn[0] ;
				n1699FteIn = P005L14_n1699FteIn[0] ;
				AV104FteIn = A3813FteIn;
				AV105FteIn = A3815FteIn;
				AV106FteIn = A3817FteIn;
				AV107FteIn = A3819FteIn;
				AV108FteIn = A3821FteIn;
				AV109FteIn = A3823FteIn;
				AV74FteIng = A1699FteIn;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Copies the results into the private aP fields, commits the data stores under this
		/// procedure's name, closes connections only when IsMain is true and then calls
		/// exitApplication. Each exit path of executePrivate passes through here, so this
		/// procedure's writes are committed at that point; execute returns values through its own
		/// copy-back.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A42CveFteM;
			this.aP1_SPagoPredialId=this.A859SPagoP;
			this.aP2_GrupoTramiteId=this.AV9GrupoTr;
			this.aP3_TramiteId=this.AV8Tramite;
			this.aP4_SolicitudDescripcion=this.AV10Solici;
			this.aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
			this.aP6_CobrarDiferencia=this.AV110Cobra;
			context.CommitDataStores("PGuardarSolicitudTlaniaPagoPredialDescuento");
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
		/// Resets the working fields, wraps the current HTTP request and builds the
		/// DataStoreProvider. Result buffers are registered by cursor index in the order used by
		/// pr_default.execute: indexes 0 to 2, 5 to 8, 11 and 12 read rows, while 3, 4, 9 and 10
		/// get empty arrays because they return none.
		/// </summary>
		public override void initialize( )
		{
			AV12Contex = new SdtContext(context);
			AV80DiaFec = 0;
			AV81Solici = DateTime.MinValue;
			AV82FechaE = 0;
			AV83FechaP = 0;
			AV87Agrega = "";
			AV31Actual = 0;
			AV130Cveft = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV96ValTex = "";
			AV97ValNum = 0;
			AV126ACTSI = "";
			AV99Exis = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV114EJEAP = 0;
			AV115EJEAP = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV125DesDu = 0L;
			AV124DUPDE = "";
			GXt_char8 = "";
			AV98ValOpc = "";
			AV111Prefe = "";
			GXt_char9 = "";
			AV112APAUT = "";
			scmdbuf = "";
			P005L2_A42CveFteM = new string[] {""} ;
			P005L2_A643GrupoT = new int[1] ;
			P005L2_A3979Grupo = new string[] {""} ;
			P005L2_n3979Grupo = new bool[] {false} ;
			A643GrupoT = 0;
			A3979Grupo = "";
			n3979Grupo = false;
			AV113Grupo = "";
			P005L3_A42CveFteM = new string[] {""} ;
			P005L3_A655Tramit = new int[1] ;
			P005L3_A643GrupoT = new int[1] ;
			P005L3_A1602Trami = new short[1] ;
			A655Tramit = 0;
			A1602Trami = 0;
			AV120Trami = 0;
			AV44TotalI = 0;
			P005L4_A1326Catas = new int[1] ;
			P005L4_A1287Predi = new string[] {""} ;
			P005L4_A1288Predi = new string[] {""} ;
			P005L4_A1289Predi = new string[] {""} ;
			P005L4_A1290Predi = new string[] {""} ;
			P005L4_A1291Predi = new string[] {""} ;
			P005L4_A1292Predi = new string[] {""} ;
			P005L4_A1293Predi = new string[] {""} ;
			P005L4_A42CveFteM = new string[] {""} ;
			P005L4_A859SPagoP = new long[1] ;
			P005L4_A3865SPago = new decimal[1] ;
			P005L4_n3865SPago = new bool[] {false} ;
			P005L4_A3866SPago = new decimal[1] ;
			P005L4_n3866SPago = new bool[] {false} ;
			P005L4_A3800SPago = new decimal[1] ;
			P005L4_n3800SPago = new bool[] {false} ;
			P005L4_A3799SPago = new decimal[1] ;
			P005L4_n3799SPago = new bool[] {false} ;
			P005L4_A1591SPago = new decimal[1] ;
			P005L4_A1794SPago = new long[1] ;
			P005L4_n1794SPago = new bool[] {false} ;
			P005L4_A1587SPago = new decimal[1] ;
			P005L4_A1586SPago = new decimal[1] ;
			P005L4_A1729SPago = new decimal[1] ;
			P005L4_A1106Predi = new string[] {""} ;
			P005L4_A3PredioId = new long[1] ;
			P005L4_A1327Catas = new string[] {""} ;
			P005L4_A1294Predi = new string[] {""} ;
			P005L4_n1294Predi = new bool[] {false} ;
			P005L4_A3160Predi = new string[] {""} ;
			P005L4_n3160Predi = new bool[] {false} ;
			P005L4_A3159Predi = new string[] {""} ;
			P005L4_n3159Predi = new bool[] {false} ;
			P005L4_A1184Predi = new string[] {""} ;
			P005L4_A1183Predi = new string[] {""} ;
			P005L4_A1182Predi = new string[] {""} ;
			P005L4_A216Predio = new decimal[1] ;
			P005L4_A1108Predi = new decimal[1] ;
			P005L4_A1107Predi = new decimal[1] ;
			P005L4_A620Predio = new string[] {""} ;
			P005L4_A114Estado = new string[] {""} ;
			P005L4_A1240CvePe = new int[1] ;
			P005L4_A952SPagoP = new short[1] ;
			P005L4_A951SPagoP = new short[1] ;
			P005L4_A953SPagoP = new short[1] ;
			P005L4_A954SPagoP = new short[1] ;
			P005L4_A113Estado = new int[1] ;
			P005L4_A4030SPago = new decimal[1] ;
			P005L4_n4030SPago = new bool[] {false} ;
			A1326Catas = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A3865SPago = 0;
			n3865SPago = false;
			A3866SPago = 0;
			n3866SPago = false;
			A3800SPago = 0;
			n3800SPago = false;
			A3799SPago = 0;
			n3799SPago = false;
			A1591SPago = 0;
			A1794SPago = 0L;
			n1794SPago = false;
			A1587SPago = 0;
			A1586SPago = 0;
			A1729SPago = 0;
			A1106Predi = "";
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
			A1240CvePe = 0;
			A952SPagoP = 0;
			A951SPagoP = 0;
			A953SPagoP = 0;
			A954SPagoP = 0;
			A113Estado = 0;
			A4030SPago = 0;
			n4030SPago = false;
			A95PredioU = "";
			AV42SPagoP = 0L;
			AV79SPagoP = 0;
			AV36Inicio = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV127Solic = DateTime.MinValue;
			GX_INS48 = 0;
			A656Solici = 0L;
			A645Solici = "";
			A646Solici = DateTime.MinValue;
			A648Solici = "";
			A1322Solic = "";
			A1278Solic = DateTime.MinValue;
			A1910Solic = "";
			n1910Solic = false;
			A1911Solic = 0L;
			n1911Solic = false;
			A1527Solic = "";
			A3505Solic = "";
			A3506Solic = "";
			// Kept for the client address written on the request row.
			AV95HttpRe = new GxHttpRequest( context.HttpContext.Request);
			GX_INS67 = 0;
			W643GrupoT = 0;
			W655Tramit = 0;
			W656Solici = 0L;
			A800Solici = 0;
			A797Solici = DateTime.MinValue;
			A798Solici = "";
			A799Solici = "";
			Gx_emsg = "";
			AV32Actual = 0;
			AV33Import = 0;
			AV41Solici = 0;
			AV52TotalA = 0;
			AV53TotalR = 0;
			AV54TotalR = 0;
			AV69TotalI = 0;
			AV78CvePer = 0;
			AV71Predio = "";
			AV86Estado = 0;
			AV117Impor = 0;
			returnInSub = false;
			P005L7_A42CveFteM = new string[] {""} ;
			P005L7_A3PredioId = new long[1] ;
			P005L7_A846Predio = new string[] {""} ;
			P005L7_A845Predio = new decimal[1] ;
			P005L7_A842Predio = new decimal[1] ;
			P005L7_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P005L7_A1778Predi = new decimal[1] ;
			P005L7_A841Predio = new short[1] ;
			P005L7_A840Predio = new short[1] ;
			A846Predio = "";
			A845Predio = 0;
			A842Predio = 0;
			A843Predio = DateTime.MinValue;
			A1778Predi = 0;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV122INDEJ = 0;
			AV121Impor = 0;
			AV123Adici = 0;
			AV43Solici = 0;
			AV104FteIn = 0L;
			AV68FteIng = 0L;
			AV116Impor = 0;
			AV40Factor = 0;
			AV70FteIng = 0L;
			AV48FteIng = 0L;
			AV106FteIn = 0L;
			AV56FteIng = 0L;
			AV35Recarg = 0;
			AV108FteIn = 0L;
			AV64FteIng = 0L;
			AV50FteIng = 0L;
			AV65FteIng = 0L;
			AV100FteIn = 0L;
			AV105FteIn = 0L;
			AV67FteIng = 0L;
			AV107FteIn = 0L;
			AV55FteIng = 0L;
			GXt_decimal7 = 0;
			AV109FteIn = 0L;
			AV63FteIng = 0L;
			AV74FteIng = 0L;
			AV73FteIng = 0L;
			AV60FteIng = 0L;
			P005L8_A42CveFteM = new string[] {""} ;
			P005L8_A3PredioId = new long[1] ;
			P005L8_A1373SCobr = new string[] {""} ;
			P005L8_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			P005L8_A1374SCobr = new decimal[1] ;
			P005L8_A1370SCobr = new long[1] ;
			A1373SCobr = "";
			A1375SCobr = DateTime.MinValue;
			A1374SCobr = 0;
			A1370SCobr = 0L;
			AV75FteIng = 0L;
			AV101FteIn = 0L;
			P005L9_A42CveFteM = new string[] {""} ;
			P005L9_A1779Predi = new short[1] ;
			P005L9_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P005L9_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P005L9_A960Predia = new string[] {""} ;
			P005L9_A958Predia = new decimal[1] ;
			P005L9_A1668Predi = new long[1] ;
			P005L9_A2345Predi = new int[1] ;
			A1779Predi = 0;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1668Predi = 0L;
			A2345Predi = 0;
			P005L10_A42CveFteM = new string[] {""} ;
			P005L10_A3PredioId = new long[1] ;
			P005L10_A1792Predi = new string[] {""} ;
			P005L10_A1789Predi = new short[1] ;
			P005L10_A1791Predi = new decimal[1] ;
			P005L10_A1790Predi = new short[1] ;
			P005L10_A1785Predi = new long[1] ;
			P005L10_A3864TipoA = new string[] {""} ;
			P005L10_n3864TipoA = new bool[] {false} ;
			P005L10_A1793Predi = new int[1] ;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = 0;
			A1790Predi = 0;
			A1785Predi = 0L;
			A3864TipoA = "";
			n3864TipoA = false;
			A1793Predi = 0;
			AV49FteIng = 0L;
			AV102FteIn = 0L;
			AV119Valor = 0;
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0L;
			A1198Solic = 0;
			A1251Solic = 0;
			A1195Solic = "";
			A1279Solic = 0;
			A1253Solic = 0;
			A1924Solic = 0;
			AV94Import = 0;
			n2773SPago = false;
			A2773SPago = 0;
			P005L13_A42CveFteM = new string[] {""} ;
			P005L13_A113Estado = new int[1] ;
			P005L13_A947FteIng = new string[] {""} ;
			P005L13_A1705FteIn = new string[] {""} ;
			P005L13_A43CveEjeM = new short[1] ;
			P005L13_A1634FteIn = new long[1] ;
			P005L13_n1634FteIn = new bool[] {false} ;
			P005L13_A1644FteIn = new long[1] ;
			P005L13_n1644FteIn = new bool[] {false} ;
			P005L13_A1638FteIn = new long[1] ;
			P005L13_n1638FteIn = new bool[] {false} ;
			P005L13_A1656FteIn = new long[1] ;
			P005L13_n1656FteIn = new bool[] {false} ;
			P005L13_A1658FteIn = new long[1] ;
			P005L13_n1658FteIn = new bool[] {false} ;
			P005L13_A1628FteIn = new long[1] ;
			P005L13_A1646FteIn = new long[1] ;
			P005L13_n1646FteIn = new bool[] {false} ;
			P005L13_A1648FteIn = new long[1] ;
			P005L13_n1648FteIn = new bool[] {false} ;
			P005L13_A1640FteIn = new long[1] ;
			P005L13_n1640FteIn = new bool[] {false} ;
			P005L13_A1642FteIn = new long[1] ;
			P005L13_n1642FteIn = new bool[] {false} ;
			P005L13_A1652FteIn = new long[1] ;
			P005L13_n1652FteIn = new bool[] {false} ;
			P005L13_A1654FteIn = new long[1] ;
			P005L13_n1654FteIn = new bool[] {false} ;
			P005L13_A1630FteIn = new long[1] ;
			P005L13_n1630FteIn = new bool[] {false} ;
			P005L13_A1632FteIn = new long[1] ;
			P005L13_n1632FteIn = new bool[] {false} ;
			P005L13_A1660FteIn = new long[1] ;
			P005L13_n1660FteIn = new bool[] {false} ;
			P005L13_A1662FteIn = new long[1] ;
			P005L13_n1662FteIn = new bool[] {false} ;
			P005L13_A1666FteIn = new long[1] ;
			P005L13_n1666FteIn = new bool[] {false} ;
			P005L13_A1670FteIn = new long[1] ;
			P005L13_n1670FteIn = new bool[] {false} ;
			P005L13_A1701FteIn = new long[1] ;
			P005L13_n1701FteIn = new bool[] {false} ;
			P005L13_A1697FteIn = new long[1] ;
			P005L13_n1697FteIn = new bool[] {false} ;
			P005L13_A1703FteIn = new long[1] ;
			P005L13_n1703FteIn = new bool[] {false} ;
			P005L13_A3804FteIn = new long[1] ;
			P005L13_n3804FteIn = new bool[] {false} ;
			P005L13_A3808FteIn = new long[1] ;
			P005L13_n3808FteIn = new bool[] {false} ;
			P005L13_A1664FteIn = new long[1] ;
			P005L13_n1664FteIn = new bool[] {false} ;
			P005L13_A3806FteIn = new long[1] ;
			P005L13_n3806FteIn = new bool[] {false} ;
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
			A1703FteIn = 0L;
			n1703FteIn = false;
			A3804FteIn = 0L;
			n3804FteIn = false;
			A3808FteIn = 0L;
			n3808FteIn = false;
			A1664FteIn = 0L;
			n1664FteIn = false;
			A3806FteIn = 0L;
			n3806FteIn = false;
			AV57FteIng = 0L;
			AV58FteIng = 0L;
			AV59FteIng = 0L;
			AV61FteIng = 0L;
			AV62FteIng = 0L;
			AV66FteIng = 0L;
			AV51FteIng = 0L;
			AV72FteIng = 0L;
			P005L14_A42CveFteM = new string[] {""} ;
			P005L14_A113Estado = new int[1] ;
			P005L14_A947FteIng = new string[] {""} ;
			P005L14_A1705FteIn = new string[] {""} ;
			P005L14_A43CveEjeM = new short[1] ;
			P005L14_A3813FteIn = new long[1] ;
			P005L14_n3813FteIn = new bool[] {false} ;
			P005L14_A3815FteIn = new long[1] ;
			P005L14_n3815FteIn = new bool[] {false} ;
			P005L14_A3817FteIn = new long[1] ;
			P005L14_n3817FteIn = new bool[] {false} ;
			P005L14_A3819FteIn = new long[1] ;
			P005L14_n3819FteIn = new bool[] {false} ;
			P005L14_A3821FteIn = new long[1] ;
			P005L14_n3821FteIn = new bool[] {false} ;
			P005L14_A3823FteIn = new long[1] ;
			P005L14_n3823FteIn = new bool[] {false} ;
			P005L14_A1699FteIn = new long[1] ;
			P005L14_n1699FteIn = new bool[] {false} ;
			A3813FteIn = 0L;
			n3813FteIn = false;
			A3815FteIn = 0L;
			n3815FteIn = false;
			A3817FteIn = 0L;
			n3817FteIn = false;
			A3819FteIn = 0L;
			n3819FteIn = false;
			A3821FteIn = 0L;
			n3821FteIn = false;
			A3823FteIn = 0L;
			n3823FteIn = false;
			A1699FteIn = 0L;
			n1699FteIn = false;
			// Each one-element array receives a column of the current row; the loops read element
			// 0 after every fetch.
			pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniapagopredialdescuento__default(),
				new Object[][] {
					new Object[] {
					P005L2_A42CveFteM, P005L2_A643GrupoT, P005L2_A3979Grupo, P005L2_n3979Grupo
					}
					, new Object[] {
					P005L3_A42CveFteM, P005L3_A655Tramit, P005L3_A643GrupoT, P005L3_A1602Trami
					}
					, new Object[] {
					P005L4_A1326Catas, P005L4_A1287Predi, P005L4_A1288Predi, P005L4_A1289Predi, P005L4_A1290Predi, P005L4_A1291Predi, P005L4_A1292Predi, P005L4_A1293Predi, P005L4_A42CveFteM, P005L4_A859SPagoP,
					P005L4_A3865SPago, P005L4_n3865SPago, P005L4_A3866SPago, P005L4_n3866SPago, P005L4_A3800SPago, P005L4_n3800SPago, P005L4_A3799SPago, P005L4_n3799SPago, P005L4_A1591SPago, P005L4_A1794SPago,
					P005L4_n1794SPago, P005L4_A1587SPago, P005L4_A1586SPago, P005L4_A1729SPago, P005L4_A1106Predi, P005L4_A3PredioId, P005L4_A1327Catas, P005L4_A1294Predi, P005L4_n1294Predi, P005L4_A3160Predi,
					P005L4_n3160Predi, P005L4_A3159Predi, P005L4_n3159Predi, P005L4_A1184Predi, P005L4_A1183Predi, P005L4_A1182Predi, P005L4_A216Predio, P005L4_A1108Predi, P005L4_A1107Predi, P005L4_A620Predio,
					P005L4_A114Estado, P005L4_A1240CvePe, P005L4_A952SPagoP, P005L4_A951SPagoP, P005L4_A953SPagoP, P005L4_A954SPagoP, P005L4_A113Estado, P005L4_A4030SPago, P005L4_n4030SPago
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P005L7_A42CveFteM, P005L7_A3PredioId, P005L7_A846Predio, P005L7_A845Predio, P005L7_A842Predio, P005L7_A843Predio, P005L7_A1778Predi, P005L7_A841Predio, P005L7_A840Predio
					}
					, new Object[] {
					P005L8_A42CveFteM, P005L8_A3PredioId, P005L8_A1373SCobr, P005L8_A1375SCobr, P005L8_A1374SCobr, P005L8_A1370SCobr
					}
					, new Object[] {
					P005L9_A42CveFteM, P005L9_A1779Predi, P005L9_A957Predia, P005L9_A956Predia, P005L9_A960Predia, P005L9_A958Predia, P005L9_A1668Predi, P005L9_A2345Predi
					}
					, new Object[] {
					P005L10_A42CveFteM, P005L10_A3PredioId, P005L10_A1792Predi, P005L10_A1789Predi, P005L10_A1791Predi, P005L10_A1790Predi, P005L10_A1785Predi, P005L10_A3864TipoA, P005L10_n3864TipoA, P005L10_A1793Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P005L13_A42CveFteM, P005L13_A113Estado, P005L13_A947FteIng, P005L13_A1705FteIn, P005L13_A43CveEjeM, P005L13_A1634FteIn, P005L13_n1634FteIn, P005L13_A1644FteIn, P005L13_n1644FteIn, P005L13_A1638FteIn,
					P005L13_n1638FteIn, P005L13_A1656FteIn, P005L13_n1656FteIn, P005L13_A1658FteIn, P005L13_n1658FteIn, P005L13_A1628FteIn, P005L13_A1646FteIn, P005L13_n1646FteIn, P005L13_A1648FteIn, P005L13_n1648FteIn,
					P005L13_A1640FteIn, P005L13_n1640FteIn, P005L13_A1642FteIn, P005L13_n1642FteIn, P005L13_A1652FteIn, P005L13_n1652FteIn, P005L13_A1654FteIn, P005L13_n1654FteIn, P005L13_A1630FteIn, P005L13_n1630FteIn,
					P005L13_A1632FteIn, P005L13_n1632FteIn, P005L13_A1660FteIn, P005L13_n1660FteIn, P005L13_A1662FteIn, P005L13_n1662FteIn, P005L13_A1666FteIn, P005L13_n1666FteIn, P005L13_A1670FteIn, P005L13_n1670FteIn,
					P005L13_A1701FteIn, P005L13_n1701FteIn, P005L13_A1697FteIn, P005L13_n1697FteIn, P005L13_A1703FteIn, P005L13_n1703FteIn, P005L13_A3804FteIn, P005L13_n3804FteIn, P005L13_A3808FteIn, P005L13_n3808FteIn,
					P005L13_A1664FteIn, P005L13_n1664FteIn, P005L13_A3806FteIn, P005L13_n3806FteIn
					}
					, new Object[] {
					P005L14_A42CveFteM, P005L14_A113Estado, P005L14_A947FteIng, P005L14_A1705FteIn, P005L14_A43CveEjeM, P005L14_A3813FteIn, P005L14_n3813FteIn, P005L14_A3815FteIn, P005L14_n3815FteIn, P005L14_A3817FteIn,
					P005L14_n3817FteIn, P005L14_A3819FteIn, P005L14_n3819FteIn, P005L14_A3821FteIn, P005L14_n3821FteIn, P005L14_A3823FteIn, P005L14_n3823FteIn, P005L14_A1699FteIn, P005L14_n1699FteIn
					}
				}
			);
			// Gx_err starts at 0; each later statement sets it again from its status.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Day, year and month of the server date taken at start; the year and month may roll
		/// forward in the December due-date case.
		/// </summary>
		private short AV80DiaFec ;
		private short AV82FechaE ;
		private short AV83FechaP ;
		private short AV31Actual ;
		private short A1602Trami ;
		private short AV120Trami ;
		private short A952SPagoP ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short A954SPagoP ;
		private short AV79SPagoP ;
		private short AV36Inicio ;
		private short AV32Actual ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short AV122INDEJ ;
		private short A1779Predi ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A43CveEjeM ;
		private int AV9GrupoTr ;
		private int AV8Tramite ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int A1326Catas ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int GX_INS48 ;
		private int GX_INS67 ;
		/// <summary>
		/// Save slots for the keys around the movement write.
		/// </summary>
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		/// <summary>
		/// Next line number for S11661, restarting at 1 for each payment.
		/// </summary>
		private int AV41Solici ;
		private int AV78CvePer ;
		private int AV86Estado ;
		private int A2345Predi ;
		private int A1793Predi ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		private long A859SPagoP ;
		private long AV125DesDu ;
		private long A1794SPago ;
		/// <summary>
		/// Property id from the payment row; it selects debt periods, other charges and additional
		/// charges.
		/// </summary>
		private long A3PredioId ;
		private long AV42SPagoP ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		/// <summary>
		/// Income source id for the next line S11661 writes.
		/// </summary>
		private long AV43Solici ;
		private long AV104FteIn ;
		private long AV68FteIng ;
		private long AV70FteIng ;
		private long AV48FteIng ;
		private long AV106FteIn ;
		private long AV56FteIng ;
		private long AV108FteIn ;
		private long AV64FteIng ;
		private long AV50FteIng ;
		private long AV65FteIng ;
		private long AV100FteIn ;
		private long AV105FteIn ;
		private long AV67FteIng ;
		private long AV107FteIn ;
		private long AV55FteIng ;
		private long AV109FteIn ;
		private long AV63FteIng ;
		private long AV74FteIng ;
		private long AV73FteIng ;
		private long AV60FteIng ;
		private long A1370SCobr ;
		private long AV75FteIng ;
		private long AV101FteIn ;
		private long A1668Predi ;
		private long A1785Predi ;
		private long AV49FteIng ;
		private long AV102FteIn ;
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
		private long A1662FteIn ;
		private long A1666FteIn ;
		private long A1670FteIn ;
		private long A1701FteIn ;
		private long A1697FteIn ;
		private long A1703FteIn ;
		private long A3804FteIn ;
		private long A3808FteIn ;
		private long A1664FteIn ;
		private long A3806FteIn ;
		private long AV57FteIng ;
		private long AV58FteIng ;
		private long AV59FteIng ;
		private long AV61FteIng ;
		private long AV62FteIng ;
		private long AV66FteIng ;
		private long AV51FteIng ;
		private long AV72FteIng ;
		private long A3813FteIn ;
		private long A3815FteIn ;
		private long A3817FteIn ;
		private long A3819FteIn ;
		private long A3821FteIn ;
		private long A3823FteIn ;
		private long A1699FteIn ;
		/// <summary>
		/// Shared numeric output of several preference calls; each call overwrites it.
		/// </summary>
		private decimal AV97ValNum ;
		private decimal AV114EJEAP ;
		/// <summary>
		/// Running total of every written line, later compared with 253.47 and stored on the
		/// payment.
		/// </summary>
		private decimal AV44TotalI ;
		private decimal A3865SPago ;
		private decimal A3866SPago ;
		private decimal A3800SPago ;
		private decimal A3799SPago ;
		private decimal A1591SPago ;
		private decimal A1587SPago ;
		private decimal A1586SPago ;
		private decimal A1729SPago ;
		private decimal A216Predio ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		private decimal A4030SPago ;
		/// <summary>
		/// Amount of the next line; each branch sets and rounds it before calling S11661.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		private decimal AV69TotalI ;
		private decimal AV117Impor ;
		private decimal A845Predio ;
		private decimal A842Predio ;
		private decimal A1778Predi ;
		private decimal AV121Impor ;
		private decimal AV123Adici ;
		private decimal AV116Impor ;
		/// <summary>
		/// Factor from the most recent update-factor call; the surcharge formula reuses it.
		/// </summary>
		private decimal AV40Factor ;
		private decimal AV35Recarg ;
		/// <summary>
		/// Temporary carrying decimal values through ref and out parameters.
		/// </summary>
		private decimal GXt_decimal7 ;
		private decimal A1374SCobr ;
		private decimal A958Predia ;
		private decimal A1791Predi ;
		/// <summary>
		/// Minimum total, set just before the top-up check.
		/// </summary>
		private decimal AV119Valor ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		/// <summary>
		/// Sum of linked lines only, updated in S11661 when AV87Agrega is "S".
		/// </summary>
		private decimal AV94Import ;
		private decimal A2773SPago ;
		private string A42CveFteM ;
		/// <summary>
		/// Returned difference flag: "N" at the start of the payment block, "S" once any period's
		/// two amounts differ.
		/// </summary>
		private string AV110Cobra ;
		/// <summary>
		/// "S" while a linked line is being written, "N" otherwise.
		/// </summary>
		private string AV87Agrega ;
		private string AV130Cveft ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV96ValTex ;
		private string AV126ACTSI ;
		private string AV99Exis ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV115EJEAP ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string AV124DUPDE ;
		private string GXt_char8 ;
		/// <summary>
		/// Rounding option from REDONDEARP: "N" means 2 decimals, anything else whole units.
		/// </summary>
		private string AV98ValOpc ;
		private string AV111Prefe ;
		private string GXt_char9 ;
		private string AV112APAUT ;
		private string scmdbuf ;
		private string A3979Grupo ;
		private string AV113Grupo ;
		private string A1293Predi ;
		private string A1327Catas ;
		private string A1294Predi ;
		private string A3160Predi ;
		private string A3159Predi ;
		private string A1184Predi ;
		private string A1182Predi ;
		private string A620Predio ;
		private string A114Estado ;
		/// <summary>
		/// Inclusive lower period bound in year plus right-aligned month form.
		/// </summary>
		private string AV29Ejerci ;
		private string AV30Ejerci ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string A3505Solic ;
		private string A3506Solic ;
		private string A798Solici ;
		private string Gx_emsg ;
		private string AV71Predio ;
		private string A846Predio ;
		private string A1178Predi ;
		private string A1373SCobr ;
		private string A960Predia ;
		private string A1792Predi ;
		private string A3864TipoA ;
		private string A1195Solic ;
		private string A947FteIng ;
		private string A1705FteIn ;
		/// <summary>
		/// Due date stored on the request row.
		/// </summary>
		private DateTime AV81Solici ;
		private DateTime AV127Solic ;
		private DateTime A646Solici ;
		private DateTime A1278Solic ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		private DateTime A1375SCobr ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private bool n3979Grupo ;
		private bool n3865SPago ;
		private bool n3866SPago ;
		private bool n3800SPago ;
		private bool n3799SPago ;
		private bool n1794SPago ;
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n4030SPago ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		/// <summary>
		/// Early-exit flag checked after each subroutine call; it starts false.
		/// </summary>
		private bool returnInSub ;
		private bool n3864TipoA ;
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
		private bool n1662FteIn ;
		private bool n1666FteIn ;
		private bool n1670FteIn ;
		private bool n1701FteIn ;
		private bool n1697FteIn ;
		private bool n1703FteIn ;
		private bool n3804FteIn ;
		private bool n3808FteIn ;
		private bool n1664FteIn ;
		private bool n3806FteIn ;
		private bool n3813FteIn ;
		private bool n3815FteIn ;
		private bool n3817FteIn ;
		private bool n3819FteIn ;
		private bool n3821FteIn ;
		private bool n3823FteIn ;
		private bool n1699FteIn ;
		private string A1527Solic ;
		private string AV10Solici ;
		private string AV11Solici ;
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
		private string aP6_CobrarDiferencia ;
		private IDataReader P005L2_pr ;
		/// <summary>
		/// Cursor provider; statement indexes match the order of the buffer arrays in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] P005L2_A42CveFteM ;
		private int[] P005L2_A643GrupoT ;
		private String[] P005L2_A3979Grupo ;
		private bool[] P005L2_n3979Grupo ;
		private IDataReader P005L3_pr ;
		private String[] P005L3_A42CveFteM ;
		private int[] P005L3_A655Tramit ;
		private int[] P005L3_A643GrupoT ;
		private short[] P005L3_A1602Trami ;
		private IDataReader P005L4_pr ;
		private int[] P005L4_A1326Catas ;
		private String[] P005L4_A1287Predi ;
		private String[] P005L4_A1288Predi ;
		private String[] P005L4_A1289Predi ;
		private String[] P005L4_A1290Predi ;
		private String[] P005L4_A1291Predi ;
		private String[] P005L4_A1292Predi ;
		private String[] P005L4_A1293Predi ;
		private String[] P005L4_A42CveFteM ;
		private long[] P005L4_A859SPagoP ;
		private decimal[] P005L4_A3865SPago ;
		private bool[] P005L4_n3865SPago ;
		private decimal[] P005L4_A3866SPago ;
		private bool[] P005L4_n3866SPago ;
		private decimal[] P005L4_A3800SPago ;
		private bool[] P005L4_n3800SPago ;
		private decimal[] P005L4_A3799SPago ;
		private bool[] P005L4_n3799SPago ;
		private decimal[] P005L4_A1591SPago ;
		private long[] P005L4_A1794SPago ;
		private bool[] P005L4_n1794SPago ;
		private decimal[] P005L4_A1587SPago ;
		private decimal[] P005L4_A1586SPago ;
		private decimal[] P005L4_A1729SPago ;
		private String[] P005L4_A1106Predi ;
		private long[] P005L4_A3PredioId ;
		private String[] P005L4_A1327Catas ;
		private String[] P005L4_A1294Predi ;
		private bool[] P005L4_n1294Predi ;
		private String[] P005L4_A3160Predi ;
		private bool[] P005L4_n3160Predi ;
		private String[] P005L4_A3159Predi ;
		private bool[] P005L4_n3159Predi ;
		private String[] P005L4_A1184Predi ;
		private String[] P005L4_A1183Predi ;
		private String[] P005L4_A1182Predi ;
		private decimal[] P005L4_A216Predio ;
		private decimal[] P005L4_A1108Predi ;
		private decimal[] P005L4_A1107Predi ;
		private String[] P005L4_A620Predio ;
		private String[] P005L4_A114Estado ;
		private int[] P005L4_A1240CvePe ;
		private short[] P005L4_A952SPagoP ;
		private short[] P005L4_A951SPagoP ;
		private short[] P005L4_A953SPagoP ;
		private short[] P005L4_A954SPagoP ;
		private int[] P005L4_A113Estado ;
		private decimal[] P005L4_A4030SPago ;
		private bool[] P005L4_n4030SPago ;
		private IDataReader P005L7_pr ;
		private String[] P005L7_A42CveFteM ;
		private long[] P005L7_A3PredioId ;
		private String[] P005L7_A846Predio ;
		private decimal[] P005L7_A845Predio ;
		private decimal[] P005L7_A842Predio ;
		private DateTime[] P005L7_A843Predio ;
		private decimal[] P005L7_A1778Predi ;
		private short[] P005L7_A841Predio ;
		private short[] P005L7_A840Predio ;
		private IDataReader P005L8_pr ;
		private String[] P005L8_A42CveFteM ;
		private long[] P005L8_A3PredioId ;
		private String[] P005L8_A1373SCobr ;
		private DateTime[] P005L8_A1375SCobr ;
		private decimal[] P005L8_A1374SCobr ;
		private long[] P005L8_A1370SCobr ;
		private IDataReader P005L9_pr ;
		private String[] P005L9_A42CveFteM ;
		private short[] P005L9_A1779Predi ;
		private DateTime[] P005L9_A957Predia ;
		private DateTime[] P005L9_A956Predia ;
		private String[] P005L9_A960Predia ;
		private decimal[] P005L9_A958Predia ;
		private long[] P005L9_A1668Predi ;
		private int[] P005L9_A2345Predi ;
		private IDataReader P005L10_pr ;
		private String[] P005L10_A42CveFteM ;
		private long[] P005L10_A3PredioId ;
		private String[] P005L10_A1792Predi ;
		private short[] P005L10_A1789Predi ;
		private decimal[] P005L10_A1791Predi ;
		private short[] P005L10_A1790Predi ;
		private long[] P005L10_A1785Predi ;
		private String[] P005L10_A3864TipoA ;
		private bool[] P005L10_n3864TipoA ;
		private int[] P005L10_A1793Predi ;
		private IDataReader P005L13_pr ;
		private String[] P005L13_A42CveFteM ;
		private int[] P005L13_A113Estado ;
		private String[] P005L13_A947FteIng ;
		private String[] P005L13_A1705FteIn ;
		private short[] P005L13_A43CveEjeM ;
		private long[] P005L13_A1634FteIn ;
		private bool[] P005L13_n1634FteIn ;
		private long[] P005L13_A1644FteIn ;
		private bool[] P005L13_n1644FteIn ;
		private long[] P005L13_A1638FteIn ;
		private bool[] P005L13_n1638FteIn ;
		private long[] P005L13_A1656FteIn ;
		private bool[] P005L13_n1656FteIn ;
		private long[] P005L13_A1658FteIn ;
		private bool[] P005L13_n1658FteIn ;
		private long[] P005L13_A1628FteIn ;
		private long[] P005L13_A1646FteIn ;
		private bool[] P005L13_n1646FteIn ;
		private long[] P005L13_A1648FteIn ;
		private bool[] P005L13_n1648FteIn ;
		private long[] P005L13_A1640FteIn ;
		private bool[] P005L13_n1640FteIn ;
		private long[] P005L13_A1642FteIn ;
		private bool[] P005L13_n1642FteIn ;
		private long[] P005L13_A1652FteIn ;
		private bool[] P005L13_n1652FteIn ;
		private long[] P005L13_A1654FteIn ;
		private bool[] P005L13_n1654FteIn ;
		private long[] P005L13_A1630FteIn ;
		private bool[] P005L13_n1630FteIn ;
		private long[] P005L13_A1632FteIn ;
		private bool[] P005L13_n1632FteIn ;
		private long[] P005L13_A1660FteIn ;
		private bool[] P005L13_n1660FteIn ;
		private long[] P005L13_A1662FteIn ;
		private bool[] P005L13_n1662FteIn ;
		private long[] P005L13_A1666FteIn ;
		private bool[] P005L13_n1666FteIn ;
		private long[] P005L13_A1670FteIn ;
		private bool[] P005L13_n1670FteIn ;
		private long[] P005L13_A1701FteIn ;
		private bool[] P005L13_n1701FteIn ;
		private long[] P005L13_A1697FteIn ;
		private bool[] P005L13_n1697FteIn ;
		private long[] P005L13_A1703FteIn ;
		private bool[] P005L13_n1703FteIn ;
		private long[] P005L13_A3804FteIn ;
		private bool[] P005L13_n3804FteIn ;
		private long[] P005L13_A3808FteIn ;
		private bool[] P005L13_n3808FteIn ;
		private long[] P005L13_A1664FteIn ;
		private bool[] P005L13_n1664FteIn ;
		private long[] P005L13_A3806FteIn ;
		private bool[] P005L13_n3806FteIn ;
		private IDataReader P005L14_pr ;
		private String[] P005L14_A42CveFteM ;
		private int[] P005L14_A113Estado ;
		private String[] P005L14_A947FteIng ;
		private String[] P005L14_A1705FteIn ;
		private short[] P005L14_A43CveEjeM ;
		private long[] P005L14_A3813FteIn ;
		private bool[] P005L14_n3813FteIn ;
		private long[] P005L14_A3815FteIn ;
		private bool[] P005L14_n3815FteIn ;
		private long[] P005L14_A3817FteIn ;
		private bool[] P005L14_n3817FteIn ;
		private long[] P005L14_A3819FteIn ;
		private bool[] P005L14_n3819FteIn ;
		private long[] P005L14_A3821FteIn ;
		private bool[] P005L14_n3821FteIn ;
		private long[] P005L14_A3823FteIn ;
		private bool[] P005L14_n3823FteIn ;
		private long[] P005L14_A1699FteIn ;
		private bool[] P005L14_n1699FteIn ;
		/// <summary>
		/// Wrapper over the current HTTP request, read for the client address.
		/// </summary>
		private GxHttpRequest AV95HttpRe ;
		/// <summary>
		/// Session context filled by pk2bgetcontext; its user name goes into the request and
		/// movement rows.
		/// </summary>
		private SdtContext AV12Contex ;
	}

}
