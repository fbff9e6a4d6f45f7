/*
 * Sets up the form's server-side state at request start: it runs the start event E119C2, applies
 * default properties, and stops there if either step raised an error. On a POST it rebuilds the
 * record state from the request. Previously saved values come from the Z-named hidden inputs,
 * current values come from other hidden inputs and the visible controls, and mode and confirmation
 * flags come from their own inputs. Numeric text goes through localUtil.CToN and dates through
 * CToD. On any other method it takes the caller URL from the referer, runs the modal setup and,
 * unless the mode is INS, loads the record by key. Errors accumulate in GX_msglist, AnyError,
 * wbErr and GX_FocusControl for later steps to act on.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Resources;
namespace GeneXus.Programs
{
   public partial class tspagopredialreypase : GXDataArea
   {
		protected void standaloneStartupServer( )
		{
			// The start event runs with wbGlbDoneStart at 0, and the flag becomes 1 only after
			// E119C2 returns, so code that checks it can tell whether start processing has
			// finished.
			context.wbGlbDoneStart = 0;
			E119C2 ();
			context.wbGlbDoneStart = 1;
			// Default properties are applied after the start event, so settings made inside E119C2
			// can be overridden here.
			assign_properties_default( ) ;
			// Request values are read only when neither the start event nor the defaults reported
			// an error; otherwise the fields keep whatever those steps left.
			if ( AnyError == 0 )
			{
				// StrCmp is an exact comparison, so only the method text "POST" takes the
				// read-back branch; every other method goes to the display branch below.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
				{
					/* Read variables values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// The explicit cast from decimal truncates any fractional part, so posted
					// "12.7" becomes 12, and text outside the long range raises an
					// OverflowException instead of being clamped. The short casts below behave the
					// same way for values beyond 32767.
					Z859SPagoP = (long)(context.localUtil.CToN( cgiGet( "Z859SPagoP"), ".", ","));
					Z2164SPago = context.localUtil.CToN( cgiGet( "Z2164SPago"), ".", ",");
					Z1109SPago = context.localUtil.CToN( cgiGet( "Z1109SPago"), ".", ",");
					// Dates are parsed with format code 0 here, while the visible date field
					// further down uses format code 2.
					Z1000SPago = context.localUtil.CToD( cgiGet( "Z1000SPago"), 0);
					Z1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					Z951SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z951SPagoP"), ".", ","));
					Z952SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z952SPagoP"), ".", ","));
					Z953SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z953SPagoP"), ".", ","));
					Z954SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z954SPagoP"), ".", ","));
					Z3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
					Z4205SPago = GXUtil.ValueDecode( cgiGet( "Z4205SPago"));
					Z1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					Z2759SPago = context.localUtil.CToN( cgiGet( "Z2759SPago"), ".", ",");
					Z2760SPago = context.localUtil.CToN( cgiGet( "Z2760SPago"), ".", ",");
					Z2761SPago = context.localUtil.CToN( cgiGet( "Z2761SPago"), ".", ",");
					Z2762SPago = context.localUtil.CToN( cgiGet( "Z2762SPago"), ".", ",");
					Z2763SPago = context.localUtil.CToN( cgiGet( "Z2763SPago"), ".", ",");
					Z2764SPago = context.localUtil.CToN( cgiGet( "Z2764SPago"), ".", ",");
					Z2765SPago = context.localUtil.CToN( cgiGet( "Z2765SPago"), ".", ",");
					Z2766SPago = context.localUtil.CToN( cgiGet( "Z2766SPago"), ".", ",");
					Z2767SPago = context.localUtil.CToN( cgiGet( "Z2767SPago"), ".", ",");
					Z2768SPago = context.localUtil.CToN( cgiGet( "Z2768SPago"), ".", ",");
					Z2769SPago = context.localUtil.CToN( cgiGet( "Z2769SPago"), ".", ",");
					Z2770SPago = context.localUtil.CToN( cgiGet( "Z2770SPago"), ".", ",");
					Z2771SPago = context.localUtil.CToN( cgiGet( "Z2771SPago"), ".", ",");
					Z2772SPago = context.localUtil.CToN( cgiGet( "Z2772SPago"), ".", ",");
					Z2773SPago = context.localUtil.CToN( cgiGet( "Z2773SPago"), ".", ",");
					Z2774SPago = context.localUtil.CToN( cgiGet( "Z2774SPago"), ".", ",");
					Z1727SPago = context.localUtil.CToN( cgiGet( "Z1727SPago"), ".", ",");
					Z3PredioId = (long)(context.localUtil.CToN( cgiGet( "Z3PredioId"), ".", ","));
					/* Read saved values. */
					A2164SPago = context.localUtil.CToN( cgiGet( "Z2164SPago"), ".", ",");
					A1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					A3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
					// Each paired n flag is set to false whenever its value is read from the
					// request.
					n3874SPago = false;
					A1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					n1909SPago = false;
					A2759SPago = context.localUtil.CToN( cgiGet( "Z2759SPago"), ".", ",");
					n2759SPago = false;
					A2760SPago = context.localUtil.CToN( cgiGet( "Z2760SPago"), ".", ",");
					n2760SPago = false;
					A2761SPago = context.localUtil.CToN( cgiGet( "Z2761SPago"), ".", ",");
					n2761SPago = false;
					A2762SPago = context.localUtil.CToN( cgiGet( "Z2762SPago"), ".", ",");
					n2762SPago = false;
					A2763SPago = context.localUtil.CToN( cgiGet( "Z2763SPago"), ".", ",");
					n2763SPago = false;
					A2764SPago = context.localUtil.CToN( cgiGet( "Z2764SPago"), ".", ",");
					n2764SPago = false;
					A2765SPago = context.localUtil.CToN( cgiGet( "Z2765SPago"), ".", ",");
					n2765SPago = false;
					A2766SPago = context.localUtil.CToN( cgiGet( "Z2766SPago"), ".", ",");
					n2766SPago = false;
					A2767SPago = context.localUtil.CToN( cgiGet( "Z2767SPago"), ".", ",");
					n2767SPago = false;
					A2768SPago = context.localUtil.CToN( cgiGet( "Z2768SPago"), ".", ",");
					n2768SPago = false;
					A2769SPago = context.localUtil.CToN( cgiGet( "Z2769SPago"), ".", ",");
					n2769SPago = false;
					A2770SPago = context.localUtil.CToN( cgiGet( "Z2770SPago"), ".", ",");
					n2770SPago = false;
					A2771SPago = context.localUtil.CToN( cgiGet( "Z2771SPago"), ".", ",");
					n2771SPago = false;
					A2772SPago = context.localUtil.CToN( cgiGet( "Z2772SPago"), ".", ",");
					n2772SPago = false;
					A2773SPago = context.localUtil.CToN( cgiGet( "Z2773SPago"), ".", ",");
					n2773SPago = false;
					A2774SPago = context.localUtil.CToN( cgiGet( "Z2774SPago"), ".", ",");
					n2774SPago = false;
					A1727SPago = context.localUtil.CToN( cgiGet( "Z1727SPago"), ".", ",");
					// The confirmation and modification flags come back as numbers and are
					// truncated to short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// This mode value is replaced by the "_MODE" input read further down, so the
					// later input decides the mode used from then on.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// From here on, values are read from hidden inputs named in upper case. A
					// field that already got a value from a Z input, such as A1727SPago or
					// A2164SPago, takes the value of this later read instead.
					A2167SPago = (short)(context.localUtil.CToN( cgiGet( "SPAGOPREDIALACTUALPERIODO"), ".", ","));
					A2002SPago = (short)(context.localUtil.CToN( cgiGet( "SPAGOPREDIALACTUALEJERCICIO"), ".", ","));
					A42CveFteM = GXUtil.ValueDecode( cgiGet( "CVEFTEMT"));
					A4208SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALSUBTOTALREY"), ".", ",");
					A1696Calif = GXUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIOID"));
					A1727SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTOMULTAS"), ".", ",");
					A4038SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALADICIONALMULTA"), ".", ",");
					A3929SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALSUBTOTALQRO"), ".", ",");
					A3928SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREDONDEOQRO"), ".", ",");
					A3927SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTONETOQRO"), ".", ",");
					A3925SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALADICIONALBALDIO"), ".", ",");
					A2164SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALADICIONALPORCENTAJE"), ".", ",");
					A2224SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALSALARIOMINIMO"), ".", ",");
					A1684SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALADICIONAL"), ".", ",");
					A2170SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTOQRO"), ".", ",");
					A3874SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALTIPODESCUENTO"));
					A1781SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOCONDESCUENTO"), ".", ",");
					A1780SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOSINDESCUENTO"), ".", ",");
					A1724SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOBOCA"), ".", ",");
					A2013SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALEMBARGODESCUENTO"), ".", ",");
					A2011SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREQUERIMIENTODESCUENTO"), ".", ",");
					A2010SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALMULTAPAGO"), ".", ",");
					A2009SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALMULTADESCUENTO"), ".", ",");
					A2008SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALEMBARGO"), ".", ",");
					A2007SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREQUERIMIENTO"), ".", ",");
					A2006SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALMULTARALVAVAN"), ".", ",");
					A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
					A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
					A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
					A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
					n3159Predi = false;
					A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
					n3160Predi = false;
					A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
					n1294Predi = false;
					A1725SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALBOCAIMPUESTOPAGO"), ".", ",");
					A2014SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALEMBARGOPAGO"), ".", ",");
					A2012SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREQUERIMIENTOPAGO"), ".", ",");
					A985SPagoP = context.localUtil.CToN( cgiGet( "SPAGOPREDIALSUBTOTAL"), ".", ",");
					A2015SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALDECIMALES"), ".", ",");
					A2016SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREDONDEO"), ".", ",");
					// AV fields come from inputs whose names start with an underscore, kept apart
					// from the record fields.
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SPagoP = (long)(context.localUtil.CToN( cgiGet( "_SPAGOPREDIALID"), ".", ","));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV37FechaT = context.localUtil.CToD( cgiGet( "_FECHATRABAJO"), 0);
					// Gx_BScreen is restored from the posted page and truncated to short like the
					// other small integers.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
					A1909SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALESTATUS"));
					AV30Ejerci = (short)(context.localUtil.CToN( cgiGet( "_EJERCICIO"), ".", ","));
					AV29Period = (short)(context.localUtil.CToN( cgiGet( "_PERIODO"), ".", ","));
					A805Predio = GXUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
					A4213Predi = GXUtil.ValueDecode( cgiGet( "PREDIOBLOQUEADO"));
					n4213Predi = false;
					A1809Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONVENIO"));
					// AV33Existe is kept as the posted text without numeric conversion.
					AV33Existe = GXUtil.ValueDecode( cgiGet( "_EXISTEEDOCTAFIN"));
					// Integer fields such as this one are cast to int, so text beyond the int
					// range raises an OverflowException.
					A1240CvePe = (int)(context.localUtil.CToN( cgiGet( "CVEPERSONA"), ".", ","));
					A1179SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALCVECATASTRAL"));
					A1592SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALDESCUENTOMOTIVO"));
					A2759SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALIMPUESTOIMPORTE"), ".", ",");
					A2760SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORIMPUESTOIMPORTE"), ".", ",");
					A2761SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALADICIONALIMPORTE"), ".", ",");
					A2762SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORADICIONALIMPORTE"), ".", ",");
					A2763SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALIZACIONACTUALIMPORTE"), ".", ",");
					A2764SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORACTUALIZACIONIMPORTE"), ".", ",");
					A2765SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALRECARGOIMPORTE"), ".", ",");
					A2766SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORRECARGOIMPORTE"), ".", ",");
					A2767SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALMULTAIMPORTE"), ".", ",");
					A2768SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORMULTAIMPORTE"), ".", ",");
					A2769SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALREQUERIMIENTOIMPORTE"), ".", ",");
					A2770SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORREQUERIMIENTOIMPORTE"), ".", ",");
					A2771SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALEMBARGOIMPORTE"), ".", ",");
					A2772SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIOREMBARGOIMPORTE"), ".", ",");
					A2773SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALDESCUENTOSIMPORTE"), ".", ",");
					A2774SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALREALREDONDEOIMPORTE"), ".", ",");
					A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
					A620Predio = GXUtil.ValueDecode( cgiGet( "PREDIOTIPO"));
					A4214Predi = GXUtil.ValueDecode( cgiGet( "PREDIOOBSERVACIONESBLOQUEODESBLO"));
					n4214Predi = false;
					A1106Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCVECATASTRAL"));
					A2091Predi = GXUtil.ValueDecode( cgiGet( "PREDIOQROCOLONIANOMBRE"));
					n2091Predi = false;
					A2093Predi = GXUtil.ValueDecode( cgiGet( "PREDIOQRODIRECCION"));
					A1295Predi = (int)(context.localUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), ".", ","));
					A3508Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSMUNICIPIO"));
					A3509Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSCOLONIA"));
					A3510Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSCALLE"));
					A3511Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSNUMEXT"));
					A3512Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSNUMINT"));
					A3513Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSLETRA"));
					A3514Perso = (int)(context.localUtil.CToN( cgiGet( "PERSONADOSCODIGOPOSTAL"), ".", ","));
					A4215Nombr = GXUtil.ValueDecode( cgiGet( "NOMBRECOMPLETOCONTACTO"));
					n4215Nombr = false;
					A4216Telef = GXUtil.ValueDecode( cgiGet( "TELEFONOCASACONTACTO"));
					n4216Telef = false;
					A4217Telef = GXUtil.ValueDecode( cgiGet( "TELEFONOMOVILCONTACTO"));
					n4217Telef = false;
					A4218Corre = GXUtil.ValueDecode( cgiGet( "CORREOELECTRONICOCONTACTO"));
					n4218Corre = false;
					A1245RFCPe = GXUtil.ValueDecode( cgiGet( "RFCPERSONA"));
					AV53Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// Visible controls are looked up through their internal-name fields instead of
					// fixed input names.
					AV38pUsuar = cgiGet( edtavPusuariospase_Internalname);
					// The combo's CurrentValue and the field are set from the same posted text, so
					// the control and the record agree on the selection.
					cmbPredioArticulo.CurrentValue = cgiGet( cmbPredioArticulo_Internalname);
					A2736Predi = cgiGet( cmbPredioArticulo_Internalname);
					n2736Predi = false;
					// The id text is parsed twice and must lie between 0 and 9999999999999999
					// inclusive. For example, "-5" is rejected here: the "badnum" message is
					// queued, AnyError and wbErr are set, focus moves to the id control and the
					// field becomes 0, so later steps see both the error and a zero key.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialId_Internalname;
						wbErr = true;
						A859SPagoP = 0;
					}
					else
					{
						A859SPagoP = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), ".", ","));
					}
					// The two last-paid fields are truncated to short without any range check,
					// unlike the id above.
					A950Predio = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
					n950Predio = false;
					A949Predio = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
					n949Predio = false;
					// VCDate with format 2 returns 0 for text it cannot read as a date. In that
					// case the "faildate" message names the field "Fecha de pago" and the date is
					// set to DateTime.MinValue instead of being left at its previous value.
					if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de pago"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
						wbErr = true;
						A1000SPago = DateTime.MinValue;
					}
					else
					{
						// A valid date is parsed with the same format code 2 that was used to
						// validate it.
						A1000SPago = context.localUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2);
					}
					AV31CveCat = cgiGet( edtavCvecatastral_Internalname);
					A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
					// Contributor name, location, contact name and e-mail are converted to upper
					// case as they are read. The two phone numbers below are stored as typed.
					A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
					A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
					AV48Nombre = StringUtil.Upper( cgiGet( edtavNombrecompletocontacto_Internalname));
					AV51Correo = StringUtil.Upper( cgiGet( edtavCorreoelectronicocontacto_Internalname));
					AV49Telefo = cgiGet( edtavTelefonocasacontacto_Internalname);
					AV50Telefo = cgiGet( edtavTelefonomovilcontacto_Internalname);
					A1107Predi = context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
					A214Predio = context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
					A1108Predi = context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
					A213Predio = context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
					A216Predio = context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
					// The initial year is cast to short without a range check, while the final
					// year below is checked.
					A951SPagoP = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), ".", ","));
					cmbSPagoPredialInicialPeriodo.CurrentValue = cgiGet( cmbSPagoPredialInicialPeriodo_Internalname);
					// Period combos are parsed with NumberUtil.Val using "." as the decimal point
					// and cast to short, with no range check.
					A953SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialInicialPeriodo_Internalname), "."));
					cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
					// AV27TipoPa keeps the raw selected text of the combo, with no numeric
					// conversion.
					AV27TipoPa = cgiGet( cmbavTipopase_Internalname);
					// The final year must lie between 0 and 9999. For example, "10000" queues
					// "badnum", sets AnyError and wbErr, moves focus to that control and stores 0
					// instead of the typed year.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialFinalEjercicio_Internalname;
						wbErr = true;
						A952SPagoP = 0;
					}
					else
					{
						A952SPagoP = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), ".", ","));
					}
					cmbSPagoPredialFinalPeriodo.CurrentValue = cgiGet( cmbSPagoPredialFinalPeriodo_Internalname);
					A954SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialFinalPeriodo_Internalname), "."));
					// The checkbox counts as checked only when its posted value parses to exactly
					// 1, giving "S"; an unchecked box, empty text or any other number gives "N".
					A4205SPago = ((context.localUtil.CToN( cgiGet( chkSPagoPredialIsPensionado_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
					n4205SPago = false;
					n4205SPago = (((StringUtil.StrCmp("", StringUtil.RTrim( A4205SPago))==0)) ? true : false);
					// The remaining amount controls are parsed without range checks. An empty or
					// unreadable entry is stored as whatever CToN returns for it.
					A3926SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialImpuestoEvtevel_Internalname), ".", ",");
					A4206SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialDescuentoRey_Internalname), ".", ",");
					A4207SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialImpuestosNetoRey_Internalname), ".", ",");
					A2003SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialActualizacionRalvavan_Internalname), ".", ",");
					A2004SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialRecargosRalvavan_Internalname), ".", ",");
					A1596SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialRecargosDescuento_Internalname), ".", ",");
					A2005SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialRecargosRalvavanPago_Internalname), ".", ",");
					A4209SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialGastosEjecucionRey_Internalname), ".", ",");
					A4210SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialOtrasObligacionesRey_Internalname), ".", ",");
					A4211SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialRedondeoRey_Internalname), ".", ",");
					// The total is taken from the visible control as posted; nothing here
					// recomputes it from the component amounts.
					A1109SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",");
					// The non-modal setup runs only after every posted value is in place, so it
					// works on the values just read back.
					standaloneNotModal( ) ;
				}
				else
				{
					// Outside a POST, the non-modal setup runs before the caller URL and the mode
					// are examined.
					standaloneNotModal( ) ;
					// The referer becomes the caller URL here, whereas on a POST it is restored
					// from the "sCallerURL" hidden input.
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0 )
					{
						sMode73 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode73;
					}
					// The modal setup runs before the mode test, so any mode it sets decides
					// whether a record is loaded.
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")!=0 )
					{
						// Any mode other than INS needs an existing row, so the record is fetched
						// by key and RcdFound73 reports whether it exists.
						getByPrimaryKey( ) ;
						if ( RcdFound73 == 1 )
						{
							// Only delete mode asks for confirmation on a fresh display. Update
							// and display modes just show the loaded row.
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0 )
							{
								// The focus moves to the enter button only when confirmation left
								// AnyError at 0, so a failed check keeps its own focus and
								// messages.
								CONFIRM_9C0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A missing row in a non-insert mode queues the "noinsert" message and
							// sets AnyError, which stops the later steps that check it.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}
