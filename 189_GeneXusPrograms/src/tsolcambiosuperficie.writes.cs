/*
 * Handles record navigation and saving for a transaction form over a table keyed by A42CveFteM and
 * A2509SolCa. move_next and move_previous step to the neighbouring key through cursors 9 and 10.
 * btn_enter, btn_delete and btn_Check compare the current key with the loaded Z key values, and
 * read RcdFound174 and Gx_mode, to choose an insert, update, delete or a check-only pass.
 * Insert5F174, Update5F174 and delete share one pipeline: validation hooks, an optimistic
 * concurrency check, then the write cursor. Each step runs only while AnyError is still 0.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class tsolcambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Finds the next key after the current one, ordered by CveFteM and then SolCa. The loop
		/// skips rows below the current key. The first remaining row is accepted only if it is
		/// strictly greater, so a row equal to the current key leaves the key unchanged. Example:
		/// current (B,5) with rows (A,9),(B,7): (A,9) is skipped and (B,7) becomes the key.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so that finding no row leaves 0 and the key is untouched.
			RcdFound174 = 0;
			pr_default.execute(9, new Object[] {A42CveFteM, A2509SolCa});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(((string)A42CveFteM), T005F11_A42CveFteM[0]) > 0 ) || ( StringUtil.StrCmp(T005F11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005F11_A2509SolCa[0] < A2509SolCa ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005F11_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T005F11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005F11_A2509SolCa[0] > A2509SolCa ) ) )
				{
					A42CveFteM = T005F11_A42CveFteM[0];
					A2509SolCa = T005F11_A2509SolCa[0];
					RcdFound174 = 1;
				}
			}
			// The cursor is closed whether or not a row was accepted.
			pr_default.close(9);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows above the current key and accepts the first row that
		/// is strictly lower. Example: current (B,5) with rows (C,1),(B,2): (C,1) is skipped and
		/// (B,2) becomes the key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound174 = 0;
			pr_default.execute(10, new Object[] {A42CveFteM, A2509SolCa});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T005F12_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T005F12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005F12_A2509SolCa[0] > A2509SolCa ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T005F12_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T005F12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005F12_A2509SolCa[0] < A2509SolCa ) ) )
				{
					A42CveFteM = T005F12_A42CveFteM[0];
					A2509SolCa = T005F12_A2509SolCa[0];
					RcdFound174 = 1;
				}
			}
			pr_default.close(10);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The branches below read RcdFound174, which the key lookup has just set.
			GetKey5F174( ) ;
			if ( RcdFound174 == 1 )
			{
				// A stored row already exists for this key, so an insert would duplicate the
				// primary key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2509SolCa != Z2509SolCa ) )
				{
					// The key was edited away from the loaded record. It is put back to the Z
					// values so the form matches the record that was read, and the update is
					// refused.
					A42CveFteM = Z42CveFteM;
					A2509SolCa = Z2509SolCa;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Deletion needs confirmation. The first press only runs CONFIRM_5F0 and moves
					// focus to the Enter button, so a second press performs the delete.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_5F0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( IsConfirmed == 1 )
					{
						// Confirmed update of an existing row whose key was not edited.
						Update5F174( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_5F0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No stored row and the key differs from the loaded one, so this is treated as a
				// new record. Gx_mode is forced to INS before inserting.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2509SolCa != Z2509SolCa ) )
				{
					if ( IsConfirmed == 1 )
					{
						Gx_mode = "INS";
						Insert5F174( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_5F0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but no row was found while in UPD mode. The record that
					// was loaded has disappeared, so the update is refused.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert5F174( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_5F0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs after every branch. In the confirmed delete branch AfterTrn has already run
			// once.
			AfterTrn( ) ;
		}

		protected void btn_delete( )
		{
			// Deletion is allowed only for the key that was loaded. An edited key is reset to the
			// Z values and the delete is refused.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2509SolCa != Z2509SolCa ) )
			{
				A42CveFteM = Z42CveFteM;
				A2509SolCa = Z2509SolCa;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_5F0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// A check-only version of btn_enter. IsConfirmed is cleared and each branch calls an
		/// *_Check method instead of writing. Afterwards cursors 1 and 0 are closed and the
		/// "TSolCambioSuperficie" data stores are rolled back, so nothing from the check persists.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey5F174( ) ;
			if ( RcdFound174 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2509SolCa != Z2509SolCa ) )
				{
					A42CveFteM = Z42CveFteM;
					A2509SolCa = Z2509SolCa;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete_Check( ) ;
				}
				else
				{
					update_Check( ) ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2509SolCa != Z2509SolCa ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TSolCambioSuperficie");
			GX_FocusControl = edtSolCambioSuperficieEdoFisico_Internalname;
		}

		/// <summary>
		/// Runs CONFIRM_5F0 and then clears IsConfirmed, so a later Enter has to be confirmed
		/// again. update_Check and delete_Check delegate here unchanged.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_5F0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise cursor 0 re-reads the stored row. Status 103 is reported
		/// as a lock. Status 101 (row gone), or any listed column differing from its Z snapshot, is
		/// reported as a changed record.
		/// </summary>
		protected void CheckOptimisticConcurrency5F174( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005F2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2509SolCa});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSOLCAMBIOSUPERFICIE"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Reset on every check. Each chained test below carries it forward, so once
					// one column differs the flag stays true through the remaining blocks.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2515SolCa, T005F2_A2515SolCa[0]) != 0 ) || ( Z2662SolCa != T005F2_A2662SolCa[0] ) || ( Z2510SolCa != T005F2_A2510SolCa[0] ) || ( StringUtil.StrCmp(Z2511SolCa, T005F2_A2511SolCa[0]) != 0 ) || ( Z2512SolCa != T005F2_A2512SolCa[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z2513SolCa, T005F2_A2513SolCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2514SolCa, T005F2_A2514SolCa[0]) != 0 ) || ( Z2516SolCa != T005F2_A2516SolCa[0] ) || ( Z2517SolCa != T005F2_A2517SolCa[0] ) || ( Z2518SolCa != T005F2_A2518SolCa[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z2519SolCa != T005F2_A2519SolCa[0] ) || ( Z2520SolCa != T005F2_A2520SolCa[0] ) || ( Z2521SolCa != T005F2_A2521SolCa[0] ) || ( Z2522SolCa != T005F2_A2522SolCa[0] ) || ( Z2523SolCa != T005F2_A2523SolCa[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z2524SolCa != T005F2_A2524SolCa[0] ) || ( Z2525SolCa != T005F2_A2525SolCa[0] ) || ( StringUtil.StrCmp(Z2526SolCa, T005F2_A2526SolCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2527SolCa, T005F2_A2527SolCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2528SolCa, T005F2_A2528SolCa[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z2529SolCa != T005F2_A2529SolCa[0] ) || ( StringUtil.StrCmp(Z2530SolCa, T005F2_A2530SolCa[0]) != 0 ) || ( Z2531SolCa != T005F2_A2531SolCa[0] ) || ( StringUtil.StrCmp(Z2532SolCa, T005F2_A2532SolCa[0]) != 0 ) || ( Z2533SolCa != T005F2_A2533SolCa[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z2535SolCa, T005F2_A2535SolCa[0]) != 0 ) || ( Z2539SolCa != T005F2_A2539SolCa[0] ) || ( Z2548SolCa != T005F2_A2548SolCa[0] ) || ( Z2549SolCa != T005F2_A2549SolCa[0] ) || ( Z2498SolCa != T005F2_A2498SolCa[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z2501SolCa, T005F2_A2501SolCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2502SolCa, T005F2_A2502SolCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2503SolCa, T005F2_A2503SolCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2504SolCa, T005F2_A2504SolCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2505SolCa, T005F2_A2505SolCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2506SolCa, T005F2_A2506SolCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2507SolCa, T005F2_A2507SolCa[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSOLCAMBIOSUPERFICIE"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert5F174( )
		{
			BeforeValidate5F174( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5F174( ) ;
			}
			if ( AnyError == 0 )
			{
				// Insert-only step before the concurrency check. In INS mode that check returns
				// without reading the row.
				ZM5F174( 80) ;
				CheckOptimisticConcurrency5F174( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5F174( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5F174( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005F13 */
							pr_default.execute(11, new Object[] {A2509SolCa, A2515SolCa, A2662SolCa, n2510SolCa, A2510SolCa, n2511SolCa, A2511SolCa, n2512SolCa, A2512SolCa, n2513SolCa, A2513SolCa, n2514SolCa, A2514SolCa, A2516SolCa, A2517SolCa, A2518SolCa, A2519SolCa, A2520SolCa, A2521SolCa, A2522SolCa, A2523SolCa, A2524SolCa, A2525SolCa, A2526SolCa, A2527SolCa, n2528SolCa, A2528SolCa, n2529SolCa, A2529SolCa, n2530SolCa, A2530SolCa, A2531SolCa, A2532SolCa, A2533SolCa, n2535SolCa, A2535SolCa, A2534SolCa, A2539SolCa, A2548SolCa, A2549SolCa, A42CveFteM, A2498SolCa, A2501SolCa, A2502SolCa, A2503SolCa, A2504SolCa, A2505SolCa, A2506SolCa, A2507SolCa});
							pr_default.close(11);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// On success a "sucadded" message is queued and the caption is
									// reset through ResetCaption5F0.
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption5F0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached only when CheckOptimisticConcurrency5F174 has set AnyError. The
					// record is reloaded so the form reflects the stored row.
					Load5F174( ) ;
				}
				// Runs whenever validation passed, even if a later step failed.
				EndLevel5F174( ) ;
			}
			// Runs on every path, including when BeforeValidate5F174 failed.
			CloseExtendedTableCursors5F174( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert5F174 without the ZM5F174 step, using cursor 12. The key values
		/// are passed after all column values, whereas the insert passes SolCa first and CveFteM
		/// among the columns.
		/// </summary>
		protected void Update5F174( )
		{
			BeforeValidate5F174( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5F174( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5F174( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5F174( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5F174( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005F14 */
							pr_default.execute(12, new Object[] {A2515SolCa, A2662SolCa, n2510SolCa, A2510SolCa, n2511SolCa, A2511SolCa, n2512SolCa, A2512SolCa, n2513SolCa, A2513SolCa, n2514SolCa, A2514SolCa, A2516SolCa, A2517SolCa, A2518SolCa, A2519SolCa, A2520SolCa, A2521SolCa, A2522SolCa, A2523SolCa, A2524SolCa, A2525SolCa, A2526SolCa, A2527SolCa, n2528SolCa, A2528SolCa, n2529SolCa, A2529SolCa, n2530SolCa, A2530SolCa, A2531SolCa, A2532SolCa, A2533SolCa, n2535SolCa, A2535SolCa, A2534SolCa, A2539SolCa, A2548SolCa, A2549SolCa, A2498SolCa, A2501SolCa, A2502SolCa, A2503SolCa, A2504SolCa, A2505SolCa, A2506SolCa, A2507SolCa, A42CveFteM, A2509SolCa});
							pr_default.close(12);
							// Called after the update cursor runs. Its body is empty, so AnyError
							// keeps its value.
							DeferredUpdate5F174( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// After a successful update the response is redirected to the
									// caller URL.
									context.wjLoc = context.sCallerURL;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel5F174( ) ;
			}
			CloseExtendedTableCursors5F174( ) ;
		}

		/// <summary>
		/// No deferred work for this level. The update pipeline calls it between the write and the
		/// result check.
		/// </summary>
		protected void DeferredUpdate5F174( )
		{
		}

		/// <summary>
		/// Unlike insert and update, this path skips CheckExtendedTable5F174. It runs
		/// OnDeleteControls5F174 and AfterConfirm5F174 before deleting by key through cursor 13,
		/// then returns to the caller URL.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate5F174( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5F174( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5F174( ) ;
				AfterConfirm5F174( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5F174( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005F15 */
						pr_default.execute(13, new Object[] {A42CveFteM, A2509SolCa});
						pr_default.close(13);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel5F174 always runs with Gx_mode set to DLT, even though the delete may have
			// been started from another mode. The saved mode is restored afterwards so callers see
			// their own mode again.
			sMode174 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5F174( ) ;
			Gx_mode = sMode174;
		}
	}
}
