/*
 * Handles the enter, delete and check buttons of a form for one record, keyed by A42CveFteM and
 * A767SManif, that owns a grid of child rows. btn_enter uses GetKey1N64's lookup, Gx_mode and
 * whether the key fields still match their Z values to choose an insert, update or delete. Each
 * write happens only when IsConfirmed is 1; otherwise CONFIRM_1N0 runs first. Insert1N64,
 * Update1N64 and delete run a chain of validation, concurrency, cursor and child-row steps, and
 * each step is gated on the shared AnyError flag. btn_Check follows the same decision tree but
 * only checks, then closes cursors and rolls back.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Cryptography;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Management;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Base64;
using GeneXus.Serialization;
using System.Data.SqlTypes;
using GeneXus.Encryption;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Http.HttpUtils;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace GeneXus.Programs {
	public partial class tsmanifiestoconstruccion : GXDataArea
	{
		/// <summary>
		/// The action is chosen from three facts: whether GetKey1N64 found a stored row
		/// (RcdFound64), whether A42CveFteM and A767SManif still equal Z42CveFteM and Z767SManif,
		/// and Gx_mode. Each write branch runs only when IsConfirmed is 1. Otherwise CONFIRM_1N0
		/// runs and, if it raised no error, focus moves to the enter button.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1N64( ) ;
			if ( RcdFound64 == 1 )
			{
				// A stored row found while in insert mode means the key is already taken, so the
				// insert is refused as a duplicate.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A767SManif != Z767SManif ) )
				{
					// A row was found, but the key on screen differs from the key last loaded. The
					// key is put back to the Z values and the action is refused until the record
					// is fetched again.
					A42CveFteM = Z42CveFteM;
					A767SManif = Z767SManif;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						// A777SManif is reset from O777SManif before every write call made from
						// the button handlers, so the write starts from that saved value.
						A777SManif = O777SManif;
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						/* Delete user confirmation. */
						CONFIRM_1N0( ) ;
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
						A777SManif = O777SManif;
						Update1N64( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						/* Update user confirmation. */
						CONFIRM_1N0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No stored row exists and the key was changed, so the entry is treated as a new
				// record.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A767SManif != Z767SManif ) )
				{
					if ( IsConfirmed == 1 )
					{
						A777SManif = O777SManif;
						Insert1N64( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						/* Insert user confirmation. */
						CONFIRM_1N0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but the row no longer exists in update mode. The record
					// was removed after it was loaded, so the update is refused.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							A777SManif = O777SManif;
							Insert1N64( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							/* Insert user confirmation. */
							CONFIRM_1N0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs at the end of every path, including the ones that raised an error.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Unlike btn_enter, this handler does no key lookup. It only guards against a changed key,
		/// then either deletes or asks for confirmation.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A767SManif != Z767SManif ) )
			{
				A42CveFteM = Z42CveFteM;
				A767SManif = Z767SManif;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					A777SManif = O777SManif;
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					/* Confirm the delete. */
					CONFIRM_1N0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Mirrors btn_enter's decision tree, but each branch calls a *_Check method, and those
		/// only run the confirmation step. The cursors are then closed and the data stores rolled
		/// back, so a check never persists anything.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey1N64( ) ;
			if ( RcdFound64 == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A767SManif != Z767SManif ) )
				{
					A42CveFteM = Z42CveFteM;
					A767SManif = Z767SManif;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A767SManif != Z767SManif ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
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
			// Closes every cursor the checks may have opened (0 to 6) before the rollback.
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			context.RollbackDataStores( "TSManifiestoConstruccion");
			GX_FocusControl = edtSManifiestoConstruccionFecha_Internalname;
		}

		/// <summary>
		/// Shared by all three check paths. IsConfirmed is cleared afterwards, so a check never
		/// leaves the record marked as confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_1N0( ) ;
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
		/// Records how many grid lines were requested and adds them to the running blank-row count.
		/// For example, 2 blank rows plus nLines 3 gives nBlankRcdUsr65 5. Both values are stored
		/// as short.
		/// </summary>
		protected void subgridconstrucciones_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines65 = (short)(nLines);
			nBlankRcdUsr65 = (short)(nBlankRcdUsr65+nLines);
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise cursor 5 re-reads the row by key, and status 103
		/// reports a lock. For any other status, the row counts as changed if it is not found
		/// (status 101) or if any stored field differs from its Z copy.
		/// </summary>
		protected void CheckOptimisticConcurrency1N64( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				/* Using cursor T001N7 */
				pr_default.execute(5, new Object[] {A42CveFteM, A767SManif});
				if ( (pr_default.getStatus(5) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSMANIFIESTOCONSTRUCCION"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result across the four split conditions, and once it is
					// true it stays true. For example, if only Z85Manzana differs, the first three
					// tests leave it false and the last one reports the change.
					Gx_longc = false;
					if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z768SManif, T001N7_A768SManif[0]) != 0 ) || ( Z769SManif != T001N7_A769SManif[0] ) || ( StringUtil.StrCmp(Z1361SMani, T001N7_A1361SMani[0]) != 0 ) || ( Z770SManif != T001N7_A770SManif[0] ) || ( Z771SManif != T001N7_A771SManif[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z772SManif != T001N7_A772SManif[0] ) || ( Z773SManif != T001N7_A773SManif[0] ) || ( Z73ZonaId != T001N7_A73ZonaId[0] ) || ( StringUtil.StrCmp(Z1360SMani, T001N7_A1360SMani[0]) != 0 ) || ( StringUtil.StrCmp(Z1353SMani, T001N7_A1353SMani[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1354SMani, T001N7_A1354SMani[0]) != 0 ) || ( StringUtil.StrCmp(Z1355SMani, T001N7_A1355SMani[0]) != 0 ) || ( StringUtil.StrCmp(Z1356SMani, T001N7_A1356SMani[0]) != 0 ) || ( StringUtil.StrCmp(Z1357SMani, T001N7_A1357SMani[0]) != 0 ) || ( StringUtil.StrCmp(Z1358SMani, T001N7_A1358SMani[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || (Z79RegionI != T001N7_A79RegionI[0]) || ( Z85Manzana != T001N7_A85Manzana[0] ) || ( Z1362SMani != T001N7_A1362SMani[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSMANIFIESTOCONSTRUCCION"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0: validation, extended-table checks,
		/// ZM1N64(39), the concurrency check, the confirm and before-insert hooks, the insert
		/// cursor, and then the child rows. CloseExtendedTableCursors1N64 runs on every path.
		/// </summary>
		protected void Insert1N64( )
		{
			BeforeValidate1N64( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1N64( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1N64( 39) ;
				CheckOptimisticConcurrency1N64( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1N64( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1N64( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001N25 */
							pr_default.execute(23, new Object[] {A767SManif, A768SManif, A769SManif, A1361SMani, A770SManif, A771SManif, A772SManif, A773SManif, A42CveFteM, A73ZonaId, A1360SMani, A1353SMani, A1354SMani, A1355SMani, A1356SMani, A1357SMani, A1358SMani, A79RegionI, A85Manzana, A1362SMani});
							pr_default.close(23);
							// Status 1 from the insert cursor reports a duplicate key.
							if ( (pr_default.getStatus(23) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								this_Class = "K2BMessage";
							}
							if ( AnyError == 0 )
							{
								// Child rows are written only after the parent insert succeeded.
								// The success message appears only if no child row raised an
								// error.
								ProcessLevel1N64( ) ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption1N0( ) ;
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
					// If the concurrency check failed, Load1N64 runs in place of the insert steps,
					// before EndLevel1N64.
					Load1N64( ) ;
				}
				EndLevel1N64( ) ;
			}
			CloseExtendedTableCursors1N64( ) ;
		}

		/// <summary>
		/// Follows the same gated chain as Insert1N64, without ZM1N64 and without the reload on
		/// concurrency failure.
		/// </summary>
		protected void Update1N64( )
		{
			BeforeValidate1N64( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1N64( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1N64( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1N64( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1N64( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001N26 */
							pr_default.execute(24, new Object[] {A768SManif, A769SManif, A1361SMani, A770SManif, A771SManif, A772SManif, A773SManif, A73ZonaId, A1360SMani, A1353SMani, A1354SMani, A1355SMani, A1356SMani, A1357SMani, A1358SMani, A79RegionI, A85Manzana, A1362SMani, A42CveFteM, A767SManif});
							pr_default.close(24);
							DeferredUpdate1N64( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel1N64( ) ;
									if ( AnyError == 0 )
									{
										// After the parent and all child rows are saved without
										// error, wjLoc is set to the caller URL.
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
				EndLevel1N64( ) ;
			}
			CloseExtendedTableCursors1N64( ) ;
		}

		/// <summary>
		/// Has no body. Update1N64 calls it between the update cursor and the child-row processing.
		/// </summary>
		protected void DeferredUpdate1N64( )
		{
		}

		/// <summary>
		/// Child rows are deleted before the parent row. The parent delete runs only if every child
		/// delete left AnyError at 0.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1N64( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1N64( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1N64( ) ;
				A777SManif = O777SManif;
				// Scans the child rows. Each one is loaded by its key and deleted, and O777SManif
				// is advanced to A777SManif after each row.
				ScanStart1N65( ) ;
				while ( RcdFound65 != 0 )
				{
					getByPrimaryKey1N65( ) ;
					Delete1N65( ) ;
					ScanNext1N65( ) ;
					O777SManif = A777SManif;
				}
				ScanEnd1N65( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1N64( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete1N64( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001N27 */
							pr_default.execute(25, new Object[] {A42CveFteM, A767SManif});
							pr_default.close(25);
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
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
			// Gx_mode is forced to DLT for EndLevel1N64 and then restored, so the end-of-level
			// step sees delete mode whatever mode the caller was in.
			sMode64 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1N64( ) ;
			Gx_mode = sMode64;
		}

		/// <summary>
		/// Recomputes the values the delete path needs. standaloneModal runs first, then
		/// GetSManifiestoConstruccionTotalConstruccion runs for the current key. Cursors 26 and 27
		/// fill derived fields and their null flags (the n-prefixed fields) from the first row each
		/// returns.
		/// </summary>
		protected void OnDeleteControls1N64( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV36Pgmdes = "Solicitud de manifiesto de construcción";
				GetSManifiestoConstruccionTotalConstruccion( A767SManif, A42CveFteM) ;
				/* Using cursor T001N28 */
				pr_default.execute(26, new Object[] {A1360SMani, A1353SMani, A1354SMani, A1355SMani, A1356SMani, A1357SMani, A1358SMani});
				A1359SMani = T001N28_A1359SMani[0];
				n1359SMani = T001N28_n1359SMani[0];
				pr_default.close(26);
				/* Using cursor T001N29 */
				pr_default.execute(27, new Object[] {A42CveFteM, A1362SMani});
				A1146CveMu = T001N29_A1146CveMu[0];
				n1146CveMu = T001N29_n1146CveMu[0];
				A1148CveLo = T001N29_A1148CveLo[0];
				n1148CveLo = T001N29_n1148CveLo[0];
				A1363SMani = T001N29_A1363SMani[0];
				n1363SMani = T001N29_n1363SMani[0];
				pr_default.close(27);
			}
		}

		/// <summary>
		/// Walks the grid rows from index 0 while nGXsfl_77_idx is below nRC_Gridconstrucciones.
		/// The index is not advanced here; the loop relies on ReadRow1N65 to move it forward.
		/// O777SManif is saved on entry and restored if any row fails.
		/// </summary>
		protected void ProcessNestedLevel1N65( )
		{
			s777SManif = O777SManif;
			nGXsfl_77_idx = 0;
			while ( nGXsfl_77_idx < nRC_Gridconstrucciones )
			{
				ReadRow1N65( ) ;
				// Rows that neither exist in storage nor were modified are skipped entirely.
				if ( ( nRcdExists_65 != 0 ) || ( nIsMod_65 != 0 ) )
				{
					standaloneNotModal1N65( ) ;
					GetKey1N65( ) ;
					// A new row that is not marked for removal is inserted if its key is free, and
					// otherwise reported as a duplicate.
					if ( ( nRcdExists_65 == 0 ) && ( Gxremove77 == 0 ) )
					{
						if ( RcdFound65 == 0 )
						{
							Gx_mode = "INS";
							Insert1N65( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSManifiestoConstruccionEtiqueta_Internalname;
						}
					}
					else
					{
						// For a stored row, removal takes priority over modification. An existing
						// row that is removed is deleted, and an existing row that is modified is
						// updated.
						if ( RcdFound65 != 0 )
						{
							if ( ( Gxremove77 != 0 ) && ( nRcdExists_65 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete1N65( ) ;
							}
							else
							{
								if ( ( nIsMod_65 != 0 ) && ( nRcdExists_65 != 0 ) )
								{
									Gx_mode = "UPD";
									Update1N65( ) ;
								}
							}
						}
						else
						{
							// The row was expected but is no longer stored. This is reported as an
							// error unless the row was also marked for removal, in which case it
							// is silently dropped.
							if ( Gxremove77 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSManifiestoConstruccionEtiqueta_Internalname;
							}
						}
					}
					O777SManif = A777SManif;
				}
				// Writes the row's current values, its Z originals (with the ZT_ prefix) and its
				// status flags back into the posted values, keyed by the row suffix sGXsfl_77_idx.
				// Numbers are formatted by length and decimals, for example area as 19 digits with
				// 4 decimals.
				ChangePostValue( chkavGxremove77_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove77), 1, 0, ".", ""))) ;
				ChangePostValue( edtSManifiestoConstruccionEtiqueta_Internalname, StringUtil.RTrim( A774SManif)) ;
				ChangePostValue( dynTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", ""))) ;
				ChangePostValue( dynEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", ""))) ;
				ChangePostValue( dynTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", ""))) ;
				ChangePostValue( edtSManifiestoConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A775SManif), 4, 0, ".", ""))) ;
				ChangePostValue( edtSManifiestoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A776SManif, 19, 4, ".", ""))) ;
				ChangePostValue( edtSManifiestoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1365SMani, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z774SManif_"+sGXsfl_77_idx, StringUtil.RTrim( Z774SManif)) ;
				ChangePostValue( "ZT_Z775SManif_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z775SManif), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z776SManif_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( Z776SManif, 16, 4, ".", ""))) ;
				ChangePostValue( "ZT_Z193TipoCo_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z197Estado_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z201Termin_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", ""))) ;
				ChangePostValue( "T1365SMani_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( O1365SMani, 18, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_65_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_65), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_65_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_65), 4, 0, ".", ""))) ;
				// The enabled states of the row's controls are written only for modified rows.
				if ( nIsMod_65 != 0 )
				{
					ChangePostValue( "_GXREMOVE77_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove77.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SMANIFIESTOCONSTRUCCIONETIQUETA_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionEtiqueta_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TIPOCONSTRUCCIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoConstruccionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ESTADOCONSTRUCCIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynEstadoConstruccionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TERMINACIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTerminacionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SMANIFIESTOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionAntiguedad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SMANIFIESTOCONSTRUCCIONAREA_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SMANIFIESTOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// InitAll1N65 runs after the loop. On any error, O777SManif goes back to the value it
			// had when processing began.
			InitAll1N65( ) ;
			if ( AnyError != 0 )
			{
				O777SManif = s777SManif;
			}
		}

		/// <summary>
		/// Saves Gx_mode because the nested level switches it to INS, UPD or DLT for each row. The
		/// parent mode is restored once the child rows are done.
		/// </summary>
		protected void ProcessLevel1N64( )
		{
			/* Save parent mode. */
			sMode64 = Gx_mode;
			ProcessNestedLevel1N65( ) ;
			if ( AnyError != 0 )
			{
				O777SManif = s777SManif;
			}
			/* Restore parent mode. */
			Gx_mode = sMode64;
		}
	}
}
