/*
 * Drives a server-side web form that edits a payment record, sharing Gx_mode, AnyError and
 * IsConfirmed across its steps. On startup, a POST reads every posted value into Z-prefixed,
 * A-prefixed and AV-prefixed fields and checks the date and the two key fields. A GET instead
 * loads the record by key, unless the mode is INS. Process then dispatches the posted event name
 * to the button handlers or to the E-prefixed event routines. CONFIRM_310 validates the record and
 * sets IsConfirmed, which set_caption reads to choose a message. AfterTrn resets the form once a
 * transaction has ended.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Resources;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Management;
namespace GeneXus.Programs
{
	public partial class tspagopredialpase : GXDataArea
	{
		#region Connection administration
		/// <summary>
		/// Runs E11312 first, then defaults, then either decodes a posted form or loads the record
		/// for a GET, all gated on AnyError staying 0.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// E11312 runs with wbGlbDoneStart at 0; the flag becomes 1 only after it returns.
			context.wbGlbDoneStart = 0;
			E11312 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If E11312 or assign_properties_default set AnyError, no request values are read and
			// no record is loaded.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Z-prefixed fields are read back from hidden inputs that carry the same names
					// as the fields.
					Z42CveFteM = context.localUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Integer keys are parsed with empty separator arguments and then cast. A
					// casting from decimal to long drops any fraction, so "12.9" would become 12.
					Z859SPagoP = (long)(context.localUtil.CToN( cgiGet( "Z859SPagoP"), "", ""));
					// Amounts are parsed with "." and "," passed as the separator arguments,
					// unlike the integer values above.
					Z1109SPago = context.localUtil.CToN( cgiGet( "Z1109SPago"), ".", ",");
					Z1000SPago = context.localUtil.CToD( cgiGet( "Z1000SPago"), 0);
					Z1179SPago = context.localUtil.ValueDecode( cgiGet( "Z1179SPago"));
					Z951SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z951SPagoP"), "", ""));
					Z952SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z952SPagoP"), "", ""));
					Z953SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z953SPagoP"), "", ""));
					Z954SPagoP = (short)(context.localUtil.CToN( cgiGet( "Z954SPagoP"), "", ""));
					Z3874SPago = context.localUtil.ValueDecode( cgiGet( "Z3874SPago"));
					Z1909SPago = context.localUtil.ValueDecode( cgiGet( "Z1909SPago"));
					Z3PredioId = (long)(context.localUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z4109FteIn = (long)(context.localUtil.CToN( cgiGet( "Z4109FteIn"), "", ""));
					Z4111FteIn = (long)(context.localUtil.CToN( cgiGet( "Z4111FteIn"), "", ""));
					Z4113FteIn = (long)(context.localUtil.CToN( cgiGet( "Z4113FteIn"), "", ""));
					// These A fields are first seeded from the Z hidden inputs and then
					// overwritten by the reads further down. The n flags set false here are not
					// changed by those later reads.
					A1179SPago = context.localUtil.ValueDecode( cgiGet( "Z1179SPago"));
					A1909SPago = context.localUtil.ValueDecode( cgiGet( "Z1909SPago"));
					// An n-prefixed flag marks its paired field as null when true, so false
					// records that a value is present.
					n1909SPago = false;
					A4109FteIn = (long)(context.localUtil.CToN( cgiGet( "Z4109FteIn"), "", ""));
					n4109FteIn = false;
					A4111FteIn = (long)(context.localUtil.CToN( cgiGet( "Z4111FteIn"), "", ""));
					n4111FteIn = false;
					A4113FteIn = (long)(context.localUtil.CToN( cgiGet( "Z4113FteIn"), "", ""));
					n4113FteIn = false;
					// IsConfirmed and IsModified travel between requests through hidden inputs of
					// those names.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = context.localUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = context.localUtil.ValueDecode( cgiGet( "sCallerURL"));
					A1696Calif = context.localUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIOID"));
					A1781SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOCONDESCUENTO"), ".", ",");
					A1780SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOSINDESCUENTO"), ".", ",");
					A965SPagoP = context.localUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTO"), ".", ",");
					A1590SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOPAGO"), ".", ",");
					/* Read variables values. */
					AV18CveFte = context.localUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SPagoP = (long)(context.localUtil.CToN( cgiGet( "_SPAGOPREDIALID"), "", ""));
					// Gx_mode was already read from "Mode"; this second read from "_MODE" is the
					// value that remains.
					Gx_mode = context.localUtil.ValueDecode( cgiGet( "_MODE"));
					AV28DIRING = context.localUtil.ValueDecode( cgiGet( "_DIRINGRESO"));
					AV60Solici = context.localUtil.ValueDecode( cgiGet( "_SOLICITUDPENDIENTE"));
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					A1909SPago = context.localUtil.ValueDecode( cgiGet( "SPAGOPREDIALESTATUS"));
					AV30Ejerci = (short)(context.localUtil.CToN( cgiGet( "_EJERCICIO"), "", ""));
					AV29Period = (short)(context.localUtil.CToN( cgiGet( "_PERIODO"), "", ""));
					AV73Solici = context.localUtil.CToD( cgiGet( "_SOLICITUDNOTIFICACIONFECHA"), 0);
					Gx_msg = context.localUtil.ValueDecode( cgiGet( "_MSG"));
					AV32FinalE = (short)(context.localUtil.CToN( cgiGet( "_FINALEJERCICIO"), "", ""));
					AV33FinalP = (short)(context.localUtil.CToN( cgiGet( "_FINALPERIODO"), "", ""));
					A805Predio = context.localUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
					A1809Predi = context.localUtil.ValueDecode( cgiGet( "PREDIOCONVENIO"));
					AV59EntroT = context.localUtil.ValueDecode( cgiGet( "_ENTROTABLA"));
					A1179SPago = context.localUtil.ValueDecode( cgiGet( "SPAGOPREDIALCVECATASTRAL"));
					A4109FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALTIPOIMPUESTOID"), "", ""));
					A4111FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALTIPOACTUALIZACIONID"), "", ""));
					A4113FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALTIPORECARGOID"), "", ""));
					A1295Predi = (int)(context.localUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), "", ""));
					A2673Predi = (int)(context.localUtil.CToN( cgiGet( "PREDIOCLASIFICACION"), "", ""));
					n2673Predi = false;
					A2672Predi = (int)(context.localUtil.CToN( cgiGet( "PREDIOZONA"), "", ""));
					n2672Predi = false;
					A2674Predi = (short)(context.localUtil.CToN( cgiGet( "PREDIONOCUARTOS"), "", ""));
					n2674Predi = false;
					A1291Predi = context.localUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = context.localUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1287Predi = context.localUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = context.localUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = context.localUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = context.localUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					A4110FteIn = context.localUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALTIPOIMPUESTODESC"));
					n4110FteIn = false;
					A4112FteIn = context.localUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALTIPOACTUALIZACIONDESC"));
					n4112FteIn = false;
					A4114FteIn = context.localUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALTIPORECARGODESC"));
					n4114FteIn = false;
					AV79Pgmdes = context.localUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// Some text inputs are upper-cased on read, so comparisons later see only
					// upper-case text.
					AV69ACTSIS = StringUtil.Upper( cgiGet( edtavActsismsol_Internalname));
					AV74Solici = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudnotificacionid_Internalname), "", ""));
					cmbavRealizarprocesouma.CurrentValue = cgiGet( cmbavRealizarprocesouma_Internalname);
					AV76Realiz = cgiGet( cmbavRealizarprocesouma_Internalname);
					// VCDate with format 2 returns 0 for an unparsable date. The error is queued,
					// focus moves to the date box and the field is set to DateTime.MinValue.
					// Reading continues, so later fields can add their own errors in the same
					// post.
					if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new object[] {"Fecha de pago"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
						wbErr = true;
						A1000SPago = DateTime.MinValue;
					}
					else
					{
						A1000SPago = context.localUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2);
					}
					// The key must lie between 0 and 9999999999999999 inclusive. For example, "-5"
					// fails the lower bound, queues "badnum", focuses the box and leaves
					// A3PredioId at 0, while "12" yields 12.
					if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					// Text fields are taken as posted without range checks; only the date and the
					// two key fields are validated here.
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A1240CvePe = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
					n1294Predi = false;
					dynSPagoPredialInicialEjercicio.CurrentValue = cgiGet( dynSPagoPredialInicialEjercicio_Internalname);
					// Combo values are converted with NumberUtil.Val using "." as the decimal
					// point and then cast to short.
					A951SPagoP = (short)(NumberUtil.Val( cgiGet( dynSPagoPredialInicialEjercicio_Internalname), "."));
					cmbSPagoPredialInicialPeriodo.CurrentValue = cgiGet( cmbSPagoPredialInicialPeriodo_Internalname);
					A953SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialInicialPeriodo_Internalname), "."));
					dynSPagoPredialFinalEjercicio.CurrentValue = cgiGet( dynSPagoPredialFinalEjercicio_Internalname);
					A952SPagoP = (short)(NumberUtil.Val( cgiGet( dynSPagoPredialFinalEjercicio_Internalname), "."));
					cmbSPagoPredialFinalPeriodo.CurrentValue = cgiGet( cmbSPagoPredialFinalPeriodo_Internalname);
					A954SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialFinalPeriodo_Internalname), "."));
					cmbSPagoPredialTipoDescuento.CurrentValue = cgiGet( cmbSPagoPredialTipoDescuento_Internalname);
					A3874SPago = cgiGet( cmbSPagoPredialTipoDescuento_Internalname);
					n3874SPago = false;
					// The null flag is recomputed right after being cleared, and is true when the
					// value is empty after trimming trailing spaces. "  " trims to "", so the
					// selection is treated as null.
					n3874SPago = ( StringUtil.StrCmp("", StringUtil.RTrim( A3874SPago)) == 0 );
					A950Predio = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
					n950Predio = false;
					A949Predio = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
					n949Predio = false;
					// Same 0 to 9999999999999999 range rule as the other key. An out-of-range
					// value queues "badnum" and stores 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialId_Internalname;
						wbErr = true;
						A859SPagoP = 0;
					}
					else
					{
						A859SPagoP = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", ""));
					}
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
					cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
					AV27TipoPa = cgiGet( cmbavTipopase_Internalname);
					A1782SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialImpuestoSolidaridad_Internalname), ".", ",");
					A980SPagoP = context.localUtil.CToN( cgiGet( edtSPagoPredialDescuento_Internalname), ".", ",");
					A1784SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialImpuestoPagoSolidaridad_Internalname), ".", ",");
					A977SPagoP = context.localUtil.CToN( cgiGet( edtSPagoPredialActualizacion_Internalname), ".", ",");
					A1594SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialActualizacionDescuento_Internalname), ".", ",");
					A1595SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialActualizacionPagoTemporada_Internalname), ".", ",");
					A983SPagoP = context.localUtil.CToN( cgiGet( edtSPagoPredialRecargos_Internalname), ".", ",");
					A1596SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialRecargosDescuento_Internalname), ".", ",");
					A1597SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialRecargosPagoTemporada_Internalname), ".", ",");
					AV54Contad = (long)(context.localUtil.CToN( cgiGet( edtavContador_Internalname), "", ""));
					cmbavEntro.CurrentValue = cgiGet( cmbavEntro_Internalname);
					AV57Entro = cgiGet( cmbavEntro_Internalname);
					A1376SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialGastosEjecucion_Internalname), ".", ",");
					AV55Datos = (long)(context.localUtil.CToN( cgiGet( edtavDatos_Internalname), "", ""));
					cmbavEntro2.CurrentValue = cgiGet( cmbavEntro2_Internalname);
					AV56Entro2 = cgiGet( cmbavEntro2_Internalname);
					A1377SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialLimpiezaPredios_Internalname), ".", ",");
					A1796SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialOtrasObligaciones_Internalname), ".", ",");
					A1109SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",");
					// Non-modal defaults run only after all posted values are in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// For a GET, non-modal defaults run first, and the caller URL comes from the
					// referer instead of a hidden field.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode73 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode73;
					}
					standaloneModal( ) ;
					// Every mode except INS needs the stored record. RcdFound73 equal to 1 means
					// getByPrimaryKey found it.
					if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound73 == 1 )
						{
							// In delete mode the record is confirmed at once, so the form opens
							// ready for the final delete with focus on the enter button.
							if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
							{
								CONFIRM_310( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							/* Error */
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							// When no record matches the key, "noinsert" is reported and AnyError
							// stops further processing.
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles only POST requests, decoding _EventName as a one-letter type, then the name,
		/// then for type E a trailing ".". For example, "EENTER." gives type "E" and "ENTER.",
		/// which after stripping the dot calls btn_enter.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name does nothing, and wbHandled is left unchanged.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// sEvtType is reused here to hold the last character, and only names
						// ending in "." are dispatched.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
							{
								context.wbHandled = 1;
								// dynload_actions runs before the user events E12312 and E13312,
								// but not before ENTER or CHECK.
								dynload_actions( ) ;
								E12312 ();
								// nKeyPressed becomes 3 unless it is already 4, which is kept.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E13312 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event name marks the request as handled, including a type or
					// name that matched no branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In DSP or DLT mode every input, combo and dynamic list on the form is disabled. The
		/// enter button is disabled only in DSP, so a delete can still be submitted.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtavActsismsol_Enabled = 0;
				edtavSolicitudnotificacionid_Enabled = 0;
				cmbavRealizarprocesouma.Enabled = 0;
				edtSPagoPredialFecha_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioCveCatastral_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				edtRFCPersona_Enabled = 0;
				edtPredioCalle_Enabled = 0;
				edtPredioNumExt_Enabled = 0;
				edtPredioNumInt_Enabled = 0;
				edtPredioColoniaNombre_Enabled = 0;
				dynSPagoPredialInicialEjercicio.Enabled = 0;
				cmbSPagoPredialInicialPeriodo.Enabled = 0;
				dynSPagoPredialFinalEjercicio.Enabled = 0;
				cmbSPagoPredialFinalPeriodo.Enabled = 0;
				cmbSPagoPredialTipoDescuento.Enabled = 0;
				edtPredioUltimoPeriodoPagado_Enabled = 0;
				edtPredioUltimoEjericicioPagado_Enabled = 0;
				edtSPagoPredialId_Enabled = 0;
				edtCveFteMT_Enabled = 0;
				edtPredioColoniaId_Enabled = 0;
				cmbavTipopase.Enabled = 0;
				edtSPagoPredialImpuestoSolidaridad_Enabled = 0;
				edtSPagoPredialDescuento_Enabled = 0;
				edtSPagoPredialImpuestoPagoSolidaridad_Enabled = 0;
				edtSPagoPredialActualizacion_Enabled = 0;
				edtSPagoPredialActualizacionDescuento_Enabled = 0;
				edtSPagoPredialActualizacionPagoTemporada_Enabled = 0;
				edtSPagoPredialRecargos_Enabled = 0;
				edtSPagoPredialRecargosDescuento_Enabled = 0;
				edtSPagoPredialRecargosPagoTemporada_Enabled = 0;
				edtavContador_Enabled = 0;
				cmbavEntro.Enabled = 0;
				edtSPagoPredialGastosEjecucion_Enabled = 0;
				edtavDatos_Enabled = 0;
				cmbavEntro2.Enabled = 0;
				edtSPagoPredialLimpiezaPredios_Enabled = 0;
				edtSPagoPredialOtrasObligaciones_Enabled = 0;
				edtSPagoPredialTotal_Enabled = 0;
			}
		}

		/// <summary>
		/// Shows a notice only after a successful confirmation: "confdelete" in delete mode,
		/// "mustconfirm" otherwise. Both use level 0, while the errors elsewhere use level 1.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// Acts only when trnEnded is 1 and clears that flag after E14312. If E14312 sets
		/// nUserReturn to 1, the method returns before any form reset.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E14312 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, InitAll3173 clears the fields, and the defaults are applied
				// again so the form is ready for another new record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll3173( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate3173 and then the checks for the current mode. IsConfirmed becomes 1
		/// and ConfirmValues310 runs only if AnyError is still 0 after all of them.
		/// </summary>
		protected void CONFIRM_310( )
		{
			BeforeValidate3173( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls3173( ) ;
				}
				else
				{
					// Outside delete mode the related-table checks run. ZM3173 is called with 56
					// through 61 only when those checks pass, and the cursors are closed whether
					// or not they pass.
					CheckExtendedTable3173( ) ;
					if ( AnyError == 0 )
					{
						ZM3173( 56) ;
						ZM3173( 57) ;
						ZM3173( 58) ;
						ZM3173( 59) ;
						ZM3173( 60) ;
						ZM3173( 61) ;
					}
					CloseExtendedTableCursors3173( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues310( ) ;
			}
		}

		/// <summary>
		/// Clears the flag that CONFIRM_310 sets to 1 and that set_caption tests before showing its
		/// notice.
		/// </summary>
		protected void ResetCaption310( )
		{
			IsConfirmed = 0;
		}
		#endregion
	}
}
