/*
 * Handles the button actions of a record-editing screen over one table whose key is A42CveFteM
 * plus A1378STras: enter, check, delete, get, and first/previous/next/last browsing. Each action
 * picks a mode in Gx_mode (INS, UPD or DLT) from two facts: whether GetKey7A97 found a row
 * (RcdFound97) and whether the key fields still match their Z copies taken when the row was
 * loaded. Writes need two passes: with IsConfirmed at 0, CONFIRM_7A0 is called instead of writing,
 * and only a later pass with IsConfirmed at 1 reaches Insert7A97, Update7A97 or delete. Those run
 * validation hooks that are chained on AnyError, a concurrency check, a numbered pr_default
 * cursor, then ProcessLevel7A97 and EndLevel7A97. Gx_mode, AnyError, IsConfirmed, RcdFound97 and
 * GX_FocusControl are shared by all of them.
 */
using GeneXus;
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo2 : GXDataArea
	{
		/// <summary>
		/// Decision table, where "changed" means the key fields differ from their Z copies. Found
		/// in INS mode gives a duplicate-key error. Found and changed restores the key and asks the
		/// user to fetch first. Found and unchanged deletes in DLT mode and otherwise updates. Not
		/// found and changed inserts. Not found, unchanged and in UPD mode means the row vanished.
		/// Anything else inserts.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed records the action: 1 for enter, 2 for get and browse, 3 for check.
			nKeyPressed = 1;
			GetKey7A97( ) ;
			if ( ( RcdFound97 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// The user typed a new key without fetching that row. Putting back the loaded
					// key keeps the fields shown consistent with the Z values used by the
					// concurrency check.
					if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
					{
						A42CveFteM = Z42CveFteM;
						A1378STras = Z1378STras;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						/* Check if record exists */
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							if ( IsConfirmed == 1 )
							{
								delete ();
								AfterTrn( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								Gx_mode = "DLT";
								// Mode stays DLT, so the confirmed second pass comes back into
								// this delete branch.
								CONFIRM_7A0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enter_Internalname;
								}
							}
						}
						else
						{
							Gx_mode = "UPD";
							if ( IsConfirmed == 1 )
							{
								Update7A97( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_7A0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enter_Internalname;
								}
							}
						}
					}
				}
			}
			else
			{
				// An edited key with no matching row is treated as a new record, whatever the
				// previous mode was.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert7A97( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_7A0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but no row exists while updating, so the loaded row was
					// removed after it was read.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						if ( IsConfirmed == 1 )
						{
							Insert7A97( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_7A0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}
		
		/// <summary>
		/// Deleting needs the key to be unchanged since load. If any error occurred, the mode falls
		/// back to UPD so the form stays editable, and the current key is then reloaded and cursors
		/// closed.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
			{
				A42CveFteM = Z42CveFteM;
				A1378STras = Z1378STras;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete ();
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					Gx_mode = "DLT";
					CONFIRM_7A0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname;
					}
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey() ;
			CloseOpenCursors();
		}
		
		/// <summary>
		/// Runs the same decision as enter but only validates. IsConfirmed is cleared and the
		/// *_Check methods only call CONFIRM_7A0, so none of the write paths run here.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey7A97( ) ;
			if ( ( RcdFound97 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
					{
						A42CveFteM = Z42CveFteM;
						A1378STras = Z1378STras;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						/* Check if record exists */
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete_Check( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
				{
					Gx_mode = "INS";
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
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			// Cursors 0 to 4 are closed, and the data store is then rolled back so nothing done
			// during validation persists.
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			/* Stop any Native SQL Transaction active.*/
			context.RollbackDataStores("TSTrasladoDominioMiredex2");
			GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
		}
		
		/// <summary>
		/// IsConfirmed is reset after CONFIRM_7A0, so a check always leaves it at 0 and a later
		/// enter must confirm again.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_7A0( ) ;
			IsConfirmed = 0;
		}
		
		/// <summary>
		/// Update and delete checks reuse the insert check unchanged.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}
		
		protected void delete_Check( )
		{
			insert_Check();
		}
		
		/// <summary>
		/// Loads the row matching the typed key, then reapplies the standalone rules so the form
		/// reflects it. A missing key is reported as an error.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound97 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		
		/// <summary>
		/// Positions a scan on the first row. RcdFound97 of 0 here means the table has no rows,
		/// which is a notice only, not an error.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7A97( ) ;
			if ( RcdFound97 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
			// The scan is closed before getByPrimaryKey loads the full row for the located key.
			ScanEnd7A97( ) ;
			getByPrimaryKey() ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound97 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
			getByPrimaryKey() ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound97 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
			getByPrimaryKey() ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		
		/// <summary>
		/// Reaches the last row by calling ScanNext7A97 until RcdFound97 drops to 0, so its cost
		/// grows with the number of rows in the table.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7A97( ) ;
			if ( RcdFound97 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				while ( RcdFound97 != 0 )
				{
					ScanNext7A97( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
			ScanEnd7A97( ) ;
			getByPrimaryKey() ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}
		
		/// <summary>
		/// Insert mode skips this check. Cursor 3 re-reads the row by key: status 103 is reported
		/// as a lock, and status 101 (no row) or any fetched column differing from its Z copy is
		/// reported as changed by someone else.
		/// </summary>
		protected void CheckOptimisticConcurrency7A97( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T007A5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1378STras});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc accumulates a mismatch. Each later group of comparisons runs only
					// while it is still false, so the first differing group stops the rest.
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || ( Z1379STras != T007A5_A1379STras[0] ) || ( StringUtil.StrCmp(Z1541STras, T007A5_A1541STras[0]) != 0 ) || ( StringUtil.StrCmp(Z1380STras, T007A5_A1380STras[0]) != 0 ) || ( StringUtil.StrCmp(Z1411STras, T007A5_A1411STras[0]) != 0 ) || ( Z1400STras != T007A5_A1400STras[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc )
					{
						if ( ( StringUtil.StrCmp(Z1396STras, T007A5_A1396STras[0]) != 0 ) || ( Z1397STras != T007A5_A1397STras[0] ) || ( Z1398STras != T007A5_A1398STras[0] ) || ( StringUtil.StrCmp(Z3555STras, T007A5_A3555STras[0]) != 0 ) || ( Z1399STras != T007A5_A1399STras[0] ) )
						{
							Gx_longc = true;
						}
					}
					if ( ! Gx_longc )
					{
						if ( ( Z1542STras != T007A5_A1542STras[0] ) || ( Z1548STras != T007A5_A1548STras[0] ) || ( Z1550STras != T007A5_A1550STras[0] ) || ( Z1775STras != T007A5_A1775STras[0] ) || ( Z1410STras != T007A5_A1410STras[0] ) )
						{
							Gx_longc = true;
						}
					}
					if ( ! Gx_longc )
					{
						if ( ( Z3561STras != T007A5_A3561STras[0] ) || ( Z3562STras != T007A5_A3562STras[0] ) || ( Z3563STras != T007A5_A3563STras[0] ) || ( Z3564STras != T007A5_A3564STras[0] ) || ( StringUtil.StrCmp(Z3565STras, T007A5_A3565STras[0]) != 0 ) )
						{
							Gx_longc = true;
						}
					}
					if ( ! Gx_longc )
					{
						if ( ( StringUtil.StrCmp(Z3639STras, T007A5_A3639STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3638STras, T007A5_A3638STras[0]) != 0 ) || ( Z3771STras != T007A5_A3771STras[0] ) || ( Z3PredioId != T007A5_A3PredioId[0] ) || ( Z1063TipoO != T007A5_A1063TipoO[0] ) )
						{
							Gx_longc = true;
						}
					}
					if ( ! Gx_longc )
					{
						if ( ( StringUtil.StrCmp(Z1433Notar, T007A5_A1433Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z1434Notar, T007A5_A1434Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2322Notar, T007A5_A2322Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2323Notar, T007A5_A2323Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2233Notar, T007A5_A2233Notar[0]) != 0 ) || ( Z1054Notar != T007A5_A1054Notar[0] ) || ( Z1059Notar != T007A5_A1059Notar[0] ) || ( Z3570STras != T007A5_A3570STras[0] ) || ( Z1389STras != T007A5_A1389STras[0] ) || ( Z1392STras != T007A5_A1392STras[0] ) )
						{
							Gx_longc = true;
						}
					}
					// Z3573STras is compared in the final test, outside the grouped checks.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3573STras, T007A5_A3573STras[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}
		
		/// <summary>
		/// The insert pipeline stops at the first hook that sets AnyError.
		/// CloseExtendedTableCursors7A97 runs whatever the outcome, and EndLevel7A97 runs whenever
		/// the table checks passed.
		/// </summary>
		protected void Insert7A97( )
		{
			BeforeValidate7A97( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7A97( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7A97( 37) ;
				CheckOptimisticConcurrency7A97( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7A97( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7A97( ) ;
						if ( AnyError == 0 )
						{
							// Each n-prefixed flag goes just before its nullable column's value.
							// The argument order must match cursor 27's parameters, with the key
							// fields A1378STras and A42CveFteM placed among them.
							pr_default.execute(27, new Object[] {A1378STras, A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1400STras, A1396STras, A1397STras, A1398STras, A3555STras, A1399STras, A1542STras, A1548STras, A1550STras, A1775STras, A1410STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3565STras, A3565STras, n3572STras, A3572STras, n3639STras, A3639STras, n3638STras, A3638STras, n3771STras, A3771STras, A42CveFteM, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras});
							pr_default.close(27);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(27) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel7A97( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption7A0( ) ;
									}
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
					// When the concurrency check fails, the stored row is reloaded so the form
					// shows current data.
					Load7A97( ) ;
				}
				EndLevel7A97( ) ;
			}
			CloseExtendedTableCursors7A97( ) ;
		}
		
		/// <summary>
		/// The update follows the same hook chain as insert. Here the concurrency check does run,
		/// because the mode is UPD.
		/// </summary>
		protected void Update7A97( )
		{
			BeforeValidate7A97( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7A97( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7A97( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7A97( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7A97( ) ;
						if ( AnyError == 0 )
						{
							// The key fields A42CveFteM and A1378STras come last in the arguments,
							// identifying the row. The key itself is not among the updated values.
							pr_default.execute(28, new Object[] {A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1400STras, A1396STras, A1397STras, A1398STras, A3555STras, A1399STras, A1542STras, A1548STras, A1550STras, A1775STras, A1410STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3565STras, A3565STras, n3572STras, A3572STras, n3639STras, A3639STras, n3638STras, A3638STras, n3771STras, A3771STras, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras, A42CveFteM, A1378STras});
							pr_default.close(28);
							DeferredUpdate7A97( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel7A97( ) ;
									if ( AnyError == 0 )
									{
										/* Reload the record in order to avoid the concurrency control */
										/* failure in later updates */
										getByPrimaryKey() ;
										GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
										ResetCaption7A0( ) ;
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
				}
				EndLevel7A97( ) ;
			}
			CloseExtendedTableCursors7A97( ) ;
		}
		
		protected void DeferredUpdate7A97( )
		{
		}
		
		/// <summary>
		/// Deletes the current row after the validation and concurrency checks. Each row of the
		/// related level 224 is loaded and deleted before cursor 29 removes the parent.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7A97( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7A97( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7A97( ) ;
				// The dependent rows go first, while the parent row still exists.
				ScanStart7A224( ) ;
				while ( RcdFound224 != 0 )
				{
					getByPrimaryKey7A224( ) ;
					Delete7A224( ) ;
					ScanNext7A224( ) ;
				}
				ScanEnd7A224( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7A97( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete7A97( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(29, new Object[] {A42CveFteM, A1378STras});
							pr_default.close(29);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Clear Current Record to Force Retrieve */
									move_next( ) ;
									// If no following row exists, the form is cleared for a new
									// entry in INS mode; otherwise it shows the next row in UPD
									// mode.
									if ( ! ( RcdFound97 != 0 ) )
									{
										/* Initialize all variables to its defaults and set */
										/* the mode as INS */
										InitAll7A97( ) ;
										Gx_mode = "INS";
									}
									else
									{
										/* Position cursor and set the mode */
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
									ResetCaption7A0( ) ;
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
			}
			// EndLevel7A97 must see DLT mode. The mode chosen above (INS or UPD) is saved in
			// sMode97 and restored afterwards.
			sMode97 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7A97( ) ;
			Gx_mode = sMode97;
		}
	}

}
