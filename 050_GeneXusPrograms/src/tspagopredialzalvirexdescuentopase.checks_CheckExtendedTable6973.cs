/*
 * Validates one discount request against a property tax payment and fills its derived fields. It
 * first sets the request status and, on insert, finds A3PredioId from whichever property key the
 * user filled in. It then reads the property and its related rows (colony, person, physical state,
 * use, tenancy, discount type, authorizing person) through pr_default cursors. Next it runs a
 * chain of calculation procedures, all keyed by A42CveFteM, A3PredioId and the range
 * A951SPagoP..A954SPagoP, to fill charges, discounts, totals and rounding adjustments, and finally
 * sets the detail link and the visibility and enabled flags of the discount inputs. A failed check
 * adds a message and sets AnyError to 1 but does not return, so every later check still runs and
 * all messages are collected.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase: GeneXus.Http.GXDataArea
	{
		protected void CheckExtendedTable6973( ){
			// Gx_BScreen is 1 only while standaloneModal runs, then 0 for the body; the last line
			// sets it back to 1.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV54Pgmdes = "Asistente para generar descuento del pago predial";
			// Fills A3252SPago through the out parameter from AV18CveFte and A3251SPago.
			new pobtienenombrefuenteingreso(context ).execute(  AV18CveFte,  A3251SPago, out  A3252SPago) ;
			// Insert always forces status P. In update, status A becomes L only when AV51Autori is
			// S; every other status passes through unchanged.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
			{
				A3250SPago = "P";
				n3250SPago = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 )
				{
					if ( StringUtil.StrCmp(A3250SPago.TrimEnd( ), "A") == 0 && ( StringUtil.StrCmp(AV51Autori.TrimEnd( ), "S") == 0 ) )
					{
						A3250SPago = "L";
						n3250SPago = false;
					}
				}
			}
			// This uses the status after the step above, so in update a C status with AV52Cancel
			// set to S fails, while a record just moved from A to L is not affected.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 )
			{
				if ( StringUtil.StrCmp(A3250SPago.TrimEnd( ), "C") == 0 && ( StringUtil.StrCmp(AV52Cancel.TrimEnd( ), "S") == 0 ) )
				{
					GX_msglist.addItem("No se puede aplicar el descuento ya que se encuentra cancelado", 1);
					AnyError = 1;
				}
			}
			// On insert, one of three lookups picks A3PredioId, depending on which key fields are
			// filled. This one runs only when AV34ClaveP is filled and all nine AV4x Predio fields
			// are blank. The comparisons trim trailing spaces, so a value made only of spaces
			// counts as blank.
			if ( ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV42Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV47Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV46Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV48Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV49Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV50Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV43Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV44Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV45Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV34ClaveP).TrimEnd( )) != 0 ) && ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) )
			{
				// The id found here is the one that the property, owner and charge loads below read
				// during this pass.
				new rbuscapredioporclavepredial(context).execute(  AV18CveFte,  AV34ClaveP, out  A3PredioId) ;
			}
			// The second case needs AV42Predio filled and AV34ClaveP plus the other eight fields
			// blank. It searches with A42CveFteM instead of AV18CveFte.
			if ( ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV34ClaveP).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV47Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV46Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV48Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV49Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV50Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV43Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV44Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV45Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV42Predio).TrimEnd( )) != 0 ) && ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) )
			{
				new rbuscapredioporclavecatastral(context).execute(  A42CveFteM,  AV42Predio, out  A3PredioId) ;
			}
			// The third case needs only AV34ClaveP and AV42Predio blank and AV47Predio filled; the
			// other seven fields are passed as they are. If no case matches, or the mode is not
			// INS, A3PredioId keeps the value it already has.
			if ( ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV42Predio).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV34ClaveP).TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV47Predio).TrimEnd( )) != 0 ) && ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) )
			{
				new rbuscapredioporcup(context).execute(  AV18CveFte,  AV47Predio,  AV46Predio,  AV48Predio,  AV49Predio,  AV50Predio,  AV43Predio,  AV44Predio,  AV45Predio, out  A3PredioId) ;
			}
			/* Using cursor T00694 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			// Cursor 2 reads the property for A42CveFteM and A3PredioId. Status 101 means no row:
			// that sets the error and focuses edtCveFteMT, and the copies below still run.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Each field takes element 0 of its T00694 buffer. Each n-prefixed flag copied next to
			// a value carries that column's null indicator.
			A122UsoId = T00694_A122UsoId[0];
			A805Predio = T00694_A805Predio[0];
			A1106Predi = T00694_A1106Predi[0];
			A2909Predi = T00694_A2909Predi[0];
			n2909Predi = T00694_n2909Predi[0];
			A2091Predi = T00694_A2091Predi[0];
			n2091Predi = T00694_n2091Predi[0];
			A2093Predi = T00694_A2093Predi[0];
			A2080Predi = T00694_A2080Predi[0];
			A1295Predi = T00694_A1295Predi[0];
			A1182Predi = T00694_A1182Predi[0];
			A1183Predi = T00694_A1183Predi[0];
			A1184Predi = T00694_A1184Predi[0];
			A3154Predi = T00694_A3154Predi[0];
			n3154Predi = T00694_n3154Predi[0];
			A3155Predi = T00694_A3155Predi[0];
			n3155Predi = T00694_n3155Predi[0];
			A3156Predi = T00694_A3156Predi[0];
			n3156Predi = T00694_n3156Predi[0];
			A3157Predi = T00694_A3157Predi[0];
			n3157Predi = T00694_n3157Predi[0];
			A3158Predi = T00694_A3158Predi[0];
			n3158Predi = T00694_n3158Predi[0];
			A3159Predi = T00694_A3159Predi[0];
			n3159Predi = T00694_n3159Predi[0];
			A3160Predi = T00694_A3160Predi[0];
			n3160Predi = T00694_n3160Predi[0];
			A3161Predi = T00694_A3161Predi[0];
			n3161Predi = T00694_n3161Predi[0];
			A620Predio = T00694_A620Predio[0];
			A2900Predi = T00694_A2900Predi[0];
			n2900Predi = T00694_n2900Predi[0];
			A2496Predi = T00694_A2496Predi[0];
			n2496Predi = T00694_n2496Predi[0];
			A2775Predi = T00694_A2775Predi[0];
			A949Predio = T00694_A949Predio[0];
			n949Predio = T00694_n949Predio[0];
			A950Predio = T00694_A950Predio[0];
			n950Predio = T00694_n950Predio[0];
			A1809Predi = T00694_A1809Predi[0];
			A73ZonaId = T00694_A73ZonaId[0];
			A1291Predi = T00694_A1291Predi[0];
			A1292Predi = T00694_A1292Predi[0];
			A1240CvePe = T00694_A1240CvePe[0];
			A113Estado = T00694_A113Estado[0];
			A1696Calif = T00694_A1696Calif[0];
			n1696Calif = T00694_n1696Calif[0];
			A2904Predi = T00694_A2904Predi[0];
			n2904Predi = T00694_n2904Predi[0];
			A1287Predi = T00694_A1287Predi[0];
			A1288Predi = T00694_A1288Predi[0];
			A1289Predi = T00694_A1289Predi[0];
			A1290Predi = T00694_A1290Predi[0];
			A1293Predi = T00694_A1293Predi[0];
			// Each cursor in this method is executed, read once and closed before the next one
			// opens.
			pr_default.close(2);
			// A property whose status is B fails, and so does one whose A1809Predi is S; both
			// checks can add their messages in the same pass.
			if ( StringUtil.StrCmp(A805Predio.TrimEnd( ), "B") == 0 )
			{
				GX_msglist.addItem("El predio está dado de baja", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(A1809Predi.TrimEnd( ), "S") == 0 )
			{
				GX_msglist.addItem("El predio tiene un convenio pendiente", 1);
				AnyError = 1;
			}
			/* Using cursor T00699 */
			pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			// Cursor 7 looks up the colony by the seven address keys just read from the property
			// and yields only the colony name A1294Predi.
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T00699_A1294Predi[0];
			n1294Predi = T00699_n1294Predi[0];
			pr_default.close(7);
			// Joins three trimmed address parts with two spaces each and appends the colony name
			// with no separator, so "Calle", "12", "A", "Centro" gives "Calle  12  ACentro".
			A3335Predi = StringUtil.Trim( A1182Predi) + "  " + StringUtil.Trim( A1183Predi) + "  " + StringUtil.Trim( A1184Predi) + StringUtil.Trim( A1294Predi);
			/* Using cursor T00695 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			// Cursor 3 reads the person linked to the property through A1240CvePe.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1243Apell = T00695_A1243Apell[0];
			A1242Apell = T00695_A1242Apell[0];
			A1241Nombr = T00695_A1241Nombr[0];
			A1245RFCPe = T00695_A1245RFCPe[0];
			A1264CURPP = T00695_A1264CURPP[0];
			A1283Perso = T00695_A1283Perso[0];
			A1284Perso = T00695_A1284Perso[0];
			A1285Perso = T00695_A1285Perso[0];
			pr_default.close(3);
			// Joins the trimmed first name, A1243Apell and A1242Apell in that order, separated by
			// two spaces.
			A3231Nombr = StringUtil.Trim( A1241Nombr) + "  " + StringUtil.Trim( A1243Apell) + "  " + StringUtil.Trim( A1242Apell);
			/* Using cursor T00696 */
			pr_default.execute(4, new Object[] {A42CveFteM, A113Estado});
			// Cursor 4 resolves the physical state key A113Estado from the property into its name
			// A114Estado.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A114Estado = T00696_A114Estado[0];
			pr_default.close(4);
			/* Using cursor T00697 */
			pr_default.execute(5, new Object[] {A42CveFteM, A122UsoId});
			// Cursor 5 resolves the use key A122UsoId into its name A123UsoNom.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A123UsoNom = T00697_A123UsoNom[0];
			pr_default.close(5);
			/* Using cursor T00698 */
			pr_default.execute(6, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
			// Here a missing row is an error only when A42CveFteM is not blank and A2904Predi is
			// not zero, so a zero tenancy key is accepted. Cursors 8 and 9 below follow the same
			// rule for their keys.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A42CveFteM).TrimEnd( )) != 0 && 0 != A2904Predi )
				{
					GX_msglist.addItem("No existe 'Tenencia Predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3363Predi = T00698_A3363Predi[0];
			n3363Predi = T00698_n3363Predi[0];
			pr_default.close(6);
			/* Using cursor T006910 */
			pr_default.execute(8, new Object[] {A42CveFteM, n3237Tipos, A3237Tipos});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A42CveFteM).TrimEnd( )) != 0 && 0 != A3237Tipos )
				{
					GX_msglist.addItem("No existe 'Tipos de descuentos'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3238Tipos = T006910_A3238Tipos[0];
			pr_default.close(8);
			// A blank description is an error even when the discount type row was found.
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A3238Tipos).TrimEnd( )) == 0 )
			{
				GX_msglist.addItem("Aviso - No se agregó la descripción del tipo de descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			/* Using cursor T006911 */
			pr_default.execute(9, new Object[] {A42CveFteM, n3241Perso, A3241Perso});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A42CveFteM).TrimEnd( )) != 0 && 0 != A3241Perso )
				{
					GX_msglist.addItem("No existe 'Personas autorizadas para descuentos'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3242Perso = T006911_A3242Perso[0];
			A3244Perso = T006911_A3244Perso[0];
			n3244Perso = T006911_n3244Perso[0];
			pr_default.close(9);
			// The authorizing person's name and position must both be non-blank, and each one gets
			// its own message.
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A3242Perso).TrimEnd( )) == 0 )
			{
				GX_msglist.addItem("Aviso - No se agregó el nombre de la persona que autorizó el descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A3244Perso).TrimEnd( )) == 0 )
			{
				GX_msglist.addItem("Aviso - No se agregó el puesto de la persona que autorizó el descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			// GXt_decimal7 is a single temporary shared by every calculation below. It is loaded
			// with the field, passed as the out argument and copied back, so each copy-back must
			// come right after its own call, before the next call reuses the variable.
			GXt_decimal7 = A3229Predi;
			new pcalculaimportepredialgto(context ).execute(  A42CveFteM,  A3PredioId,  A2496Predi, out  GXt_decimal7) ;
			A3229Predi = GXt_decimal7;
			// A3230Predi is one sixth of A3229Predi: 1200 gives 200.
			A3230Predi = A3229Predi/ (decimal)(6);
			GXt_decimal7 = A1596SPago;
			// Reads four rates by code: REC into A1596SPago, EMB into A2013SPago, REQ into
			// A2011SPago and MUL into A2009SPago. The REC, EMB and REQ rates are applied as
			// percentages further down.
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
			A1596SPago = GXt_decimal7;
			GXt_decimal7 = A2013SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  GXt_decimal7) ;
			A2013SPago = GXt_decimal7;
			GXt_decimal7 = A2011SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  GXt_decimal7) ;
			A2011SPago = GXt_decimal7;
			GXt_decimal7 = A2009SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  GXt_decimal7) ;
			A2009SPago = GXt_decimal7;
			// The initial exercise and period come from the property and overwrite A951SPagoP and
			// A953SPagoP. The final pair A952SPagoP and A954SPagoP keep the values already held.
			// Every charge calculation below uses this four-field range.
			new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV30Ejerci, out  AV29Period) ;
			A951SPagoP = AV30Ejerci;
			A953SPagoP = AV29Period;
			GXt_decimal7 = A3129SPago;
			// Each of the gastos, multas and recargos charges goes through the same steps. The
			// gross amount for the range is mirrored into a second field with its null flag
			// cleared, then passed with two discount fields to a procedure whose result is
			// mirrored the same way. Here A3129SPago goes with A3341Spago and A3342Spago to give
			// A3347Spago.
			new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3129SPago = GXt_decimal7;
			A2770SPago = A3129SPago;
			n2770SPago = false;
			GXt_decimal7 = A3347Spago;
			new pspagopredialzalvirexdescuentopasegastosejecuciondescuento(context ).execute(  A42CveFteM,  A3129SPago,  A3341Spago,  A3342Spago, out  GXt_decimal7) ;
			A3347Spago = GXt_decimal7;
			A2769SPago = A3347Spago;
			n2769SPago = false;
			GXt_decimal7 = A3128SPago;
			// Multas: the gross A3128SPago goes with A3343Spago and A3344Spago to give A3348Spago.
			new rcalculamultapredialzalvirexporanio(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3128SPago = GXt_decimal7;
			A2768SPago = A3128SPago;
			n2768SPago = false;
			GXt_decimal7 = A3348Spago;
			new pspagopredialzalvirexdescuentopasemultasdescuento(context ).execute(  A42CveFteM,  A3128SPago,  A3343Spago,  A3344Spago, out  GXt_decimal7) ;
			A3348Spago = GXt_decimal7;
			A2767SPago = A3348Spago;
			n2767SPago = false;
			GXt_decimal7 = A3127SPago;
			// Recargos: the gross A3127SPago goes with A3337Spago and A3338Spago to give
			// A3345Spago.
			new rcalcularecargospredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3127SPago = GXt_decimal7;
			A2766SPago = A3127SPago;
			n2766SPago = false;
			GXt_decimal7 = A3345Spago;
			new pspagopredialzalvirexdescuentopaserecargosdescuento(context ).execute(  A42CveFteM,  A3127SPago,  A3337Spago,  A3338Spago, out  GXt_decimal7) ;
			A3345Spago = GXt_decimal7;
			A2765SPago = A3345Spago;
			n2765SPago = false;
			GXt_decimal7 = A1684SPago;
			// A1684SPago is computed without a mirror field or a discount; it only enters the
			// total A985SPagoP.
			new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1684SPago = GXt_decimal7;
			GXt_decimal7 = A1724SPago;
			// The tax A1724SPago goes with A3339Spago and A3340Spago to give the discounted
			// A3346Spago.
			new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1724SPago = GXt_decimal7;
			A2760SPago = A1724SPago;
			n2760SPago = false;
			GXt_decimal7 = A3346Spago;
			new pspagopredialzalvirexdescuentopaseimportepredialdescuento(context ).execute(  A42CveFteM,  A1724SPago,  A3339Spago,  A3340Spago, out  GXt_decimal7) ;
			A3346Spago = GXt_decimal7;
			// Sums the four discounted amounts, so it must follow all four procedures. A tax of
			// 1000 with recargos 50, gastos 20 and multas 30 gives 1100.
			A1109SPago = A3346Spago+A3345Spago+A3347Spago+A3348Spago;
			A2759SPago = A3346Spago;
			n2759SPago = false;
			GXt_decimal7 = A2010SPago;
			// From here a second set of procedures computes charges for the same range. These feed
			// A2978SPago and A985SPagoP rather than A1109SPago.
			new rcalculamultadescuentopredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2010SPago = GXt_decimal7;
			GXt_decimal7 = A2008SPago;
			new rcalculaembargopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2008SPago = GXt_decimal7;
			// A2013SPago is a percentage, like the recargos rate at A2005SPago, so 500 with 20
			// gives 400.
			A2014SPago = A2008SPago*(1-A2013SPago/ (decimal)(100));
			GXt_decimal7 = A2007SPago;
			new rcalcularequerimientopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2007SPago = GXt_decimal7;
			// Reduces A2007SPago by the REQ percentage: 300 with 10 gives 270.
			A2012SPago = A2007SPago*(1-A2011SPago/ (decimal)(100));
			GXt_decimal7 = A2006SPago;
			new rcalculamultapredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2006SPago = GXt_decimal7;
			GXt_decimal7 = A2004SPago;
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2004SPago = GXt_decimal7;
			// Reduces A2004SPago by the REC percentage in A1596SPago: 200 with 25 gives 150.
			A2005SPago = A2004SPago*(1-A1596SPago/ (decimal)(100));
			GXt_decimal7 = A2003SPago;
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2003SPago = GXt_decimal7;
			GXt_decimal7 = A1781SPago;
			// Only the with-discount variant receives A1696Calif. Both receive A3874SPago, and
			// A1725SPago is their sum.
			new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
			A1781SPago = GXt_decimal7;
			GXt_decimal7 = A1780SPago;
			new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
			A1780SPago = GXt_decimal7;
			A1725SPago = A1780SPago+A1781SPago;
			A2978SPago = A1725SPago+A2005SPago+A2010SPago;
			// The fractional part is found by subtracting the value truncated to long. A fraction
			// of .50 or less gives minus the fraction as the adjustment: 1234.40 gives -0.40.
			// Above .50 it gives one minus the fraction: 1234.70 gives 0.30. For a negative total
			// the fraction is negative, so it always takes the first branch: -10.30 gives 0.30. A
			// total beyond the long range makes the cast throw OverflowException.
			A2979SPago = A2978SPago-((decimal)(NumberUtil.Int( (long)(A2978SPago))));
			if ( A2979SPago <= .50m )
			{
				A2980SPago = 0-A2979SPago;
			}
			else
			{
				if ( A2979SPago > .50m )
				{
					A2980SPago = 1-A2979SPago;
				}
			}
			// The full total adds seven components: tax, A1684SPago, A2003SPago, the discounted
			// recargos, embargo and requerimiento, and A2010SPago. The rounding rule above is then
			// applied to it to give A2016SPago.
			A985SPagoP = A1725SPago+A1684SPago+A2003SPago+A2005SPago+A2014SPago+A2010SPago+A2012SPago;
			A2015SPago = A985SPagoP-((decimal)(NumberUtil.Int( (long)(A985SPagoP))));
			if ( A2015SPago <= .50m )
			{
				A2016SPago = 0-A2015SPago;
			}
			else
			{
				if ( A2015SPago > .50m )
				{
					A2016SPago = 1-A2015SPago;
				}
			}
			// Builds the embedded page's query as comma-separated positional values, each
			// URL-encoded. The order is the fuente key, the property id, then A951, A953, A952 and
			// A954, then the eight discount fields formatted with 18 digits and 2 decimals.
			// Changing this order changes what each position carries to the target page.
			epEmbpage1_Source = formatLink("hdetallecobropredialjalvanodescuento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) + "," + UrlEncode(StringUtil.Str( A3337Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3338Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3339Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3340Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3341Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3342Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3343Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3344Spago, 18, 2));
			// The payment date passes when it is empty (DateTime.MinValue) or on or after the
			// lower bound built with YMDToD.
			if ( ! ( (DateTime.MinValue==A1000SPago) || (A1000SPago >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Overwrites all ten property key fields with the values of the property actually
			// loaded, whichever key the user typed.
			new pllenavariablescupcatastralpredial(context ).execute(  A2909Predi,  A1106Predi,  A3161Predi,  A3157Predi,  A3160Predi,  A3159Predi,  A3158Predi,  A3154Predi,  A3155Predi,  A3156Predi, out  AV34ClaveP, out  AV42Predio, out  AV47Predio, out  AV46Predio, out  AV48Predio, out  AV49Predio, out  AV50Predio, out  AV43Predio, out  AV44Predio, out  AV45Predio) ;
			// The final exercise must be no lower than the initial exercise and no lower than
			// 1750.
			if ( A952SPagoP < A951SPagoP || A952SPagoP < 1750 )
			{
				GX_msglist.addItem("Ejericicio final inválido", 1);
				AnyError = 1;
			}
			// Period order is checked only when the final exercise is not after the initial one.
			// Within the same exercise, periods 6 then 3 fail; with a later final exercise, any
			// periods pass.
			if ( ( A954SPagoP < A953SPagoP ) && ( A952SPagoP <= A951SPagoP ) )
			{
				GX_msglist.addItem("Periodo no válido", 1);
				AnyError = 1;
			}
			// A zero final exercise also fails the 1750 check above, so it produces two messages.
			if ( 0 == A952SPagoP )
			{
				GX_msglist.addItem("Aviso - No se agregó el ejercicio final de la solicitud de descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			// For recargos, gastos and multas, both discount inputs of a charge are hidden when
			// its gross amount is zero and shown otherwise. The inner condition is the negation of
			// the outer one, so exactly one branch sets the flag.
			if ( ( System.Convert.ToDecimal(0)) == A3127SPago )
			{
				edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 0;
			}
			else
			{
				if ( ! ( ( System.Convert.ToDecimal(0)) == A3127SPago ) )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 1;
				}
			}
			if ( ( System.Convert.ToDecimal(0)) == A3127SPago )
			{
				edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 0;
			}
			else
			{
				if ( ! ( ( System.Convert.ToDecimal(0)) == A3127SPago ) )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 1;
				}
			}
			if ( ( System.Convert.ToDecimal(0)) == A3129SPago )
			{
				edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 0;
			}
			else
			{
				if ( ! ( ( System.Convert.ToDecimal(0)) == A3129SPago ) )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 1;
				}
			}
			if ( ( System.Convert.ToDecimal(0)) == A3129SPago )
			{
				edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 0;
			}
			else
			{
				if ( ! ( ( System.Convert.ToDecimal(0)) == A3129SPago ) )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 1;
				}
			}
			if ( ( System.Convert.ToDecimal(0)) == A3128SPago )
			{
				edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 0;
			}
			else
			{
				if ( ! ( ( System.Convert.ToDecimal(0)) == A3128SPago ) )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 1;
				}
			}
			if ( ( System.Convert.ToDecimal(0)) == A3128SPago )
			{
				edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 0;
			}
			else
			{
				if ( ! ( ( System.Convert.ToDecimal(0)) == A3128SPago ) )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 1;
				}
			}
			// The zero checks on the final period, discount type key and authorizing person key
			// run even though those rows were already looked up with the same keys.
			if ( 0 == A954SPagoP )
			{
				GX_msglist.addItem("Aviso - No se agregó el periodo final de la solicitud de descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( 0 == A3237Tipos )
			{
				GX_msglist.addItem("Aviso - No se agregó la clave del tipo de descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( 0 == A3241Perso )
			{
				GX_msglist.addItem("Aviso - No se agregó la clave de la persona que autorizó el descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A3249SPago).TrimEnd( )) == 0 )
			{
				GX_msglist.addItem("Aviso - No se agregó la naturaleza de la operación, favor de verificarlo", 1);
				AnyError = 1;
			}
			// The button caption changes only in update mode with status A; in every other case it
			// is left unchanged.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 && StringUtil.StrCmp(A3250SPago.TrimEnd( ), "A") == 0 )
			{
				bttBtn_enterbutton_Caption = "Aplicar";
			}
			// The status must be A, P, L, C or blank; any other value is out of range.
			if ( StringUtil.StrCmp(A3250SPago.TrimEnd( ), "A") != 0 && StringUtil.StrCmp(A3250SPago.TrimEnd( ), "P") != 0 && StringUtil.StrCmp(A3250SPago.TrimEnd( ), "L") != 0 && StringUtil.StrCmp(A3250SPago.TrimEnd( ), "C") != 0 && ! (StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A3250SPago).TrimEnd( ))==0) )
			{
				GX_msglist.addItem("Campo EStatus fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A1592SPago).TrimEnd( )) == 0 )
			{
				GX_msglist.addItem("Aviso - No se agregó el motivo de la solicitud de descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			// For each charge the pair is crossed. A non-zero A3337Spago disables the Cantidad
			// input and a non-zero A3338Spago disables the Porcentaje input; a zero value enables
			// it.
			if ( ! ( ( System.Convert.ToDecimal(0)) == A3337Spago ) )
			{
				edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled = 0;
			}
			else
			{
				if ( ( System.Convert.ToDecimal(0)) == A3337Spago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled = 1;
				}
			}
			if ( ! ( ( System.Convert.ToDecimal(0)) == A3338Spago ) )
			{
				edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled = 0;
			}
			else
			{
				if ( ( System.Convert.ToDecimal(0)) == A3338Spago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled = 1;
				}
			}
			// The second discount field of each charge, A3338Spago here, must not exceed that
			// charge's gross amount; equality is allowed.
			if ( A3127SPago < A3338Spago )
			{
				GX_msglist.addItem("El descuento excede al cobro de recargos, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( ! ( ( System.Convert.ToDecimal(0)) == A3339Spago ) )
			{
				edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled = 0;
			}
			else
			{
				if ( ( System.Convert.ToDecimal(0)) == A3339Spago )
				{
					edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled = 1;
				}
			}
			if ( ! ( ( System.Convert.ToDecimal(0)) == A3340Spago ) )
			{
				edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled = 0;
			}
			else
			{
				if ( ( System.Convert.ToDecimal(0)) == A3340Spago )
				{
					edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled = 1;
				}
			}
			if ( A1724SPago < A3340Spago )
			{
				GX_msglist.addItem("El descuento excede al cobro de impuesto predial, favor de verificarlo", 1);
				AnyError = 1;
			}
			// For the tax, equality is also rejected, so A3340Spago must be strictly below
			// A1724SPago: 1000 against 1000 fails, while 999.99 passes.
			if ( A1724SPago == A3340Spago )
			{
				GX_msglist.addItem("El descuento es igual al cobro de impuesto predial, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( ! ( ( System.Convert.ToDecimal(0)) == A3341Spago ) )
			{
				edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled = 0;
			}
			else
			{
				if ( ( System.Convert.ToDecimal(0)) == A3341Spago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled = 1;
				}
			}
			if ( ! ( ( System.Convert.ToDecimal(0)) == A3342Spago ) )
			{
				edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled = 0;
			}
			else
			{
				if ( ( System.Convert.ToDecimal(0)) == A3342Spago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled = 1;
				}
			}
			if ( A3129SPago < A3342Spago )
			{
				GX_msglist.addItem("El descuento excede al cobro de gastos de ejecución, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( ! ( ( System.Convert.ToDecimal(0)) == A3343Spago ) )
			{
				edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled = 0;
			}
			else
			{
				if ( ( System.Convert.ToDecimal(0)) == A3343Spago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled = 1;
				}
			}
			if ( ! ( ( System.Convert.ToDecimal(0)) == A3344Spago ) )
			{
				edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled = 0;
			}
			else
			{
				if ( ( System.Convert.ToDecimal(0)) == A3344Spago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled = 1;
				}
			}
			if ( A3128SPago < A3344Spago )
			{
				GX_msglist.addItem("El descuento excede al cobro de multas, favor de verificarlo", 1);
				AnyError = 1;
			}
			// A951SPagoP and A953SPagoP were set from the property lookup above, so these messages
			// show only when that lookup returned zero.
			if ( 0 == A951SPagoP )
			{
				GX_msglist.addItem("Aviso - No se agregó el ejercicio inical de la solicitud de descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( 0 == A953SPagoP )
			{
				GX_msglist.addItem("Aviso - No se agregó el periodo inicial de la solcitud de descuento, favor de verificarlo", 1);
				AnyError = 1;
			}
			GXt_decimal7 = A2164SPago;
			// Gets a rate for A2002SPago with the code "A", used just below.
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A2002SPago,  "A", out  GXt_decimal7) ;
			A2164SPago = GXt_decimal7;
			GXt_decimal7 = A2224SPago;
			// A42CveFteM is passed by ref, so this call may change the key used by the calls after
			// it. The result is divided by the rate plus one: 100 with a rate of 0.25 gives 80,
			// and a rate of -1 makes the division throw DivideByZeroException.
			new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
			A2224SPago = GXt_decimal7/ (decimal)(A2164SPago+1);
			GXt_decimal7 = A2170SPago;
			// Gets the PAG discount using A1696Calif, the final exercise A952SPagoP and
			// A2167SPago.
			new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
			A2170SPago = GXt_decimal7;
			// The method returns with Gx_BScreen at 1.
			Gx_BScreen = 1;
		}
	}
}
