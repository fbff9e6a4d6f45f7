/*
 * Rebuilds the state of a form for a record identified by CveFteMT and SPagoPredialId, either from
 * a postback or from the stored row on a first request. Each request runs the Start event and the
 * default properties first. A POST then reloads every value from the request: hidden fields carry
 * the old values, hidden attribute and variable values and the mode, while visible edit controls
 * and combo boxes carry what the user typed. Numeric inputs are range-checked, and each failure
 * posts a message, sets AnyError and zeroes the value. Any other request sets up the mode, fetches
 * the record by its key unless inserting, and reports when it is missing.
 */
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Data.SqlClient;
using System.Net.Security;
using System.Security.Cryptography;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;


namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea
	{
		/// <summary>
		/// Runs the Start event, applies default properties, then fills attributes and variables,
		/// so standaloneNotModal and later steps see the values from this request. Errors raised
		/// here are reported through GX_msglist with AnyError set to 1, and the method does not
		/// stop at the first failing field.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag is 0 while E11692 runs and is set to 1 only after it returns, so it reads 1
			// only once the Start event has finished.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: E11692 */
			E11692 ();
			context.wbGlbDoneStart = 1;
			/* After Start, stand alone should execute. */
			assign_properties_default( ) ;
			// If the Start event or the default properties left AnyError non-zero, no request
			// value is read and no record is fetched.
			if ( AnyError == 0 )
			{
				// A POST is a postback of the rendered form, so all state is taken from request
				// fields. Any other method is a first load, and the state comes from the record.
				if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
				{
					// The Z-prefixed values are the old values carried in hidden fields of the
					// same name. Strings pass through ValueDecode. Numbers with "." and ","
					// separators stay decimal, and those read with empty separators are cast to
					// long, short or int; the C# decimal cast truncates toward zero.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z859SPagoP = (long)(NumberUtil.CToN( cgiGet( "Z859SPagoP"), "", ""));
					Z2164SPago = NumberUtil.CToN( cgiGet( "Z2164SPago"), ".", ",");
					Z1109SPago = NumberUtil.CToN( cgiGet( "Z1109SPago"), ".", ",");
					Z3250SPago = GXUtil.ValueDecode( cgiGet( "Z3250SPago"));
					Z3371SPago = GXUtil.ValueDecode( cgiGet( "Z3371SPago"));
					Z2760SPago = NumberUtil.CToN( cgiGet( "Z2760SPago"), ".", ",");
					Z2766SPago = NumberUtil.CToN( cgiGet( "Z2766SPago"), ".", ",");
					Z2768SPago = NumberUtil.CToN( cgiGet( "Z2768SPago"), ".", ",");
					Z2770SPago = NumberUtil.CToN( cgiGet( "Z2770SPago"), ".", ",");
					Z2759SPago = NumberUtil.CToN( cgiGet( "Z2759SPago"), ".", ",");
					Z2765SPago = NumberUtil.CToN( cgiGet( "Z2765SPago"), ".", ",");
					Z2767SPago = NumberUtil.CToN( cgiGet( "Z2767SPago"), ".", ",");
					Z2769SPago = NumberUtil.CToN( cgiGet( "Z2769SPago"), ".", ",");
					// The old payment date is parsed with date format 0, while the visible date
					// control below uses format 2.
					Z1000SPago = DateTimeUtil.CToD( cgiGet( "Z1000SPago"), 0);
					Z1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					Z951SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z951SPagoP"), "", ""));
					Z952SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z952SPagoP"), "", ""));
					Z953SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z953SPagoP"), "", ""));
					Z954SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z954SPagoP"), "", ""));
					Z3249SPago = GXUtil.ValueDecode( cgiGet( "Z3249SPago"));
					Z3251SPago = (long)(NumberUtil.CToN( cgiGet( "Z3251SPago"), "", ""));
					Z3252SPago = GXUtil.ValueDecode( cgiGet( "Z3252SPago"));
					Z3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
					Z1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					Z2761SPago = NumberUtil.CToN( cgiGet( "Z2761SPago"), ".", ",");
					Z2762SPago = NumberUtil.CToN( cgiGet( "Z2762SPago"), ".", ",");
					Z2763SPago = NumberUtil.CToN( cgiGet( "Z2763SPago"), ".", ",");
					Z2764SPago = NumberUtil.CToN( cgiGet( "Z2764SPago"), ".", ",");
					Z2771SPago = NumberUtil.CToN( cgiGet( "Z2771SPago"), ".", ",");
					Z2772SPago = NumberUtil.CToN( cgiGet( "Z2772SPago"), ".", ",");
					Z2773SPago = NumberUtil.CToN( cgiGet( "Z2773SPago"), ".", ",");
					Z2774SPago = NumberUtil.CToN( cgiGet( "Z2774SPago"), ".", ",");
					Z3337Spago = NumberUtil.CToN( cgiGet( "Z3337Spago"), ".", ",");
					Z3338Spago = NumberUtil.CToN( cgiGet( "Z3338Spago"), ".", ",");
					Z3339Spago = NumberUtil.CToN( cgiGet( "Z3339Spago"), ".", ",");
					Z3340Spago = NumberUtil.CToN( cgiGet( "Z3340Spago"), ".", ",");
					Z3341Spago = NumberUtil.CToN( cgiGet( "Z3341Spago"), ".", ",");
					Z3342Spago = NumberUtil.CToN( cgiGet( "Z3342Spago"), ".", ",");
					Z3343Spago = NumberUtil.CToN( cgiGet( "Z3343Spago"), ".", ",");
					Z3344Spago = NumberUtil.CToN( cgiGet( "Z3344Spago"), ".", ",");
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z3237Tipos = (int)(NumberUtil.CToN( cgiGet( "Z3237Tipos"), "", ""));
					Z3241Perso = (int)(NumberUtil.CToN( cgiGet( "Z3241Perso"), "", ""));
					// These current values are first seeded from the old-value hidden fields, but
					// each one is read again further down from its own named field or control, and
					// that later read decides the final value. What lasts from this block is the
					// paired n-prefixed flag, which stays false.
					A2164SPago = NumberUtil.CToN( cgiGet( "Z2164SPago"), ".", ",");
					A3371SPago = GXUtil.ValueDecode( cgiGet( "Z3371SPago"));
					n3371SPago = false;
					A2760SPago = NumberUtil.CToN( cgiGet( "Z2760SPago"), ".", ",");
					n2760SPago = false;
					A2766SPago = NumberUtil.CToN( cgiGet( "Z2766SPago"), ".", ",");
					n2766SPago = false;
					A2768SPago = NumberUtil.CToN( cgiGet( "Z2768SPago"), ".", ",");
					n2768SPago = false;
					A2770SPago = NumberUtil.CToN( cgiGet( "Z2770SPago"), ".", ",");
					n2770SPago = false;
					A2759SPago = NumberUtil.CToN( cgiGet( "Z2759SPago"), ".", ",");
					n2759SPago = false;
					A2765SPago = NumberUtil.CToN( cgiGet( "Z2765SPago"), ".", ",");
					n2765SPago = false;
					A2767SPago = NumberUtil.CToN( cgiGet( "Z2767SPago"), ".", ",");
					n2767SPago = false;
					A2769SPago = NumberUtil.CToN( cgiGet( "Z2769SPago"), ".", ",");
					n2769SPago = false;
					A1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					A3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
					n3874SPago = false;
					A1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					n1909SPago = false;
					A2761SPago = NumberUtil.CToN( cgiGet( "Z2761SPago"), ".", ",");
					n2761SPago = false;
					A2762SPago = NumberUtil.CToN( cgiGet( "Z2762SPago"), ".", ",");
					n2762SPago = false;
					A2763SPago = NumberUtil.CToN( cgiGet( "Z2763SPago"), ".", ",");
					n2763SPago = false;
					A2764SPago = NumberUtil.CToN( cgiGet( "Z2764SPago"), ".", ",");
					n2764SPago = false;
					A2771SPago = NumberUtil.CToN( cgiGet( "Z2771SPago"), ".", ",");
					n2771SPago = false;
					A2772SPago = NumberUtil.CToN( cgiGet( "Z2772SPago"), ".", ",");
					n2772SPago = false;
					A2773SPago = NumberUtil.CToN( cgiGet( "Z2773SPago"), ".", ",");
					n2773SPago = false;
					A2774SPago = NumberUtil.CToN( cgiGet( "Z2774SPago"), ".", ",");
					n2774SPago = false;
					// IsConfirmed and IsModified come back from hidden fields as short values, so
					// the confirmation and change state survives the round trip.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is assigned again from "_MODE" further down, so the later read is
					// the mode this request ends with.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					// On a postback the caller URL comes from the hidden field. On a first load it
					// is taken from the request referer instead.
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// Values below come from hidden fields named after each attribute. They are
					// not editable controls, so they reach the page only as rendered hidden
					// values.
					A2167SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGOPREDIALACTUALPERIODO"), "", ""));
					A2002SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGOPREDIALACTUALEJERCICIO"), "", ""));
					A2164SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALADICIONALPORCENTAJE"), ".", ",");
					A1684SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALADICIONAL"), ".", ",");
					A1696Calif = GXUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIOID"));
					A2013SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALEMBARGODESCUENTO"), ".", ",");
					A2011SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREQUERIMIENTODESCUENTO"), ".", ",");
					A2008SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALEMBARGO"), ".", ",");
					A2007SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREQUERIMIENTO"), ".", ",");
					A2003SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALACTUALIZACIONRALVAVAN"), ".", ",");
					A3874SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALTIPODESCUENTO"));
					A1781SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOCONDESCUENTO"), ".", ",");
					A1780SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOSINDESCUENTO"), ".", ",");
					A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
					A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
					A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
					A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
					n1294Predi = false;
					A1241Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREPERSONA"));
					A1243Apell = GXUtil.ValueDecode( cgiGet( "APELLIDOPATERNOPERSONA"));
					A1242Apell = GXUtil.ValueDecode( cgiGet( "APELLIDOMATERNOPERSONA"));
					A2978SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALSUBTOTALGTO"), ".", ",");
					A2014SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALEMBARGOPAGO"), ".", ",");
					A2012SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREQUERIMIENTOPAGO"), ".", ",");
					A985SPagoP = NumberUtil.CToN( cgiGet( "SPAGOPREDIALSUBTOTAL"), ".", ",");
					A2015SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDECIMALES"), ".", ",");
					A2979SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDECIMALESGTO"), ".", ",");
					A2016SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREDONDEO"), ".", ",");
					// AV-prefixed variables, such as the key values, the mode and the
					// authorization, are restored from underscore-prefixed hidden fields.
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SPagoP = (long)(NumberUtil.CToN( cgiGet( "_SPAGOPREDIALID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV51Autori = GXUtil.ValueDecode( cgiGet( "_AUTORIZADO"));
					A3371SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALZALVIREXDESCUENTOPASEUSUARIO"));
					A2760SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORIMPUESTOIMPORTE"), ".", ",");
					A2766SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORRECARGOIMPORTE"), ".", ",");
					A2768SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORMULTAIMPORTE"), ".", ",");
					A2770SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORREQUERIMIENTOIMPORTE"), ".", ",");
					A2759SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALIMPUESTOIMPORTE"), ".", ",");
					A2765SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALRECARGOIMPORTE"), ".", ",");
					A2767SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALMULTAIMPORTE"), ".", ",");
					A2769SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALREQUERIMIENTOIMPORTE"), ".", ",");
					// Gx_BScreen is restored from its hidden field as a short value.
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					A1909SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALESTATUS"));
					AV30Ejerci = (short)(NumberUtil.CToN( cgiGet( "_EJERCICIO"), "", ""));
					AV29Period = (short)(NumberUtil.CToN( cgiGet( "_PERIODO"), "", ""));
					A805Predio = GXUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
					A1809Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONVENIO"));
					AV33Existe = GXUtil.ValueDecode( cgiGet( "_EXISTEEDOCTAFIN"));
					AV24GrupoT = (int)(NumberUtil.CToN( cgiGet( "_GRUPOTRAMITEID"), "", ""));
					AV23Tramit = (int)(NumberUtil.CToN( cgiGet( "_TRAMITEID"), "", ""));
					AV52Cancel = GXUtil.ValueDecode( cgiGet( "_CANCELADO"));
					A1179SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALCVECATASTRAL"));
					A2761SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALADICIONALIMPORTE"), ".", ",");
					A2762SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORADICIONALIMPORTE"), ".", ",");
					A2763SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALIZACIONACTUALIMPORTE"), ".", ",");
					A2764SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORACTUALIZACIONIMPORTE"), ".", ",");
					A2771SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALEMBARGOIMPORTE"), ".", ",");
					A2772SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIOREMBARGOIMPORTE"), ".", ",");
					A2773SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALDESCUENTOSIMPORTE"), ".", ",");
					A2774SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALREDONDEOIMPORTE"), ".", ",");
					A122UsoId = (int)(NumberUtil.CToN( cgiGet( "USOID"), "", ""));
					A2091Predi = GXUtil.ValueDecode( cgiGet( "PREDIOQROCOLONIANOMBRE"));
					n2091Predi = false;
					A2080Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONTRIBUYENTENOMBRE"));
					A1295Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), "", ""));
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONA"), "", ""));
					A113Estado = (int)(NumberUtil.CToN( cgiGet( "ESTADOFISICOID"), "", ""));
					A1283Perso = GXUtil.ValueDecode( cgiGet( "PERSONACALLE"));
					A1284Perso = GXUtil.ValueDecode( cgiGet( "PERSONANUMEXT"));
					A1285Perso = GXUtil.ValueDecode( cgiGet( "PERSONANUMINT"));
					AV54Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// The date control is validated with format 2 before it is converted. An
					// invalid entry adds the "faildate" message for "Fecha de pago", marks the
					// error and focuses the control, and the date becomes DateTime.MinValue
					// instead of a parsed value.
					if ( DateTimeUtil.VCDate( cgiGet( edtSPagoPredialFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new object[] {"Fecha de pago"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
						wbErr = true;
						A1000SPago = DateTime.MinValue;
					}
					else
					{
						// The conversion runs only after validation succeeds, using the same
						// format 2.
						A1000SPago = DateTimeUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2);
					}
					// From here values come from the visible edit controls. Controls passed
					// through StringUtil.Upper are stored in upper case whatever the user typed,
					// and the rest are stored as typed.
					A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
					n950Predio = false;
					A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
					n949Predio = false;
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A1287Predi = cgiGet( edtPredioPaisId_Internalname);
					A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
					A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
					A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
					A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
					A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
					A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
					AV34ClaveP = cgiGet( edtavClavepredial_Internalname);
					AV42Predio = cgiGet( edtavPrediocvecatastral_Internalname);
					AV43Predio = StringUtil.Upper( cgiGet( edtavPredioseccup_Internalname));
					AV44Predio = StringUtil.Upper( cgiGet( edtavPrediosubseccup_Internalname));
					AV45Predio = StringUtil.Upper( cgiGet( edtavPrediotipocup_Internalname));
					AV46Predio = StringUtil.Upper( cgiGet( edtavPredioetapacup_Internalname));
					AV50Predio = cgiGet( edtavPredioseccioncup_Internalname);
					AV49Predio = cgiGet( edtavPrediomanzanacup_Internalname);
					AV48Predio = cgiGet( edtavPrediolotecup_Internalname);
					AV47Predio = StringUtil.Upper( cgiGet( edtavPrediodivisioncup_Internalname));
					// The catastral key and the CUP parts are read both into AV variables above
					// and into attributes here, each from its own control, so both sets reflect
					// the posted form.
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A2909Predi = cgiGet( edtPredioClavePredial_Internalname);
					n2909Predi = false;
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
					// Range check pattern used for integer keys: the text is parsed once per bound
					// and once more on success. Example: 12345678901234567 is above
					// 9999999999999999, so "badnum" is added, focus moves to the control and
					// A3PredioId becomes 0. A value of -1 fails the lower bound the same way.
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
					A123UsoNom = StringUtil.Upper( cgiGet( edtUsoNombre_Internalname));
					// The combo box CurrentValue and the attribute are both taken from the same
					// posted field, so the control redisplays the posted choice.
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A620Predio = cgiGet( cmbPredioTipo_Internalname);
					A3335Predi = StringUtil.Upper( cgiGet( edtPredioDireccionCompleta_Internalname));
					// The appraisal date is parsed with format 2 without a prior validity check,
					// unlike the payment date above.
					A2900Predi = DateTimeUtil.CToD( cgiGet( edtPredioFechaAvaluo_Internalname), 2);
					n2900Predi = false;
					A2775Predi = NumberUtil.CToN( cgiGet( edtPredioActualTasa_Internalname), ".", ",");
					A2904Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioTpoTenencia_Internalname), "", ""));
					n2904Predi = false;
					A3363Predi = StringUtil.Upper( cgiGet( edtPredioTpoTenenciaDesc_Internalname));
					n3363Predi = false;
					A2496Predi = NumberUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",");
					n2496Predi = false;
					A114Estado = StringUtil.Upper( cgiGet( edtEstadoFisicoNombre_Internalname));
					A3229Predi = NumberUtil.CToN( cgiGet( edtPredioCuotaAnual_Internalname), ".", ",");
					A3230Predi = NumberUtil.CToN( cgiGet( edtPredioBimestral_Internalname), ".", ",");
					A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
					A3231Nombr = cgiGet( edtNombreCompletoPersonaPase_Internalname);
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1264CURPP = StringUtil.Upper( cgiGet( edtCURPPersona_Internalname));
					A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
					// Same range pattern for SPagoPredialId, with a bound of 0 to
					// 9999999999999999. An out-of-range entry leaves A859SPagoP at 0.
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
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
					A3249SPago = StringUtil.Upper( cgiGet( edtSPagoPredialZalvirexDescuentoNaturaleza_Internalname));
					n3249SPago = false;
					// The flag is first cleared and then set true when the right-trimmed value is
					// empty. Example: "   " trims to "", so the flag becomes true, while "X"
					// leaves it false.
					n3249SPago = (String.Compare("", StringUtil.RTrim( A3249SPago), StringComparison.OrdinalIgnoreCase)==0);
					// Valid range is 0 to 99999999. Both branches clear the flag, but the next
					// check recomputes it.
					if ( ( NumberUtil.CToN( cgiGet( edtPersonasAutorizadasDescuentosId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPersonasAutorizadasDescuentosId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPersonasAutorizadasDescuentosId_Internalname;
						wbErr = true;
						A3241Perso = 0;
						n3241Perso = false;
					}
					else
					{
						A3241Perso = (int)(NumberUtil.CToN( cgiGet( edtPersonasAutorizadasDescuentosId_Internalname), "", ""));
						n3241Perso = false;
					}
					// The flag ends true whenever the value is 0. Since an out-of-range entry is
					// forced to 0, a bad entry also leaves the flag true.
					n3241Perso = ((0==A3241Perso) ? true : false);
					A3242Perso = StringUtil.Upper( cgiGet( edtPersonasAutorizadasDescuentosNombre_Internalname));
					A3244Perso = StringUtil.Upper( cgiGet( edtPersonasAutorizadasDescuentosPuestoNombre_Internalname));
					n3244Perso = false;
					// Valid range is 0 to 999999. As above, the flag is then recomputed from
					// whether the value is 0.
					if ( ( NumberUtil.CToN( cgiGet( edtTiposDescuentosPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTiposDescuentosPredioId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTiposDescuentosPredioId_Internalname;
						wbErr = true;
						A3237Tipos = 0;
						n3237Tipos = false;
					}
					else
					{
						A3237Tipos = (int)(NumberUtil.CToN( cgiGet( edtTiposDescuentosPredioId_Internalname), "", ""));
						n3237Tipos = false;
					}
					n3237Tipos = ((0==A3237Tipos) ? true : false);
					A3238Tipos = StringUtil.Upper( cgiGet( edtTiposDescuentosPredioDescripcion_Internalname));
					// Valid range is 0 to 9999999999. The value is read as long, and its flag
					// follows the zero rule on the next check.
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialZalvirexDescuentoPaseFteIng_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSPagoPredialZalvirexDescuentoPaseFteIng_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialZalvirexDescuentoPaseFteIng_Internalname;
						wbErr = true;
						A3251SPago = 0;
						n3251SPago = false;
					}
					else
					{
						A3251SPago = (long)(NumberUtil.CToN( cgiGet( edtSPagoPredialZalvirexDescuentoPaseFteIng_Internalname), "", ""));
						n3251SPago = false;
					}
					n3251SPago = ((0==A3251SPago) ? true : false);
					A3252SPago = StringUtil.Upper( cgiGet( edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Internalname));
					n3252SPago = false;
					// The flag is true when the trimmed description is empty, by the same rule
					// used for A3249SPago.
					n3252SPago = (String.Compare("", StringUtil.RTrim( A3252SPago), StringComparison.OrdinalIgnoreCase)==0);
					cmbSPagoPredialZalvirexDescuentoPaseEstatus.CurrentValue = cgiGet( cmbSPagoPredialZalvirexDescuentoPaseEstatus_Internalname);
					// The status attribute takes the posted combo value as is, and its flag marks
					// an empty or blank choice.
					A3250SPago = cgiGet( cmbSPagoPredialZalvirexDescuentoPaseEstatus_Internalname);
					n3250SPago = false;
					n3250SPago = (String.Compare("", StringUtil.RTrim( A3250SPago), StringComparison.OrdinalIgnoreCase)==0);
					// The motive text is stored as typed, with no upper casing and no flag.
					A1592SPago = cgiGet( edtSPagoPredialDescuentoMotivo_Internalname);
					// The initial year has no range check and is cast straight to short.
					A951SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), "", ""));
					cmbSPagoPredialInicialPeriodo.CurrentValue = cgiGet( cmbSPagoPredialInicialPeriodo_Internalname);
					// The period combo value is converted with NumberUtil.Val using "." as the
					// decimal point and cast to short.
					A953SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialInicialPeriodo_Internalname), "."));
					// The final year must lie between 0 and 9999. An out-of-range entry sets
					// A952SPagoP to 0.
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialFinalEjercicio_Internalname;
						wbErr = true;
						A952SPagoP = 0;
					}
					else
					{
						A952SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", ""));
					}
					cmbSPagoPredialFinalPeriodo.CurrentValue = cgiGet( cmbSPagoPredialFinalPeriodo_Internalname);
					// The final period is read the same way as the initial period, from its combo
					// with NumberUtil.Val.
					A954SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialFinalPeriodo_Internalname), "."));
					cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
					AV27TipoPa = cgiGet( cmbavTipopase_Internalname);
					A2224SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialSalarioMinimo_Internalname), ".", ",");
					A1724SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialImpuestoBoca_Internalname), ".", ",");
					// Decimal range check for the discount percentage, with limits
					// -99999999999999.99 and 999999999999999.99. Example: 1000000000000000 exceeds
					// the upper limit, so "badnum" is added and the value becomes 0.
					if ( ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Internalname;
						wbErr = true;
						A3339Spago = 0;
						n3339Spago = false;
					}
					else
					{
						A3339Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Internalname), ".", ",");
						n3339Spago = false;
					}
					// The flag is true when the value equals 0. Example: "0.00" sets it true and
					// "15" leaves it false. A rejected entry, forced to 0, also ends with the flag
					// true.
					n3339Spago = ((Convert.ToDecimal(0)==A3339Spago) ? true : false);
					// The same decimal range check and zero-flag rule apply to the discount amount
					// for the impuesto predial.
					if ( ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Internalname;
						wbErr = true;
						A3340Spago = 0;
						n3340Spago = false;
					}
					else
					{
						A3340Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Internalname), ".", ",");
						n3340Spago = false;
					}
					n3340Spago = ((Convert.ToDecimal(0)==A3340Spago) ? true : false);
					// The total discount fields are read without a range check or a flag.
					A3346Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Internalname), ".", ",");
					A3127SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialZalvirexPaseRecargosZalvirex_Internalname), ".", ",");
					// The surcharge discount percentage and amount follow the same decimal range
					// check and zero-flag rule as the impuesto predial discount.
					if ( ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Internalname;
						wbErr = true;
						A3337Spago = 0;
						n3337Spago = false;
					}
					else
					{
						A3337Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Internalname), ".", ",");
						n3337Spago = false;
					}
					n3337Spago = ((Convert.ToDecimal(0)==A3337Spago) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Internalname;
						wbErr = true;
						A3338Spago = 0;
						n3338Spago = false;
					}
					else
					{
						A3338Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Internalname), ".", ",");
						n3338Spago = false;
					}
					n3338Spago = ((Convert.ToDecimal(0)==A3338Spago) ? true : false);
					A3345Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Internalname), ".", ",");
					A3128SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialZalvirexPaseMultasZalvirex_Internalname), ".", ",");
					// The fine discount percentage and amount use the identical range limits and
					// set their flags true on 0.
					if ( ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Internalname;
						wbErr = true;
						A3343Spago = 0;
						n3343Spago = false;
					}
					else
					{
						A3343Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Internalname), ".", ",");
						n3343Spago = false;
					}
					n3343Spago = ((Convert.ToDecimal(0)==A3343Spago) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Internalname;
						wbErr = true;
						A3344Spago = 0;
						n3344Spago = false;
					}
					else
					{
						A3344Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Internalname), ".", ",");
						n3344Spago = false;
					}
					n3344Spago = ((Convert.ToDecimal(0)==A3344Spago) ? true : false);
					A3348Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseMultasTotalDescuento_Internalname), ".", ",");
					A3129SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Internalname), ".", ",");
					// The execution-costs discount percentage and amount finish the same pattern,
					// each with its own focus control on failure.
					if ( ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Internalname;
						wbErr = true;
						A3341Spago = 0;
						n3341Spago = false;
					}
					else
					{
						A3341Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Internalname), ".", ",");
						n3341Spago = false;
					}
					n3341Spago = ((Convert.ToDecimal(0)==A3341Spago) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Internalname;
						wbErr = true;
						A3342Spago = 0;
						n3342Spago = false;
					}
					else
					{
						A3342Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Internalname), ".", ",");
						n3342Spago = false;
					}
					n3342Spago = ((Convert.ToDecimal(0)==A3342Spago) ? true : false);
					A3347Spago = NumberUtil.CToN( cgiGet( edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Internalname), ".", ",");
					// The remaining totals, payments and AV amounts are decimals read with "." as
					// the decimal point and "," as the thousands separator, with no range check.
					A1109SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",");
					A2170SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoEvtevel_Internalname), ".", ",");
					A1725SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialBocaImpuestoPago_Internalname), ".", ",");
					A2004SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosRalvavan_Internalname), ".", ",");
					AV35Import = NumberUtil.CToN( cgiGet( edtavImporterecargoszalvirex_Internalname), ".", ",");
					A1596SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosDescuento_Internalname), ".", ",");
					A2005SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosRalvavanPago_Internalname), ".", ",");
					AV36Import = NumberUtil.CToN( cgiGet( edtavImportemultazalvirex_Internalname), ".", ",");
					A2006SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialMultaRalvavan_Internalname), ".", ",");
					A2009SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialMultaDescuento_Internalname), ".", ",");
					A2010SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialMultaPago_Internalname), ".", ",");
					AV37Import = NumberUtil.CToN( cgiGet( edtavImportegastosejecucionzalvirex_Internalname), ".", ",");
					A2980SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRedondeoObnovia_Internalname), ".", ",");
					// This runs only after every posted value is loaded, so it works on the
					// request's state rather than the defaults.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first load, standaloneNotModal runs before the mode-dependent setup.
					// The caller URL is then taken from the referer so the page can return to it.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer( );
					// Gx_mode is saved in sMode73 and restored right away, so it leaves this block
					// still set to "DSP".
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode73 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode73;
					}
					// Mode-dependent setup runs before the record is fetched, so the key values it
					// prepares are in place for getByPrimaryKey.
					standaloneModal( ) ;
					// Every mode other than insert works on an existing row, so the row is looked
					// up by its primary key.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						// RcdFound73 equal to 1 means the lookup found the row, and its values are
						// now loaded.
						if ( RcdFound73 == 1 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// In delete mode the confirmation step runs at once. If it raises
								// no error, focus goes to the enter button so the user can
								// confirm.
								CONFIRM_690( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// If no row matches the key in update, display or delete mode, the
							// "noinsert" message is shown and AnyError is set.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}
