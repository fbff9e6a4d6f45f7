/*
 * Rebuilds the form's server-side state at the start of a request, for a page whose fields carry
 * SPagoPredial and Predio values along with person data. The start event E11802 and the default
 * properties run first, and nothing else happens if they report an error. On a POST, values are
 * restored from the posted form: hidden fields fill the Z, A and AV fields, and visible controls
 * fill the rest, with a few range and date checks on the way. Any other request takes the caller
 * URL from the referer, runs the standalone steps and, unless the mode is insert, loads the record
 * by its primary key. Errors go to GX_msglist and raise AnyError, which the rest of the page can
 * read.
 */
using GeneXus;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class calvano : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// The order is fixed: the start event, then the defaults, then either the postback restore
		/// or the first-load lookup. Both branches call standaloneNotModal, but only the non-POST
		/// branch calls standaloneModal and getByPrimaryKey here.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart holds 0 only while E11802 runs and is set to 1 straight after, so
			// everything that follows sees 1.
			context.wbGlbDoneStart = 0;
			E11802( ) ;
			context.wbGlbDoneStart = 1;
			// The defaults are applied after the start event, so they come after whatever E11802
			// set.
			assign_properties_default( ) ;
			// If E11802 or the defaults raised AnyError, nothing is read from the request and no
			// record is looked up, so the fields keep their current values.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// The Z fields are restored one by one from posted fields of the same name.
					// Strings go through ValueDecode, and numbers go through CToN and are then
					// cast to the field's type.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Casting a decimal to long drops any fraction toward zero, so "42.9" becomes
					// 42. A value outside the long range throws OverflowException instead of
					// wrapping.
					Z859SPagoP = (long)(NumberUtil.CToN( cgiGet( "Z859SPagoP"), "", ""));
					// Amounts are parsed with "." and "," passed as the separator arguments, while
					// ids, years and counters pass empty strings.
					Z1109SPago = NumberUtil.CToN( cgiGet( "Z1109SPago"), ".", ",");
					Z3750SPago = NumberUtil.CToN( cgiGet( "Z3750SPago"), ".", ",");
					Z3751SPago = NumberUtil.CToN( cgiGet( "Z3751SPago"), ".", ",");
					Z3752SPago = NumberUtil.CToN( cgiGet( "Z3752SPago"), ".", ",");
					Z3753SPago = NumberUtil.CToN( cgiGet( "Z3753SPago"), ".", ",");
					Z3754SPago = NumberUtil.CToN( cgiGet( "Z3754SPago"), ".", ",");
					Z3755SPago = NumberUtil.CToN( cgiGet( "Z3755SPago"), ".", ",");
					// This date is parsed with format argument 0, unlike the visible payment date
					// control, which uses 2.
					Z1000SPago = DateTimeUtil.CToD( cgiGet( "Z1000SPago"), 0);
					Z1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					Z951SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z951SPagoP"), "", ""));
					Z952SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z952SPagoP"), "", ""));
					Z953SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z953SPagoP"), "", ""));
					Z954SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z954SPagoP"), "", ""));
					Z3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
					Z3749SPago = NumberUtil.CToN( cgiGet( "Z3749SPago"), ".", ",");
					Z1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					Z3756SPago = (short)(NumberUtil.CToN( cgiGet( "Z3756SPago"), "", ""));
					Z3757SPago = (short)(NumberUtil.CToN( cgiGet( "Z3757SPago"), "", ""));
					Z3758SPago = (short)(NumberUtil.CToN( cgiGet( "Z3758SPago"), "", ""));
					Z3759SPago = (short)(NumberUtil.CToN( cgiGet( "Z3759SPago"), "", ""));
					Z3760SPago = (short)(NumberUtil.CToN( cgiGet( "Z3760SPago"), "", ""));
					Z3761SPago = (short)(NumberUtil.CToN( cgiGet( "Z3761SPago"), "", ""));
					Z3762SPago = (short)(NumberUtil.CToN( cgiGet( "Z3762SPago"), "", ""));
					Z3763SPago = (short)(NumberUtil.CToN( cgiGet( "Z3763SPago"), "", ""));
					Z3764SPago = (short)(NumberUtil.CToN( cgiGet( "Z3764SPago"), "", ""));
					Z3765SPago = (short)(NumberUtil.CToN( cgiGet( "Z3765SPago"), "", ""));
					Z3766SPago = (short)(NumberUtil.CToN( cgiGet( "Z3766SPago"), "", ""));
					Z3767SPago = (short)(NumberUtil.CToN( cgiGet( "Z3767SPago"), "", ""));
					Z3768SPago = NumberUtil.CToN( cgiGet( "Z3768SPago"), ".", ",");
					Z3769SPago = NumberUtil.CToN( cgiGet( "Z3769SPago"), ".", ",");
					Z1591SPago = NumberUtil.CToN( cgiGet( "Z1591SPago"), ".", ",");
					Z1586SPago = NumberUtil.CToN( cgiGet( "Z1586SPago"), ".", ",");
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					// These A fields start from the same posted Z values. Later in this branch
					// each one is assigned again from its own named field, and that later value is
					// the one left when the branch ends.
					A3750SPago = NumberUtil.CToN( cgiGet( "Z3750SPago"), ".", ",");
					A3751SPago = NumberUtil.CToN( cgiGet( "Z3751SPago"), ".", ",");
					A3752SPago = NumberUtil.CToN( cgiGet( "Z3752SPago"), ".", ",");
					A3753SPago = NumberUtil.CToN( cgiGet( "Z3753SPago"), ".", ",");
					A3754SPago = NumberUtil.CToN( cgiGet( "Z3754SPago"), ".", ",");
					A3755SPago = NumberUtil.CToN( cgiGet( "Z3755SPago"), ".", ",");
					A1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					A3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
					// Clearing the matching n-prefixed null indicator after a read marks the
					// attribute as holding a value, even when the posted string is empty.
					n3874SPago = false;
					A3749SPago = NumberUtil.CToN( cgiGet( "Z3749SPago"), ".", ",");
					A1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					n1909SPago = false;
					A3756SPago = (short)(NumberUtil.CToN( cgiGet( "Z3756SPago"), "", ""));
					A3757SPago = (short)(NumberUtil.CToN( cgiGet( "Z3757SPago"), "", ""));
					A3758SPago = (short)(NumberUtil.CToN( cgiGet( "Z3758SPago"), "", ""));
					A3759SPago = (short)(NumberUtil.CToN( cgiGet( "Z3759SPago"), "", ""));
					A3760SPago = (short)(NumberUtil.CToN( cgiGet( "Z3760SPago"), "", ""));
					A3761SPago = (short)(NumberUtil.CToN( cgiGet( "Z3761SPago"), "", ""));
					A3762SPago = (short)(NumberUtil.CToN( cgiGet( "Z3762SPago"), "", ""));
					A3763SPago = (short)(NumberUtil.CToN( cgiGet( "Z3763SPago"), "", ""));
					A3764SPago = (short)(NumberUtil.CToN( cgiGet( "Z3764SPago"), "", ""));
					A3765SPago = (short)(NumberUtil.CToN( cgiGet( "Z3765SPago"), "", ""));
					A3766SPago = (short)(NumberUtil.CToN( cgiGet( "Z3766SPago"), "", ""));
					A3767SPago = (short)(NumberUtil.CToN( cgiGet( "Z3767SPago"), "", ""));
					A3768SPago = NumberUtil.CToN( cgiGet( "Z3768SPago"), ".", ",");
					A3769SPago = NumberUtil.CToN( cgiGet( "Z3769SPago"), ".", ",");
					// IsConfirmed and IsModified come back from the post as shorts, so their state
					// survives the round trip.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here from "Mode" and read again further down from "_MODE",
					// and the second read is the value that stays.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					// The caller URL is restored from the post, whereas a first load takes it from
					// the referer instead.
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// From here on the A fields are read by fixed attribute names, not by control
					// internal names.
					A3728SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOMAYOR2003"), ".", ",");
					A3725SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOSINDESCUENWELTALIO"), ".", ",");
					A1696Calif = GXUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIOID"));
					A3724SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOCONDESCUENWELTALIO"), ".", ",");
					A2167SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGOPREDIALACTUALPERIODO"), "", ""));
					A2170SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTOQRO"), ".", ",");
					A1796SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALOTRASOBLIGACIONES"), ".", ",");
					A3874SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALTIPODESCUENTO"));
					A1781SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOCONDESCUENTO"), ".", ",");
					A1780SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOSINDESCUENTO"), ".", ",");
					A1724SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOBOCA"), ".", ",");
					A1596SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALRECARGOSDESCUENTO"), ".", ",");
					A1594SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALACTUALIZACIONDESCUENTO"), ".", ",");
					A983SPagoP = NumberUtil.CToN( cgiGet( "SPAGOPREDIALRECARGOS"), ".", ",");
					A980SPagoP = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTO"), ".", ",");
					A977SPagoP = NumberUtil.CToN( cgiGet( "SPAGOPREDIALACTUALIZACION"), ".", ",");
					A1376SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALGASTOSEJECUCION"), ".", ",");
					A1377SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALLIMPIEZAPREDIOS"), ".", ",");
					A965SPagoP = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTO"), ".", ",");
					A1590SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOPAGO"), ".", ",");
					A3775SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENWELTALIO"), ".", ",");
					A3729SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOUNIDEL"), ".", ",");
					A3726SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOPAGORENMERIX"), ".", ",");
					A3699SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALRECARGOSRENMERIXPAGO"), ".", ",");
					A3704SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALSUBTOTALRENMERIX"), ".", ",");
					A1784SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOPAGOSOLIDARIDAD"), ".", ",");
					A1782SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOSOLIDARIDAD"), ".", ",");
					A1725SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALBOCAIMPUESTOPAGO"), ".", ",");
					A1595SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALACTUALIZACIONPAGOTEMPORADA"), ".", ",");
					A1597SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALRECARGOSPAGOTEMPORADA"), ".", ",");
					A3705SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDECIMALESRENMERIX"), ".", ",");
					// Underscore-prefixed names such as "_CVEFTEMT" and "_PREDIOID" feed the AV
					// variables, and the same pattern runs through the rest of this block.
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SPagoP = (long)(NumberUtil.CToN( cgiGet( "_SPAGOPREDIALID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV28DIRING = GXUtil.ValueDecode( cgiGet( "_DIRINGRESO"));
					AV49Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
					// These six amounts replace the values copied from the Z fields above.
					A3750SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALRECARGOSRENMERIXPAGOIMPORTE"), ".", ",");
					A3751SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALGASTOSEJECUCIONRENMERIXIMPORTE"), ".", ",");
					A3752SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALMULTAEJECUCIONRENMERIXIMPORTE"), ".", ",");
					A3753SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPORTEDAPIMPORTE"), ".", ",");
					A3754SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALUNIVERSITARIORENMERIXIMPORTE"), ".", ",");
					A3755SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREDONDEORENMERIXIMPORTE"), ".", ",");
					// Gx_BScreen is restored as a short from "_GXBSCREEN".
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					A1909SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALESTATUS"));
					AV29Period = (short)(NumberUtil.CToN( cgiGet( "_PERIODO"), "", ""));
					// The next lines alternate in pairs. The AV variable comes from the
					// underscore-prefixed name, and the A attribute comes from the plain name, so
					// each range value arrives twice under different names.
					AV77SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXIMPUESTOINIEJERCICIO"), "", ""));
					A3756SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXIMPUESTOINIEJERCICIO"), "", ""));
					AV76SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXIMPUESTOFINEJERCICIO"), "", ""));
					A3757SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXIMPUESTOFINEJERCICIO"), "", ""));
					AV75SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXACTUALINIEJERCICIO"), "", ""));
					A3758SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXACTUALINIEJERCICIO"), "", ""));
					AV74SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXACTUALFINEJERCICIO"), "", ""));
					A3759SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXACTUALFINEJERCICIO"), "", ""));
					AV73SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXANTERIORINIEJERCICIO"), "", ""));
					A3760SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXANTERIORINIEJERCICIO"), "", ""));
					AV72SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXANTERIORFINEJERCICIO"), "", ""));
					A3761SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXANTERIORFINEJERCICIO"), "", ""));
					AV71SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXIMPUESTOINIPERIODO"), "", ""));
					A3762SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXIMPUESTOINIPERIODO"), "", ""));
					AV70SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXIMPUESTOFINPERIODO"), "", ""));
					A3763SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXIMPUESTOFINPERIODO"), "", ""));
					AV69SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXACTUALINIPERIODO"), "", ""));
					A3764SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXACTUALINIPERIODO"), "", ""));
					AV68SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXACTUALFINPERIODO"), "", ""));
					A3765SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXACTUALFINPERIODO"), "", ""));
					AV67SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXANTERIORINIPERIODO"), "", ""));
					A3766SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXANTERIORINIPERIODO"), "", ""));
					AV66SPagoP = (short)(NumberUtil.CToN( cgiGet( "_SPAGORALVORIXANTERIORFINPERIODO"), "", ""));
					A3767SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGORALVORIXANTERIORFINPERIODO"), "", ""));
					AV65SPagoP = NumberUtil.CToN( cgiGet( "_SPAGORALVORIXACTUALIMPORTE"), ".", ",");
					A3768SPago = NumberUtil.CToN( cgiGet( "SPAGORALVORIXACTUALIMPORTE"), ".", ",");
					AV64SPagoP = NumberUtil.CToN( cgiGet( "_SPAGORALVORIXANTERIORIMPORTE"), ".", ",");
					A3769SPago = NumberUtil.CToN( cgiGet( "SPAGORALVORIXANTERIORIMPORTE"), ".", ",");
					AV63SPagoP = NumberUtil.CToN( cgiGet( "_SPAGOPREDIALIMPUESWELTALIOIMPORTE"), ".", ",");
					A3749SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESWELTALIOIMPORTE"), ".", ",");
					// _FINALEJERCICIO and _FINALPERIODO come back as shorts, which truncate any
					// fraction.
					AV32FinalE = (short)(NumberUtil.CToN( cgiGet( "_FINALEJERCICIO"), "", ""));
					AV33FinalP = (short)(NumberUtil.CToN( cgiGet( "_FINALPERIODO"), "", ""));
					A805Predio = GXUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
					A1809Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONVENIO"));
					AV59EntroT = GXUtil.ValueDecode( cgiGet( "_ENTROTABLA"));
					A1179SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALCVECATASTRAL"));
					// PREDIOCODIGOPOSTAL, PREDIOCLASIFICACION and PREDIOZONA are cast to int, so a
					// value past the int range throws.
					A1295Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), "", ""));
					A2673Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCLASIFICACION"), "", ""));
					n2673Predi = false;
					A2672Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOZONA"), "", ""));
					n2672Predi = false;
					A2674Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIONOCUARTOS"), "", ""));
					n2674Predi = false;
					A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					// The program name and description are restored from the post along with the
					// data.
					AV80Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV79Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// From here the values come from the visible controls, addressed by their
					// _Internalname, and several are checked. A failed check adds a message, sets
					// AnyError and wbErr, points GX_FocusControl at the control and stores a
					// neutral value. Reading still continues, so several messages can pile up, and
					// focus ends on the last control that failed.
					if ( DateTimeUtil.VCDate( cgiGet( edtSPagoPredialFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de pago"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
						wbErr = true;
						// An invalid payment date is stored as DateTime.MinValue, so later code
						// sees an empty date rather than a stale one.
						A1000SPago = DateTime.MinValue;
					}
					else
					{
						A1000SPago = DateTimeUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2);
					}
					// PredioId must lie between 0 and 9999999999999999, sixteen nines. For
					// example, -1 or 10000000000000000 raise "badnum" and store 0, while 123
					// passes and is cast to long.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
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
					// The clave catastral and the exterior and interior numbers are stored as
					// posted. The name, RFC, street and colonia below are upper-cased, so "calle
					// uno" is stored as "CALLE UNO".
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
					n1294Predi = false;
					AV30Ejerci = (short)(NumberUtil.CToN( cgiGet( edtavEjercicio_Internalname), "", ""));
					A951SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), "", ""));
					// Each combo first takes the posted string as CurrentValue, so it shows the
					// same choice again. The string is then parsed with Val using ".", so "3"
					// becomes 3.
					cmbSPagoPredialInicialPeriodo.CurrentValue = cgiGet( cmbSPagoPredialInicialPeriodo_Internalname);
					A953SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialInicialPeriodo_Internalname), "."));
					dynSPagoPredialFinalEjercicio.CurrentValue = cgiGet( dynSPagoPredialFinalEjercicio_Internalname);
					A952SPagoP = (short)(NumberUtil.Val( cgiGet( dynSPagoPredialFinalEjercicio_Internalname), "."));
					cmbSPagoPredialFinalPeriodo.CurrentValue = cgiGet( cmbSPagoPredialFinalPeriodo_Internalname);
					A954SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialFinalPeriodo_Internalname), "."));
					// The last paid period and exercise are read as shorts, and their null
					// indicators are cleared.
					A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
					n950Predio = false;
					A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
					n949Predio = false;
					// SPagoPredialId gets the same 0 to 9999999999999999 check as PredioId, and an
					// out-of-range value is stored as 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialId_Internalname;
						wbErr = true;
						A859SPagoP = 0;
					}
					else
					{
						A859SPagoP = (long)(NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", ""));
					}
					// CveFteMT and the colonia id are upper-cased, so lower-case input matches
					// stored upper-case values.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
					// The tipo de pase combo keeps the raw posted string in AV27TipoPa, with no
					// numeric parsing.
					cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
					AV27TipoPa = cgiGet( cmbavTipopase_Internalname);
					A3727SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialImpuesweltaLio_Internalname), ".", ",");
					// The upper bound new decimal(9999999,0,0,false,4) is 9999999 scaled by 10^-4,
					// which is 999.9999. So "999.99" passes, while "1000" or "-0.01" raise
					// "badnum" and store 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoAutoridad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoAutoridad_Internalname), ".", ",") > new decimal(9999999,0,0,false,(byte)(4)) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialDescuentoAutoridad_Internalname;
						wbErr = true;
						A1591SPago = (decimal)(0);
					}
					else
					{
						A1591SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoAutoridad_Internalname), ".", ",");
					}
					A3774SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialImpuestoPagoAutoridadRenmerix_Internalname), ".", ",");
					A3692SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosRenmerix_Internalname), ".", ",");
					// DescuentoRecargos follows the same rule, 0 to 999.9999, with 0 stored when
					// the value fails.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoRecargos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoRecargos_Internalname), ".", ",") > new decimal(9999999,0,0,false,(byte)(4)) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialDescuentoRecargos_Internalname;
						wbErr = true;
						A1586SPago = (decimal)(0);
					}
					else
					{
						A1586SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoRecargos_Internalname), ".", ",");
					}
					A3773SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosDescuenweltaLio_Internalname), ".", ",");
					// The contador value is cast to long, so any fraction is dropped.
					AV54Contad = (long)(NumberUtil.CToN( cgiGet( edtavContador_Internalname), "", ""));
					// The entro combo is restored the same way as tipo de pase, with the raw
					// string kept in AV57Entro.
					cmbavEntro.CurrentValue = cgiGet( cmbavEntro_Internalname);
					AV57Entro = cgiGet( cmbavEntro_Internalname);
					A3698SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialGastosEjecucionRenmerix_Internalname), ".", ",");
					A3701SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialMultaEjecucionRenmerix_Internalname), ".", ",");
					A3703SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialImporteDAP_Internalname), ".", ",");
					A3697SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialUniversitarioImporte_Internalname), ".", ",");
					A3706SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRedondeoRenmerix_Internalname), ".", ",");
					// The total is taken as posted and is not recomputed from the amounts above.
					A1109SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",");
					// standaloneNotModal runs only after every posted value is restored, so it
					// works on the submitted state.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first load, standaloneNotModal runs before the caller URL and the
					// mode-dependent steps are set up.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					// In display mode the value is saved to sMode73 and put back, so Gx_mode
					// leaves this block as "DSP".
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode73 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode73;
					}
					// standaloneModal runs after the mode is settled and before any lookup.
					standaloneModal( ) ;
					// Insert mode skips the lookup, since no existing record is expected.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// getByPrimaryKey sets RcdFound73, and 1 means the record exists.
						getByPrimaryKey();
						if ( RcdFound73 == 1 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// In delete mode the CONFIRM_800 checks run straight on load. If
								// they pass, focus moves to the enter button so the user can
								// confirm.
								CONFIRM_800( ) ;
								if (AnyError == 0)
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// In any mode other than insert, a missing record adds "noinsert" and
							// sets AnyError.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}
