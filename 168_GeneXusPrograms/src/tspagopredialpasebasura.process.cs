/*
 * Drives the server side of a web form for one pase-basura payment record tied to a PredioId. On
 * startup it runs E11932 to set up captions, buttons and field visibility. Then, on a POST, it
 * reads the old Z values, hidden variables and the visible fields back from the request, checking
 * numeric ranges and dates. On other requests it loads the record by key. Process sends each
 * posted event name to its handler. CONFIRM_930 runs the validation chain before IsConfirmed is
 * set, and AfterTrn resets the form after a finished transaction, clearing it again in INS mode.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tspagopredialpasebasura : GeneXus.Http.GXDataArea
	{
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while E11932 runs and becomes 1 once the start event is done.
			context.wbGlbDoneStart = 0;
			E11932 ();
			context.wbGlbDoneStart = 1;
			// Defaults are applied after E11932, and the POST branch below comes after both, so
			// posted hidden values such as _INSERT_PREDIOID and _MODE replace anything E11932 set.
			assign_properties_default( ) ;
			if ( ( AnyError == 0 ) )
			{
				// A POST rebuilds the form state from the request, while any other method loads
				// the record from the database by its key.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// The Z-prefixed values are the record as it was first sent to the browser,
					// read back from hidden fields and decoded with ValueDecode.
					Z42CveFteM = context.localUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z4061SPago = (long)(context.localUtil.CToN( cgiGet( "Z4061SPago"), ".", ","));
					Z4062SPago = context.localUtil.CToD( cgiGet( "Z4062SPago"), 0);
					Z4083SPago = context.localUtil.CToN( cgiGet( "Z4083SPago"), ".", ",");
					Z4085SPago = context.localUtil.CToN( cgiGet( "Z4085SPago"), ".", ",");
					Z4084SPago = context.localUtil.CToN( cgiGet( "Z4084SPago"), ".", ",");
					Z4071SPago = context.localUtil.CToN( cgiGet( "Z4071SPago"), ".", ",");
					Z4063SPago = (short)(context.localUtil.CToN( cgiGet( "Z4063SPago"), ".", ","));
					Z4064SPago = (short)(context.localUtil.CToN( cgiGet( "Z4064SPago"), ".", ","));
					Z4065SPago = (short)(context.localUtil.CToN( cgiGet( "Z4065SPago"), ".", ","));
					Z4066SPago = (short)(context.localUtil.CToN( cgiGet( "Z4066SPago"), ".", ","));
					Z4067SPago = context.localUtil.ValueDecode( cgiGet( "Z4067SPago"));
					Z3PredioId = (long)(context.localUtil.CToN( cgiGet( "Z3PredioId"), ".", ","));
					// A4083SPago, A4085SPago and A4084SPago take their Z values first, with their
					// null flags cleared, and are read again from their own hidden fields further
					// down.
					A4083SPago = context.localUtil.CToN( cgiGet( "Z4083SPago"), ".", ",");
					n4083SPago = false;
					A4085SPago = context.localUtil.CToN( cgiGet( "Z4085SPago"), ".", ",");
					n4085SPago = false;
					A4084SPago = context.localUtil.CToN( cgiGet( "Z4084SPago"), ".", ",");
					n4084SPago = false;
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Gx_mode is set here from Mode and set again from _MODE a few lines below, so
					// _MODE is the value that stays.
					Gx_mode = cgiGet( "Mode");
					context.sCallerURL = context.localUtil.ValueDecode( cgiGet( "sCallerURL"));
					N3PredioId = (long)(context.localUtil.CToN( cgiGet( "N3PredioId"), ".", ","));
					AV18CveFte = context.localUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19SPagoP = (long)(context.localUtil.CToN( cgiGet( "_SPAGOPREDIALPASEBASURAID"), ".", ","));
					AV20Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_PREDIOID"), ".", ","));
					Gx_mode = context.localUtil.ValueDecode( cgiGet( "_MODE"));
					A4083SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALPASEBASURADESCUENTOIMP"), ".", ",");
					A4085SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALPASEBASURADESCUENTOREC"), ".", ",");
					A4084SPago = context.localUtil.CToN( cgiGet( "SPAGOPREDIALPASEBASURADESCUENTOACT"), ".", ",");
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
					AV21Ejerci = (short)(context.localUtil.CToN( cgiGet( "_EJERCICIO"), ".", ","));
					AV22Period = (short)(context.localUtil.CToN( cgiGet( "_PERIODO"), ".", ","));
					AV35EntroT = context.localUtil.ValueDecode( cgiGet( "_ENTROTABLA"));
					AV38Pgmnam = context.localUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV37Pgmdes = context.localUtil.ValueDecode( cgiGet( "_PGMDESC"));
					cmbSPagoPredialPaseBasuraEstatus.CurrentValue = cgiGet( cmbSPagoPredialPaseBasuraEstatus_Internalname);
					A4067SPago = cgiGet( cmbSPagoPredialPaseBasuraEstatus_Internalname);
					n4067SPago = false;
					// The null flag is true only when the combo value, formatted and
					// right-trimmed, is empty.
					n4067SPago = (StringUtil.StrCmp(StringUtil.RTrim( context.localUtil.Format( A4067SPago, "")), "")==0);
					// Every range-checked field below follows the same pattern: when a value is
					// out of range, a GXM_badnum message is added, AnyError is set, focus moves to
					// the field, wbErr is set and the attribute becomes 0. Here the allowed range
					// is plus or minus 99999999999999.99.
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname), ".", ",") > Convert.ToDecimal( 99999999999999.99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname;
						wbErr = true;
						A4071SPago = 0;
					}
					else
					{
						A4071SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname), ".", ",");
					}
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// The id must lie between 0 and 9999999999999999, so for example -1 is
					// rejected and A4061SPago becomes 0.
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraId_Internalname;
						wbErr = true;
						A4061SPago = 0;
					}
					else
					{
						A4061SPago = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraId_Internalname), ".", ","));
					}
					cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
					A805Predio = cgiGet( cmbPredioStatus_Internalname);
					// VCDate returns 0 when the text is not a valid date. In that case a
					// GXM_faildate message naming "Fecha de pago" is added and the date is set to
					// DateTime.MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialPaseBasuraFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de pago"}));
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraFecha_Internalname;
						wbErr = true;
						A4062SPago = DateTime.MinValue;
					}
					else
					{
						A4062SPago = context.localUtil.CToD( cgiGet( edtSPagoPredialPaseBasuraFecha_Internalname), 2);
					}
					if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
					}
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A1240CvePe = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					// The start ejercicio must be between 0 and 9999, and the start periodo just
					// below must be between 0 and 99.
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraIniEjercicio_Internalname;
						wbErr = true;
						A4063SPago = 0;
					}
					else
					{
						A4063SPago = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniEjercicio_Internalname), ".", ","));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraIniPeriodo_Internalname;
						wbErr = true;
						A4065SPago = 0;
					}
					else
					{
						A4065SPago = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraIniPeriodo_Internalname), ".", ","));
					}
					dynSPagoPredialPaseBasuraFinEjercicio.CurrentValue = cgiGet( dynSPagoPredialPaseBasuraFinEjercicio_Internalname);
					// The end ejercicio and end periodo come from drop-downs and are parsed with
					// NumberUtil.Val with no range check.
					A4064SPago = (short)(NumberUtil.Val( cgiGet( dynSPagoPredialPaseBasuraFinEjercicio_Internalname), "."));
					cmbSPagoPredialPaseBasuraFinPeriodo.CurrentValue = cgiGet( cmbSPagoPredialPaseBasuraFinPeriodo_Internalname);
					A4066SPago = (short)(NumberUtil.Val( cgiGet( cmbSPagoPredialPaseBasuraFinPeriodo_Internalname), "."));
					// The amount fields are read with CToN and have no range check.
					A4070SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpuestoBasura_Internalname), ".", ",");
					A4128SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpTasa_Internalname), ".", ",");
					A4131SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraImpDesc_Internalname), ".", ",");
					A4080SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraActualizacion_Internalname), ".", ",");
					A4130SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraActTasa_Internalname), ".", ",");
					A4132SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraActDesc_Internalname), ".", ",");
					A4081SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraRecargos_Internalname), ".", ",");
					A4129SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraRecTasa_Internalname), ".", ",");
					A4133SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraRecDesc_Internalname), ".", ",");
					A4082SPago = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraTotal_Internalname), ".", ",");
					// standaloneNotModal is called only after every field has been read, so it
					// works on the posted values.
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// The referer is kept as the caller URL, which a POST later gets back from its
					// sCallerURL hidden field.
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode261 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode261;
					}
					standaloneModal( ) ;
					// In every mode except INS, the record is fetched by primary key. If it is not
					// found, a GXM_noinsert message is added and AnyError is set.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound261 == 1 )
						{
							// In DLT mode the delete checks run at once through CONFIRM_930, and
							// focus moves to the enter button only when they pass.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								CONFIRM_930( ) ;
								if ( AnyError == 0 )
								{
									/* Confirmp Handler: Execute Command Buttons On Line. */
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("GXM_noinsert"));
							AnyError = 1;
						}
					}
				}
			}
		}

		protected void Process( )
		{
			// The event name arrives in _EventName. For example, "EENTER." gives type "E" and
			// leaves "ENTER.". The trailing "." is then removed, which leaves "ENTER".
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved form values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// Names that do not end in "." are not sent to any handler.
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
							else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIRPASE'") == 0 )
							{
								context.wbHandled = 1;
								// The two quoted user events call dynload_actions before their
								// handler runs. Afterwards nKeyPressed is set to 3 unless it is
								// already 4.
								dynload_actions( ) ;
								E12932 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E13932 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// wbHandled is set for any non-empty event name, including names that match no
					// handler.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// In both DSP and DLT modes every input is disabled, but the enter button is disabled
			// only in DSP, so a delete can still be submitted.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				cmbSPagoPredialPaseBasuraEstatus.Enabled = 0;
				edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled = 0;
				edtCveFteMT_Enabled = 0;
				edtSPagoPredialPaseBasuraId_Enabled = 0;
				cmbPredioStatus.Enabled = 0;
				edtSPagoPredialPaseBasuraFecha_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioCveCatastral_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				edtRFCPersona_Enabled = 0;
				edtPredioCalle_Enabled = 0;
				edtPredioNumExt_Enabled = 0;
				edtPredioNumInt_Enabled = 0;
				edtSPagoPredialPaseBasuraIniEjercicio_Enabled = 0;
				edtSPagoPredialPaseBasuraIniPeriodo_Enabled = 0;
				dynSPagoPredialPaseBasuraFinEjercicio.Enabled = 0;
				cmbSPagoPredialPaseBasuraFinPeriodo.Enabled = 0;
				edtSPagoPredialPaseBasuraImpuestoBasura_Enabled = 0;
				edtSPagoPredialPaseBasuraImpTasa_Enabled = 0;
				edtSPagoPredialPaseBasuraImpDesc_Enabled = 0;
				edtSPagoPredialPaseBasuraActualizacion_Enabled = 0;
				edtSPagoPredialPaseBasuraActTasa_Enabled = 0;
				edtSPagoPredialPaseBasuraActDesc_Enabled = 0;
				edtSPagoPredialPaseBasuraRecargos_Enabled = 0;
				edtSPagoPredialPaseBasuraRecTasa_Enabled = 0;
				edtSPagoPredialPaseBasuraRecDesc_Enabled = 0;
				edtSPagoPredialPaseBasuraTotal_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// A message is shown only after a confirmation with no errors: confdelete in DLT mode
			// and mustconfirm in every other mode.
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

		protected void AfterTrn( )
		{
			// This runs only when trnEnded is 1. It is reset to 0 right after E14932 so the
			// post-transaction work happens once per transaction.
			if ( trnEnded == 1 )
			{
				E14932 ();
				trnEnded = 0;
				// When E14932 asks for a return to the user with nUserReturn equal to 1, the form
				// is not rebuilt.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// After an insert, every attribute is initialized and the standalone rules run
					// again, so the form is ready for a new record.
					InitAll93261( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_930( )
		{
			// If BeforeValidate93261 reports an error, both the delete checks and the
			// extended-table checks are skipped.
			BeforeValidate93261( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls93261( ) ;
				}
				else
				{
					// The extended-table cursors are closed even when CheckExtendedTable93261 has
					// failed. ZM93261 with 42 and 43 runs only when it has passed.
					CheckExtendedTable93261( ) ;
					if ( AnyError == 0 )
					{
						ZM93261( 42) ;
						ZM93261( 43) ;
					}
					CloseExtendedTableCursors93261( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// IsConfirmed is set and ConfirmValues930 is called only when no step has set
				// AnyError. ResetCaption930 is what clears IsConfirmed again.
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues930( ) ;
			}
		}

		protected void ResetCaption930( )
		{
			IsConfirmed = 0;
		}

		protected void E11932( )
		{
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// The form caption, the description label and the enter button caption all come from
			// pgettransactiontitle, which is given the current mode and AV37Pgmdes.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV37Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
				// In INS mode a PredioId is taken from the transaction context only when that
				// context's transaction name equals AV38Pgmnam.
				if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname, AV38Pgmnam) == 0 )
				{
					AV39GXV1 = 1;
					// The attribute collection is walked with a 1-based index. If PredioId appears
					// more than once, the last value wins.
					while ( AV39GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV39GXV1));
						if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioId") == 0 )
						{
							AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						AV39GXV1 = (int)(AV39GXV1+1);
					}
				}
			}
			// DSP mode shows only the Imprimir button. All other modes show enter and check and
			// hide Imprimir.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Visible = 0;
				bttBtn_checkbutton_Visible = 0;
				bttImprimir_Visible = 1;
			}
			else
			{
				bttBtn_enterbutton_Visible = 1;
				bttBtn_checkbutton_Visible = 1;
				bttImprimir_Visible = 0;
			}
			// The port is formatted as a 10-digit number and trimmed. Port 80 gives an empty
			// suffix and port 8080 gives ":8080".
			AV30Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV31Server.ServerPort), 10, 0));
			if ( StringUtil.StrCmp(AV30Puerto, "80") == 0 )
			{
				AV30Puerto = "";
			}
			else
			{
				AV30Puerto = ":" + AV30Puerto;
			}
			GXt_char6 = "Coatl";
			// GXt_char6 is passed by ref, so pobtienedatosmodulo may change it, and it also fills
			// AV27Modulo, AV28Modulo and AV29Modulo.
			new pobtienedatosmodulo(context ).execute( ref  GXt_char6, out  AV27Modulo, out  AV28Modulo, out  AV29Modulo) ;
			// These fields are hidden in every mode. The start ejercicio and start periodo stay
			// visible but can't be edited.
			edtCveFteMT_Visible = 0;
			edtSPagoPredialPaseBasuraId_Visible = 0;
			edtSPagoPredialPaseBasuraFecha_Visible = 0;
			cmbPredioStatus.Visible = 0;
			cmbSPagoPredialPaseBasuraEstatus.Visible = 0;
			edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Visible = 0;
			edtSPagoPredialPaseBasuraIniEjercicio_Enabled = 0;
			edtSPagoPredialPaseBasuraIniPeriodo_Enabled = 0;
			// AV33Ejerci holds the year of the server date taken from the DEFAULT data store.
			AV33Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
		}

	}
}
