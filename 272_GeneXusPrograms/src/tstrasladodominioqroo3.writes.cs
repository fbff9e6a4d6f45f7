/*
 * Handles the enter, delete and check buttons of a transaction form whose record is keyed by
 * A42CveFteM and A1378STras, and performs its insert, update and delete. Each button handler
 * compares the current A* key values with the Z* snapshot and checks Gx_mode and RcdFound97 to
 * choose a path. While IsConfirmed is 0, a handler runs CONFIRM_7H0 instead of writing.
 * Insert7H97, Update7H97 and delete run validation, the concurrency check and the write in order,
 * and skip later steps once AnyError is set. Database access uses numbered pr_default cursors.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo3 : GXDataArea
	{
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// GetKey7H97 sets RcdFound97, and the rest of the handler branches on whether a stored
			// record with the current key exists.
			GetKey7H97( ) ;
			if ( ( RcdFound97 == 1 ) )
			{
				// In insert mode an existing key is a duplicate and is rejected before anything is
				// written.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
					{
						A42CveFteM = Z42CveFteM;
						A1378STras = Z1378STras;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// Writes take two presses: the first, with IsConfirmed at 0, only runs
						// CONFIRM_7H0 and moves focus to the enter button when it raised no error;
						// the delete or update happens on a later press with IsConfirmed at 1.
						if ( IsConfirmed == 1 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_7H0( ) ;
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
							Update7H97( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_7H0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
			}
			else
			{
				// No stored record matches the current key. A changed key means a new record is
				// being entered, so it is inserted whatever the mode.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert7H97( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_7H0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// In update mode an unchanged key with no stored row is reported as a deleted
					// record rather than inserted.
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
							Insert7H97( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_7H0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		protected void btn_delete( )
		{
			// As in btn_enter, an edited key is restored from the Z values and the delete is
			// refused until the record is fetched again.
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
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_7H0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Validation-only pass. It follows the same branching as btn_enter, but every branch ends
		/// in a *_Check method or an error, so nothing is committed.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// Clearing IsConfirmed means a check never counts as the first press of a two-step
			// confirm.
			IsConfirmed = 0;
			GetKey7H97( ) ;
			if ( ( RcdFound97 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
					{
						A42CveFteM = Z42CveFteM;
						A1378STras = Z1378STras;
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
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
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
			// Closes every cursor the check may have opened and rolls back the data store, so
			// nothing done during validation persists.
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			context.RollbackDataStores("TSTrasladoDominioMiredex3");
			GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
		}

		/// <summary>
		/// Runs CONFIRM_7H0 and then forces IsConfirmed back to 0, so the next enter press still
		/// goes through confirmation; the update and delete checks reuse it unchanged.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_7H0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		protected void subgriddocumentos_addlines( int nLines )
		{
			nKeyPressed = 4;
			// The line count is stored as a short, so very large totals wrap. Example:
			// nBlankRcdUsr229 at 2 plus nLines 5 gives 7.
			nNewLines229 = (short)(nLines);
			nBlankRcdUsr229 = (short)(nBlankRcdUsr229+nLines);
		}

		protected void subgridporcentajepropiedad_addlines( int nLines )
		{
			nKeyPressed = 4 ;
			nNewLines224 = (short)(nLines) ;
			nBlankRcdUsr224 = (short)(nBlankRcdUsr224+nLines) ;
		}

		/// <summary>
		/// Rereads the stored row with cursor 5 and compares each column with the Z snapshot taken
		/// when it was loaded. In insert mode there is no stored row to compare, so the check is
		/// skipped.
		/// </summary>
		protected void CheckOptimisticConcurrency7H97( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007H7 */
				pr_default.execute(5, new Object[] {A42CveFteM, A1378STras});
				// Status 103 from the read is reported as a locked record.
				if ( (pr_default.getStatus(5) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Status 101, or any column that differs from its Z value, sets Gx_longc and
					// is reported as the record having been changed by someone else.
					if ( (pr_default.getStatus(5) == 101) || ( Z1379STras != T007H7_A1379STras[0] ) || ( StringUtil.StrCmp(Z1541STras, T007H7_A1541STras[0]) != 0 ) || ( StringUtil.StrCmp(Z1380STras, T007H7_A1380STras[0]) != 0 ) || ( StringUtil.StrCmp(Z1411STras, T007H7_A1411STras[0]) != 0 ) || ( Z1400STras != T007H7_A1400STras[0] ) || ( StringUtil.StrCmp(Z1396STras, T007H7_A1396STras[0]) != 0 ) || ( Z1397STras != T007H7_A1397STras[0] ) || ( Z1398STras != T007H7_A1398STras[0] ) || ( StringUtil.StrCmp(Z3555STras, T007H7_A3555STras[0]) != 0 ) || ( Z1399STras != T007H7_A1399STras[0] ) || ( Z1542STras != T007H7_A1542STras[0] ) || ( Z1548STras != T007H7_A1548STras[0] ) || ( Z1550STras != T007H7_A1550STras[0] ) || ( Z1775STras != T007H7_A1775STras[0] ) || ( Z1410STras != T007H7_A1410STras[0] ) || ( Z3561STras != T007H7_A3561STras[0] ) || ( Z3562STras != T007H7_A3562STras[0] ) || ( Z3563STras != T007H7_A3563STras[0] ) || ( Z3564STras != T007H7_A3564STras[0] ) || ( StringUtil.StrCmp(Z3565STras, T007H7_A3565STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3611STras, T007H7_A3611STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3638STras, T007H7_A3638STras[0]) != 0 ) || ( StringUtil.StrCmp(Z3639STras, T007H7_A3639STras[0]) != 0 ) || ( Z3771STras != T007H7_A3771STras[0] ) || ( Z3PredioId != T007H7_A3PredioId[0] ) || ( Z1063TipoO != T007H7_A1063TipoO[0] ) || ( StringUtil.StrCmp(Z1433Notar, T007H7_A1433Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z1434Notar, T007H7_A1434Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2322Notar, T007H7_A2322Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2323Notar, T007H7_A2323Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z2233Notar, T007H7_A2233Notar[0]) != 0 ) || ( Z1054Notar != T007H7_A1054Notar[0] ) || ( Z1059Notar != T007H7_A1059Notar[0] ) || ( Z3570STras != T007H7_A3570STras[0] ) || ( Z1389STras != T007H7_A1389STras[0] ) || ( Z1392STras != T007H7_A1392STras[0] ) || ( StringUtil.StrCmp(Z3573STras, T007H7_A3573STras[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs in order: before-validate, extended-table check, ZM7H97(92), concurrency check,
		/// after-confirm, before-insert, then the insert on cursor 31. Each step runs only if
		/// AnyError is still 0.
		/// </summary>
		protected void Insert7H97( )
		{
			BeforeValidate7H97( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7H97( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7H97( 92) ;
				CheckOptimisticConcurrency7H97( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7H97( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7H97( ) ;
						if ( AnyError == 0 )
						{
							// Nullable columns are passed as an n* flag followed by their value.
							pr_default.execute(31, new Object[] {A1378STras, A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1400STras, A1396STras, A1397STras, A1398STras, A3555STras, A1399STras, A1542STras, A1548STras, A1550STras, A1775STras, A1410STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3565STras, A3565STras, n3572STras, A3572STras, n3611STras, A3611STras, n3638STras, A3638STras, n3639STras, A3639STras, n3771STras, A3771STras, A42CveFteM, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras});
							pr_default.close(31);
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(31) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel7H97( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption7H0( ) ;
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
					// When the concurrency check fails, Load7H97 runs instead of the insert.
					Load7H97( ) ;
				}
				// EndLevel7H97 runs whenever validation passed, even if a later step failed.
				// CloseExtendedTableCursors7H97 always runs.
				EndLevel7H97( ) ;
			}
			CloseExtendedTableCursors7H97( ) ;
		}

		protected void Update7H97( )
		{
			BeforeValidate7H97( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7H97( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7H97( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7H97( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7H97( ) ;
						if ( AnyError == 0 )
						{
							// The update cursor takes the non-key columns first and the two key
							// values last, which is the reverse of the insert's order for the key.
							pr_default.execute(32, new Object[] {A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1400STras, A1396STras, A1397STras, A1398STras, A3555STras, A1399STras, A1542STras, A1548STras, A1550STras, A1775STras, A1410STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3565STras, A3565STras, n3572STras, A3572STras, n3611STras, A3611STras, n3638STras, A3638STras, n3639STras, A3639STras, n3771STras, A3771STras, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras, A42CveFteM, A1378STras});
							pr_default.close(32);
							DeferredUpdate7H97( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel7H97( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update, the caller's URL is set as
										// the location to return to.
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
				EndLevel7H97( ) ;
			}
			CloseExtendedTableCursors7H97( ) ;
		}

		/// <summary>
		/// Has no body, so AnyError after it reflects only the earlier steps.
		/// </summary>
		protected void DeferredUpdate7H97( )
		{
		}

		protected void delete( )
		{
			BeforeValidate7H97( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7H97( ) ;
			}
			if ( AnyError == 0 )
			{
				// Child rows are deleted before the parent: every row at level 229, then every row
				// at level 224, each scanned, reloaded by primary key and deleted, before cursor
				// 33 deletes the parent row.
				OnDeleteControls7H97( ) ;
				ScanStart7H229( ) ;
				while ( RcdFound229 != 0 )
				{
					getByPrimaryKey7H229( ) ;
					Delete7H229( ) ;
					ScanNext7H229( ) ;
				}
				ScanEnd7H229( ) ;
				ScanStart7H224( ) ;
				while ( RcdFound224 != 0 )
				{
					getByPrimaryKey7H224( ) ;
					Delete7H224( ) ;
					ScanNext7H224( ) ;
				}
				ScanEnd7H224( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7H97( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete7H97( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(33, new Object[] {A42CveFteM, A1378STras});
							pr_default.close(33);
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
			// EndLevel7H97 is run with Gx_mode forced to "DLT" and the caller's mode restored
			// afterwards, so end-of-level work sees a delete even if the form was in another mode.
			sMode97 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7H97( ) ;
			Gx_mode = sMode97;
		}
	}
}
