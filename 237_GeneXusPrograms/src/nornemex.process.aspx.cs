/*
 * Prepares a record form at the start of a web request, before any other processing. It runs the
 * start event E114K2 and applies the default control properties. Then, if no error is pending, it
 * either rebuilds the whole form state from a POST or, for any other method, sets the mode
 * defaults and loads the stored record. On a POST, Z-prefixed fields come from hidden inputs of
 * the same name, A-prefixed fields hold attribute values, and AV-prefixed fields hold page
 * variables. Range-checked inputs that fail add a message, set AnyError, move focus to the control
 * and fall back to zero or DateTime.MinValue. Both paths run standaloneNotModal.
 */
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class nornemex : GXDataArea
   {
      protected void standaloneStartupServer( )
      {
         // The global start flag is 0 while the start event runs and 1 once it returns, so code
         // that reads the flag can tell whether startup has finished.
         context.wbGlbDoneStart = 0;
         E114K2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The posted form is read, or the record loaded, only when the start event and default
         // properties raised no error; otherwise the request goes on with the current values.
         if ( (0==AnyError) )
         {
            // StrCmp returns 0 only for an exact match, so this branch handles form postbacks and
            // the else branch handles every other method.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Text values pass through ValueDecode. Decimal amounts are parsed with "." and ","
               // as separators. Ids, years, periods and postal codes pass empty separators and are
               // cast to long, short or int, which drops any fractional part: "12.7" becomes 12.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z859SPagoP = (long)(NumberUtil.CToN( cgiGet( "Z859SPagoP"), "", ""));
               Z2164SPago = NumberUtil.CToN( cgiGet( "Z2164SPago"), ".", ",");
               Z1109SPago = NumberUtil.CToN( cgiGet( "Z1109SPago"), ".", ",");
               Z1000SPago = DateTimeUtil.CToD( cgiGet( "Z1000SPago"), 0);
               Z1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
               Z951SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z951SPagoP"), "", ""));
               Z952SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z952SPagoP"), "", ""));
               Z953SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z953SPagoP"), "", ""));
               Z954SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z954SPagoP"), "", ""));
               Z3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
               Z1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
               Z2759SPago = NumberUtil.CToN( cgiGet( "Z2759SPago"), ".", ",");
               Z2760SPago = NumberUtil.CToN( cgiGet( "Z2760SPago"), ".", ",");
               Z2761SPago = NumberUtil.CToN( cgiGet( "Z2761SPago"), ".", ",");
               Z2762SPago = NumberUtil.CToN( cgiGet( "Z2762SPago"), ".", ",");
               Z2763SPago = NumberUtil.CToN( cgiGet( "Z2763SPago"), ".", ",");
               Z2764SPago = NumberUtil.CToN( cgiGet( "Z2764SPago"), ".", ",");
               Z2765SPago = NumberUtil.CToN( cgiGet( "Z2765SPago"), ".", ",");
               Z2766SPago = NumberUtil.CToN( cgiGet( "Z2766SPago"), ".", ",");
               Z2767SPago = NumberUtil.CToN( cgiGet( "Z2767SPago"), ".", ",");
               Z2768SPago = NumberUtil.CToN( cgiGet( "Z2768SPago"), ".", ",");
               Z2769SPago = NumberUtil.CToN( cgiGet( "Z2769SPago"), ".", ",");
               Z2770SPago = NumberUtil.CToN( cgiGet( "Z2770SPago"), ".", ",");
               Z2771SPago = NumberUtil.CToN( cgiGet( "Z2771SPago"), ".", ",");
               Z2772SPago = NumberUtil.CToN( cgiGet( "Z2772SPago"), ".", ",");
               Z2773SPago = NumberUtil.CToN( cgiGet( "Z2773SPago"), ".", ",");
               Z2774SPago = NumberUtil.CToN( cgiGet( "Z2774SPago"), ".", ",");
               Z1727SPago = NumberUtil.CToN( cgiGet( "Z1727SPago"), ".", ",");
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               Z3508Perso = GXUtil.ValueDecode( cgiGet( "Z3508Perso"));
               Z3509Perso = GXUtil.ValueDecode( cgiGet( "Z3509Perso"));
               Z3510Perso = GXUtil.ValueDecode( cgiGet( "Z3510Perso"));
               Z3511Perso = GXUtil.ValueDecode( cgiGet( "Z3511Perso"));
               Z3512Perso = GXUtil.ValueDecode( cgiGet( "Z3512Perso"));
               Z3513Perso = GXUtil.ValueDecode( cgiGet( "Z3513Perso"));
               Z3514Perso = (int)(NumberUtil.CToN( cgiGet( "Z3514Perso"), "", ""));
               Z1245RFCPe = GXUtil.ValueDecode( cgiGet( "Z1245RFCPe"));
               // These attributes are first taken from the Z hidden fields. Each one is read again
               // further down from its own named hidden field, so the later value is the one that
               // stays.
               A1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
               A3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
               // Each n flag set to false marks its attribute as holding a value rather than null.
               // Nothing later in this method sets these flags back to true.
               n3874SPago = false;
               A1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
               n1909SPago = false;
               A2759SPago = NumberUtil.CToN( cgiGet( "Z2759SPago"), ".", ",");
               n2759SPago = false;
               A2760SPago = NumberUtil.CToN( cgiGet( "Z2760SPago"), ".", ",");
               n2760SPago = false;
               A2761SPago = NumberUtil.CToN( cgiGet( "Z2761SPago"), ".", ",");
               n2761SPago = false;
               A2762SPago = NumberUtil.CToN( cgiGet( "Z2762SPago"), ".", ",");
               n2762SPago = false;
               A2763SPago = NumberUtil.CToN( cgiGet( "Z2763SPago"), ".", ",");
               n2763SPago = false;
               A2764SPago = NumberUtil.CToN( cgiGet( "Z2764SPago"), ".", ",");
               n2764SPago = false;
               A2765SPago = NumberUtil.CToN( cgiGet( "Z2765SPago"), ".", ",");
               n2765SPago = false;
               A2766SPago = NumberUtil.CToN( cgiGet( "Z2766SPago"), ".", ",");
               n2766SPago = false;
               A2767SPago = NumberUtil.CToN( cgiGet( "Z2767SPago"), ".", ",");
               n2767SPago = false;
               A2768SPago = NumberUtil.CToN( cgiGet( "Z2768SPago"), ".", ",");
               n2768SPago = false;
               A2769SPago = NumberUtil.CToN( cgiGet( "Z2769SPago"), ".", ",");
               n2769SPago = false;
               A2770SPago = NumberUtil.CToN( cgiGet( "Z2770SPago"), ".", ",");
               n2770SPago = false;
               A2771SPago = NumberUtil.CToN( cgiGet( "Z2771SPago"), ".", ",");
               n2771SPago = false;
               A2772SPago = NumberUtil.CToN( cgiGet( "Z2772SPago"), ".", ",");
               n2772SPago = false;
               A2773SPago = NumberUtil.CToN( cgiGet( "Z2773SPago"), ".", ",");
               n2773SPago = false;
               A2774SPago = NumberUtil.CToN( cgiGet( "Z2774SPago"), ".", ",");
               n2774SPago = false;
               A1727SPago = NumberUtil.CToN( cgiGet( "Z1727SPago"), ".", ",");
               // The confirmation and modification counters are restored from the page so the next
               // step knows how far the user has gone through the save cycle.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read here from "Mode" and again from "_MODE" a few lines on, so the
               // "_MODE" value is the one that holds.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // Upper-case names are hidden inputs that carry attribute values the page shows
               // read-only or not at all. They must be restored here because they are not posted
               // as editable controls.
               A2167SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGOPREDIALACTUALPERIODO"), "", ""));
               A2002SPago = (short)(NumberUtil.CToN( cgiGet( "SPAGOPREDIALACTUALEJERCICIO"), "", ""));
               A1727SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTOMULTAS"), ".", ",");
               A3929SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALSUBTOTALQRO"), ".", ",");
               A2224SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALSALARIOMINIMO"), ".", ",");
               A1696Calif = GXUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIOID"));
               A3874SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALTIPODESCUENTO"));
               A1781SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOCONDESCUENTO"), ".", ",");
               A1780SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOSINDESCUENTO"), ".", ",");
               A1724SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOBOCA"), ".", ",");
               A1725SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALBOCAIMPUESTOPAGO"), ".", ",");
               A985SPagoP = NumberUtil.CToN( cgiGet( "SPAGOPREDIALSUBTOTAL"), ".", ",");
               A2015SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDECIMALES"), ".", ",");
               A2016SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREDONDEO"), ".", ",");
               // Underscore-prefixed hidden inputs carry the page variables: key values, working
               // date, year and period, screen flag and program description.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19SPagoP = (long)(NumberUtil.CToN( cgiGet( "_SPAGOPREDIALID"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV37FechaT = DateTimeUtil.CToD( cgiGet( "_FECHATRABAJO"), 0);
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               A1909SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALESTATUS"));
               AV30Ejerci = (short)(NumberUtil.CToN( cgiGet( "_EJERCICIO"), "", ""));
               AV29Period = (short)(NumberUtil.CToN( cgiGet( "_PERIODO"), "", ""));
               A805Predio = GXUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
               A1809Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONVENIO"));
               AV33Existe = GXUtil.ValueDecode( cgiGet( "_EXISTEEDOCTAFIN"));
               A620Predio = GXUtil.ValueDecode( cgiGet( "PREDIOTIPO"));
               AV35Actual = (short)(NumberUtil.CToN( cgiGet( "_ACTUALEJERCICIO"), "", ""));
               AV36Actual = (short)(NumberUtil.CToN( cgiGet( "_ACTUALPERIODO"), "", ""));
               A1179SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALCVECATASTRAL"));
               A2759SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALIMPUESTOIMPORTE"), ".", ",");
               A2760SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORIMPUESTOIMPORTE"), ".", ",");
               A2761SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALADICIONALIMPORTE"), ".", ",");
               A2762SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORADICIONALIMPORTE"), ".", ",");
               A2763SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALIZACIONACTUALIMPORTE"), ".", ",");
               A2764SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORACTUALIZACIONIMPORTE"), ".", ",");
               A2765SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALRECARGOIMPORTE"), ".", ",");
               A2766SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORRECARGOIMPORTE"), ".", ",");
               A2767SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALMULTAIMPORTE"), ".", ",");
               A2768SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORMULTAIMPORTE"), ".", ",");
               A2769SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALREQUERIMIENTOIMPORTE"), ".", ",");
               A2770SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIORREQUERIMIENTOIMPORTE"), ".", ",");
               A2771SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALACTUALEMBARGOIMPORTE"), ".", ",");
               A2772SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALANTERIOREMBARGOIMPORTE"), ".", ",");
               A2773SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALDESCUENTOSIMPORTE"), ".", ",");
               A2774SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALREALREDONDEOIMPORTE"), ".", ",");
               A1106Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCVECATASTRAL"));
               A1295Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), "", ""));
               A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
               A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
               A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONA"), "", ""));
               AV46Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // From here on, values come from the visible controls, addressed by their generated
               // internal names.
               AV38pUsuar = cgiGet( edtavPusuariospase_Internalname);
               // VCDate returns 0 when the text is not a valid date in format 2. The error message
               // names the field by its label "Fecha de pago", and the date falls back to
               // DateTime.MinValue so later code still has a value.
               if ( DateTimeUtil.VCDate( cgiGet( edtSPagoPredialFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de pago"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
                  wbErr = true;
                  A1000SPago = DateTime.MinValue;
               }
               else
               {
                  // The same format code 2 is used to convert the date that was just checked, so
                  // validation and parsing agree.
                  A1000SPago = DateTimeUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2);
               }
               // The last paid period and year are read without a range check and are always
               // flagged non-null, even when the control is empty and parses to 0.
               A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
               n950Predio = false;
               A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
               n949Predio = false;
               // The id must lie between 0 and 9999999999999999, which fits in a long. For
               // example, "-5" or "10000000000000000" adds "badnum", focuses the id control and
               // leaves the id at 0, while "42" is accepted as 42. The text is parsed once for
               // each bound and again for the value.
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
               // Key and name fields are upper-cased as they are read, so stored text does not
               // depend on the case the user typed.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AV31CveCat = cgiGet( edtavCvecatastral_Internalname);
               // The property id is checked against the same 0 to 9999999999999999 range as the
               // payment id, with the same badnum, focus and zero fallback.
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
               // Only this colony name gets its null flag cleared; the other upper-cased text
               // fields have no flag set here.
               A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
               A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
               A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
               n2091Predi = false;
               A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               A3508Perso = StringUtil.Upper( cgiGet( edtPersonaDosMunicipio_Internalname));
               A3509Perso = StringUtil.Upper( cgiGet( edtPersonaDosColonia_Internalname));
               // The postal code must be between 0 and 99999. For example, 76000 is stored as
               // 76000, while 123456 adds "badnum" and stores 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPersonaDosCodigoPostal_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPersonaDosCodigoPostal_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPersonaDosCodigoPostal_Internalname;
                  wbErr = true;
                  A3514Perso = 0;
               }
               else
               {
                  A3514Perso = (int)(NumberUtil.CToN( cgiGet( edtPersonaDosCodigoPostal_Internalname), "", ""));
               }
               A3510Perso = StringUtil.Upper( cgiGet( edtPersonaDosCalle_Internalname));
               // The exterior and interior numbers are kept as typed, without upper-casing, unlike
               // the street and letter fields around them.
               A3511Perso = cgiGet( edtPersonaDosNumExt_Internalname);
               A3512Perso = cgiGet( edtPersonaDosNumInt_Internalname);
               A3513Perso = StringUtil.Upper( cgiGet( edtPersonaDosLetra_Internalname));
               // The initial year is read without a bounds check, while the final year below is
               // limited to 0 to 9999.
               A951SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), "", ""));
               // The combo's CurrentValue is set from the posted value so the control shows the
               // chosen period again when re-rendered. The period number is then parsed with Val
               // using "." as the decimal point and cast to short.
               cmbSPagoPredialInicialPeriodo.CurrentValue = cgiGet( cmbSPagoPredialInicialPeriodo_Internalname);
               A953SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialInicialPeriodo_Internalname), "."));
               // A final year outside 0 to 9999, such as 12000, adds "badnum", focuses the
               // final-year control and stores 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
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
               A954SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialFinalPeriodo_Internalname), "."));
               // The pass-type combo and the AV27TipoPa variable both take the same posted value,
               // keeping the control and the variable in step.
               cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
               AV27TipoPa = cgiGet( cmbavTipopase_Internalname);
               // The remaining controls are decimal amounts: minimum wage, discount reason, tax,
               // discount, surcharges, requirement, seizure, fine, rounding and total. They are
               // parsed with the same "." and "," separators as the hidden amounts and are not
               // range-checked.
               AV34Salari = NumberUtil.CToN( cgiGet( edtavSalariominimoimporte_Internalname), ".", ",");
               A1592SPago = cgiGet( edtSPagoPredialDescuentoMotivo_Internalname);
               A3926SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialImpuestoEvtevel_Internalname), ".", ",");
               A2170SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoEvtevel_Internalname), ".", ",");
               A3927SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialImpuestoNetoEvtevel_Internalname), ".", ",");
               A3925SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialAdicionalBaldio_Internalname), ".", ",");
               A2003SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialActualizacionRalvavan_Internalname), ".", ",");
               A2164SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialAdicionalPorcentaje_Internalname), ".", ",");
               A1684SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialAdicional_Internalname), ".", ",");
               A2004SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosRalvavan_Internalname), ".", ",");
               A1596SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosDescuento_Internalname), ".", ",");
               A2005SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosRalvavanPago_Internalname), ".", ",");
               A2007SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRequerimiento_Internalname), ".", ",");
               A2011SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRequerimientoDescuento_Internalname), ".", ",");
               A2012SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRequerimientoPago_Internalname), ".", ",");
               A2008SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialEmbargo_Internalname), ".", ",");
               A2013SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialEmbargoDescuento_Internalname), ".", ",");
               A2014SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialEmbargoPago_Internalname), ".", ",");
               A2006SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialMultaRalvavan_Internalname), ".", ",");
               A2009SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialMultaDescuento_Internalname), ".", ",");
               A2010SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialMultaPago_Internalname), ".", ",");
               A4038SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialAdicionalMulta_Internalname), ".", ",");
               A3928SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRedondeoEvtevel_Internalname), ".", ",");
               A1109SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",");
               // The non-modal standalone step runs only after every posted value is in place, so
               // any rules it applies see the submitted data.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load, the non-modal step runs before the mode is examined. The caller
               // URL comes from the referrer, because there is no posted sCallerURL to read.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode73 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode73;
               }
               // The modal step runs before the record lookup, so mode-dependent defaults are set
               // before stored values are fetched.
               standaloneModal( ) ;
               // In insert mode there is no existing row to read, so the primary-key lookup is
               // skipped and the form starts from its defaults.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound73 is 1 when getByPrimaryKey found the row. In delete mode the
                  // confirmation step runs straight away, and focus moves to the enter button only
                  // if that step raised no error.
                  if ( RcdFound73 == 1 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_4K0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // When the row is not found in any mode other than insert, the "noinsert"
                     // message is added and AnyError is set, so later steps skip their work for
                     // this request.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}
