/*
 * Handles the server side of a data-entry web page whose behaviour depends on the mode string in
 * Gx_mode. standaloneStartupServer runs the startup event first. On a POST it then reads hidden
 * saved values and the visible fields into instance fields, range-checks several numbers and the
 * date, and marks each failure through AnyError, wbErr and GX_FocusControl. On any other request
 * it loads the record by key unless the mode is "INS". Process decodes the posted event name and
 * sends it to the matching handler. disable_std_buttons and set_caption then use the same Gx_mode,
 * AnyError and IsConfirmed state to lock controls and queue confirmation messages.
 */
using System;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class tspagopredialpaserespaldo: GXDataArea
	{
		/// <summary>
		/// Runs the startup event, applies defaults, then fills the page's fields from the request.
		/// Because AnyError is checked right after the startup event and defaults, an error raised
		/// there stops the method before any request value is read.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag stays 0 while E115Q2 runs and becomes 1 only after it returns, so the
			// startup event sees that the start phase has not finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E115Q2 */
			E115Q2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// A POST rebuilds state from the form. Any other request method builds it from the
				// mode and the stored record in the else branch.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// These hidden fields are read with "." then "," as the separator arguments.
					// The visible edit fields below pass them as "," then ".", so the same text
					// can parse differently depending on which kind of field it came from.
					Z859SPagoP = (long)(NumberUtil.CToN( cgiGet( "Z859SPagoP"), ".", ","));
					Z1109SPago = NumberUtil.CToN( cgiGet( "Z1109SPago"), ".", ",");
					Z2712SPago = NumberUtil.CToN( cgiGet( "Z2712SPago"), ".", ",");
					Z1000SPago = DateTimeUtil.CToD( cgiGet( "Z1000SPago"), 0);
					Z1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					Z951SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z951SPagoP"), ".", ","));
					Z952SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z952SPagoP"), ".", ","));
					Z953SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z953SPagoP"), ".", ","));
					Z954SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z954SPagoP"), ".", ","));
					Z3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
					Z1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					Z2702SPago = (short)(NumberUtil.CToN( cgiGet( "Z2702SPago"), ".", ","));
					Z2703SPago = (short)(NumberUtil.CToN( cgiGet( "Z2703SPago"), ".", ","));
					Z2704SPago = (short)(NumberUtil.CToN( cgiGet( "Z2704SPago"), ".", ","));
					Z2705SPago = (short)(NumberUtil.CToN( cgiGet( "Z2705SPago"), ".", ","));
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), ".", ","));
					// These fields start from the Z-named hidden values. Later reads in this block
					// assign them again from their own form fields, and the value read last is the
					// one kept.
					A2712SPago = NumberUtil.CToN( cgiGet( "Z2712SPago"), ".", ",");
					A1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					A3874SPago = GXUtil.ValueDecode( cgiGet( "Z3874SPago"));
					n3874SPago = false;
					A1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					n1909SPago = false;
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Gx_mode is assigned here from "Mode" and again from "_MODE" further down, so
					// the "_MODE" value is the one that remains.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					/* Read variables values. */
					A1696Calif = GXUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIOID"));
					A3874SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALTIPODESCUENTO"));
					A1781SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOCONDESCUENTO"), ".", ",");
					A1780SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOSINDESCUENTO"), ".", ",");
					A965SPagoP = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTO"), ".", ",");
					A1590SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALIMPUESTOPAGO"), ".", ",");
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SPagoP = (long)(NumberUtil.CToN( cgiGet( "_SPAGOPREDIALID"), ".", ","));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					A2712SPago = NumberUtil.CToN( cgiGet( "SPAGORECBASURATOTAL"), ".", ",");
					AV28DIRING = GXUtil.ValueDecode( cgiGet( "_DIRINGRESO"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
					A1909SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALESTATUS"));
					AV30Ejerci = (short)(NumberUtil.CToN( cgiGet( "_EJERCICIO"), ".", ","));
					AV29Period = (short)(NumberUtil.CToN( cgiGet( "_PERIODO"), ".", ","));
					AV35EjeRec = (short)(NumberUtil.CToN( cgiGet( "_EJERECOLECCION"), ".", ","));
					AV36PerRec = (short)(NumberUtil.CToN( cgiGet( "_PERRECOLECCION"), ".", ","));
					AV32FinalE = (short)(NumberUtil.CToN( cgiGet( "_FINALEJERCICIO"), ".", ","));
					AV33FinalP = (short)(NumberUtil.CToN( cgiGet( "_FINALPERIODO"), ".", ","));
					A805Predio = GXUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
					A1809Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONVENIO"));
					A1179SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALCVECATASTRAL"));
					A1295Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), ".", ","));
					A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
					AV40Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// VCDate returning 0 means the text is not a valid date in format 2. In that
					// case an error is queued, focus moves to the date box, and the field is set
					// to DateTime.MinValue instead of being parsed.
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
						A1000SPago = DateTimeUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2);
					}
					// These two values are cast to short with no range check. If the text is
					// outside the short range, the explicit decimal-to-short conversion throws
					// OverflowException instead of queuing a "badnum" message.
					A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ",", "."));
					n950Predio = false;
					A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ",", "."));
					n949Predio = false;
					// Accepts 0 through 9999999999999999 inclusive. Text that parses to -1 fails,
					// queues "badnum", sets focus to this box and stores 0 instead of the typed
					// value.
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialId_Internalname;
						wbErr = true;
						A859SPagoP = 0;
					}
					else
					{
						A859SPagoP = (long)(NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), ",", "."));
					}
					// Text fields read through StringUtil.Upper are stored upper-cased, whatever
					// case the user typed.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ",", "."));
					}
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), ",", "."));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
					n1294Predi = false;
					// Unlike the final year and period below, the initial year and period are cast
					// to short without a range check.
					A951SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), ",", "."));
					A953SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialInicialPeriodo_Internalname), ",", "."));
					// The same pattern repeats for each checked field: years must fall in 0..9999
					// and periods in 0..99. Each failure overwrites GX_FocusControl, so the last
					// failing field gets focus. For example, a final period of 100 and a
					// collection final year of 10000 both fail, and focus ends on the collection
					// final year box.
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialFinalEjercicio_Internalname;
						wbErr = true;
						A952SPagoP = 0;
					}
					else
					{
						A952SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), ",", "."));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialFinalPeriodo_Internalname;
						wbErr = true;
						A954SPagoP = 0;
					}
					else
					{
						A954SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), ",", "."));
					}
					// The combo keeps the raw posted text as its current value, and AV27TipoPa
					// gets the same string.
					cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
					AV27TipoPa = cgiGet( cmbavTipopase_Internalname);
					// The money fields are parsed with the same separator order as the hidden
					// fields, not the one used by the edit fields around them.
					A1782SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialImpuestoSolidaridad_Internalname), ".", ",");
					A980SPagoP = NumberUtil.CToN( cgiGet( edtSPagoPredialDescuento_Internalname), ".", ",");
					A1784SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialImpuestoPagoSolidaridad_Internalname), ".", ",");
					A977SPagoP = NumberUtil.CToN( cgiGet( edtSPagoPredialActualizacion_Internalname), ".", ",");
					A1594SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialActualizacionDescuento_Internalname), ".", ",");
					A1595SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialActualizacionPagoTemporada_Internalname), ".", ",");
					A983SPagoP = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargos_Internalname), ".", ",");
					A1596SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosDescuento_Internalname), ".", ",");
					A1597SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosPagoTemporada_Internalname), ".", ",");
					A1376SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialGastosEjecucion_Internalname), ".", ",");
					A1377SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialLimpiezaPredios_Internalname), ".", ",");
					A1796SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialOtrasObligaciones_Internalname), ".", ",");
					A1109SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",");
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoRecBasuraInicialEjercicio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( NumberUtil.CToN( cgiGet( edtSPagoRecBasuraInicialEjercicio_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoRecBasuraInicialEjercicio_Internalname;
						wbErr = true;
						A2702SPago = 0;
					}
					else
					{
						A2702SPago = (short)(NumberUtil.CToN( cgiGet( edtSPagoRecBasuraInicialEjercicio_Internalname), ",", "."));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoRecBasuraInicialPeriodo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( NumberUtil.CToN( cgiGet( edtSPagoRecBasuraInicialPeriodo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoRecBasuraInicialPeriodo_Internalname;
						wbErr = true;
						A2704SPago = 0;
					}
					else
					{
						A2704SPago = (short)(NumberUtil.CToN( cgiGet( edtSPagoRecBasuraInicialPeriodo_Internalname), ",", "."));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoRecBasuraFinalEjercicio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( NumberUtil.CToN( cgiGet( edtSPagoRecBasuraFinalEjercicio_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoRecBasuraFinalEjercicio_Internalname;
						wbErr = true;
						A2703SPago = 0;
					}
					else
					{
						A2703SPago = (short)(NumberUtil.CToN( cgiGet( edtSPagoRecBasuraFinalEjercicio_Internalname), ",", "."));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoRecBasuraFinalPeriodo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( NumberUtil.CToN( cgiGet( edtSPagoRecBasuraFinalPeriodo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoRecBasuraFinalPeriodo_Internalname;
						wbErr = true;
						A2705SPago = 0;
					}
					else
					{
						A2705SPago = (short)(NumberUtil.CToN( cgiGet( edtSPagoRecBasuraFinalPeriodo_Internalname), ",", "."));
					}
					cmbPredioClasificacion.CurrentValue = cgiGet( cmbPredioClasificacion_Internalname);
					// The classification combo is parsed with NumberUtil.Val using "." rather than
					// CToN, so its posted value is treated as a numeric code.
					A2673Predi = (int)(NumberUtil.Val( cgiGet( cmbPredioClasificacion_Internalname), "."));
					n2673Predi = false;
					A2672Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioZona_Internalname), ",", "."));
					n2672Predi = false;
					A2674Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), ",", "."));
					n2674Predi = false;
					A2706SPago = NumberUtil.CToN( cgiGet( edtSPagoRecBasuraImporte_Internalname), ".", ",");
					A2707SPago = NumberUtil.CToN( cgiGet( edtSPagoRecBasuraActualizacion_Internalname), ".", ",");
					A2709SPago = NumberUtil.CToN( cgiGet( edtSPagoRecBasuraRecargos_Internalname), ".", ",");
					A2711SPago = NumberUtil.CToN( cgiGet( edtSPagoRecBasuraGastoEjecucion_Internalname), ".", ",");
					// Runs only after every posted value has been read, so it works on this
					// request's data.
					standaloneNotModal( ) ;
				}
				else
				{
					// The referer becomes the caller URL only on a non-POST request. On a POST,
					// sCallerURL comes from the hidden field instead.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						// Gx_mode is saved, set to "UPD" and then restored from sMode73, so it is
						// "DSP" again when standaloneModal runs.
						sMode73 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode73;
					}
					standaloneModal( ) ;
					// Every mode except "INS" needs an existing row. If getByPrimaryKey sets
					// RcdFound73 to anything but 1, the "noinsert" error is queued and the page is
					// left flagged with AnyError.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound73 == 1 )
						{
							// In delete mode the confirmation step runs at once. Focus moves to
							// the enter button only if that step raised no error, so the user can
							// confirm the deletion directly.
							if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
							{
								CONFIRM_5Q0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Only a POST with a non-empty "_EventName" is dispatched. Any other request leaves
		/// wbHandled unchanged.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event kind and the rest is the name. For example,
					// "EENTER." gives kind "E" and remainder "ENTER.", then the trailing "." is
					// checked and removed to leave "ENTER".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// Only "E" events whose remainder ends in "." reach the name comparisons.
						// Anything else falls through to the final wbHandled assignment without
						// running a handler.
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
								// dynload_actions runs before the user event so that the handler
								// sees the prepared state.
								dynload_actions( ) ;
								/* Execute user event: E125Q2 */
								E125Q2 ();
								// nKeyPressed becomes 3 after the event unless it is already 4, so
								// a value of 4 is never replaced here.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E135Q2 */
								E135Q2 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Set for any non-empty event name, matched or not, so an unknown event is
					// still marked handled.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Disables every input control in display and delete modes so the loaded values cannot be
		/// edited. Only display mode also disables the enter button, because delete mode still
		/// needs it to confirm.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtSPagoPredialFecha_Enabled = 0;
				edtPredioUltimoPeriodoPagado_Enabled = 0;
				edtPredioUltimoEjericicioPagado_Enabled = 0;
				edtSPagoPredialId_Enabled = 0;
				edtCveFteMT_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioCveCatastral_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				edtRFCPersona_Enabled = 0;
				edtPredioCalle_Enabled = 0;
				edtPredioNumExt_Enabled = 0;
				edtPredioNumInt_Enabled = 0;
				edtPredioColoniaNombre_Enabled = 0;
				edtSPagoPredialInicialEjercicio_Enabled = 0;
				edtSPagoPredialInicialPeriodo_Enabled = 0;
				edtSPagoPredialFinalEjercicio_Enabled = 0;
				edtSPagoPredialFinalPeriodo_Enabled = 0;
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
				edtSPagoPredialGastosEjecucion_Enabled = 0;
				edtSPagoPredialLimpiezaPredios_Enabled = 0;
				edtSPagoPredialOtrasObligaciones_Enabled = 0;
				edtSPagoPredialTotal_Enabled = 0;
				edtSPagoRecBasuraInicialEjercicio_Enabled = 0;
				edtSPagoRecBasuraInicialPeriodo_Enabled = 0;
				edtSPagoRecBasuraFinalEjercicio_Enabled = 0;
				edtSPagoRecBasuraFinalPeriodo_Enabled = 0;
				cmbPredioClasificacion.Enabled = 0;
				edtPredioZona_Enabled = 0;
				edtPredioNoCuartos_Enabled = 0;
				edtSPagoRecBasuraImporte_Enabled = 0;
				edtSPagoRecBasuraActualizacion_Enabled = 0;
				edtSPagoRecBasuraRecargos_Enabled = 0;
				edtSPagoRecBasuraGastoEjecucion_Enabled = 0;
			}
		}

		/// <summary>
		/// Adds one message only when the request is confirmed and has no errors: "confdelete" in
		/// delete mode and "mustconfirm" in every other mode. Both use level 0, not the level 1
		/// used for the input errors above.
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
	}
}
