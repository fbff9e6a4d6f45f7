/*
 * Handles a web form that edits one record keyed by A42CveFteM, A3PredioId, A4054Predi and
 * A4055Predi. On a POST, standaloneStartupServer reads two sets of values from the request: the
 * hidden Z values, which are copies of what was last loaded, and the A values the user edited. It
 * range-checks each number and date, setting AnyError, wbErr and the focus control on failure. On
 * other requests it starts in insert mode. Process then sends the posted event to the navigation,
 * get, enter, check and delete handlers. Load92260, GetKey92260 and gxLoad_7 read through
 * pr_default cursors, where status 101 means no row was found.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Diagnostics;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Base;
namespace GeneXus.Programs {
	public partial class tpredioedocuentabasura : GXHttpHandler
	{

		/// <summary>
		/// Rebuilds the form state for the current request. It runs after assign_properties_default
		/// and the user event E12262, and it reads the request only if that event left AnyError at
		/// zero.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			/* Execute user event: E12262 */
			E12262 ();
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// The Z values come back from hidden fields, so what was loaded on an earlier
					// request is restored here.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z3PredioId = (long)(NumberUtil.Val( cgiGet( "Z3PredioId"), "."));
					Z4054Predi = (short)(NumberUtil.Val( cgiGet( "Z4054Predi"), "."));
					Z4055Predi = (short)(NumberUtil.Val( cgiGet( "Z4055Predi"), "."));
					Z4056Predi = NumberUtil.Val( cgiGet( "Z4056Predi"), ".");
					Z4057Predi = GXUtil.ValueDecode( cgiGet( "Z4057Predi"));
					Z4058Predi = NumberUtil.Val( cgiGet( "Z4058Predi"), ".");
					Z4059Predi = context.localUtil.CToD( cgiGet( "Z4059Predi"), 0);
					Z4068Predi = GXUtil.ValueDecode( cgiGet( "Z4068Predi"));
					Z4069Predi = (long)(NumberUtil.Val( cgiGet( "Z4069Predi"), "."));
					Z4074Predi = context.localUtil.CToD( cgiGet( "Z4074Predi"), 0);
					Z4075Predi = context.localUtil.CToD( cgiGet( "Z4075Predi"), 0);
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Mode and caller URL are also restored from hidden fields, so the mode set on
					// an earlier request persists across postbacks.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Each numeric field is accepted only inside its range, here 0 to
					// 9999999999999999. A bad value queues GXM_badnum, moves focus to the field
					// and sets the field to 0, so later code never holds the out-of-range number.
					// Focus is set for every failing field, so the last failing one keeps it.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
					}
					// Same check with range 0 to 9999; for example, an input of 10000 fails and
					// A4054Predi becomes 0.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraEjercicio_Internalname;
						wbErr = true;
						A4054Predi = 0;
					}
					else
					{
						A4054Predi = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraEjercicio_Internalname), ".", ","));
					}
					// Range 0 to 99; an input of 100 fails and A4055Predi becomes 0.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraPeriodo_Internalname;
						wbErr = true;
						A4055Predi = 0;
					}
					else
					{
						A4055Predi = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraPeriodo_Internalname), ".", ","));
					}
					// Taken as posted without a check; it is recomputed from A4054Predi and
					// A4055Predi in OnLoadActions92260 and CheckExtendedTable92260.
					A4060Predi = cgiGet( edtPredioEdoCuentaBasuraEjerPer_Internalname);
					// Signed range of plus or minus 9999999999999.99, so negative amounts pass
					// here.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraImporte_Internalname), ".", ",") < -9999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraImporte_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraImporte_Internalname;
						wbErr = true;
						A4056Predi = 0;
					}
					else
					{
						A4056Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraImporte_Internalname), ".", ",");
					}
					// Both the combo and A4057Predi take the posted text unchecked; the allowed
					// codes are tested in CheckExtendedTable92260.
					cmbPredioEdoCuentaBasuraEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaBasuraEstatus_Internalname);
					A4057Predi = cgiGet( cmbPredioEdoCuentaBasuraEstatus_Internalname);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraSaldo_Internalname), ".", ",") < -9999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraSaldo_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraSaldo_Internalname;
						wbErr = true;
						A4058Predi = 0;
					}
					else
					{
						A4058Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraSaldo_Internalname), ".", ",");
					}
					// VCDate returns 0 for text that is not a valid date; the failing field then
					// gets DateTime.MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaBasuraFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.localUtil.Format( GXResourceManager.GetMessage("GXM_faildate"), "Fecha de actualización"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraFecha_Internalname;
						wbErr = true;
						A4059Predi = DateTime.MinValue;
						n4059Predi = false;
					}
					else
					{
						A4059Predi = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaBasuraFecha_Internalname), 2);
						n4059Predi = false;
					}
					// The null flag is derived after either branch: an empty or failed date
					// (DateTime.MinValue) counts as null, which overrides the false set just
					// above.
					n4059Predi = ((DateTime.MinValue==A4059Predi) ? true : false);
					A4068Predi = cgiGet( edtPredioEdoCuentaBasuraSerie_Internalname);
					n4068Predi = false;
					// A blank or all-space value counts as null.
					n4068Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A4068Predi)) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraFolio_Internalname;
						wbErr = true;
						A4069Predi = 0;
						n4069Predi = false;
					}
					else
					{
						A4069Predi = (long)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaBasuraFolio_Internalname), ".", ","));
						n4069Predi = false;
					}
					// A value of 0 counts as null, whether it was typed or forced by a failed
					// range check.
					n4069Predi = ((0==A4069Predi) ? true : false);
					if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaBasuraFechaAct_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.localUtil.Format( GXResourceManager.GetMessage("GXM_faildate"), "Fecha para el calculo de actualizacion"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraFechaAct_Internalname;
						wbErr = true;
						A4074Predi = DateTime.MinValue;
						n4074Predi = false;
					}
					else
					{
						A4074Predi = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaBasuraFechaAct_Internalname), 2);
						n4074Predi = false;
					}
					// As above, an empty or failed date makes this field null.
					n4074Predi = ((DateTime.MinValue==A4074Predi) ? true : false);
					if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaBasuraFechaRec_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.localUtil.Format( GXResourceManager.GetMessage("GXM_faildate"), "Fecha para el calculo de recargos"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioEdoCuentaBasuraFechaRec_Internalname;
						wbErr = true;
						A4075Predi = DateTime.MinValue;
						n4075Predi = false;
					}
					else
					{
						A4075Predi = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaBasuraFechaRec_Internalname), 2);
						n4075Predi = false;
					}
					n4075Predi = ((DateTime.MinValue==A4075Predi) ? true : false);
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// A first, non-POST request starts a new record: the referer is kept as the
					// caller URL and the mode becomes INS.
					sCallerURL = context.GetReferer( );
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Dispatches the posted event. _EventName is a type letter followed by a name. For
		/// example, "EENTER." gives type E; the trailing dot is then removed, leaving ENTER, which
		/// calls btn_enter.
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
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the type letter, so "EENTER." becomes "ENTER.".
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// Only names ending in a dot are matched against the standard buttons; any
						// other E event reaches no handler here.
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
						else
						{
						}
					}
					// Any non-empty event name marks the request handled, even one that matched no
					// handler.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Queues a prompt only after a confirmation with no errors: confdelete in DLT mode,
		/// mustconfirm in other modes.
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
		/// Runs once after a transaction ends, because trnEnded is cleared first. If
		/// context.nUserReturn is 1 nothing else happens; otherwise the standalone setup runs
		/// again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In INS mode, InitAll92260 clears the fields and the setup repeats, so the form
				// is ready for another insertion.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll92260( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation before saving. BeforeValidate92260 runs first, and each later step runs only
		/// while AnyError is still 0. DLT mode runs OnDeleteControls92260. Other modes run
		/// CheckExtendedTable92260 and then ZM92260(7) if no error; the cursor is closed whether or
		/// not the checks pass.
		/// </summary>
		protected void CONFIRM_920( )
		{
			BeforeValidate92260( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls92260( ) ;
				}
				else
				{
					CheckExtendedTable92260( ) ;
					if ( AnyError == 0 )
					{
						ZM92260( 7) ;
					}
					CloseExtendedTableCursors92260( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Setting IsConfirmed lets set_caption queue its prompt and makes enableDisable
				// turn delete off.
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues920( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed lets enableDisable enable delete again, but only when RcdFound260
		/// is 1.
		/// </summary>
		protected void ResetCaption920( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Copies values into the Z fields. For JID 6 or 0 outside INS mode, the non-key fields
		/// come from the T00923 buffers; in INS mode they come from the current A values. For JID
		/// -6, every field, keys included, comes from A. Load92260 calls it this way right after
		/// filling A from T00925.
		/// </summary>
		protected void ZM92260( int GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4056Predi = T00923_A4056Predi[0];
					Z4057Predi = T00923_A4057Predi[0];
					Z4058Predi = T00923_A4058Predi[0];
					Z4059Predi = T00923_A4059Predi[0];
					Z4068Predi = T00923_A4068Predi[0];
					Z4069Predi = T00923_A4069Predi[0];
					Z4074Predi = T00923_A4074Predi[0];
					Z4075Predi = T00923_A4075Predi[0];
				}
				else
				{
					Z4056Predi = A4056Predi;
					Z4057Predi = A4057Predi;
					Z4058Predi = A4058Predi;
					Z4059Predi = A4059Predi;
					Z4068Predi = A4068Predi;
					Z4069Predi = A4069Predi;
					Z4074Predi = A4074Predi;
					Z4075Predi = A4075Predi;
				}
			}
			if ( GX_JID == -6 )
			{
				Z4054Predi = A4054Predi;
				Z4055Predi = A4055Predi;
				Z4056Predi = A4056Predi;
				Z4057Predi = A4057Predi;
				Z4058Predi = A4058Predi;
				Z4059Predi = A4059Predi;
				Z4068Predi = A4068Predi;
				Z4069Predi = A4069Predi;
				Z4074Predi = A4074Predi;
				Z4075Predi = A4075Predi;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the record for the four-part key with cursor 3 (T00925). If a row is found,
		/// RcdFound260 becomes 1, the fields and their null flags are filled, and ZM92260(-6)
		/// copies them into Z. If no row is found, RcdFound260 is left unchanged. Either way the
		/// cursor is closed and A4060Predi is derived.
		/// </summary>
		protected void Load92260( )
		{
			/* Using cursor T00925 */
			pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound260 = 1;
				A4056Predi = T00925_A4056Predi[0];
				A4057Predi = T00925_A4057Predi[0];
				A4058Predi = T00925_A4058Predi[0];
				A4059Predi = T00925_A4059Predi[0];
				n4059Predi = T00925_n4059Predi[0];
				A4068Predi = T00925_A4068Predi[0];
				n4068Predi = T00925_n4068Predi[0];
				A4069Predi = T00925_A4069Predi[0];
				n4069Predi = T00925_n4069Predi[0];
				A4074Predi = T00925_A4074Predi[0];
				n4074Predi = T00925_n4074Predi[0];
				A4075Predi = T00925_A4075Predi[0];
				n4075Predi = T00925_n4075Predi[0];
				ZM92260( -6) ;
			}
			pr_default.close(3);
			OnLoadActions92260( ) ;
		}

		protected void OnLoadActions92260( )
		{
			// Joins A4054Predi padded to 4 characters with A4055Predi padded to 2. For example,
			// 2023 and 5 give "2023 5", because Str pads with spaces, not zeros.
			A4060Predi = StringUtil.Str( (decimal)(A4054Predi), 4, 0) + StringUtil.Str( (decimal)(A4055Predi), 2, 0);
		}

		/// <summary>
		/// Checks that the parent row for A42CveFteM and A3PredioId exists (cursor 2, T00922), that
		/// A4057Predi is a listed code, and that each date is empty or not earlier than the bound
		/// built by YMDToD. Each failure adds its own message and sets AnyError, so all failures
		/// are reported together.
		/// </summary>
		protected void CheckExtendedTable92260( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00922 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(2);
			A4060Predi = StringUtil.Str( (decimal)(A4054Predi), 4, 0) + StringUtil.Str( (decimal)(A4055Predi), 2, 0);
			// Blank counts as allowed, so a status left empty passes.
			if ( ! ( ( StringUtil.StrCmp(A4057Predi, "NVO") == 0 ) || ( StringUtil.StrCmp(A4057Predi, "CVO") == 0 ) || ( StringUtil.StrCmp(A4057Predi, "PAG") == 0 ) || ( StringUtil.StrCmp(A4057Predi, "CAN") == 0 ) || ( StringUtil.StrCmp(A4057Predi, "PRE") == 0 ) || ( StringUtil.StrCmp(A4057Predi, "EXC") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A4057Predi))) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// DateTime.MinValue marks an empty date and is exempt from the lower bound.
			if ( ! ( (DateTime.MinValue==A4059Predi) || ( A4059Predi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de actualización fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A4074Predi) || ( A4074Predi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha para el calculo de actualizacion fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A4075Predi) || ( A4075Predi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha para el calculo de recargos fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors92260( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// Delete is enabled only while IsConfirmed is 0, and then only if the last load or key
		/// lookup set RcdFound260 to 1.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound260;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

		/// <summary>
		/// Answers a lookup of the parent row with a plain-text array literal. It writes "new
		/// Array( new Array())" when the row exists and "new Array( new Array(),101)" when it does
		/// not; the not-found case also queues the message and sets AnyError.
		/// </summary>
		protected void gxLoad_7( string A42CveFteM ,
		                         long A3PredioId )
		{
			/* Using cursor T00924 */
			pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again after the headers are written; the cursor stays open until
			// the end of the method.
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Only tests whether the key exists, using cursor 5 (T00927). Unlike Load92260, it fills
		/// no fields and sets RcdFound260 to 0 when no row is found, so the flag always reflects
		/// this lookup.
		/// </summary>
		protected void GetKey92260( )
		{
			/* Using cursor T00927 */
			pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A4054Predi, A4055Predi});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound260 = 1;
			}
			else
			{
				RcdFound260 = 0;
			}
			pr_default.close(5);
		}

	}

}
