/*
 * Drives a server-rendered edit form for one property record that holds its valuation amounts.
 * standaloneStartupServer runs the Start event and then takes one of two paths. On a POST it reads
 * hidden and visible fields back into the A/Z/N/AV members, range-checking the numeric ones.
 * Otherwise it loads the record by key for the current mode. Process then dispatches the posted
 * Enter, Check or K2BClose event. CONFIRM_810 validates the record before IsConfirmed is set.
 * AfterTrn and the close event both return the browser to the previous page taken from the K2B
 * navigation stack.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tprediovalnelor : GXDataArea
	{
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the Start event E11812 runs and becomes 1 afterwards,
			// so the Start logic is bracketed by the flag.
			this.context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: e11812 */
			E11812 ();
			this.context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// A POST rebuilds state from the submitted form; any other request method skips
				// this and loads data from the database in the else branch.
				if ( StringUtil.CompareOrdinal(this.context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
				{
					/* Read variables values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), ".", ","));
					Z1106Predi = GXUtil.ValueDecode( cgiGet( "Z1106Predi"));
					Z2090Predi = GXUtil.ValueDecode( cgiGet( "Z2090Predi"));
					Z620Predio = GXUtil.ValueDecode( cgiGet( "Z620Predio"));
					Z1182Predi = GXUtil.ValueDecode( cgiGet( "Z1182Predi"));
					Z1183Predi = GXUtil.ValueDecode( cgiGet( "Z1183Predi"));
					Z1184Predi = GXUtil.ValueDecode( cgiGet( "Z1184Predi"));
					Z2091Predi = GXUtil.ValueDecode( cgiGet( "Z2091Predi"));
					Z1295Predi = (int)(NumberUtil.CToN( cgiGet( "Z1295Predi"), ".", ","));
					Z3777Agenc = (int)(NumberUtil.CToN( cgiGet( "Z3777Agenc"), ".", ","));
					Z3781Agenc = GXUtil.ValueDecode( cgiGet( "Z3781Agenc"));
					Z1107Predi = NumberUtil.CToN( cgiGet( "Z1107Predi"), ".", ",");
					Z1108Predi = NumberUtil.CToN( cgiGet( "Z1108Predi"), ".", ",");
					Z214Predio = NumberUtil.CToN( cgiGet( "Z214Predio"), ".", ",");
					Z213Predio = NumberUtil.CToN( cgiGet( "Z213Predio"), ".", ",");
					Z216Predio = NumberUtil.CToN( cgiGet( "Z216Predio"), ".", ",");
					Z113Estado = (int)(NumberUtil.CToN( cgiGet( "Z113Estado"), ".", ","));
					Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), ".", ","));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Gx_mode is read here from "Mode" and again below from "_MODE"; the later
					// read is the value that remains.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					N113Estado = (int)(NumberUtil.CToN( cgiGet( "N113Estado"), ".", ","));
					N1240CvePe = (int)(NumberUtil.CToN( cgiGet( "N1240CvePe"), ".", ","));
					AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV19Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), ".", ","));
					AV20Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_ESTADOFISICOID"), ".", ","));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV21Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CVEPERSONA"), ".", ","));
					AV23Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV22Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Each checked numeric field follows the same pattern: a value outside its
					// range adds a "badnum" message, sets AnyError and wbErr, focuses that control
					// and stores 0. For example, "-5" for PredioId fails the lower bound of 0, so
					// A3PredioId becomes 0.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
					}
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A2090Predi = cgiGet( edtPredioAnteriorCveCatastral_Internalname);
					n2090Predi = false;
					// The n-flag marks the attribute as null whenever the right-trimmed text is
					// empty, replacing the false set just above.
					n2090Predi = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2090Predi))));
					if ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						wbErr = true;
						A1240CvePe = 0;
					}
					else
					{
						A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
					}
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A620Predio = cgiGet( cmbPredioTipo_Internalname);
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
					n2091Predi = false;
					n2091Predi = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2091Predi))));
					// The postal code field accepts 0 through 99999; anything else is rejected and
					// zeroed.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCodigoPostal_Internalname;
						wbErr = true;
						A1295Predi = 0;
					}
					else
					{
						A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtEstadoFisicoId_Internalname;
						wbErr = true;
						A113Estado = 0;
					}
					else
					{
						A113Estado = (int)(NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
					}
					A115Estado = StringUtil.Upper( cgiGet( edtEstadoFisicoDescripcion_Internalname));
					if ( ( NumberUtil.CToN( cgiGet( edtAgenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtAgenciaId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtAgenciaId_Internalname;
						wbErr = true;
						A3777Agenc = 0;
						n3777Agenc = false;
					}
					else
					{
						A3777Agenc = (int)(NumberUtil.CToN( cgiGet( edtAgenciaId_Internalname), ".", ","));
						n3777Agenc = false;
					}
					// Because this runs after both branches, an agency id that was out of range
					// (and so set to 0) or entered as 0 ends up flagged as null.
					n3777Agenc = ((0==A3777Agenc) ? true : false);
					A3781Agenc = cgiGet( edtAgenciaDescripcion_Internalname);
					n3781Agenc = false;
					n3781Agenc = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A3781Agenc))));
					// Land and construction totals must lie between 0 and 999999999999999.99.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTotalTerreno_Internalname;
						wbErr = true;
						A1107Predi = 0;
					}
					else
					{
						A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTotalConstruccion_Internalname;
						wbErr = true;
						A1108Predi = 0;
					}
					else
					{
						A1108Predi = NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
					}
					// The three amount fields, unlike the totals, accept negatives down to
					// -99999999999999.99; for example, -1.50 passes and is stored as entered.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTerrenoImporte_Internalname;
						wbErr = true;
						A214Predio = 0;
					}
					else
					{
						A214Predio = NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioConstruccionImporte_Internalname;
						wbErr = true;
						A213Predio = 0;
					}
					else
					{
						A213Predio = NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCatastralImporte_Internalname;
						wbErr = true;
						A216Predio = 0;
					}
					else
					{
						A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
					}
					// These four values are parsed without a range check; the first is narrowed to
					// short by the cast.
					A1895Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioActualEjercicio_Internalname), ".", ","));
					A3778Predi = NumberUtil.CToN( cgiGet( edtPredioValnelorTasa_Internalname), ".", ",");
					A3779Predi = NumberUtil.CToN( cgiGet( edtPredioValnelorImpAnualImporte_Internalname), ".", ",");
					A3780Predi = NumberUtil.CToN( cgiGet( edtPredioValnelorImpBimImporte_Internalname), ".", ",");
					standaloneNotModal();
				}
				else
				{
					// Without a POST, the non-modal defaults are set and the caller URL is taken
					// from the HTTP referer before the mode-dependent setup runs.
					standaloneNotModal();
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 )
					{
						sMode1 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode1;
					}
					standaloneModal();
					// Every mode except INS needs an existing row. When getByPrimaryKey finds
					// none, the "noinsert" message is shown and AnyError is set.
					if ( StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound1 == 1 )
						{
							// In DLT mode the record is confirmed at once, so the page opens ready
							// for the deletion to be accepted with the enter button focused.
							if ( StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
							{
								CONFIRM_810( ) ;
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

		protected void Process( )
		{
			if ( StringUtil.CompareOrdinal(this.context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
			{
				// The event name, grid id and row id arrive as hidden form fields on every POST.
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				/* Check if any events were raised. */
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The event string is split by its first and last characters: "EENTER." gives
					// type "E", then "ENTER." ends in ".", which is stripped to leave "ENTER".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.CompareOrdinal(sEvtType.TrimEnd(' '), "E".TrimEnd(' ')) == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.CompareOrdinal(sEvtType.TrimEnd(' '), ".".TrimEnd(' ')) == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							/* Enter */
							if ( StringUtil.CompareOrdinal(sEvt.TrimEnd(' '), "ENTER".TrimEnd(' ')) == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.CompareOrdinal(sEvt.TrimEnd(' '), "CHECK".TrimEnd(' ')) == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.CompareOrdinal(sEvt.TrimEnd(' '), "'K2BCLOSE'".TrimEnd(' ')) == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: e12812 */
								E12812 ();
								// After the close event, nKeyPressed becomes 3 unless it already
								// holds 4.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event marks the request handled, including names that matched
					// none of the branches.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// Display and delete modes both lock every input. Only display also disables the enter
			// button, because delete still needs it to confirm.
			if ( StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 || StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
			{
				if ( StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioCveCatastral_Enabled = 0;
				edtPredioAnteriorCveCatastral_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				cmbPredioTipo.Enabled = 0;
				edtPredioCalle_Enabled = 0;
				edtPredioNumExt_Enabled = 0;
				edtPredioNumInt_Enabled = 0;
				edtPredioEvtevelColoniaNombre_Enabled = 0;
				edtPredioCodigoPostal_Enabled = 0;
				edtEstadoFisicoId_Enabled = 0;
				edtEstadoFisicoDescripcion_Enabled = 0;
				edtAgenciaId_Enabled = 0;
				edtAgenciaDescripcion_Enabled = 0;
				edtPredioTotalTerreno_Enabled = 0;
				edtPredioTotalConstruccion_Enabled = 0;
				edtPredioTerrenoImporte_Enabled = 0;
				edtPredioConstruccionImporte_Enabled = 0;
				edtPredioCatastralImporte_Enabled = 0;
				edtPredioActualEjercicio_Enabled = 0;
				edtPredioValnelorTasa_Enabled = 0;
				edtPredioValnelorImpAnualImporte_Enabled = 0;
				edtPredioValnelorImpBimImporte_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// The prompt appears only after a confirmation without errors. Delete mode gets
			// "confdelete" and every other mode gets "mustconfirm".
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) != 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
			}
		}

		protected void AfterTrn( )
		{
			// Runs only once trnEnded has been set. The flag is cleared right after the
			// after-transaction event so the work is not repeated.
			if ( trnEnded == 1 )
			{
				/* Execute user event: e13812 */
				E13812 ();
				trnEnded = 0;
				// If that event asked to return to the user, the form is not re-initialised.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, all variables are cleared and the standalone setup runs again
				// so the form is ready for another new record.
				if ( StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll811( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_810( )
		{
			// Validation stops at the first stage that sets AnyError. The delete path checks
			// delete constraints and the other modes check the extended table.
			BeforeValidate811( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
				{
					OnDeleteControls811( ) ;
				}
				else
				{
					CheckExtendedTable811( ) ;
					if ( AnyError == 0 )
					{
						// ZM811 runs for 24 and 25 only when the extended checks passed, yet the
						// cursors opened by those checks are closed in either case.
						ZM811( 24) ;
						ZM811( 25) ;
					}
					CloseExtendedTableCursors811( ) ;
				}
			}
			// IsConfirmed becomes 1 and the values are stored only when no stage reported an
			// error; ResetCaption810 sets it back to 0.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues810( ) ;
			}
		}

		protected void ResetCaption810( )
		{
			IsConfirmed = 0;
		}

		protected void E11812( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// The form caption, the description label and the enter button caption all come from
			// pgettransactiontitle, based on the mode and the program description posted back or
			// set earlier.
			new pgettransactiontitle(context ).execute( Gx_mode, AV22Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			// Only insert mode consults the transaction context, and only when its transaction
			// name equals AV23Pgmnam, so defaults apply to this form alone.
			if ( StringUtil.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
				if ( StringUtil.CompareOrdinal(AV15TrnCon.gxTpr_Transactionname.TrimEnd(' '), AV23Pgmnam.TrimEnd(' ')) == 0 )
				{
					AV24GXV1 = 1;
					// The attribute collection is walked with a 1-based index up to Count
					// inclusive. EstadoFisicoId and CvePersona values are parsed with "." as the
					// decimal point into AV20Insert and AV21Insert, and other attributes are
					// ignored.
					while ( AV24GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV24GXV1));
						if ( StringUtil.CompareOrdinal(AV16TrnCon.gxTpr_Attributename.TrimEnd(' '), "EstadoFisicoId".TrimEnd(' ')) == 0 )
						{
							AV20Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.CompareOrdinal(AV16TrnCon.gxTpr_Attributename.TrimEnd(' '), "CvePersona".TrimEnd(' ')) == 0 )
						{
							AV21Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						AV24GXV1 = (int)(AV24GXV1+1);
					}
				}
			}
		}

		protected void E13812( )
		{
			/* After Trn Routine */
			S112 ();
			// E13812 and E12812 share S112, so finishing a transaction and closing the form
			// navigate the same way.
			if (returnInSub) return;
		}

		protected void E12812( )
		{
			/* 'K2BClose' Routine */
			S112 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			/* 'RETURN' Routine */
			new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			// Setting wjLoc to the formatted link taken from the K2B stack makes the response send
			// the browser back to that page.
			context.wjLoc = formatLink(AV13K2BUrl);
		}

	}
}
