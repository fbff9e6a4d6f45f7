/*
 * Drives the record-level buttons of a form over one table keyed by A42CveFteM, A643GrupoT and
 * A655Tramit: enter, delete, check, get and first/previous/next/last navigation. Each button
 * compares the key now on screen (A fields) with the key last loaded (Z fields) and checks
 * RcdFound51 to choose insert, update or delete, setting Gx_mode to "INS", "UPD" or "DLT". Unless
 * IsConfirmed is 1, the chosen action only runs CONFIRM_8F0, so a write takes two submits.
 * Insert8F51, Update8F51 and delete chain validation, the optimistic concurrency check, the table
 * cursor and ProcessLevel8F51, and each later step runs only while AnyError stays 0.
 * ProcessNestedLevel8F52 applies the same choice of insert, update or delete to each row of the
 * requirements grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttramitelimpia : GXDataArea
	{
		/// <summary>
		/// Enter key (nKeyPressed 1). GetKey8F51 sets RcdFound51 for the key on screen, and the
		/// branches below pick the action from it, from Gx_mode and from whether the key differs
		/// from the one loaded.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8F51( ) ;
			if ( ( RcdFound51 == 1 ) )
			{
				// The key exists but the form is in insert mode, so the row is reported as a
				// duplicate primary key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A643GrupoT != Z643GrupoT ) || ( A655Tramit != Z655Tramit ) )
				{
					A42CveFteM = Z42CveFteM ;
					A643GrupoT = Z643GrupoT ;
					A655Tramit = Z655Tramit ;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Deletes only on the second submit. The first only confirms and moves focus
					// to the enter button.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						Gx_mode = "DLT";
						/* Confirm record */
						CONFIRM_8F0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname ;
						}
					}
				}
				else
				{
					Gx_mode = "UPD";
					if ( IsConfirmed == 1 )
					{
						/* Update record */
						Update8F51( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						/* Confirm record */
						CONFIRM_8F0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname ;
						}
					}
				}
			}
			else
			{
				// No row has this key and the key differs from the loaded one, so the input is a
				// new record to insert.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A643GrupoT != Z643GrupoT ) || ( A655Tramit != Z655Tramit ) )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						/* Insert record */
						Insert8F51( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						/* Confirm record */
						CONFIRM_8F0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname ;
						}
					}
				}
				else
				{
					// The key matches the one loaded but the row is gone. In update mode that
					// means another process deleted it.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						Gx_mode = "INS";
						if ( IsConfirmed == 1 )
						{
							/* Insert record */
							Insert8F51( ) ;
							GX_FocusControl = edtCveFteMT_Internalname ;
						}
						else
						{
							/* Confirm record */
							CONFIRM_8F0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname ;
							}
						}
					}
				}
			}
			/* After Trn */
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key on screen equals the loaded key; otherwise the loaded key is
		/// restored and the user must Get first. On any error the form falls back to update mode,
		/// and it always reloads the row by key and closes open cursors.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A643GrupoT != Z643GrupoT ) || ( A655Tramit != Z655Tramit ) )
			{
				A42CveFteM = Z42CveFteM ;
				A643GrupoT = Z643GrupoT ;
				A655Tramit = Z655Tramit ;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else
				{
					Gx_mode = "DLT";
					/* Confirm record */
					CONFIRM_8F0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname ;
					}
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Check button (nKeyPressed 3): runs the same choice as enter, but IsConfirmed is forced
		/// to 0, so only validation runs and nothing is written.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0; /* Stay on the same page */
			GetKey8F51( ) ;
			if ( ( RcdFound51 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A643GrupoT != Z643GrupoT ) || ( A655Tramit != Z655Tramit ) )
				{
					A42CveFteM = Z42CveFteM ;
					A643GrupoT = Z643GrupoT ;
					A655Tramit = Z655Tramit ;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else
				{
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
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A643GrupoT != Z643GrupoT ) || ( A655Tramit != Z655Tramit ) )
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
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			// Closes the cursors the checks may have opened and rolls back the "TTramiteLimpia"
			// data stores, so a check leaves no database changes behind.
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(4);
			context.RollbackDataStores("TTramiteLimpia");
			GX_FocusControl = edtTramiteNombre_Internalname ;
		}

		/// <summary>
		/// Insert, update and delete checks all come down to CONFIRM_8F0 with IsConfirmed reset to
		/// 0, so a check never leaves the form in the confirmed state.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_8F0( ) ;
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

		/// <summary>
		/// Get button: loads the row for the key on screen. A missing key only adds a "keynfound"
		/// error, and the standalone rules still run afterwards.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0; /* Stay on the same page */
			getEqualNoModal( ) ;
			if ( RcdFound51 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = edtTramiteNombre_Internalname ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens a scan and keeps its first row, switching to update mode when a row exists. It
		/// then ends the scan and reloads that row by primary key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8F51( ) ;
			if ( RcdFound51 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtTramiteNombre_Internalname ;
			ScanEnd8F51( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous sets RcdFound51. When it is 0 only an informational message (severity
			// 0) is added, and Gx_mode is left as it was.
			move_previous( ) ;
			if ( RcdFound51 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtTramiteNombre_Internalname ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound51 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtTramiteNombre_Internalname ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the scan forward until ScanNext8F51 reports no more rows, then ends the scan and
		/// reloads by primary key. Gx_mode becomes "UPD" whenever the scan found at least one row.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8F51( ) ;
			if ( RcdFound51 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				while ( RcdFound51 != 0 )
				{
					ScanNext8F51( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtTramiteNombre_Internalname ;
			ScanEnd8F51( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise re-reads the row through cursor 5 with the current key
		/// and compares it with the Z values loaded earlier.
		/// </summary>
		protected void CheckOptimisticConcurrency8F51( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T008F7 */
				pr_default.execute(5, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				// Status 103 means the row is locked by another transaction.
				if ( (pr_default.getStatus(5) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLTRAMITE"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Status 101 (no row, as the delete checks also treat it) or a difference in
					// any of the first five columns sets Gx_longc. That flag and the next three
					// columns together decide the "waschg" error.
					Gx_longc = false;
					if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z657Tramit, T008F7_A657Tramit[0]) != 0 ) || ( StringUtil.StrCmp(Z662Tramit, T008F7_A662Tramit[0]) != 0 ) || ( StringUtil.StrCmp(Z663Tramit, T008F7_A663Tramit[0]) != 0 ) || ( StringUtil.StrCmp(Z1249Trami, T008F7_A1249Trami[0]) != 0 ) || ( StringUtil.StrCmp(Z1250Trami, T008F7_A1250Trami[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1604Trami, T008F7_A1604Trami[0]) != 0 ) || ( StringUtil.StrCmp(Z1601Trami, T008F7_A1601Trami[0]) != 0 ) || ( Z1602Trami != T008F7_A1602Trami[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLTRAMITE"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0: validate, check related tables, concurrency
		/// check, after-confirm, before-insert, then the insert cursor and the nested level.
		/// CloseExtendedTableCursors8F51 runs even when an early stage fails.
		/// </summary>
		protected void Insert8F51( )
		{
			BeforeValidate8F51( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8F51( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM8F51 is called with 8 before the concurrency check, which
				// CheckOptimisticConcurrency8F51 skips anyway while Gx_mode is "INS".
				ZM8F51( 8) ;
				CheckOptimisticConcurrency8F51( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8F51( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8F51( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008F18 */
							pr_default.execute(13, new Object[] {A655Tramit, A657Tramit, A662Tramit, A663Tramit, A664Tramit, n1249Trami, A1249Trami, n1250Trami, A1250Trami, n1604Trami, A1604Trami, A1601Trami, A1602Trami, A42CveFteM, A643GrupoT});
							pr_default.close(13);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(13) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel8F51( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption8F0( ) ;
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
					// If the concurrency check fails, the stored row is loaded back into the form.
					Load8F51( ) ;
				}
				EndLevel8F51( ) ;
			}
			CloseExtendedTableCursors8F51( ) ;
		}

		/// <summary>
		/// Same stage chain as Insert8F51, but it writes through cursor 14 and, once the nested
		/// level succeeds, reloads the saved row by primary key so the Z values match the database.
		/// </summary>
		protected void Update8F51( )
		{
			BeforeValidate8F51( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8F51( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8F51( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8F51( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8F51( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008F19 */
							pr_default.execute(14, new Object[] {A657Tramit, A662Tramit, A663Tramit, A664Tramit, n1249Trami, A1249Trami, n1250Trami, A1250Trami, n1604Trami, A1604Trami, A1601Trami, A1602Trami, A42CveFteM, A643GrupoT, A655Tramit});
							pr_default.close(14);
							DeferredUpdate8F51( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel8F51( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
										ResetCaption8F0( ) ;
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
				EndLevel8F51( ) ;
			}
			CloseExtendedTableCursors8F51( ) ;
		}

		/// <summary>
		/// Empty. Update8F51 calls it right after the update cursor.
		/// </summary>
		protected void DeferredUpdate8F51( )
		{
		}

		/// <summary>
		/// Child rows (level 53) are scanned and deleted one by one before the parent delete cursor
		/// runs. After the delete the form moves to the next record, or clears itself into insert
		/// mode when none is left.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8F51( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8F51( ) ;
			}
			if ( AnyError == 0 )
			{
				// Stops the delete by setting AnyError when any referencing table still holds a
				// row with this key.
				OnDeleteControls8F51( ) ;
				ScanStart8F53( ) ;
				while ( RcdFound53 != 0 )
				{
					getByPrimaryKey8F53( ) ;
					Delete8F53( ) ;
					ScanNext8F53( ) ;
				}
				ScanEnd8F53( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8F51( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete8F51( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008F20 */
							pr_default.execute(15, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
							pr_default.close(15);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound51 == 0 )
									{
										InitAll8F51( ) ;
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
									ResetCaption8F0( ) ;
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
			// EndLevel8F51 must run in "DLT" mode, so the mode chosen above is saved in sMode51
			// and restored afterwards.
			sMode51 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8F51( ) ;
			Gx_mode = sMode51;
		}

		/// <summary>
		/// Runs the standalone rules and then probes four referencing tables with the full key.
		/// </summary>
		protected void OnDeleteControls8F51( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T008F21 */
				pr_default.execute(16, new Object[] {A42CveFteM, A643GrupoT});
				A641GrupoT = T008F18_A641GrupoT[0];
				pr_default.close(16);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T008F22 */
				pr_default.execute(17, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				// A status other than 101 means at least one referencing row exists. Every probe
				// runs, so several "CannotDeleteReferencedRecord" messages can pile up before the
				// delete is refused.
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipo Ingreso"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(17);
				/* Using cursor T008F23 */
				pr_default.execute(18, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tramite Fte Ingreso"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursor T008F24 */
				pr_default.execute(19, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Requisito del tramite"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(19);
				/* Using cursor T008F25 */
				pr_default.execute(20, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"TLSolicitud"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Goes through all nRC_Grid1 rows of grid 41, starting at index 0. nGXsfl_41_idx is not
		/// changed here, so the loop moves forward only through ReadRow8F52.
		/// </summary>
		protected void ProcessNestedLevel8F52( )
		{
			nGXsfl_41_idx = 0;
			while ( nGXsfl_41_idx < nRC_Grid1 )
			{
				ReadRow8F52( ) ;
				// Rows that were neither loaded from the database (nRcdExists_52) nor edited
				// (nIsMod_52) are skipped, though their values are still posted back below.
				if ( ( nRcdExists_52 != 0 ) || ( nIsMod_52 != 0 ) )
				{
					standaloneNotModal8F52( ) ;
					GetKey8F52( ) ;
					// A new row not marked for removal is inserted only when GetKey8F52 finds no
					// row with its key; otherwise it is a duplicate.
					if ( ( nRcdExists_52 == 0 ) && ( Gxremove41 == 0 ) )
					{
						if ( RcdFound52 == 0 )
						{
							Gx_mode = "INS";
							/* Insert record */
							Insert8F52( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtRequisitoId_Internalname ;
						}
					}
					else
					{
						if ( RcdFound52 != 0 )
						{
							// A stored row is deleted when its remove box is checked, or updated
							// when it was changed. A stored row that is unchanged and not removed
							// gets no action.
							if ( ( Gxremove41 != 0 ) && ( nRcdExists_52 != 0 ) )
							{
								Gx_mode = "DLT";
								/* Delete record */
								Delete8F52( ) ;
							}
							else
							{
								if ( ( nIsMod_52 != 0 ) && ( nRcdExists_52 != 0 ) )
								{
									Gx_mode = "UPD";
									/* Update record */
									Update8F52( ) ;
								}
							}
						}
						else
						{
							// A stored row whose key is no longer found is an error only when the
							// user did not also mark it for removal.
							if ( Gxremove41 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtRequisitoId_Internalname ;
							}
						}
					}
				}
				// Posts the row's current and Z values back under names ending in sGXsfl_41_idx.
				// LTrim drops the left padding that NToC adds, so A637Requis = 42 at width 6 posts
				// as "42".
				ChangePostValue( chkavGxremove41_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove41), 1, 0, ".", ""))) ;
				ChangePostValue( edtRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A637Requis), 6, 0, ".", ""))) ;
				ChangePostValue( edtRegistroNombre_Internalname, StringUtil.RTrim( A665Regist)) ;
				ChangePostValue( cmbTramiteRequisitoObligatorio_Internalname, StringUtil.RTrim( A666Tramit)) ;
				ChangePostValue( "ZT_"+"Z637Requis_"+sGXsfl_41_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z637Requis), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z665Regist_"+sGXsfl_41_idx, StringUtil.RTrim( Z665Regist)) ;
				ChangePostValue( "ZT_"+"Z666Tramit_"+sGXsfl_41_idx, StringUtil.RTrim( Z666Tramit)) ;
				ChangePostValue( "nRcdExists_52_"+sGXsfl_41_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_52), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_52_"+sGXsfl_41_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_52), 4, 0, ".", ""))) ;
				// The enabled state of the requirement id is posted only for modified rows.
				if ( nIsMod_52 != 0 )
				{
					ChangePostValue( "REQUISITOID_"+sGXsfl_41_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row the level-52 fields are reset, so no row's values stay in the
			// shared A and Z fields.
			InitAll8F52();
		}
	}

}
