/*
 * Handles one request for a record-entry web form, built on the GeneXus HTTP handler, and keeps
 * its state in shared fields: AnyError, Gx_mode, IsConfirmed, wbErr and GX_FocusControl. UserMain
 * runs the startup sequence. On a POST, that sequence reads the hidden Z fields and the edited A
 * fields from the form and range-checks each numeric input. It then dispatches the posted event
 * name to a button handler. On any other request method it prepares an empty insert instead.
 * CONFIRM_140 and AfterTrn carry the confirm step and the cleanup after a finished transaction.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tentidades : GXHttpHandler {
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Order matters here: the fields must be loaded from the request before enableDisable and
		/// Process run, because the button handlers that Process calls work on those fields.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			// After these two writes the flag holds 1 for the rest of the request.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Request values are read only if applying the default properties raised no error.
			if ( AnyError == 0 )
			{
				// A postback carries two sets of values: hidden inputs with fixed names, read into
				// the Z fields, and the visible controls, read into the A fields by their internal
				// names.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z43CveEjeM = (short)(NumberUtil.CToN( cgiGet( "Z43CveEjeM"), "", ""));
					Z44CveNue = (int)(NumberUtil.CToN( cgiGet( "Z44CveNue"), "", ""));
					Z381NomEnt = GXUtil.ValueDecode( cgiGet( "Z381NomEnt"));
					Z382CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z382CveEnt"), "", ""));
					Z383CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z383CveEnt"), "", ""));
					Z384CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z384CveEnt"), "", ""));
					Z385CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z385CveEnt"), "", ""));
					Z386CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z386CveEnt"), "", ""));
					Z387CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z387CveEnt"), "", ""));
					Z388CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z388CveEnt"), "", ""));
					Z389CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z389CveEnt"), "", ""));
					Z390CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z390CveEnt"), "", ""));
					Z391CveEnt = (short)(NumberUtil.CToN( cgiGet( "Z391CveEnt"), "", ""));
					Z392NuePre = GXUtil.ValueDecode( cgiGet( "Z392NuePre"));
					Z393NivNue = (short)(NumberUtil.CToN( cgiGet( "Z393NivNue"), "", ""));
					Z394NUEPad = (int)(NumberUtil.CToN( cgiGet( "Z394NUEPad"), "", ""));
					Z395RefNUE = (int)(NumberUtil.CToN( cgiGet( "Z395RefNUE"), "", ""));
					Z396RefNUE = (int)(NumberUtil.CToN( cgiGet( "Z396RefNUE"), "", ""));
					Z397RefNUE = (int)(NumberUtil.CToN( cgiGet( "Z397RefNUE"), "", ""));
					Z398RefTex = GXUtil.ValueDecode( cgiGet( "Z398RefTex"));
					Z399RefTex = GXUtil.ValueDecode( cgiGet( "Z399RefTex"));
					Z400RefTex = GXUtil.ValueDecode( cgiGet( "Z400RefTex"));
					Z401NUPNom = (int)(NumberUtil.CToN( cgiGet( "Z401NUPNom"), "", ""));
					Z402DepNom = GXUtil.ValueDecode( cgiGet( "Z402DepNom"));
					Z403CtaNiv = GXUtil.ValueDecode( cgiGet( "Z403CtaNiv"));
					Z404AuxNue = GXUtil.ValueDecode( cgiGet( "Z404AuxNue"));
					Z405ApliPa = (short)(NumberUtil.CToN( cgiGet( "Z405ApliPa"), "", ""));
					// The confirm flag, the modified flag and the mode string come back from the
					// client, so these states last across postbacks.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// Key text fields such as this one and A381NomEnt are upper-cased before they
					// are stored; the other text fields are kept as typed.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Every numeric control follows this pattern. A value outside its allowed
					// range adds a "badnum" error, sets AnyError and wbErr, moves focus to the
					// control and stores 0. A value inside the range is stored as typed. For
					// example, "12345" exceeds 9999, so A43CveEjeM becomes 0. The range check also
					// keeps the cast in bounds, since 9999 fits in a short.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						// Each failing control overwrites the focus target, so when several inputs
						// are bad, focus goes to the last one checked in this sequence.
						GX_FocusControl = edtCveEjeMT_Internalname;
						wbErr = true;
						A43CveEjeM = 0;
					}
					else
					{
						A43CveEjeM = (short)(NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveNue_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveNue_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveNue_Internalname;
						wbErr = true;
						A44CveNue = 0;
					}
					else
					{
						A44CveNue = (int)(NumberUtil.CToN( cgiGet( edtCveNue_Internalname), "", ""));
					}
					A381NomEnt = StringUtil.Upper( cgiGet( edtNomEnt_Internalname));
					// The ten CveEnt controls, 01 to 10, each accept only 0 to 99 and are stored
					// as shorts.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt01_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt01_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt01_Internalname;
						wbErr = true;
						A382CveEnt = 0;
					}
					else
					{
						A382CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt01_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt02_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt02_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt02_Internalname;
						wbErr = true;
						A383CveEnt = 0;
					}
					else
					{
						A383CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt02_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt03_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt03_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt03_Internalname;
						wbErr = true;
						A384CveEnt = 0;
					}
					else
					{
						A384CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt03_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt04_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt04_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt04_Internalname;
						wbErr = true;
						A385CveEnt = 0;
					}
					else
					{
						A385CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt04_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt05_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt05_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt05_Internalname;
						wbErr = true;
						A386CveEnt = 0;
					}
					else
					{
						A386CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt05_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt06_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt06_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt06_Internalname;
						wbErr = true;
						A387CveEnt = 0;
					}
					else
					{
						A387CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt06_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt07_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt07_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt07_Internalname;
						wbErr = true;
						A388CveEnt = 0;
					}
					else
					{
						A388CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt07_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt08_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt08_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt08_Internalname;
						wbErr = true;
						A389CveEnt = 0;
					}
					else
					{
						A389CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt08_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt09_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt09_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt09_Internalname;
						wbErr = true;
						A390CveEnt = 0;
					}
					else
					{
						A390CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt09_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveEnt10_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEnt10_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveEnt10_Internalname;
						wbErr = true;
						A391CveEnt = 0;
					}
					else
					{
						A391CveEnt = (short)(NumberUtil.CToN( cgiGet( edtCveEnt10_Internalname), "", ""));
					}
					// For both combo boxes, the posted value is written back as the control's
					// current selection so the form shows it again.
					cmbNuePreProp.CurrentValue = cgiGet( cmbNuePreProp_Internalname);
					A392NuePre = cgiGet( cmbNuePreProp_Internalname);
					cmbNivNue.CurrentValue = cgiGet( cmbNivNue_Internalname);
					// The level combo's value is parsed with Val, using "." as the decimal point.
					// Unlike the text boxes, it gets no range check.
					A393NivNue = (short)(NumberUtil.Val( cgiGet( cmbNivNue_Internalname), "."));
					// NUEPadre, the three RefNUE fields and NUPNomina accept 0 to 999999, a range
					// that fits the int cast.
					if ( ( ( NumberUtil.CToN( cgiGet( edtNUEPadre_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtNUEPadre_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNUEPadre_Internalname;
						wbErr = true;
						A394NUEPad = 0;
					}
					else
					{
						A394NUEPad = (int)(NumberUtil.CToN( cgiGet( edtNUEPadre_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtRefNUE1_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtRefNUE1_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtRefNUE1_Internalname;
						wbErr = true;
						A395RefNUE = 0;
					}
					else
					{
						A395RefNUE = (int)(NumberUtil.CToN( cgiGet( edtRefNUE1_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtRefNUE2_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtRefNUE2_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtRefNUE2_Internalname;
						wbErr = true;
						A396RefNUE = 0;
					}
					else
					{
						A396RefNUE = (int)(NumberUtil.CToN( cgiGet( edtRefNUE2_Internalname), "", ""));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtRefNUE3_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtRefNUE3_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtRefNUE3_Internalname;
						wbErr = true;
						A397RefNUE = 0;
					}
					else
					{
						A397RefNUE = (int)(NumberUtil.CToN( cgiGet( edtRefNUE3_Internalname), "", ""));
					}
					// The three reference texts and the payroll and accounting strings are stored
					// raw, with no upper-casing and no decoding.
					A398RefTex = cgiGet( edtRefTextoNUE01_Internalname);
					A399RefTex = cgiGet( edtRefTextoNUE02_Internalname);
					A400RefTex = cgiGet( edtRefTextoNUE03_Internalname);
					if ( ( ( NumberUtil.CToN( cgiGet( edtNUPNomina_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtNUPNomina_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNUPNomina_Internalname;
						wbErr = true;
						A401NUPNom = 0;
					}
					else
					{
						A401NUPNom = (int)(NumberUtil.CToN( cgiGet( edtNUPNomina_Internalname), "", ""));
					}
					A402DepNom = cgiGet( edtDepNomina_Internalname);
					A403CtaNiv = cgiGet( edtCtaNiv1NUEContabilidad_Internalname);
					A404AuxNue = cgiGet( edtAuxNueContabildad_Internalname);
					// This field is limited to 0 to 99 like the CveEnt fields, even though it sits
					// among the int-sized inputs.
					if ( ( ( NumberUtil.CToN( cgiGet( edtApliPartidaPreNUE_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtApliPartidaPreNUE_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtApliPartidaPreNUE_Internalname;
						wbErr = true;
						A405ApliPa = 0;
					}
					else
					{
						A405ApliPa = (short)(NumberUtil.CToN( cgiGet( edtApliPartidaPreNUE_Internalname), "", ""));
					}
					// A validation error does not stop reading. Every field is assigned before
					// standaloneNotModal runs, so bad inputs are left holding 0.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first load the mode is forced to "INS" before standaloneModal runs, so
					// the mode-dependent setup sees insert mode. The referer is stored as the URL
					// to go back to.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The client posts the name of the triggered event in a hidden field. An empty
				// name means nothing is dispatched.
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character gives the event type, and the rest is the name. A
					// standard event has type "E" and ends in ".". For example, "EENTER." gives
					// type "E" and rest "ENTER."; the trailing "." is stripped, leaving "ENTER",
					// which calls btn_enter.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
					// Any non-empty event is marked handled here, even a name that matched no
					// branch above.
					context.wbHandled = 1;
				}
			}
		}
		/// <summary>
		/// Has no body; standaloneStartup still calls it before enableDisable.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Adds an informational message, at severity 0 rather than the error severity 1 used for
		/// "badnum", but only when the record is confirmed and error-free. Delete mode asks the
		/// user to confirm the delete; every other mode gets the general confirm prompt.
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

		protected void AfterTrn( )
		{
			// Does nothing unless a transaction has just ended. The flag is reset right after the
			// end event runs, so a second call does nothing.
			if ( trnEnded == 1 )
			{
				E11142 ();
				trnEnded = 0;
				// If the end event produced a user return, the form is not reinitialized.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode, the fields are cleared and both standalone steps run again, so
				// the form starts the next insert with fresh defaults.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll1442( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Runs the pre-validation, then either the delete checks or the checks on related tables,
		/// depending on the mode. Each later step runs only while AnyError is still 0.
		/// </summary>
		protected void CONFIRM_140( )
		{
			BeforeValidate1442( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1442( ) ;
				}
				else
				{
					CheckExtendedTable1442( ) ;
					if ( AnyError == 0 )
					{
						// Loads the related values only after the checks pass.
						ZM1442( 3) ;
					}
					// Closes the cursors even when the checks failed, so any cursors they opened
					// are released.
					CloseExtendedTableCursors1442( ) ;
				}
			}
			// With any error, IsConfirmed keeps its earlier value and the values are not
			// confirmed, so the user must submit again.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1 ;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues140( ) ;
			}
		}

		/// <summary>
		/// Clearing the flag makes set_caption add no confirm message.
		/// </summary>
		protected void ResetCaption140( )
		{
			IsConfirmed = 0 ;
		}
		/// <summary>
		/// Empty end-of-transaction event, called from AfterTrn before trnEnded is cleared.
		/// </summary>
		protected void E11142( )
		{
		}
	}
}
