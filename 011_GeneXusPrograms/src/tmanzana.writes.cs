/*
 * Runs the write side of the TManzana screen: validating a record, inserting, updating and
 * deleting it, and processing its Gridcalles child rows. Each step records failure in AnyError,
 * and later steps run only while it is still 0. EndLevel0912 then commits or rolls back the
 * "TManzana" data stores. Gx_mode ("INS", "UPD", "DLT", "DSP") chooses the branch and is saved and
 * restored around nested work. The A fields hold current key and values, the Z fields their
 * last-read snapshot, and cursor status 101 is treated as "no row found".
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tmanzana : GXDataArea
	{
		/// <summary>
		/// Validates the requested action without keeping any changes, because the pending
		/// data-store work is rolled back at the end. Example: Gx_mode "UPD", no row for the key
		/// and key fields equal to their Z snapshot gives the "recdeleted" error. A changed key
		/// with no existing row is treated as an insert.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			this.GetKey0912( ) ;
			if ( RcdFound12 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1146CveMu, Z1146CveMu) != 0 ) || ( StringUtil.StrCmp(A1148CveLo, Z1148CveLo) != 0 ) || ( A79RegionI != Z79RegionI ) || ( A85Manzana != Z85Manzana ) )
				{
					A42CveFteM = Z42CveFteM;
					A1146CveMu = Z1146CveMu;
					A1148CveLo = Z1148CveLo;
					A79RegionI = Z79RegionI;
					A85Manzana = Z85Manzana;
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
			else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1146CveMu, Z1146CveMu) != 0 ) || ( StringUtil.StrCmp(A1148CveLo, Z1148CveLo) != 0 ) || ( A79RegionI != Z79RegionI ) || ( A85Manzana != Z85Manzana ) )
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
			// Cursor 3 may still be open from CheckOptimisticConcurrency0912, so every cursor used
			// in the check is closed before the rollback.
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			context.RollbackDataStores("TManzana");
		}

		protected void insert_Check( )
		{
			// Update and delete checks delegate here, so all three actions share the same
			// confirmation step.
			CONFIRM_090( ) ;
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

		protected void subgridcalles_addlines( int nLines )
		{
			// Records how many new grid lines were asked for and adds them to the running
			// blank-row count; both are narrowed to short.
			nKeyPressed = 4;
			nNewLines13 = (short)(nLines);
			nBlankRcdUsr13 = (short)(nBlankRcdUsr13+nLines);
		}

		protected void CheckOptimisticConcurrency0912( )
		{
			// A new record has no stored version to compare with, so concurrency is checked only
			// outside insert mode. Status 103 means the row is locked and status 101 means it is
			// gone.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(3, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALMANZANA"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(3) == 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALMANZANA"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// The order is validate, extended-table checks, snapshot, concurrency, hooks, then the
		/// insert through cursor 11 and the child rows. Each later step runs only while AnyError is
		/// 0.
		/// </summary>
		protected void Insert0912( )
		{
			BeforeValidate0912( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0912( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0912( 19) ;
				CheckOptimisticConcurrency0912( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0912( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0912( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A42CveFteM});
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
								this.this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									ProcessLevel0912( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption090( ) ;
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
					// When the concurrency check fails, the record is reloaded so the form shows
					// the stored values.
					Load0912( ) ;
				}
				// Commits or rolls back according to AnyError, so it must run after every write
				// step of this level.
				EndLevel0912( ) ;
			}
			CloseExtendedTableCursors0912( ) ;
		}

		protected void Update0912( )
		{
			BeforeValidate0912( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0912( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0912( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0912( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0912( ) ;
						if ( AnyError == 0 )
						{
							// DeferredUpdate0912 writes nothing, so on update only the child rows
							// reach the database through ProcessLevel0912.
							DeferredUpdate0912( ) ;
							if ( AnyError == 0 )
							{
								this.this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									ProcessLevel0912( ) ;
									if ( AnyError == 0 )
									{
										// On success the response is sent back to the calling
										// page; EndLevel0912 clears this on error.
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
				EndLevel0912( ) ;
			}
			CloseExtendedTableCursors0912( ) ;
		}

		protected void DeferredUpdate0912( )
		{
		}

		/// <summary>
		/// Child rows are deleted one by one through the 0913 scan before the parent row is removed
		/// through cursor 12, and only after the reference checks pass.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate0912( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0912( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0912( ) ;
				ScanStart0913( ) ;
				while ( RcdFound13 != 0 )
				{
					getByPrimaryKey0913( ) ;
					Delete0913( ) ;
					ScanNext0913( ) ;
				}
				ScanEnd0913( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0912( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete0912( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
							pr_default.close(12);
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
			// Forces "DLT" while ending the level so EndLevel0912 takes its non-insert path and
			// closes cursor 3, then restores the caller's mode.
			sMode12 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0912( ) ;
			Gx_mode = sMode12;
		}

		/// <summary>
		/// Each of cursors 13 to 17 looks for rows that refer to this key, and any row found blocks
		/// the delete. All five checks run even after a failure, so every blocking reference is
		/// reported at once.
		/// </summary>
		protected void OnDeleteControls0912( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV24Pgmdes = "Manzana";
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(13, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SManifiesto Construccion"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de fusion de predios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de division de predios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Padron"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// Walks the grid rows while the row index is below nRC_Gridcalles. Rows that neither exist
		/// nor were modified are skipped. A new, unremoved row is inserted unless its key already
		/// exists. An existing row is deleted if marked for removal, otherwise updated if modified.
		/// A new row marked for removal does nothing.
		/// </summary>
		protected void ProcessNestedLevel0913( )
		{
			nGXsfl_45_idx = 0;
			while ( nGXsfl_45_idx < nRC_Gridcalles )
			{
				ReadRow0913( ) ;
				if ( ( nRcdExists_13 != 0 ) || ( nIsMod_13 != 0 ) )
				{
					standaloneNotModal0913( ) ;
					GetKey0913( ) ;
					if ( ( nRcdExists_13 == 0 ) && ( Gxremove45 == 0 ) )
					{
						if ( RcdFound13 == 0 )
						{
							Gx_mode = "INS";
							Insert0913( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCalleId_Internalname;
						}
					}
					else
					{
						if ( RcdFound13 != 0 )
						{
							if ( ( Gxremove45 != 0 ) && ( nRcdExists_13 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete0913( ) ;
							}
							else if ( ( nIsMod_13 != 0 ) && ( nRcdExists_13 != 0 ) )
							{
								Gx_mode = "UPD";
								Update0913( ) ;
							}
						}
						else
						{
							// A row that existed when the form was built but is gone now is an
							// error, unless the user was removing it anyway.
							if ( Gxremove45 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCalleId_Internalname;
							}
						}
					}
				}
				// Writes each row's values, snapshot, existence and modified flags back into the
				// posted data, keyed by the row suffix, so the next request sees the row's current
				// state.
				ChangePostValue( chkavGxremove45_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove45), 1, 0, ".", "")) ) ;
				ChangePostValue( edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", "")) ) ;
				ChangePostValue( edtCalleNombre_Internalname, StringUtil.RTrim( A97CalleNo)) ;
				ChangePostValue( edtManzanaCallePrecio_Internalname, StringUtil.LTrim( StringUtil.NToC( A100Manzan, 14, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z96CalleId_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z100Manzan_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z100Manzan, 12, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_13_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_13), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_13_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_13), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_13 != 0 )
				{
					ChangePostValue( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove45.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CALLEID_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CALLENOMBRE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANZANACALLEPRECIO_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManzanaCallePrecio_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the child-row fields once every row has been handled.
			InitAll0913( ) ;
		}

		protected void ProcessLevel0912( )
		{
			// The nested loop sets Gx_mode to "INS", "UPD" or "DLT" per row, so the parent's mode
			// is saved and restored around it.
			sMode12 = Gx_mode;
			ProcessNestedLevel0913( ) ;
			Gx_mode = sMode12;
		}

		/// <summary>
		/// Cursor 3 is opened only outside insert mode, so it is closed only then. On success the
		/// data stores are committed and trnEnded is set; on any error everything is rolled back
		/// and no redirect happens.
		/// </summary>
		protected void EndLevel0912( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0912( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				context.CommitDataStores("TManzana");
				if ( AnyError == 0 )
				{
					ConfirmValues090( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				context.RollbackDataStores("TManzana");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 18 and copies the first row's key into the A fields. RcdFound12 is 1 only
		/// when a row was read, and ScanEnd0912 must close the cursor.
		/// </summary>
		protected void ScanStart0912( )
		{
			pr_default.execute(18);
			RcdFound12 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound12 = 1;
				A42CveFteM = T000920_A42CveFteM[0];
				A1146CveMu = T000920_A1146CveMu[0];
				A1148CveLo = T000920_A1148CveLo[0];
				A79RegionI = T000920_A79RegionI[0];
				A85Manzana = T000920_A85Manzana[0];
			}
		}

		protected void ScanNext0912( )
		{
			/* Scan next routine */
			pr_default.readNext(18);
			RcdFound12 = (short)(0);
			if ( ( (pr_default.getStatus(18) != 101) ) )
			{
				RcdFound12 = (short)(1);
				A42CveFteM = T000920_A42CveFteM[0];
				A1146CveMu = T000920_A1146CveMu[0];
				A1148CveLo = T000920_A1148CveLo[0];
				A79RegionI = T000920_A79RegionI[0];
				A85Manzana = T000920_A85Manzana[0];
			}
		}

		protected void ScanEnd0912( )
		{
			pr_default.close(18);
		}

		/// <summary>
		/// The rule hooks below are empty, but the callers still test AnyError after each one.
		/// </summary>
		protected void AfterConfirm0912( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0912( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0912( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0912( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0912( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0912( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Snapshots child-row values. With 21 or 0 the old price comes from cursor T00093's buffer
		/// outside insert mode, or from the current value on insert. With -21 every current key and
		/// price is copied into its Z field. CheckOptimisticConcurrency0913 later compares this
		/// price snapshot with the stored one.
		/// </summary>
		protected void ZM0913( int GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z100Manzan = T00093_A100Manzan[0];
				}
				else
				{
					Z100Manzan = A100Manzan;
				}
			}
			if ( GX_JID == -21 )
			{
				Z1148CveLo = A1148CveLo;
				Z79RegionI = A79RegionI;
				Z85Manzana = A85Manzana;
				Z100Manzan = A100Manzan;
				Z42CveFteM = A42CveFteM;
				Z1146CveMu = A1146CveMu;
				Z96CalleId = A96CalleId;
			}
		}

		protected void standaloneNotModal0913( )
		{
		}

		/// <summary>
		/// CalleId is part of the row key, so it is editable only while inserting.
		/// </summary>
		protected void standaloneModal0913( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				edtCalleId_Enabled = 0;
			}
			else
			{
				edtCalleId_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row's name and price through cursor 19 and snapshots them with ZM0913(-21).
		/// RcdFound13 is set only on a hit and left unchanged otherwise.
		/// </summary>
		protected void Load0913( )
		{
			pr_default.execute(19, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A96CalleId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound13 = 1;
				A97CalleNo = T000921_A97CalleNo[0];
				A100Manzan = T000921_A100Manzan[0];
				ZM0913( -21) ;
			}
			pr_default.close(19);
			OnLoadActions0913( ) ;
		}

		protected void OnLoadActions0913( )
		{
		}

		protected void CheckExtendedTable0913( )
		{
			// Gx_BScreen is 1 only around the modal step and left at 1 afterwards.
			Gx_BScreen = 1;
			standaloneModal0913( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00094 */
			pr_default.execute(2, new Object[] {A42CveFteM, A1146CveMu, A96CalleId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlCalle'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCalleId_Internalname;
			}
			A97CalleNo = T00094_A97CalleNo[0];
			pr_default.close(2);
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors0913( )
		{
			pr_default.close(2);
		}

		protected void enableDisable0913( )
		{
		}

		/// <summary>
		/// Answers a lookup request with a bare response body instead of a page. It writes new
		/// Array( new Array("name")) for a match, and when cursor 20 finds nothing it adds ,101
		/// before the closing bracket.
		/// </summary>
		protected void gxLoad_22( string A42CveFteM ,
		                          string A1146CveMu ,
		                          long A96CalleId )
		{
			pr_default.execute(20, new Object[] {A42CveFteM, A1146CveMu, A96CalleId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'AlCalle'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCalleId_Internalname;
			}
			A97CalleNo = T000922_A97CalleNo[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A97CalleNo))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(20) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(20);
		}

		/// <summary>
		/// Only tests whether the full six-part key exists and sets RcdFound13; no field values are
		/// loaded.
		/// </summary>
		protected void GetKey0913( )
		{
			pr_default.execute(21, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A96CalleId});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound13 = 1;
			}
			else
			{
				RcdFound13 = 0;
			}
			pr_default.close(21);
		}

		protected void getByPrimaryKey0913( )
		{
			/* Using cursor T00093 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A96CalleId});
			// On a hit, the old price is snapshotted before the A fields are overwritten, and the
			// key is copied into its Z fields. Load0913 then runs in "DSP" mode. On a miss, the
			// non-key fields are cleared and "DSP" mode makes standaloneModal0913 disable CalleId.
			// Either way the caller's mode is restored.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0913( 21) ;
				RcdFound13 = 1;
				InitializeNonKey0913( ) ;
				A100Manzan = T00093_A100Manzan[0];
				A96CalleId = T00093_A96CalleId[0];
				Z42CveFteM = A42CveFteM;
				Z1146CveMu = A1146CveMu;
				Z1148CveLo = A1148CveLo;
				Z79RegionI = A79RegionI;
				Z85Manzana = A85Manzana;
				Z96CalleId = A96CalleId;
				sMode13 = Gx_mode;
				Gx_mode = "DSP";
				Load0913( ) ;
				Gx_mode = sMode13;
			}
			else
			{
				RcdFound13 = 0;
				InitializeNonKey0913( ) ;
				sMode13 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0913( ) ;
				Gx_mode = sMode13;
			}
			pr_default.close(1);
		}

		protected void CheckOptimisticConcurrency0913( )
		{
			// Beyond the lock check, a missing row or a stored price that differs from the
			// Z100Manzan snapshot is reported as changed by someone else.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00092 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A96CalleId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALMANZANACALLES"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z100Manzan != T00092_A100Manzan[0] ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALMANZANACALLES"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

	}
}
