/*
 * Navigation and persistence logic of a web form that edits one record keyed by A42CveFteM and
 * A1821Notif, with a grid of child rows that add A1831TipoI to that key. Button handlers set
 * Gx_mode, RcdFound117, AnyError and the focused control, then reload the form through
 * getByPrimaryKey. Insert8A117, Update8A117 and delete run a chain of rule hooks, each gated on
 * AnyError still being 0. They then execute numbered statements on pr_default, process the grid
 * rows and finish in EndLevel8A117, which commits or rolls back. The A fields hold values as
 * entered and the Z fields hold values as last read, and every step compares or resyncs the two.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data.SqlTypes;
namespace GeneXus.Programs 
{
	public partial class tnotificadorversionx : GXDataArea
	{
		protected void btn_delete( )
		{
			// If either key part differs from the one last read, the key was edited after loading,
			// so the delete is refused and the entered key is reverted to the read one.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1821Notif, Z1821Notif) != 0 ) )
			{
				A42CveFteM = Z42CveFteM;
				A1821Notif = Z1821Notif;
				n1821Notif = false;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				// The first press only asks for confirmation, by switching to DLT and running
				// CONFIRM_8A0; a later press with IsConfirmed set to 1 performs the delete.
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					Gx_mode = "DLT";
					/* Delete Confirmation */
					CONFIRM_8A0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname;
					}
				}
			}
			// On any error the form falls back to update mode, so the loaded record stays
			// editable.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			/* Restore buffer state */
			getByPrimaryKey();
			/* Close Cursors */
			CloseOpenCursors();
		}

		/// <summary>
		/// Validates without writing: GetKey8A117 reports whether the key exists, and that,
		/// together with whether the key was edited and the current mode, picks the insert, update
		/// or delete check.
		/// </summary>
		protected void btn_Check( )
		{
			/* In check mode just check in the records */
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey8A117( ) ;
			if ( RcdFound117 == 1 )
			{
				// An existing row while in INS mode means the new key is a duplicate.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Record already exists */
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1821Notif, Z1821Notif) != 0 ) )
					{
						A42CveFteM = Z42CveFteM;
						A1821Notif = Z1821Notif;
						n1821Notif = false;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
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
			}
			else
			{
				// No stored row: an edited key is a new record to insert, but an unedited key in
				// UPD mode means the row loaded earlier has since disappeared.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1821Notif, Z1821Notif) != 0 ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						/* Record not updated. Anyone deleted the record. */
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
			/* Close Cursors */
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			// Rolling back discards anything the checks started, so check mode leaves the database
			// unchanged.
			context.RollbackDataStores("TNotificadorVersionX");
			GX_FocusControl = edtNotificadorNombre_Internalname;
		}

		protected void insert_Check( )
		{
			// All three checks share this body; resetting IsConfirmed to 0 makes the next button
			// press confirm again.
			CONFIRM_8A0( ) ;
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

		protected void btn_get( )
		{
			// The get and navigation handlers all set nKeyPressed to 2, while the check handler
			// uses 3.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// getEqualNoModal sets RcdFound117; 0 means no row has exactly this key.
			if ( RcdFound117 == 0 )
			{
				/* Not found*/
				GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = edtNotificadorNombre_Internalname;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart8A117 opens cursor 15 and loads only the first row's key into the A fields;
			// after the cursor is closed, getByPrimaryKey reads the full record for that key.
			ScanStart8A117( ) ;
			if ( RcdFound117 == 0 )
			{
				/* No records */
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtNotificadorNombre_Internalname;
			ScanEnd8A117( ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound117 == 0 )
			{
				/* No records */
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtNotificadorNombre_Internalname;
			/* Get record data */
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound117 == 0 )
			{
				/* No records */
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtNotificadorNombre_Internalname;
			/* Get record data */
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8A117( ) ;
			if ( RcdFound117 == 0 )
			{
				/* No records */
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				// ScanNext8A117 overwrites the A key fields only when a row is found, so the key
				// left after the loop is the last row's. With rows K1, K2, K3: the start loads K1,
				// two reads load K2 and K3, and the failing fourth read leaves K3.
				while ( RcdFound117 != 0 )
				{
					ScanNext8A117( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtNotificadorNombre_Internalname;
			ScanEnd8A117( ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside INS mode, statement 2 re-reads the stored row by key. Status 103 means the row
		/// is locked. Status 101 (not found), or any of the five non-key columns differing from its
		/// Z snapshot, means the row changed after it was loaded.
		/// </summary>
		protected void CheckOptimisticConcurrency8A117( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(2, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"MANOTIFICADOR"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1816Notif, T008A4_A1816Notif[0]) != 0 ) || ( StringUtil.StrCmp(Z1817Notif, T008A4_A1817Notif[0]) != 0 ) || ( StringUtil.StrCmp(Z1818Notif, T008A4_A1818Notif[0]) != 0 ) || ( StringUtil.StrCmp(Z1820Notif, T008A4_A1820Notif[0]) != 0 ) || ( StringUtil.StrCmp(Z2414Notif, T008A4_A2414Notif[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"MANOTIFICADOR"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0. Statement 10 writes the row, the grid rows
		/// follow through ProcessLevel8A117, and EndLevel8A117 then commits or rolls back.
		/// </summary>
		protected void Insert8A117( )
		{
			BeforeValidate8A117( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8A117( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8A117( 4) ;
				CheckOptimisticConcurrency8A117( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8A117( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8A117( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {n1821Notif, A1821Notif, A1816Notif, A1817Notif, A1818Notif, A1820Notif, A2414Notif, A42CveFteM});
							pr_default.close(10);
							// Status 1 from the insert statement is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel8A117( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption8A0( ) ;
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
					// When the concurrency check fails, Load8A117 is called.
					Load8A117( ) ;
				}
				// EndLevel8A117 commits only if AnyError is still 0, so a failed insert leaves
				// nothing written.
				EndLevel8A117( ) ;
			}
			CloseExtendedTableCursors8A117( ) ;
		}

		/// <summary>
		/// Same gated sequence as Insert8A117, but statement 11 rewrites the five non-key columns
		/// of the row selected by key.
		/// </summary>
		protected void Update8A117( )
		{
			BeforeValidate8A117( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8A117( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8A117( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8A117( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8A117( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A1816Notif, A1817Notif, A1818Notif, A1820Notif, A2414Notif, A42CveFteM, n1821Notif, A1821Notif});
							pr_default.close(11);
							DeferredUpdate8A117( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel8A117( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the record is re-read through
										// getByPrimaryKey before the success message is queued.
										getByPrimaryKey();
										GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
										ResetCaption8A0( ) ;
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
				EndLevel8A117( ) ;
			}
			CloseExtendedTableCursors8A117( ) ;
		}

		protected void DeferredUpdate8A117( )
		{
		}

		/// <summary>
		/// After statement 12 removes the row, the form moves to the next record. If there is none,
		/// the form is cleared in INS mode; otherwise that record is loaded in UPD mode.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8A117( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8A117( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8A117( ) ;
				AfterConfirm8A117( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8A117( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(12, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
						pr_default.close(12);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound117 == 0 )
								{
									InitAll8A117( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey();
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption8A0( ) ;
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
			// EndLevel8A117 closes cursor 2 only outside INS mode, and the concurrency check
			// opened it here. Forcing DLT during the call ensures it is closed even when the form
			// has just switched to INS; the mode is restored afterwards.
			sMode117 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8A117( ) ;
			Gx_mode = sMode117;
		}

		/// <summary>
		/// Recomputes the A1819Notif formula, then refuses the delete while rows exist in either
		/// referencing table. Both lookups run, so both messages can appear together.
		/// </summary>
		protected void OnDeleteControls8A117( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(13, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
				// Any status other than 101 (not found) means a referencing row exists.
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Notificacion Movimiento"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Notificador Tipo Ingreso"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Walks the grid rows from index 0 while nGXsfl_29_idx is below nRC_Grid1; the loop relies
		/// on ReadRow8A118 advancing nGXsfl_29_idx, because it is not changed here.
		/// </summary>
		protected void ProcessNestedLevel8A118( )
		{
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < nRC_Grid1 )
			{
				ReadRow8A118( ) ;
				// Rows that neither exist in the database nor were modified are skipped.
				if ( ( nRcdExists_118 != 0 ) || ( nIsMod_118 != 0 ) )
				{
					standaloneNotModal8A118( ) ;
					GetKey8A118( ) ;
					// A new row not marked for removal is inserted if its key is absent and
					// rejected as a duplicate otherwise; new rows marked for removal are ignored.
					if ( ( nRcdExists_118 == 0 ) && ( Gxremove29 == 0 ) )
					{
						if ( RcdFound118 == 0 )
						{
							Gx_mode = "INS";
							Insert8A118( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = cmbTipoIngresoId_Internalname;
						}
					}
					else
					{
						// An existing row is deleted if marked for removal, otherwise updated if
						// modified. If its key is no longer stored and it is not being removed,
						// the row was deleted elsewhere.
						if ( RcdFound118 != 0 )
						{
							if ( ( Gxremove29 != 0 ) && ( nRcdExists_118 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete8A118( ) ;
							}
							else
							{
								if ( ( nIsMod_118 != 0 ) && ( nRcdExists_118 != 0 ) )
								{
									Gx_mode = "UPD";
									Update8A118( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove29 == 0 )
							{
								/* Record not updated. Anyone deleted the record. */
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = cmbTipoIngresoId_Internalname;
							}
						}
					}
				}
				// Writes each row's removal flag, key, Z key and state flags back into the post
				// values, so the redisplayed grid keeps them; the numbers are formatted as 1- or
				// 4-digit integers.
				ChangePostValue(chkavGxremove29_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove29), 1, 0, ".", ""))) ;
				ChangePostValue(cmbTipoIngresoId_Internalname, StringUtil.RTrim( A1831TipoI)) ;
				ChangePostValue("ZT_Z1831TipoI_"+sGXsfl_29_idx, StringUtil.RTrim( Z1831TipoI)) ;
				ChangePostValue("nRcdExists_118_"+sGXsfl_29_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_118), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_118_"+sGXsfl_29_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_118), 4, 0, ".", ""))) ;
				if ( nIsMod_118 != 0 )
				{
					ChangePostValue("TIPOINGRESOID_"+sGXsfl_29_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoIngresoId.Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll8A118( ) ;
		}

		protected void ProcessLevel8A117( )
		{
			/* Save parent mode. */
			sMode117 = Gx_mode;
			ProcessNestedLevel8A118( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode117;
		}

		protected void EndLevel8A117( )
		{
			// Cursor 2 is opened by the concurrency check, which does not run in INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8A117( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TNotificadorVersionX");
				if ( AnyError == 0 )
				{
					ConfirmValues8A0( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TNotificadorVersionX");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		protected void ScanStart8A117( )
		{
			pr_default.execute(15);
			// RcdFound117 is cleared first, so a read returning status 101 (no row) reports 0.
			RcdFound117 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound117 = 1;
				A42CveFteM = T008A17_A42CveFteM[0];
				A1821Notif = T008A17_A1821Notif[0];
				n1821Notif = T008A17_n1821Notif[0];
			}
		}

		protected void ScanNext8A117( )
		{
			pr_default.readNext(15);
			RcdFound117 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound117 = 1;
				A42CveFteM = T008A17_A42CveFteM[0];
				A1821Notif = T008A17_A1821Notif[0];
				n1821Notif = T008A17_n1821Notif[0];
			}
		}

		protected void ScanEnd8A117( )
		{
			pr_default.close(15);
		}

		protected void AfterConfirm8A117( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert8A117( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8A117( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8A117( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8A117( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8A117( )
		{
			/* Before Validate Rules */
		}

		protected void ZM8A118( int GX_JID )
		{
			// Only -6 copies the A values into the Z snapshot; other values, such as 6, do nothing
			// here.
			if ( GX_JID == -6 )
			{
				Z1821Notif = A1821Notif;
				Z1831TipoI = A1831TipoI;
				Z42CveFteM = A42CveFteM;
			}
		}

		protected void standaloneNotModal8A118( )
		{
		}

		protected void standaloneModal8A118( )
		{
			// The child key combo is editable only when inserting, because an existing row's key
			// cannot change.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				cmbTipoIngresoId.Enabled = 0;
			}
			else
			{
				cmbTipoIngresoId.Enabled = 1;
			}
		}

		protected void Load8A118( )
		{
			pr_default.execute(16, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound118 = 1;
				ZM8A118( -6) ;
			}
			pr_default.close(16);
			OnLoadActions8A118( ) ;
		}

		protected void OnLoadActions8A118( )
		{
		}

		protected void CheckExtendedTable8A118( )
		{
			Gx_BScreen = 1;
			standaloneModal8A118( ) ;
			Gx_BScreen = 0;
			// A1831TipoI must be one of nine codes, e.g. "PRE" passes and "XYZ" fails with an
			// out-of-range error; Gx_BScreen is set to 1 around standaloneModal8A118 and left at
			// 1.
			if ( ! ( ( StringUtil.StrCmp(A1831TipoI, "PRE") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "LIC") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "ZFM") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "MFE") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "COM") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "TRA") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "CON") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "OTR") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "ISA") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de ingreso fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors8A118( )
		{
		}

		protected void enableDisable8A118( )
		{
		}

		protected void GetKey8A118( )
		{
			// Existence check only: sets RcdFound118 without loading any values.
			pr_default.execute(17, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound118 = 1;
			}
			else
			{
				RcdFound118 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Reads the child row through statement 1 and copies its key into the Z fields. It then
		/// runs standaloneModal8A118 and Load8A118 in DSP mode, so the combo is disabled, and
		/// restores the caller's mode. If no row is found, non-key values are cleared and
		/// RcdFound118 is set to 0.
		/// </summary>
		protected void getByPrimaryKey8A118( )
		{
			pr_default.execute(1, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM8A118( 6) ;
				RcdFound118 = 1;
				InitializeNonKey8A118( ) ;
				A1831TipoI = T008A3_A1831TipoI[0];
				Z42CveFteM = A42CveFteM;
				Z1821Notif = A1821Notif;
				Z1831TipoI = A1831TipoI;
				sMode118 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal8A118( ) ;
				Load8A118( ) ;
				Gx_mode = sMode118;
			}
			else
			{
				RcdFound118 = 0;
				InitializeNonKey8A118( ) ;
				sMode118 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal8A118( ) ;
				Gx_mode = sMode118;
			}
			pr_default.close(1);
		}
	}

}
