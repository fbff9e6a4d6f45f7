 /*
  * Handles the posted form events for one record table whose key is A2356Tempo. Process reads the
  * posted event name and dispatches it to a button handler. btn_enter uses GetKey56163 and Gx_mode
  * to choose insert, update or delete, and acts in two steps: the first ENTER runs CONFIRM_560,
  * which sets IsConfirmed, and a later ENTER performs the action. getByPrimaryKey and Load56163
  * fill the A fields from cursors and record prior values in the Z fields through ZM56163, while
  * move_next and move_previous step the key through cursors. The handlers share Gx_mode,
  * RcdFound163, AnyError and IsConfirmed, so the order in which they run decides the outcome.
  */
 using System;
 using System.Xml.Serialization;
 using GeneXus.Application;
 using GeneXus.Encryption;
 using GeneXus.Http;
 using GeneXus.Mail;
 using GeneXus.Metadata;
 using GeneXus.Procedure;
 using GeneXus.Reorg;
 using GeneXus.Resources;
 using GeneXus.Search;
 using GeneXus.Storage;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 
 namespace GeneXus.Programs
{
	public partial class ttemporaladeudopredial : GXHttpHandler
	{
		protected void Process( )
		{
			// Only POST requests carry events; any other method leaves the handler doing nothing.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// Worked case: a posted "EENTER." gives type "E" and then "ENTER."; the trailing
				// dot is checked and stripped, leaving "ENTER", which reaches btn_enter.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							// Names that match none of these branches fall through with no handler
							// called.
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
					// Any non-empty event name marks the request as handled, even when its type is
					// not "E" or no branch matched.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		protected void set_caption( )
		{
			// Queues the prompt only after a successful confirm step: the delete confirmation in
			// DLT mode, otherwise the general must-confirm message, both at level 0.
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
			// Clearing trnEnded first means later calls do nothing until the flag is set again.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( context.nUserReturn != 1 )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// After an insert, the fields are reset for a new entry and the standalone
					// hooks run again on the cleared state.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll56163( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		protected void CONFIRM_560( )
		{
			// AnyError is checked again after each step, so a failed validation skips the rest and
			// IsConfirmed stays 0.
			BeforeValidate56163( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs only the delete controls; every other mode runs the field range
				// checks in CheckExtendedTable56163.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls56163( ) ;
				}
				else
				{
					CheckExtendedTable56163( ) ;
					CloseExtendedTableCursors56163( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// With IsConfirmed set, the next ENTER in btn_enter carries out the insert, update
				// or delete instead of confirming again.
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues560( ) ;
			}
		}

		protected void ResetCaption560( )
		{
			// Clearing the flag makes the next ENTER go back to the confirm step.
			IsConfirmed = 0;
		}

		protected void ZM56163( int GX_JID )
		{
			// For 3 or 0, Z fields take the old values: outside INS mode from the cursor-1
			// buffers, in INS mode from the current A fields. The key Z2356Tempo is not set in
			// this branch.
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2357Tempo = T00563_A2357Tempo[0];
					Z3556Tempo = T00563_A3556Tempo[0];
					Z2358Tempo = T00563_A2358Tempo[0];
					Z2359Tempo = T00563_A2359Tempo[0];
					Z2360Tempo = T00563_A2360Tempo[0];
					Z2361Tempo = T00563_A2361Tempo[0];
					Z2362Tempo = T00563_A2362Tempo[0];
					Z2363Tempo = T00563_A2363Tempo[0];
					Z2364Tempo = T00563_A2364Tempo[0];
					Z2365Tempo = T00563_A2365Tempo[0];
					Z2366Tempo = T00563_A2366Tempo[0];
					Z2367Tempo = T00563_A2367Tempo[0];
					Z2368Tempo = T00563_A2368Tempo[0];
					Z2369Tempo = T00563_A2369Tempo[0];
					Z2370Tempo = T00563_A2370Tempo[0];
					Z2371Tempo = T00563_A2371Tempo[0];
					Z3605Tempo = T00563_A3605Tempo[0];
					Z2372Tempo = T00563_A2372Tempo[0];
					Z2373Tempo = T00563_A2373Tempo[0];
					Z2374Tempo = T00563_A2374Tempo[0];
					Z2375Tempo = T00563_A2375Tempo[0];
					Z2376Tempo = T00563_A2376Tempo[0];
					Z2377Tempo = T00563_A2377Tempo[0];
					Z2378Tempo = T00563_A2378Tempo[0];
					Z2379Tempo = T00563_A2379Tempo[0];
					Z2380Tempo = T00563_A2380Tempo[0];
					Z2381Tempo = T00563_A2381Tempo[0];
					Z2403Tempo = T00563_A2403Tempo[0];
					Z2404Tempo = T00563_A2404Tempo[0];
					Z2405Tempo = T00563_A2405Tempo[0];
					Z2406Tempo = T00563_A2406Tempo[0];
					Z2408Tempo = T00563_A2408Tempo[0];
					Z2407Tempo = T00563_A2407Tempo[0];
					Z3498Tempo = T00563_A3498Tempo[0];
					Z3557Tempo = T00563_A3557Tempo[0];
					Z3558Tempo = T00563_A3558Tempo[0];
					Z3559Tempo = T00563_A3559Tempo[0];
					Z3560Tempo = T00563_A3560Tempo[0];
					Z4039Tempo = T00563_A4039Tempo[0];
					Z4047Tempo = T00563_A4047Tempo[0];
					Z4048Tempo = T00563_A4048Tempo[0];
					Z4049Tempo = T00563_A4049Tempo[0];
					Z4050Tempo = T00563_A4050Tempo[0];
					Z4051Tempo = T00563_A4051Tempo[0];
					Z4159Tempo = T00563_A4159Tempo[0];
				}
				else
				{
					Z2357Tempo = A2357Tempo;
					Z3556Tempo = A3556Tempo;
					Z2358Tempo = A2358Tempo;
					Z2359Tempo = A2359Tempo;
					Z2360Tempo = A2360Tempo;
					Z2361Tempo = A2361Tempo;
					Z2362Tempo = A2362Tempo;
					Z2363Tempo = A2363Tempo;
					Z2364Tempo = A2364Tempo;
					Z2365Tempo = A2365Tempo;
					Z2366Tempo = A2366Tempo;
					Z2367Tempo = A2367Tempo;
					Z2368Tempo = A2368Tempo;
					Z2369Tempo = A2369Tempo;
					Z2370Tempo = A2370Tempo;
					Z2371Tempo = A2371Tempo;
					Z3605Tempo = A3605Tempo;
					Z2372Tempo = A2372Tempo;
					Z2373Tempo = A2373Tempo;
					Z2374Tempo = A2374Tempo;
					Z2375Tempo = A2375Tempo;
					Z2376Tempo = A2376Tempo;
					Z2377Tempo = A2377Tempo;
					Z2378Tempo = A2378Tempo;
					Z2379Tempo = A2379Tempo;
					Z2380Tempo = A2380Tempo;
					Z2381Tempo = A2381Tempo;
					Z2403Tempo = A2403Tempo;
					Z2404Tempo = A2404Tempo;
					Z2405Tempo = A2405Tempo;
					Z2406Tempo = A2406Tempo;
					Z2408Tempo = A2408Tempo;
					Z2407Tempo = A2407Tempo;
					Z3498Tempo = A3498Tempo;
					Z3557Tempo = A3557Tempo;
					Z3558Tempo = A3558Tempo;
					Z3559Tempo = A3559Tempo;
					Z3560Tempo = A3560Tempo;
					Z4039Tempo = A4039Tempo;
					Z4047Tempo = A4047Tempo;
					Z4048Tempo = A4048Tempo;
					Z4049Tempo = A4049Tempo;
					Z4050Tempo = A4050Tempo;
					Z4051Tempo = A4051Tempo;
					Z4159Tempo = A4159Tempo;
				}
			}
			// For -3, every A field is copied to Z, including the key. Load56163 calls this right
			// after it reads a row.
			if ( GX_JID == -3 )
			{
				Z2356Tempo = A2356Tempo;
				Z2357Tempo = A2357Tempo;
				Z3556Tempo = A3556Tempo;
				Z2358Tempo = A2358Tempo;
				Z2359Tempo = A2359Tempo;
				Z2360Tempo = A2360Tempo;
				Z2361Tempo = A2361Tempo;
				Z2362Tempo = A2362Tempo;
				Z2363Tempo = A2363Tempo;
				Z2364Tempo = A2364Tempo;
				Z2365Tempo = A2365Tempo;
				Z2366Tempo = A2366Tempo;
				Z2367Tempo = A2367Tempo;
				Z2368Tempo = A2368Tempo;
				Z2369Tempo = A2369Tempo;
				Z2370Tempo = A2370Tempo;
				Z2371Tempo = A2371Tempo;
				Z3605Tempo = A3605Tempo;
				Z2372Tempo = A2372Tempo;
				Z2373Tempo = A2373Tempo;
				Z2374Tempo = A2374Tempo;
				Z2375Tempo = A2375Tempo;
				Z2376Tempo = A2376Tempo;
				Z2377Tempo = A2377Tempo;
				Z2378Tempo = A2378Tempo;
				Z2379Tempo = A2379Tempo;
				Z2380Tempo = A2380Tempo;
				Z2381Tempo = A2381Tempo;
				Z2403Tempo = A2403Tempo;
				Z2404Tempo = A2404Tempo;
				Z2405Tempo = A2405Tempo;
				Z2406Tempo = A2406Tempo;
				Z2408Tempo = A2408Tempo;
				Z2407Tempo = A2407Tempo;
				Z3498Tempo = A3498Tempo;
				Z3557Tempo = A3557Tempo;
				Z3558Tempo = A3558Tempo;
				Z3559Tempo = A3559Tempo;
				Z3560Tempo = A3560Tempo;
				Z4039Tempo = A4039Tempo;
				Z4047Tempo = A4047Tempo;
				Z4048Tempo = A4048Tempo;
				Z4049Tempo = A4049Tempo;
				Z4050Tempo = A4050Tempo;
				Z4051Tempo = A4051Tempo;
				Z4159Tempo = A4159Tempo;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		protected void Load56163( )
		{
			/* Using cursor T00564 */
			pr_default.execute(2, new Object[] {A2356Tempo});
			// Status 101 marks that the cursor returned no row; in that case the A fields keep
			// their previous values and RcdFound163 is left unchanged.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound163 = 1;
				A2357Tempo = T00564_A2357Tempo[0];
				A3556Tempo = T00564_A3556Tempo[0];
				A2358Tempo = T00564_A2358Tempo[0];
				A2359Tempo = T00564_A2359Tempo[0];
				A2360Tempo = T00564_A2360Tempo[0];
				A2361Tempo = T00564_A2361Tempo[0];
				A2362Tempo = T00564_A2362Tempo[0];
				A2363Tempo = T00564_A2363Tempo[0];
				A2364Tempo = T00564_A2364Tempo[0];
				A2365Tempo = T00564_A2365Tempo[0];
				A2366Tempo = T00564_A2366Tempo[0];
				A2367Tempo = T00564_A2367Tempo[0];
				A2368Tempo = T00564_A2368Tempo[0];
				A2369Tempo = T00564_A2369Tempo[0];
				A2370Tempo = T00564_A2370Tempo[0];
				A2371Tempo = T00564_A2371Tempo[0];
				A3605Tempo = T00564_A3605Tempo[0];
				A2372Tempo = T00564_A2372Tempo[0];
				A2373Tempo = T00564_A2373Tempo[0];
				A2374Tempo = T00564_A2374Tempo[0];
				A2375Tempo = T00564_A2375Tempo[0];
				A2376Tempo = T00564_A2376Tempo[0];
				A2377Tempo = T00564_A2377Tempo[0];
				A2378Tempo = T00564_A2378Tempo[0];
				A2379Tempo = T00564_A2379Tempo[0];
				A2380Tempo = T00564_A2380Tempo[0];
				A2381Tempo = T00564_A2381Tempo[0];
				A2403Tempo = T00564_A2403Tempo[0];
				A2404Tempo = T00564_A2404Tempo[0];
				A2405Tempo = T00564_A2405Tempo[0];
				A2406Tempo = T00564_A2406Tempo[0];
				A2408Tempo = T00564_A2408Tempo[0];
				A2407Tempo = T00564_A2407Tempo[0];
				A3498Tempo = T00564_A3498Tempo[0];
				A3557Tempo = T00564_A3557Tempo[0];
				A3558Tempo = T00564_A3558Tempo[0];
				A3559Tempo = T00564_A3559Tempo[0];
				A3560Tempo = T00564_A3560Tempo[0];
				// Each n flag is taken from the cursor buffer together with its field, so these
				// nullable columns keep their null marker.
				n3560Tempo = T00564_n3560Tempo[0];
				A4039Tempo = T00564_A4039Tempo[0];
				n4039Tempo = T00564_n4039Tempo[0];
				A4047Tempo = T00564_A4047Tempo[0];
				n4047Tempo = T00564_n4047Tempo[0];
				A4048Tempo = T00564_A4048Tempo[0];
				n4048Tempo = T00564_n4048Tempo[0];
				A4049Tempo = T00564_A4049Tempo[0];
				n4049Tempo = T00564_n4049Tempo[0];
				A4050Tempo = T00564_A4050Tempo[0];
				n4050Tempo = T00564_n4050Tempo[0];
				A4051Tempo = T00564_A4051Tempo[0];
				n4051Tempo = T00564_n4051Tempo[0];
				A4159Tempo = T00564_A4159Tempo[0];
				n4159Tempo = T00564_n4159Tempo[0];
				ZM56163( -3) ;
			}
			// The cursor is closed whether or not a row was read.
			pr_default.close(2);
			OnLoadActions56163( ) ;
		}

		protected void OnLoadActions56163( )
		{
		}

		protected void CheckExtendedTable56163( )
		{
			// Gx_BScreen is 1 while the standalone hook runs and is set back to 1 at the end, so
			// it is 0 only while the checks run.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			// The match is exact and case-sensitive; an empty value is accepted. Both checks
			// always run, so one confirm can report two messages.
			if ( ! ( ( StringUtil.StrCmp(A2366Tempo, "Urbano") == 0 ) || ( StringUtil.StrCmp(A2366Tempo, "Rural") == 0 ) || ( StringUtil.StrCmp(A2366Tempo, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A2366Tempo, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A2366Tempo, "Condominio") == 0 ) || ( StringUtil.StrCmp(A2366Tempo, "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Temporal Adeudo Predial Tipo Predio fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// An empty date (DateTime.MinValue) passes; any other date must fall on or after 1
			// January 1753.
			if ( ! ( (DateTime.MinValue==A3560Tempo) || ( A3560Tempo >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha periodo pagado fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors56163( )
		{
		}

		protected void enableDisable( )
		{
			// The delete button is enabled only when a record was found and no confirm is pending;
			// while IsConfirmed is 1 it is always disabled.
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound163;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

		protected void GetKey56163( )
		{
			/* Using cursor T00565 */
			pr_default.execute(3, new Object[] {A2356Tempo});
			// Checks only whether the key exists; no field values are loaded.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound163 = 1;
			}
			else
			{
				RcdFound163 = 0;
			}
			pr_default.close(3);
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T00563 */
			pr_default.execute(1, new Object[] {A2356Tempo});
			// ZM56163(3) runs before the A fields are overwritten, so the Z fields keep the values
			// they had before this read.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM56163( 3) ;
				RcdFound163 = 1;
				A2356Tempo = T00563_A2356Tempo[0];
				A2357Tempo = T00563_A2357Tempo[0];
				A3556Tempo = T00563_A3556Tempo[0];
				A2358Tempo = T00563_A2358Tempo[0];
				A2359Tempo = T00563_A2359Tempo[0];
				A2360Tempo = T00563_A2360Tempo[0];
				A2361Tempo = T00563_A2361Tempo[0];
				A2362Tempo = T00563_A2362Tempo[0];
				A2363Tempo = T00563_A2363Tempo[0];
				A2364Tempo = T00563_A2364Tempo[0];
				A2365Tempo = T00563_A2365Tempo[0];
				A2366Tempo = T00563_A2366Tempo[0];
				A2367Tempo = T00563_A2367Tempo[0];
				A2368Tempo = T00563_A2368Tempo[0];
				A2369Tempo = T00563_A2369Tempo[0];
				A2370Tempo = T00563_A2370Tempo[0];
				A2371Tempo = T00563_A2371Tempo[0];
				A3605Tempo = T00563_A3605Tempo[0];
				A2372Tempo = T00563_A2372Tempo[0];
				A2373Tempo = T00563_A2373Tempo[0];
				A2374Tempo = T00563_A2374Tempo[0];
				A2375Tempo = T00563_A2375Tempo[0];
				A2376Tempo = T00563_A2376Tempo[0];
				A2377Tempo = T00563_A2377Tempo[0];
				A2378Tempo = T00563_A2378Tempo[0];
				A2379Tempo = T00563_A2379Tempo[0];
				A2380Tempo = T00563_A2380Tempo[0];
				A2381Tempo = T00563_A2381Tempo[0];
				A2403Tempo = T00563_A2403Tempo[0];
				A2404Tempo = T00563_A2404Tempo[0];
				A2405Tempo = T00563_A2405Tempo[0];
				A2406Tempo = T00563_A2406Tempo[0];
				A2408Tempo = T00563_A2408Tempo[0];
				A2407Tempo = T00563_A2407Tempo[0];
				A3498Tempo = T00563_A3498Tempo[0];
				A3557Tempo = T00563_A3557Tempo[0];
				A3558Tempo = T00563_A3558Tempo[0];
				A3559Tempo = T00563_A3559Tempo[0];
				A3560Tempo = T00563_A3560Tempo[0];
				n3560Tempo = T00563_n3560Tempo[0];
				A4039Tempo = T00563_A4039Tempo[0];
				n4039Tempo = T00563_n4039Tempo[0];
				A4047Tempo = T00563_A4047Tempo[0];
				n4047Tempo = T00563_n4047Tempo[0];
				A4048Tempo = T00563_A4048Tempo[0];
				n4048Tempo = T00563_n4048Tempo[0];
				A4049Tempo = T00563_A4049Tempo[0];
				n4049Tempo = T00563_n4049Tempo[0];
				A4050Tempo = T00563_A4050Tempo[0];
				n4050Tempo = T00563_n4050Tempo[0];
				A4051Tempo = T00563_A4051Tempo[0];
				n4051Tempo = T00563_n4051Tempo[0];
				A4159Tempo = T00563_A4159Tempo[0];
				n4159Tempo = T00563_n4159Tempo[0];
				// Setting Z2356Tempo records which key was loaded; btn_enter compares against it
				// to detect that the user typed a different key.
				Z2356Tempo = A2356Tempo;
				sMode163 = Gx_mode;
				// Gx_mode is DSP only while the hook and Load56163 run and is then restored, so
				// the caller's mode is kept.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load56163( ) ;
				Gx_mode = sMode163;
			}
			else
			{
				RcdFound163 = 0;
				// When no row is found, the non-key fields are cleared and the key value the user
				// typed is kept.
				InitializeNonKey56163( ) ;
				sMode163 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode163;
			}
			// Cursor 1 is closed on both paths.
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey56163( ) ;
			// The mode follows existence: INS for a new key and UPD for an existing one, set
			// before the full read.
			if ( RcdFound163 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound163 = 0;
			/* Using cursor T00566 */
			pr_default.execute(4, new Object[] {A2356Tempo});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Rows whose key is below the current key are skipped; the scan stops at the first
				// row at or above it, or at end of data.
				while ( (pr_default.getStatus(4) != 101) && ( ( T00566_A2356Tempo[0] < A2356Tempo ) ) )
				{
					pr_default.readNext(4);
				}
				// Only a strictly greater key is taken. For example, with current key 5 and a
				// cursor that returns 8 first, A2356Tempo becomes 8 and RcdFound163 becomes 1.
				// Only the key moves here; the other fields are not loaded.
				if ( (pr_default.getStatus(4) != 101) && ( ( T00566_A2356Tempo[0] > A2356Tempo ) ) )
				{
					A2356Tempo = T00566_A2356Tempo[0];
					RcdFound163 = 1;
				}
			}
			pr_default.close(4);
		}

		protected void move_previous( )
		{
			RcdFound163 = 0;
			/* Using cursor T00567 */
			pr_default.execute(5, new Object[] {A2356Tempo});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Mirror of move_next: rows with a key above the current one are skipped, and the
				// first strictly smaller key becomes the new key.
				while ( (pr_default.getStatus(5) != 101) && ( ( T00567_A2356Tempo[0] > A2356Tempo ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T00567_A2356Tempo[0] < A2356Tempo ) ) )
				{
					A2356Tempo = T00567_A2356Tempo[0];
					RcdFound163 = 1;
				}
			}
			pr_default.close(5);
		}

		protected void btn_enter( )
		{
			// Existence is checked against the database on every ENTER, so RcdFound163 reflects
			// the key as currently typed.
			nKeyPressed = 1;
			GetKey56163( ) ;
			if ( RcdFound163 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The key already exists while in insert mode, so the insert is refused as a
					// duplicate.
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
				}
				else if ( ( A2356Tempo != Z2356Tempo ) )
				{
					// An existing key that differs from the loaded Z2356Tempo is put back to the
					// loaded value, and the user is told to fetch the record before updating.
					A2356Tempo = Z2356Tempo;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// A delete takes two ENTERs: the first runs CONFIRM_560 in DLT mode; once that
					// sets IsConfirmed, the next ENTER deletes.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
					}
					else
					{
						Gx_mode = "DLT";
						CONFIRM_560( ) ;
						if ( AnyError == 0 )
						{
							// After a successful confirm, focus moves to the enter button so the
							// user can confirm the action.
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					/* Update record */
					Gx_mode = "UPD";
					// An existing, unchanged key is treated as an update, using the same two-step
					// confirm.
					if ( IsConfirmed == 1 )
					{
						Update56163( ) ;
						GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
					}
					else
					{
						CONFIRM_560( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
			}
			else
			{
				// No row exists and the key differs from the loaded one, so the new key is
				// inserted, again after a confirm.
				if ( ( A2356Tempo != Z2356Tempo ) )
				{
					Gx_mode = "INS";
					/* Insert record */
					if ( IsConfirmed == 1 )
					{
						Insert56163( ) ;
						GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
					}
					else
					{
						CONFIRM_560( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged and its row is gone while in update mode, so the record
					// is reported as deleted instead of being re-inserted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
					}
					else
					{
						// In any other mode, a missing key is inserted.
						Gx_mode = "INS";
						/* Insert record */
						if ( IsConfirmed == 1 )
						{
							Insert56163( ) ;
							GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
						}
						else
						{
							CONFIRM_560( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
				}
			}
			// Runs after every ENTER on every branch; it acts only when trnEnded is 1.
			AfterTrn( ) ;
		}
	}
}
