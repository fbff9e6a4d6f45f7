/*
 * Handles the write side of a form over a record keyed by A42CveFteM plus A1063TipoO, with a
 * nested grid of child rows handled by the 78222 routines. The button handlers compare the current
 * key (A fields) with the key as loaded (Z fields) and the mode in Gx_mode, then choose insert,
 * update, delete or an error message. Unless IsConfirmed is 1 they only run CONFIRM_780 and move
 * focus to the enter button, so a write needs a second, confirmed submit. Each write runs
 * validation, the optimistic concurrency check, the data cursor and then the child grid in that
 * order. Every step stops when the shared AnyError flag is set, and pr_default cursors are used by
 * index and closed after each statement.
 */
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.XMLSerializer;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	public partial class ttipooperaciontrasdomqroo : GXDataArea
	{
		/// <summary>
		/// Finds the key just before the current one, ordering by A42CveFteM as a
		/// trailing-space-trimmed string and then by A1063TipoO. Rows above the current key are
		/// skipped, and the first row that is not above it is taken only if it is strictly below.
		/// If that row equals the current key, nothing is found.
		/// </summary>
		protected void move_previous( )
		{
			// Cleared first, so callers read 0 when cursor 11 returns no row (status 101) or no
			// earlier row exists.
			RcdFound83 = 0;
			/* Using cursor T007813 */
			pr_default.execute(11, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// Both sides are TrimEnd'ed, so "AB " and "AB" count as the same key value.
				while ( ( (pr_default.getStatus(11) != 101) ) && ( ( StringUtil.StrCmp(T007813_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( StringUtil.StrCmp(T007813_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T007813_A1063TipoO[0] > A1063TipoO ) ) )
				{
					pr_default.readNext(11);
				}
				if ( ( (pr_default.getStatus(11) != 101) ) && ( ( StringUtil.StrCmp(T007813_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( StringUtil.StrCmp(T007813_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T007813_A1063TipoO[0] < A1063TipoO ) ) )
				{
					A42CveFteM = T007813_A42CveFteM[0];
					A1063TipoO = T007813_A1063TipoO[0];
					RcdFound83 = 1;
				}
			}
			// Closed on every path, including when nothing was found.
			pr_default.close(11);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Sets RcdFound83 from the current key, and every branch below depends on it.
			GetKey7883( ) ;
			if ( RcdFound83 == 1 )
			{
				// An existing row in insert mode is a duplicate key.
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A1063TipoO != Z1063TipoO ) )
				{
					// The key was edited after the record was loaded. The loaded key is put back
					// so the update cannot land on a different row.
					A42CveFteM = Z42CveFteM;
					A1063TipoO = Z1063TipoO;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
				{
					// Two-step flow: the first submit only confirms, and the delete runs on a
					// later submit with IsConfirmed set to 1.
					if ( IsConfirmed == 1 )
					{
						delete ();
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_780( ) ;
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
						Update7883( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_780( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No stored row, and the key differs from the loaded one, so an insert is done
				// whatever the mode. For example, changing TipoO from 3 to 4 in update mode
				// creates row 4 and does not rename row 3.
				if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A1063TipoO != Z1063TipoO ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert7883( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_780( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// Same key as loaded but no stored row in update mode means another user
					// deleted the row after it was read.
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert7883( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_780( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs for every outcome, including error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Unlike btn_enter, this does not call GetKey7883. It only requires that the key still
		/// matches the key that was loaded.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A1063TipoO != Z1063TipoO ) )
			{
				A42CveFteM = Z42CveFteM;
				A1063TipoO = Z1063TipoO;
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
					CONFIRM_780( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Dry run of btn_enter: it follows the same decision tree but calls only the *_Check
		/// routines, so nothing is written.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// Cleared so a check never counts as a user confirmation.
			IsConfirmed = 0;
			GetKey7883( ) ;
			if ( RcdFound83 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A1063TipoO != Z1063TipoO ) )
					{
						A42CveFteM = Z42CveFteM;
						A1063TipoO = Z1063TipoO;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
					{
						delete_Check( ) ;
					}
					else
					{
						update_Check( ) ;
					}
				}
			}
			else
			{
				// A changed key or an absent row checks as an insert, the same rule btn_enter
				// uses.
				if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A1063TipoO != Z1063TipoO ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "UPD") == 0 )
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
			// Closes the cursors the checks may have opened and rolls back the data store, so a
			// check leaves no pending change behind.
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TTipoOperacionTrasDomMiredex") ;
			GX_FocusControl = edtTipoOperacionTrasDomDescripcion_Internalname;
		}

		/// <summary>
		/// Used by update_Check and delete_Check as well, so all three checks do the same thing.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_780( ) ;
			// Reset after confirming so the next enter still needs its own confirmation.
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
		/// Records how many blank lines were asked for. nBlankRcdUsr222 grows with each call, and
		/// since the sum is cast to short, totals above 32767 wrap.
		/// </summary>
		protected void subgridtipoopreaciontrasdomconfiguracion_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines222 = (short)(nLines);
			nBlankRcdUsr222 = (short)(nBlankRcdUsr222+nLines);
		}

		/// <summary>
		/// Rereads the stored row (cursor 2) and compares it with the Z snapshot taken at load. Any
		/// difference means another user changed the row, and the write is refused.
		/// </summary>
		protected void CheckOptimisticConcurrency7883( )
		{
			// Skipped in insert mode because no stored row exists yet. Insert7883 can still reach
			// the check in another mode when the key was changed.
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") != 0 ) )
			{
				/* Using cursor T00784 */
				pr_default.execute(2, new Object[] {A42CveFteM, A1063TipoO});
				// Status 103 means the row is locked by someone else.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"COQTIPOOPERACIONTRASDOM"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				Gx_longc = false;
				// A missing row (status 101) is also treated as changed. Because ||
				// short-circuits, the T00784 buffers are not compared after that.
				if ( ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1060TipoO.TrimEnd(' '), T00784_A1060TipoO[0].TrimEnd(' ')) != 0 ) || ( StringUtil.StrCmp(Z1061TipoO.TrimEnd(' '), T00784_A1061TipoO[0].TrimEnd(' ')) != 0 ) || ( StringUtil.StrCmp(Z2324TipoO.TrimEnd(' '), T00784_A2324TipoO[0].TrimEnd(' ')) != 0 ) || ( StringUtil.StrCmp(Z2325TipoO.TrimEnd(' '), T00784_A2325TipoO[0].TrimEnd(' ')) != 0 ) || ( StringUtil.StrCmp(Z2326TipoO.TrimEnd(' '), T00784_A2326TipoO[0].TrimEnd(' ')) != 0 ) ) )
				{
					Gx_longc = true;
				}
				// Gx_longc carries the result through the three tests. For example, Z2301TipoO 1
				// against a stored 2 sets it, and the "waschg" message follows.
				if ( Gx_longc || ! ( ( StringUtil.StrCmp(Z1062TipoO.TrimEnd(' '), T00784_A1062TipoO[0].TrimEnd(' ')) == 0 ) && ( StringUtil.StrCmp(Z3580TipoO.TrimEnd(' '), T00784_A3580TipoO[0].TrimEnd(' ')) == 0 ) && ( StringUtil.StrCmp(Z2302TipoO.TrimEnd(' '), T00784_A2302TipoO[0].TrimEnd(' ')) == 0 ) && ( Z2301TipoO == T00784_A2301TipoO[0] ) && ( Z2303TipoO == T00784_A2303TipoO[0] ) ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ! ( ( StringUtil.StrCmp(Z2304TipoO.TrimEnd(' '), T00784_A2304TipoO[0].TrimEnd(' ')) == 0 ) && ( Z2305TipoO == T00784_A2305TipoO[0] ) && ( Z2411TipoO == T00784_A2411TipoO[0] ) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"COQTIPOOPERACIONTRASDOM"}), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs validation, concurrency, insert, the child grid and the success message in that
		/// order, each step only while AnyError is 0.
		/// </summary>
		protected void Insert7883( )
		{
			BeforeValidate7883( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7883( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZM7883( 21) ;
				CheckOptimisticConcurrency7883( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7883( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7883( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007814 */
							pr_default.execute(12, new Object[] {A1063TipoO, A1060TipoO, A1061TipoO, A2324TipoO, A2325TipoO, A2326TipoO, A1062TipoO, n3580TipoO, A3580TipoO, A2302TipoO, A2301TipoO, A2303TipoO, A2304TipoO, A2305TipoO, A42CveFteM, n2411TipoO, A2411TipoO});
							pr_default.close(12);
							// Status 1 after the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// Both this class assignment and the grid processing happen only
								// after the parent row exists, so child rows are inserted under a
								// saved parent.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel7883( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption780( ) ;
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
					// The concurrency check failed, so the stored values are reloaded.
					Load7883( ) ;
				}
				EndLevel7883( ) ;
			}
			// Runs whatever the outcome, so lookup cursors are never left open.
			CloseExtendedTableCursors7883( ) ;
		}

		/// <summary>
		/// Runs the same chain as Insert7883 but with no duplicate-key test. On success it
		/// navigates back to the caller's URL rather than showing a message.
		/// </summary>
		protected void Update7883( )
		{
			BeforeValidate7883( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7883( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency7883( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7883( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7883( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007815 */
							pr_default.execute(13, new Object[] {A1060TipoO, A1061TipoO, A2324TipoO, A2325TipoO, A2326TipoO, A1062TipoO, n3580TipoO, A3580TipoO, A2302TipoO, A2301TipoO, A2303TipoO, A2304TipoO, A2305TipoO, n2411TipoO, A2411TipoO, A42CveFteM, A1063TipoO});
							pr_default.close(13);
							// Has an empty body, so AnyError keeps the value it had before this
							// call.
							DeferredUpdate7883( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel7883( ) ;
									if ( AnyError == 0 )
									{
										context.wjLoc = context.sCallerURL ;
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
				EndLevel7883( ) ;
			}
			CloseExtendedTableCursors7883( ) ;
		}

		protected void DeferredUpdate7883( )
		{
		}

		/// <summary>
		/// Child rows are deleted one by one before the parent, because the parent delete comes
		/// only after the scan loop ends.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate7883( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7883( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7883( ) ;
				// The scan loop runs until RcdFound222 drops to 0. Each child is refetched by its
				// key before it is deleted.
				ScanStart78222( ) ;
				while ( RcdFound222 != 0 )
				{
					getByPrimaryKey78222( ) ;
					Delete78222( ) ;
					ScanNext78222( ) ;
				}
				ScanEnd78222( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7883( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete7883( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007816 */
							pr_default.execute(14, new Object[] {A42CveFteM, A1063TipoO});
							pr_default.close(14);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.wjLoc = context.sCallerURL ;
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
			// EndLevel7883 runs in DLT mode even after an error, and the caller's mode is restored
			// afterwards.
			sMode83 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7883( ) ;
			Gx_mode = sMode83;
		}

		/// <summary>
		/// Prepares a delete: sets the visibility of the configuration table, loads A2412TipoO, and
		/// blocks the delete if other records still refer to this one.
		/// </summary>
		protected void OnDeleteControls7883( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV21Pgmdes = "Tipo Operación para el Traslado de Dominio";
				// "SOC" and "POP" show the table, while "EXP", "NOR" and empty hide it. Any other
				// value leaves visibility as it was.
				if ( ( StringUtil.StrCmp(A3580TipoO.TrimEnd(' '), "SOC") == 0 ) || ( StringUtil.StrCmp(A3580TipoO.TrimEnd(' '), "POP") == 0 ) )
				{
					tblK2btableconfiguracion_Visible = 1;
				}
				else if ( ( StringUtil.StrCmp(A3580TipoO.TrimEnd(' '), "EXP") == 0 ) || ( StringUtil.StrCmp(A3580TipoO.TrimEnd(' '), "NOR") == 0 ) || ( StringUtil.StrCmp(A3580TipoO.TrimEnd(' '), "") == 0 ) )
				{
					tblK2btableconfiguracion_Visible = 0;
				}
				/* Using cursor T007817 */
				pr_default.execute(15, new Object[] {A42CveFteM, n2411TipoO, A2411TipoO});
				A2412TipoO = T007817_A2412TipoO[0];
				n2412TipoO = T007817_n2412TipoO[0];
				pr_default.close(15);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T007818 */
				pr_default.execute(16, new Object[] {A42CveFteM, A1063TipoO});
				// A returned row (status other than 101) means a referencing record exists.
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Traslado Dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(16);
				/* Using cursor T007819 */
				pr_default.execute(17, new Object[] {A42CveFteM, A1063TipoO});
				// Runs even when the first check failed, so both messages can appear.
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// Applies each posted grid row to the database. Rows that are neither stored nor edited
		/// are skipped.
		/// </summary>
		protected void ProcessNestedLevel78222( )
		{
			nGXsfl_61_idx = 0;
			while ( nGXsfl_61_idx < nRC_Gridtipoopreaciontrasdomconfiguracion )
			{
				ReadRow78222( ) ;
				if ( ( nRcdExists_222 != 0 ) || ( nIsMod_222 != 0 ) )
				{
					standaloneNotModal78222( ) ;
					GetKey78222( ) ;
					// A new row not marked for removal is inserted, unless its key already exists.
					if ( ( nRcdExists_222 == 0 ) && ( Gxremove61 == 0 ) )
					{
						if ( RcdFound222 == 0 )
						{
							Gx_mode = "INS";
							Insert78222( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtTipoOperacionTrasDomEje_Internalname;
						}
					}
					else
					{
						// Stored row: it is deleted if marked for removal, updated if modified,
						// and otherwise left as it is. A new row that was marked for removal finds
						// no stored row and does nothing.
						if ( RcdFound222 != 0 )
						{
							if ( ( Gxremove61 != 0 ) && ( nRcdExists_222 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete78222( ) ;
							}
							else
							{
								if ( ( nIsMod_222 != 0 ) && ( nRcdExists_222 != 0 ) )
								{
									Gx_mode = "UPD";
									Update78222( ) ;
								}
							}
						}
						else
						{
							// A stored row that has vanished is reported only when the user was
							// not removing it anyway.
							if ( Gxremove61 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtTipoOperacionTrasDomEje_Internalname;
							}
						}
					}
				}
				// Writes the row values, Z snapshots and flags back into the posted form, with the
				// row index as suffix, so the next request sees the current state. Amounts use 18
				// digits with 2 decimals, and the other values use 4 digits with none.
				ChangePostValue( chkavGxremove61_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove61), 1, 0, ".", ""))) ;
				ChangePostValue( edtTipoOperacionTrasDomEje_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3576TipoO), 4, 0, ".", ""))) ;
				ChangePostValue( edtTipoOperacionTrasDomTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A3577TipoO, 18, 2, ".", ""))) ;
				ChangePostValue( edtTipoOperacionTrasDomDeducible_Internalname, StringUtil.LTrim( StringUtil.NToC( A3578TipoO, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z3576TipoO_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3576TipoO), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z3577TipoO_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z3577TipoO, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z3578TipoO_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z3578TipoO, 18, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_222_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_222), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_222_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_222), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_222 != 0 )
				{
					ChangePostValue( "_GXREMOVE61_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove61.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TIPOOPERACIONTRASDOMEJE_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoOperacionTrasDomEje_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TIPOOPERACIONTRASDOMTOPE_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoOperacionTrasDomTope_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TIPOOPERACIONTRASDOMDEDUCIBLE_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoOperacionTrasDomDeducible_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Runs once after the last row.
			InitAll78222( ) ;
		}

		/// <summary>
		/// Each child row sets Gx_mode to INS, UPD or DLT, so the parent mode has to be saved
		/// first.
		/// </summary>
		protected void ProcessLevel7883( )
		{
			/* Save parent mode. */
			sMode83 = Gx_mode;
			// Any failing row sets AnyError, which the callers check afterwards.
			ProcessNestedLevel78222( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode83;
		}

	}
}
