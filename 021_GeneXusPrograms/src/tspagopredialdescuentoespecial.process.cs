/*
 * Drives a web form that reads, validates and confirms one record whose fields are amounts,
 * periods, identifiers and a date. standaloneStartupServer first runs the start event, then either
 * restores the posted form state or loads the record by key. Process decodes the posted event name
 * and sends it to the matching button or routine. CONFIRM_480 validates the record and sets
 * IsConfirmed, which set_caption and ResetCaption480 read. All of these share Gx_mode, AnyError
 * and the field values, and report problems by setting AnyError and adding to GX_msglist instead
 * of throwing.
 */
using System;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tspagopredialdescuentoespecial : GXDataArea
	{
		/// <summary>
		/// Errors do not stop this method; they set AnyError, wbErr and GX_FocusControl, so a
		/// maintainer adding steps must check AnyError the same way.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the start event runs and 1 afterwards, so the start phase
			// is marked done only after E11482 returns.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E11482 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If the start event or assign_properties_default set AnyError, no posted value is
			// read and no record is loaded for this request.
			if ( AnyError == 0 )
			{
				// A POST restores state from the submitted form, and any other method loads fresh
				// state.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Integer fields are parsed with empty separator arguments, while amounts such
					// as the one read next use "." as the decimal mark and "," for thousands.
					Z859SPagoP = (long)(NumberUtil.CToN( cgiGet( "Z859SPagoP"), "", ""));
					Z1591SPago = NumberUtil.CToN( cgiGet( "Z1591SPago"), ".", ",");
					Z1109SPago = NumberUtil.CToN( cgiGet( "Z1109SPago"), ".", ",");
					Z1000SPago = DateTimeUtil.CToD( cgiGet( "Z1000SPago"), 0);
					Z1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					Z951SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z951SPagoP"), "", ""));
					Z952SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z952SPagoP"), "", ""));
					Z953SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z953SPagoP"), "", ""));
					Z954SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z954SPagoP"), "", ""));
					Z1586SPago = NumberUtil.CToN( cgiGet( "Z1586SPago"), ".", ",");
					Z1587SPago = NumberUtil.CToN( cgiGet( "Z1587SPago"), ".", ",");
					Z4030SPago = NumberUtil.CToN( cgiGet( "Z4030SPago"), ".", ",");
					Z1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z1794SPago = (long)(NumberUtil.CToN( cgiGet( "Z1794SPago"), "", ""));
					// These current values are seeded from the saved hidden copies first; several
					// are read again from their own hidden fields further down, and the later read
					// wins.
					A1179SPago = GXUtil.ValueDecode( cgiGet( "Z1179SPago"));
					A1586SPago = NumberUtil.CToN( cgiGet( "Z1586SPago"), ".", ",");
					A1587SPago = NumberUtil.CToN( cgiGet( "Z1587SPago"), ".", ",");
					A1909SPago = GXUtil.ValueDecode( cgiGet( "Z1909SPago"));
					// n-prefixed flags are null indicators, and false means the paired value is
					// present.
					n1909SPago = false;
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here from "Mode" and again from "_MODE"; the second read
					// overwrites this one.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					A1586SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTORECARGOS"), ".", ",");
					A1587SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTOACTUALIZACION"), ".", ",");
					// Underscore-prefixed hidden fields carry variables between round trips, so
					// these values survive the post without being shown as inputs.
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SPagoP = (long)(NumberUtil.CToN( cgiGet( "_SPAGOPREDIALID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					A1909SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALESTATUS"));
					AV28Ejerci = (short)(NumberUtil.CToN( cgiGet( "_EJERCICIO"), "", ""));
					AV29Period = (short)(NumberUtil.CToN( cgiGet( "_PERIODO"), "", ""));
					AV32FinalE = (short)(NumberUtil.CToN( cgiGet( "_FINALEJERCICIO"), "", ""));
					AV33FinalP = (short)(NumberUtil.CToN( cgiGet( "_FINALPERIODO"), "", ""));
					A805Predio = GXUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
					A1809Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONVENIO"));
					AV31EntroT = GXUtil.ValueDecode( cgiGet( "_ENTROTABLA"));
					A1179SPago = GXUtil.ValueDecode( cgiGet( "SPAGOPREDIALCVECATASTRAL"));
					A1295Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), "", ""));
					A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
					n1294Predi = false;
					A1936SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTOFTEINGPORCENTAJE"), ".", ",");
					n1936SPago = false;
					AV43Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					AV24GrupoT = (int)(NumberUtil.CToN( cgiGet( "_GRUPOTRAMITEID"), "", ""));
					/* Read variables values. */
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
						A1000SPago = DateTimeUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2);
					}
					A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
					n950Predio = false;
					A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
					n949Predio = false;
					// Accepts 0 through 9999999999999999; for example, an entry of -1 adds
					// "badnum", moves focus to this input and stores 0.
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
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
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
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					dynPredioColoniaId.CurrentValue = cgiGet( dynPredioColoniaId_Internalname);
					A1293Predi = cgiGet( dynPredioColoniaId_Internalname);
					A951SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), "", ""));
					A953SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialInicialPeriodo_Internalname), "", ""));
					dynSPagoPredialFinalEjercicio.CurrentValue = cgiGet( dynSPagoPredialFinalEjercicio_Internalname);
					// Combo values are parsed with NumberUtil.Val and "." as the decimal mark, not
					// with CToN like the text inputs.
					A952SPagoP = (short)(NumberUtil.Val( cgiGet( dynSPagoPredialFinalEjercicio_Internalname), "."));
					cmbSPagoPredialFinalPeriodo.CurrentValue = cgiGet( cmbSPagoPredialFinalPeriodo_Internalname);
					A954SPagoP = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialFinalPeriodo_Internalname), "."));
					cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
					AV27TipoPa = cgiGet( cmbavTipopase_Internalname);
					A1592SPago = cgiGet( edtSPagoPredialDescuentoMotivo_Internalname);
					// This identifier has a smaller range, 0 through 9999999999, ten digits.
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoFteIngId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoFteIngId_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialDescuentoFteIngId_Internalname;
						wbErr = true;
						A1794SPago = 0;
						n1794SPago = false;
					}
					else
					{
						A1794SPago = (long)(NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoFteIngId_Internalname), "", ""));
						n1794SPago = false;
					}
					// The null flag is recomputed after the branch, so 0 counts as null; an
					// out-of-range entry, which was stored as 0, also ends up null.
					n1794SPago = ((0==A1794SPago) ? true : false);
					A1795SPago = StringUtil.Upper( cgiGet( edtSPagoPredialDescuentoFteIngDescripcion_Internalname));
					n1795SPago = false;
					A4031SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoFteIngImporte_Internalname), ".", ",");
					n4031SPago = false;
					A965SPagoP = NumberUtil.CToN( cgiGet( edtSPagoPredialImpuesto_Internalname), ".", ",");
					// Accepts 0 through 999.9999; for example, 1000 is rejected and stored as 0.
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoAutoridad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoAutoridad_Internalname), ".", ",") > 999.9999m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialDescuentoAutoridad_Internalname;
						wbErr = true;
						A1591SPago = 0;
					}
					else
					{
						A1591SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoAutoridad_Internalname), ".", ",");
					}
					// Accepts -99999999999999.99 through 999999999999999.99; out-of-range input is
					// stored as 0.
					if ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoImporteFijo_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoImporteFijo_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialDescuentoImporteFijo_Internalname;
						wbErr = true;
						A4030SPago = 0;
						n4030SPago = false;
					}
					else
					{
						A4030SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoImporteFijo_Internalname), ".", ",");
						n4030SPago = false;
					}
					// As with the identifier above, an amount of exactly 0 is flagged as null
					// whether it was typed or substituted after a range error.
					n4030SPago = ((Convert.ToDecimal(0)==A4030SPago) ? true : false);
					A1593SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialImpuestoPagoAutoridad_Internalname), ".", ",");
					A977SPagoP = NumberUtil.CToN( cgiGet( edtSPagoPredialActualizacion_Internalname), ".", ",");
					A1588SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialDescuentoActualizacionPago_Internalname), ".", ",");
					A983SPagoP = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargos_Internalname), ".", ",");
					A1589SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialRecargosPago_Internalname), ".", ",");
					A1376SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialGastosEjecucion_Internalname), ".", ",");
					A1377SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialLimpiezaPredios_Internalname), ".", ",");
					A1796SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialOtrasObligaciones_Internalname), ".", ",");
					A1109SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",");
					// standaloneNotModal runs only after every posted value has been read, so it
					// sees the submitted state.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request the referer becomes the caller URL, and the record is
					// loaded after the standalone steps have set up the mode.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer( );
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode73 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode73;
					}
					standaloneModal( ) ;
					// Every mode except insert needs an existing row; getByPrimaryKey sets
					// RcdFound73, and when it is not 1 a "noinsert" error is raised.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound73 == 1 )
						{
							// A delete request is confirmed at once on load, and the enter button
							// gets focus only when that confirmation raised no error.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								/* Confirm record */
								CONFIRM_480( ) ;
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
		/// Handles posted events only; on other requests this method does nothing.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name skips dispatch entirely.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Event names are a type letter, a name and a trailing dot; for example,
					// "EENTER." gives type "E", then "ENTER." ends with ".", which is stripped to
					// "ENTER" and routed to btn_enter.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
							{
								context.wbHandled = 1;
								/* Enter button event. */
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'IMPRIMIR'") == 0 )
							{
								context.wbHandled = 1;
								// The two quoted routines reload dynamic combo actions before
								// running their event code.
								dynload_actions( ) ;
								/* 'IMPRIMIR' Routine */
								E12482 ();
								// nKeyPressed becomes 3 after these routines unless it already
								// holds 4, which is left unchanged.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* 'K2BClose' Routine */
								E13482 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// The request is marked handled for any non-empty event name, even one that
					// matched no branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In display or delete mode every input is disabled; the enter button is disabled only in
		/// display mode, so it stays enabled in delete mode.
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
				dynPredioColoniaId.Enabled = 0;
				edtSPagoPredialInicialEjercicio_Enabled = 0;
				edtSPagoPredialInicialPeriodo_Enabled = 0;
				dynSPagoPredialFinalEjercicio.Enabled = 0;
				cmbSPagoPredialFinalPeriodo.Enabled = 0;
				cmbavTipopase.Enabled = 0;
				edtSPagoPredialDescuentoMotivo_Enabled = 0;
				edtSPagoPredialDescuentoFteIngId_Enabled = 0;
				edtSPagoPredialDescuentoFteIngDescripcion_Enabled = 0;
				edtSPagoPredialDescuentoFteIngImporte_Enabled = 0;
				edtSPagoPredialImpuesto_Enabled = 0;
				edtSPagoPredialDescuentoAutoridad_Enabled = 0;
				edtSPagoPredialDescuentoImporteFijo_Enabled = 0;
				edtSPagoPredialImpuestoPagoAutoridad_Enabled = 0;
				edtSPagoPredialActualizacion_Enabled = 0;
				edtSPagoPredialDescuentoActualizacionPago_Enabled = 0;
				edtSPagoPredialRecargos_Enabled = 0;
				edtSPagoPredialRecargosPago_Enabled = 0;
				edtSPagoPredialGastosEjecucion_Enabled = 0;
				edtSPagoPredialLimpiezaPredios_Enabled = 0;
				edtSPagoPredialOtrasObligaciones_Enabled = 0;
				edtSPagoPredialTotal_Enabled = 0;
			}
		}

		/// <summary>
		/// Adds an informational message (level 0) only after a successful confirmation:
		/// "confdelete" in delete mode and "mustconfirm" in any other mode.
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
		/// Runs its body only when trnEnded is 1, and resets the flag so the after-transaction
		/// event runs once per completed transaction.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E14482 */
				E14482 ();
				trnEnded = 0;
				// When the user event asked to return, the form state is not rebuilt.
				if ( context.nUserReturn == 1 )
				{
					return;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are cleared with InitAll4873 and the standalone steps
				// run again, so the form is ready for a new record with its defaults.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll4873( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation stops at the first step that sets AnyError; IsConfirmed and ConfirmValues480
		/// are reached only when every step passed.
		/// </summary>
		protected void CONFIRM_480( )
		{
			BeforeValidate4873( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete mode runs only the delete checks and skips the extended-table
					// validation.
					OnDeleteControls4873( ) ;
				}
				else
				{
					CheckExtendedTable4873( ) ;
					if ( AnyError == 0 )
					{
						// ZM4873 runs with levels 50 through 53, in order, only when the
						// extended-table check passed.
						ZM4873( 50) ;
						ZM4873( 51) ;
						ZM4873( 52) ;
						ZM4873( 53) ;
					}
					// Cursors opened by the extended check are closed whether or not the check
					// failed.
					CloseExtendedTableCursors4873( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues480( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed means set_caption adds no confirmation message until CONFIRM_480
		/// succeeds again.
		/// </summary>
		protected void ResetCaption480( )
		{
			IsConfirmed = 0;
		}

	}

}
