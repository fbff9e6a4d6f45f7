/*
 * Runs the server-side start of a request for the tstransferenciapagozalvirex page, as one method
 * of a partial class. It runs the startup event and the default properties first, and goes on only
 * if neither raised an error. After that it splits on the HTTP method. On a POST it copies each
 * posted hidden value and control value into the class's Z, A, N, AV and n fields, range-checks
 * the IDs, periods, amounts and one date, and records each failure in the message list, AnyError,
 * wbErr and GX_FocusControl before calling standaloneNotModal. On any other method it prepares the
 * non-modal and modal state and takes the caller URL from the referer. Outside insert mode it then
 * loads by key, confirming at once in delete mode and reporting an error when nothing is found.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tstransferenciapagozalvirex : GXDataArea
	{
		/// <summary>
		/// Takes no arguments and returns nothing; all of its results are left in class fields,
		/// mainly the A, Z, AV and n fields, AnyError, wbErr, GX_FocusControl and Gx_mode.
		/// </summary>
		protected void standaloneStartupServer()
		{
			// wbGlbDoneStart stays 0 while E116L2 runs and becomes 1 right after, so any code that
			// checks the flag can tell whether the startup event has finished.
			context.wbGlbDoneStart = 0;
			E116L2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// An error set by E116L2 or assign_properties_default skips all request handling
			// below, leaving every field as those two calls left it.
			if ( AnyError == 0 )
			{
				// Trailing blanks are trimmed from the request method before the compare, so only
				// a method equal to POST after trimming takes the postback path; every other
				// method goes to the else branch.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
				{
					// Hidden values with a Z prefix are decoded with ValueDecode and cast to each
					// field's type. Integer fields pass empty separators to CToN, while amount
					// fields pass '.' and ','. The hidden date uses CToD with 0, unlike the
					// visible date control further down, which uses 2.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z3399SDevo = (long)(NumberUtil.CToN( cgiGet( "Z3399SDevo"), "", ""));
					Z3470Trans = NumberUtil.CToN( cgiGet( "Z3470Trans"), ".", ",");
					Z3415SDevo = GXUtil.ValueDecode( cgiGet( "Z3415SDevo"));
					Z3414SDevo = GXUtil.ValueDecode( cgiGet( "Z3414SDevo"));
					Z3400SDevo = (long)(NumberUtil.CToN( cgiGet( "Z3400SDevo"), "", ""));
					Z3401SDevo = DateTimeUtil.CToD( cgiGet( "Z3401SDevo"), 0);
					Z3405SDevo = (short)(NumberUtil.CToN( cgiGet( "Z3405SDevo"), "", ""));
					Z3406SDevo = (short)(NumberUtil.CToN( cgiGet( "Z3406SDevo"), "", ""));
					Z3407SDevo = (short)(NumberUtil.CToN( cgiGet( "Z3407SDevo"), "", ""));
					Z3408SDevo = (short)(NumberUtil.CToN( cgiGet( "Z3408SDevo"), "", ""));
					Z3411SDevo = GXUtil.ValueDecode( cgiGet( "Z3411SDevo"));
					Z3404SDevo = NumberUtil.CToN( cgiGet( "Z3404SDevo"), ".", ",");
					Z3416SDevo = (short)(NumberUtil.CToN( cgiGet( "Z3416SDevo"), "", ""));
					Z3417SDevo = (long)(NumberUtil.CToN( cgiGet( "Z3417SDevo"), "", ""));
					Z3418SDevo = GXUtil.ValueDecode( cgiGet( "Z3418SDevo"));
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z3419Trans = (long)(NumberUtil.CToN( cgiGet( "Z3419Trans"), "", ""));
					Z3450Trans = (int)(NumberUtil.CToN( cgiGet( "Z3450Trans"), "", ""));
					// These A fields start from the same hidden Z values and have their n flags
					// cleared. The reads of the named hidden fields further down assign them
					// again, so those later values are the ones that remain.
					A3415SDevo = GXUtil.ValueDecode( cgiGet( "Z3415SDevo"));
					n3415SDevo = false;
					A3414SDevo = GXUtil.ValueDecode( cgiGet( "Z3414SDevo"));
					n3414SDevo = false;
					A3411SDevo = GXUtil.ValueDecode( cgiGet( "Z3411SDevo"));
					n3411SDevo = false;
					A3416SDevo = (short)(NumberUtil.CToN( cgiGet( "Z3416SDevo"), "", ""));
					n3416SDevo = false;
					A3417SDevo = (long)(NumberUtil.CToN( cgiGet( "Z3417SDevo"), "", ""));
					n3417SDevo = false;
					A3418SDevo = GXUtil.ValueDecode( cgiGet( "Z3418SDevo"));
					n3418SDevo = false;
					// IsConfirmed and IsModified come back from the form as numbers and are cast
					// to short.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here from Mode and again a few lines down from _MODE; the
					// second read replaces the first.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
					// Hidden values whose names start with an underscore restore the AV variables
					// and the mode that came back with the form.
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SDevol = (long)(NumberUtil.CToN( cgiGet( "_SDEVOLUCIONESZALVIREXID"), "", ""));
					AV20Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					A3415SDevo = GXUtil.ValueDecode( cgiGet( "SDEVOLUCIONESZALVIREXESTATUS"));
					A3414SDevo = GXUtil.ValueDecode( cgiGet( "SDEVOLUCIONESZALVIREXTIPOOPERACION"));
					A3411SDevo = GXUtil.ValueDecode( cgiGet( "SDEVOLUCIONESZALVIREXOBSERVACIONES"));
					A3416SDevo = (short)(NumberUtil.CToN( cgiGet( "SDEVOLUCIONESZALVIREXSPAGOPREDIALCAJA"), "", ""));
					A3417SDevo = (long)(NumberUtil.CToN( cgiGet( "SDEVOLUCIONESZALVIREXSPAGOPREDIALFOLIO"), "", ""));
					A3418SDevo = GXUtil.ValueDecode( cgiGet( "SDEVOLUCIONESZALVIREXSPAGOPREDIALSERIE"));
					// Fields with no editable control, such as PREDIOSTATUS and the
					// TRANSFERENCIAPAGO location and contributor identifiers, are restored from
					// hidden fields by name. An n flag is cleared only for the fields that have
					// one cleared here, mostly the name fields.
					A805Predio = GXUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
					A3436Trans = (int)(NumberUtil.CToN( cgiGet( "TRANSFERENCIAPAGOPREDIOUSOID"), "", ""));
					A3421Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIOPAISID"));
					A3422Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIOENTFEDID"));
					A3424Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIOREGIONID"));
					A3425Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIODISTRITOID"));
					A3426Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIOMUNICIPIOID"));
					A3428Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIOLOCALIDADID"));
					A3430Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIOCOLONIAID"));
					A3423Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIOENTFEDNOM"));
					n3423Trans = false;
					A3427Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIOMUNICIPIONOM"));
					n3427Trans = false;
					A3429Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOPREDIOLOCALIDADNOMBRE"));
					n3429Trans = false;
					A3454Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTEPERSONANOMCOM"));
					n3454Trans = false;
					A3455Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTEPAISPERSONA"));
					A3456Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTEENTFEDPERSONA"));
					A3458Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTEREGIONPERSONA"));
					A3459Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTEDISTRITOPERSONA"));
					A3460Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTEMUNICIPIOPERSONA"));
					A3461Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTELOCALIDADPERSONA"));
					A3463Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTECOLONIAPERSONA"));
					A3457Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTENOMENTFEDPERSONA"));
					n3457Trans = false;
					A3462Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTENOMLOCALIDADPERSONA"));
					n3462Trans = false;
					A3464Trans = GXUtil.ValueDecode( cgiGet( "TRANSFERENCIAPAGOCONTRIBUYENTENOMCOLONIAPERSONA"));
					n3464Trans = false;
					AV35Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV34Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// The AV values from the edit controls are taken as posted with no validation.
					// Five of them pass through StringUtil.Upper, so lower-case input arrives
					// upper-cased.
					AV22Predio = cgiGet( edtavPredioclavepredial_Internalname);
					AV21Predio = cgiGet( edtavPrediocvecatastral_Internalname);
					AV23Predio = StringUtil.Upper( cgiGet( edtavPredioseccup_Internalname));
					AV24Predio = StringUtil.Upper( cgiGet( edtavPrediosubseccup_Internalname));
					AV25Predio = StringUtil.Upper( cgiGet( edtavPrediotipocup_Internalname));
					AV26Predio = StringUtil.Upper( cgiGet( edtavPredioetapacup_Internalname));
					AV27Predio = cgiGet( edtavPredioseccioncup_Internalname);
					AV28Predio = cgiGet( edtavPrediomanzanacup_Internalname);
					AV29Predio = cgiGet( edtavPrediolotecup_Internalname);
					AV30Predio = StringUtil.Upper( cgiGet( edtavPrediodivisioncup_Internalname));
					// Each range-checked number uses one pattern. The text is parsed once for the
					// lower bound and once for the upper. If it falls outside 0..9999999999999999,
					// the badnum message is queued, AnyError and wbErr are set, focus moves to the
					// control and the field is set to 0. For example, -3 fails the lower bound and
					// leaves A3PredioId at 0, while 42 is stored as 42. A failed check does not
					// stop the method, so later checks still run and GX_FocusControl ends on the
					// last failed control.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					// Text controls are copied without checks, some upper-cased. Their n flags are
					// cleared whatever the text is, including empty text.
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A2909Predi = cgiGet( edtPredioClavePredial_Internalname);
					n2909Predi = false;
					A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
					n2091Predi = false;
					A3154Predi = StringUtil.Upper( cgiGet( edtPredioSecCUP_Internalname));
					n3154Predi = false;
					A3155Predi = StringUtil.Upper( cgiGet( edtPredioSubSecCUP_Internalname));
					n3155Predi = false;
					A3156Predi = StringUtil.Upper( cgiGet( edtPredioTipoCUP_Internalname));
					n3156Predi = false;
					A3157Predi = StringUtil.Upper( cgiGet( edtPredioEtapaCUP_Internalname));
					n3157Predi = false;
					A3158Predi = cgiGet( edtPredioSeccionCUP_Internalname);
					n3158Predi = false;
					A3159Predi = cgiGet( edtPredioManzanaCUP_Internalname);
					n3159Predi = false;
					A3160Predi = cgiGet( edtPredioLoteCUP_Internalname);
					n3160Predi = false;
					A3161Predi = StringUtil.Upper( cgiGet( edtPredioDivisionCUP_Internalname));
					n3161Predi = false;
					A123UsoNom = StringUtil.Upper( cgiGet( edtUsoNombre_Internalname));
					A3402Predi = StringUtil.Upper( cgiGet( edtPredioDireccionCompletaDG_Internalname));
					// A113Estado is cast from CToN with no range check, so no badnum message can
					// come from this control here.
					A113Estado = (int)(NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", ""));
					A114Estado = StringUtil.Upper( cgiGet( edtEstadoFisicoNombre_Internalname));
					// The combo's CurrentValue and A620Predio both get the posted text, keeping
					// the control and the field in step.
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A620Predio = cgiGet( cmbPredioTipo_Internalname);
					A2496Predi = NumberUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",");
					n2496Predi = false;
					A2904Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioTpoTenencia_Internalname), "", ""));
					n2904Predi = false;
					A3363Predi = StringUtil.Upper( cgiGet( edtPredioTpoTenenciaDesc_Internalname));
					n3363Predi = false;
					// Same range rule as the predio ID, applied to A3399SDevo; on failure it
					// becomes 0 and focus moves to this control.
					if ( ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSDevolucionesZalvirexId_Internalname;
						wbErr = true;
						A3399SDevo = 0;
					}
					else
					{
						A3399SDevo = (long)(NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexId_Internalname), "", ""));
					}
					// Same range rule again for A3400SDevo, with its own focus target on failure.
					if ( ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoPredialId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoPredialId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSDevolucionesZalvirexSPagoPredialId_Internalname;
						wbErr = true;
						A3400SDevo = 0;
					}
					else
					{
						A3400SDevo = (long)(NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoPredialId_Internalname), "", ""));
					}
					// Ejercicio values allow 0..9999 and the periodo values below allow 0..99. A
					// value such as 10000 for an ejercicio, or 100 for a periodo, is rejected with
					// badnum and zeroed.
					if ( ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoInicialEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoInicialEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSDevolucionesZalvirexSPagoInicialEjercicio_Internalname;
						wbErr = true;
						A3405SDevo = 0;
						n3405SDevo = false;
					}
					else
					{
						A3405SDevo = (short)(NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoInicialEjercicio_Internalname), "", ""));
						n3405SDevo = false;
					}
					// After either branch the n flag is set again from the stored value. A 0,
					// whether posted or set by a failed check, turns it true; any other value,
					// such as 12, leaves it false. This replaces the false set inside both
					// branches.
					n3405SDevo = ((0==A3405SDevo) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoFinalEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoFinalEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSDevolucionesZalvirexSPagoFinalEjercicio_Internalname;
						wbErr = true;
						A3406SDevo = 0;
						n3406SDevo = false;
					}
					else
					{
						A3406SDevo = (short)(NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoFinalEjercicio_Internalname), "", ""));
						n3406SDevo = false;
					}
					// Same recomputation for the final ejercicio, so an empty or failed value ends
					// with n3406SDevo true.
					n3406SDevo = ((0==A3406SDevo) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoInicialPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoInicialPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSDevolucionesZalvirexSPagoInicialPeriodo_Internalname;
						wbErr = true;
						A3407SDevo = 0;
						n3407SDevo = false;
					}
					else
					{
						A3407SDevo = (short)(NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoInicialPeriodo_Internalname), "", ""));
						n3407SDevo = false;
					}
					// Same recomputation for the initial periodo; a posted 5 leaves n3407SDevo
					// false.
					n3407SDevo = ((0==A3407SDevo) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoFinalPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoFinalPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSDevolucionesZalvirexSPagoFinalPeriodo_Internalname;
						wbErr = true;
						A3408SDevo = 0;
						n3408SDevo = false;
					}
					else
					{
						A3408SDevo = (short)(NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoFinalPeriodo_Internalname), "", ""));
						n3408SDevo = false;
					}
					// Same recomputation for the final periodo.
					n3408SDevo = ((0==A3408SDevo) ? true : false);
					// VCDate returning 0 is treated as an unreadable date. The faildate message is
					// queued with the field's label as its argument, and the field falls back to
					// DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edtSDevolucionesZalvirexSPagoPredialFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"SDevoluciones Zalvirex SPago Predial Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSDevolucionesZalvirexSPagoPredialFecha_Internalname;
						wbErr = true;
						A3401SDevo = DateTime.MinValue;
					}
					else
					{
						A3401SDevo = DateTimeUtil.CToD( cgiGet( edtSDevolucionesZalvirexSPagoPredialFecha_Internalname), 2);
					}
					// Amounts accept -99999999999999.99 up to 999999999999999.99, with '.' and ','
					// passed as separators. For example, -100000000000000 lies below the lower
					// bound, so the amount is zeroed and badnum is queued.
					if ( ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoPredialTotal_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoPredialTotal_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSDevolucionesZalvirexSPagoPredialTotal_Internalname;
						wbErr = true;
						A3404SDevo = 0;
					}
					else
					{
						A3404SDevo = NumberUtil.CToN( cgiGet( edtSDevolucionesZalvirexSPagoPredialTotal_Internalname), ".", ",");
					}
					// Address and person fields are copied without range checks. Integer ones such
					// as the postal code and CvePersona are cast straight from CToN.
					A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
					A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
					A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
					A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
					// A2900Predi is converted with CToD but has no VCDate check, so no faildate
					// message comes from it and n2900Predi is cleared regardless.
					A2900Predi = DateTimeUtil.CToD( cgiGet( edtPredioFechaAvaluo_Internalname), 2);
					n2900Predi = false;
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", ""));
					A1287Predi = cgiGet( edtPredioPaisId_Internalname);
					A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
					A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
					A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A2775Predi = NumberUtil.CToN( cgiGet( edtPredioActualTasa_Internalname), ".", ",");
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					A3403Nombr = cgiGet( edtNombreCompletoPersonaDG_Internalname);
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					A1243Apell = StringUtil.Upper( cgiGet( edtApellidoPaternoPersona_Internalname));
					A1242Apell = StringUtil.Upper( cgiGet( edtApellidoMaternoPersona_Internalname));
					A1241Nombr = StringUtil.Upper( cgiGet( edtNombrePersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1264CURPP = StringUtil.Upper( cgiGet( edtCURPPersona_Internalname));
					A1283Perso = StringUtil.Upper( cgiGet( edtPersonaCalle_Internalname));
					A1284Perso = cgiGet( edtPersonaNumExt_Internalname);
					A1285Perso = cgiGet( edtPersonaNumInt_Internalname);
					// The TransferenciaPago predio ID follows the same 0..9999999999999999 rule,
					// and its n flag ends true whenever the stored value is 0.
					if ( ( NumberUtil.CToN( cgiGet( edtTransferenciaPagoPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTransferenciaPagoPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTransferenciaPagoPredioId_Internalname;
						wbErr = true;
						A3419Trans = 0;
						n3419Trans = false;
					}
					else
					{
						A3419Trans = (long)(NumberUtil.CToN( cgiGet( edtTransferenciaPagoPredioId_Internalname), "", ""));
						n3419Trans = false;
					}
					n3419Trans = ((0==A3419Trans) ? true : false);
					// Transfer predio text fields are copied as posted, some upper-cased, with
					// each n flag cleared.
					A3441Trans = cgiGet( edtTransferenciaPagoPredioCveCatastral_Internalname);
					n3441Trans = false;
					A3420Trans = cgiGet( edtTransferenciaPagoPredioClavePredial_Internalname);
					n3420Trans = false;
					A3431Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoPredioColoniaNom_Internalname));
					n3431Trans = false;
					A3442Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoPredioSecCUP_Internalname));
					n3442Trans = false;
					A3443Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoPredioSubSecCUP_Internalname));
					n3443Trans = false;
					A3444Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoPredioTipoCUP_Internalname));
					n3444Trans = false;
					A3445Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoPredioEtapaCUP_Internalname));
					n3445Trans = false;
					A3446Trans = cgiGet( edtTransferenciaPagoPredioSeccionCUP_Internalname);
					n3446Trans = false;
					A3447Trans = cgiGet( edtTransferenciaPagoPredioManzanaCUP_Internalname);
					n3447Trans = false;
					A3448Trans = cgiGet( edtTransferenciaPagoPredioLoteCUP_Internalname);
					n3448Trans = false;
					A3449Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoPredioDivisionCUP_Internalname));
					n3449Trans = false;
					A3437Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoPredioUsoNombre_Internalname));
					n3437Trans = false;
					A3432Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoPredioCalle_Internalname));
					n3432Trans = false;
					A3433Trans = cgiGet( edtTransferenciaPagoPredioNumExt_Internalname);
					n3433Trans = false;
					A3434Trans = cgiGet( edtTransferenciaPagoPredioNumInt_Internalname);
					n3434Trans = false;
					A3438Trans = (int)(NumberUtil.CToN( cgiGet( edtTransferenciaPagoPredioEdoFisicoId_Internalname), "", ""));
					n3438Trans = false;
					A3439Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoPredioEdoFisicoNom_Internalname));
					n3439Trans = false;
					// As with the first combo, control and field both receive the posted text.
					cmbTransferenciaPagoPredioTpoPredio.CurrentValue = cgiGet( cmbTransferenciaPagoPredioTpoPredio_Internalname);
					A3440Trans = cgiGet( cmbTransferenciaPagoPredioTpoPredio_Internalname);
					n3440Trans = false;
					A3435Trans = NumberUtil.CToN( cgiGet( edtTransferenciaPagoPredioValFiscal_Internalname), ".", ",");
					n3435Trans = false;
					// The contributor key has a narrower bound, 0..99999999; 100000000 fails it,
					// is zeroed and later sets n3450Trans true.
					if ( ( NumberUtil.CToN( cgiGet( edtTransferenciaPagoContribuyenteCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTransferenciaPagoContribuyenteCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTransferenciaPagoContribuyenteCvePersona_Internalname;
						wbErr = true;
						A3450Trans = 0;
						n3450Trans = false;
					}
					else
					{
						A3450Trans = (int)(NumberUtil.CToN( cgiGet( edtTransferenciaPagoContribuyenteCvePersona_Internalname), "", ""));
						n3450Trans = false;
					}
					n3450Trans = ((0==A3450Trans) ? true : false);
					A3451Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoContribuyenteAPaterno_Internalname));
					n3451Trans = false;
					A3452Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoContribuyenteAMaterno_Internalname));
					n3452Trans = false;
					A3453Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoContribuyentePersonaNom_Internalname));
					n3453Trans = false;
					A3468Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoContribuyenteRFCPersona_Internalname));
					n3468Trans = false;
					A3469Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoContribuyenteCURPPersona_Internalname));
					n3469Trans = false;
					A3465Trans = StringUtil.Upper( cgiGet( edtTransferenciaPagoContribuyentePersonaCalle_Internalname));
					n3465Trans = false;
					A3466Trans = cgiGet( edtTransferenciaPagoContribuyentePersonaNumExt_Internalname);
					n3466Trans = false;
					A3467Trans = cgiGet( edtTransferenciaPagoContribuyentePersonaNumInt_Internalname);
					n3467Trans = false;
					// Same amount range as the predial total, applied to the sobrante value.
					if ( ( NumberUtil.CToN( cgiGet( edtTransferenciaPagoSobranteTransferencia_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtTransferenciaPagoSobranteTransferencia_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTransferenciaPagoSobranteTransferencia_Internalname;
						wbErr = true;
						A3470Trans = 0;
						n3470Trans = false;
					}
					else
					{
						A3470Trans = NumberUtil.CToN( cgiGet( edtTransferenciaPagoSobranteTransferencia_Internalname), ".", ",");
						n3470Trans = false;
					}
					// The compare is against decimal zero, so a posted 0.00 counts as zero and
					// sets n3470Trans true.
					n3470Trans = ((Convert.ToDecimal(0)==A3470Trans) ? true : false);
					// Runs only after every posted value is stored, so it sees this request's
					// values and not the defaults.
					standaloneNotModal( ) ;
				}
				else
				{
					// Without a postback the order differs. standaloneNotModal runs first, then
					// the caller URL is taken from the referer, then standaloneModal runs with
					// Gx_mode as it stands.
					standaloneNotModal( ) ;
					context.sCallerURL = (string)(context.GetReferer());
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode214 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode214;
					}
					standaloneModal( ) ;
					// Any mode other than INS loads by key. Afterwards, RcdFound214 == 1 is taken
					// to mean the record exists.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound214 == 1 )
						{
							// In DLT mode the confirmation step runs straight away. If it raised
							// no error, focus goes to the enter button so the delete can be
							// submitted.
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								CONFIRM_6L0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A missing record outside insert mode queues the noinsert message and
							// sets AnyError, with no change of focus.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}
