/*
 * Maintains one record keyed by A42CveFteM, A3875Tabla and A3982Tabla, together with its grid of
 * value rows, and turns the form's button actions into checked inserts, updates and deletes.
 * btn_enter, btn_delete and btn_Check compare the current key with the Z copies to choose an
 * action, then call Insert8P253, Update8P253 or delete. Each writer runs the same gated chain, in
 * which every step runs only while AnyError is 0. ProcessNestedLevel8P254 applies the grid rows,
 * and EndLevel8P253 commits or rolls back the whole unit. Cursors are numbered slots on pr_default
 * that must be closed after use.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class ttablavaltrasladodominio : GXDataArea
	{
		/// <summary>
		/// Finds the record just before the current key in three-part key order. It skips rows that
		/// compare greater, then takes the first smaller row. For example, with current key
		/// ("B",5,"X"), the row ("B",5,"Z") is skipped and ("B",4,"Q") is loaded with RcdFound253
		/// set to 1.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound253 = 0;
			/* Using cursor T008P11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Since && binds tighter than ||, this reads as: first part greater, or first
				// equal and second greater, or first two equal and third greater. That is a
				// lexicographic comparison.
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T008P11_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008P11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008P11_A3875Tabla[0] > A3875Tabla ) || ( T008P11_A3875Tabla[0] == A3875Tabla ) && ( StringUtil.StrCmp(T008P11_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008P11_A3982Tabla[0], A3982Tabla) > 0 ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T008P11_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008P11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008P11_A3875Tabla[0] < A3875Tabla ) || ( T008P11_A3875Tabla[0] == A3875Tabla ) && ( StringUtil.StrCmp(T008P11_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008P11_A3982Tabla[0], A3982Tabla) < 0 ) ) )
				{
					// The current key is replaced only when a strictly smaller row exists.
					// Otherwise the key stays as it was and RcdFound253 remains 0.
					A42CveFteM = T008P11_A42CveFteM[0];
					A3875Tabla = T008P11_A3875Tabla[0];
					A3982Tabla = T008P11_A3982Tabla[0];
					RcdFound253 = 1;
				}
			}
			pr_default.close(9);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// GetKey8P253 sets RcdFound253 to show whether the current key is already stored, and
			// the branches below depend on that flag.
			GetKey8P253( ) ;
			if ( RcdFound253 == 1 )
			{
				// An existing key cannot be inserted again.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3875Tabla != Z3875Tabla ) || ( StringUtil.StrCmp(A3982Tabla, Z3982Tabla) != 0 ) )
				{
					A42CveFteM = Z42CveFteM;
					A3875Tabla = Z3875Tabla;
					A3982Tabla = Z3982Tabla;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A4004Tabla = O4004Tabla;
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						A4004Tabla = O4004Tabla;
						/* Update record */
						Update8P253( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
				}
			}
			else
			{
				// If the key is not stored and differs from the loaded key, the record is inserted
				// whatever the mode.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3875Tabla != Z3875Tabla ) || ( StringUtil.StrCmp(A3982Tabla, Z3982Tabla) != 0 ) )
				{
					A4004Tabla = O4004Tabla;
					Insert8P253( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// If the key is unchanged from the loaded key but no longer found in update
					// mode, the record has been deleted since it was loaded.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						A4004Tabla = O4004Tabla;
						Insert8P253( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
				}
			}
			AfterTrn( ) ;
		}

		protected void btn_delete( )
		{
			// Deletion is allowed only for the key that was loaded. An edited key is reverted and
			// rejected.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3875Tabla != Z3875Tabla ) || ( StringUtil.StrCmp(A3982Tabla, Z3982Tabla) != 0 ) )
			{
				A42CveFteM = Z42CveFteM;
				A3875Tabla = Z3875Tabla;
				A3982Tabla = Z3982Tabla;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				/* Delete record */
				A4004Tabla = O4004Tabla;
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
		}

		/// <summary>
		/// Uses the same decision table as btn_enter but only runs confirmation checks. It then
		/// closes cursors 0 to 3 and rolls back, so nothing is persisted.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey8P253( ) ;
			if ( RcdFound253 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3875Tabla != Z3875Tabla ) || ( StringUtil.StrCmp(A3982Tabla, Z3982Tabla) != 0 ) )
				{
					A42CveFteM = Z42CveFteM;
					A3875Tabla = Z3875Tabla;
					A3982Tabla = Z3982Tabla;
					// This branch reports "getbeforeupd" under the "DuplicatePrimaryKey" id, while
					// btn_enter uses "CandidateKeyNotFound".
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
						/* Update record */
						update_Check();
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3875Tabla != Z3875Tabla ) || ( StringUtil.StrCmp(A3982Tabla, Z3982Tabla) != 0 ) )
				{
					/* Insert record */
					insert_Check();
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
						/* Insert record */
						insert_Check();
					}
				}
			}
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TTablaValTrasladoDominio");
		}

		/// <summary>
		/// Validates through CONFIRM_8P0 and then clears IsConfirmed. update_Check and delete_Check
		/// delegate here, so all three modes run the same checks.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_8P0( ) ;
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
		/// Records how many lines the grid asked for and adds them to the running count of user
		/// blank rows. Both values are narrowed to short.
		/// </summary>
		protected void subgridvalores_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines254 = (short)(nLines);
			nBlankRcdUsr254 = (short)(nBlankRcdUsr254+nLines);
		}

		protected void CheckOptimisticConcurrency8P253( )
		{
			// Inserts have no prior row to compare against, so only update and delete re-read the
			// record through cursor 2.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(2, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla});
				// Status 103 means the row is locked by another session. Status 101 means the row
				// was not returned, which is reported as changed.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLTABLAVALTRASLADODOMINIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(2) == 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLTABLAVALTRASLADODOMINIO"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Runs the insert chain in order: validate, extended-table checks, concurrency check,
		/// confirm hook, before-insert hook, header insert, and then the grid rows. A failure at
		/// any step stops the later steps.
		/// </summary>
		protected void Insert8P253( )
		{
			BeforeValidate8P253( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8P253( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8P253( 0) ;
				CheckOptimisticConcurrency8P253( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8P253( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8P253( ) ;
						if ( AnyError == 0 )
						{
							// The argument order of cursor 10 differs from the key order used by
							// the other cursors: A3875Tabla, A3982Tabla, then A42CveFteM.
							pr_default.execute(10, new Object[] {A3875Tabla, A3982Tabla, A42CveFteM});
							pr_default.close(10);
							// A status of 1 after the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// Grid rows are written only after the header insert succeeds. The
								// success message and caption reset follow only if those rows also
								// succeed.
								this_Class = "K2BMessage";
								ProcessLevel8P253( ) ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption8P0( ) ;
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
					// When the concurrency check fails, the record is reloaded with Load8P253 so
					// that current values are shown.
					Load8P253( ) ;
				}
				// EndLevel8P253 runs whenever pre-validation passed, and it commits or rolls back
				// based on AnyError at that point.
				EndLevel8P253( ) ;
			}
			CloseExtendedTableCursors8P253( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert8P253. DeferredUpdate8P253 is empty, so this path writes
		/// only the grid rows through ProcessLevel8P253. On success it sets the redirect target to
		/// the caller URL.
		/// </summary>
		protected void Update8P253( )
		{
			BeforeValidate8P253( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8P253( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8P253( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8P253( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8P253( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate8P253( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								ProcessLevel8P253( ) ;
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
				EndLevel8P253( ) ;
			}
			CloseExtendedTableCursors8P253( ) ;
		}

		protected void DeferredUpdate8P253( )
		{
		}

		/// <summary>
		/// Deletes child rows before the header. The loop scans with the 8P254 routines and deletes
		/// each row, carrying A4004Tabla into O4004Tabla after each one. Cursor 11 then removes the
		/// header.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate8P253( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8P253( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8P253( ) ;
				A4004Tabla = O4004Tabla;
				ScanStart8P254( ) ;
				while ( RcdFound254 != 0 )
				{
					getByPrimaryKey8P254( ) ;
					Delete8P254( ) ;
					ScanNext8P254( ) ;
					O4004Tabla = A4004Tabla;
				}
				ScanEnd8P254( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8P253( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete8P253( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla});
							pr_default.close(11);
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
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
			// EndLevel8P253 closes cursor 2 only outside insert mode. The mode is forced to DLT
			// for that call and then restored for the caller.
			sMode253 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8P253( ) ;
			Gx_mode = sMode253;
		}

		protected void OnDeleteControls8P253( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Also computes A4004Tabla from GetTablaValTrasladoDominioNoValores0 for the
				// current key before any children are deleted.
				AV33Pgmdes = "Tabla de valores para traslado de dominio";
				A4004Tabla = (short)(GetTablaValTrasladoDominioNoValores0( A42CveFteM, A3875Tabla, A3982Tabla));
			}
		}

		/// <summary>
		/// Walks the posted grid rows and chooses an action for each. A new row that is not removed
		/// is inserted, or rejected if its key exists. An existing removed row is deleted. An
		/// existing modified row is updated. An existing row that is no longer found is reported as
		/// deleted unless it was marked for removal. A new row marked for removal does nothing.
		/// </summary>
		protected void ProcessNestedLevel8P254( )
		{
			// Saves O4004Tabla so it can be restored if any row fails.
			s4004Tabla = O4004Tabla;
			nGXsfl_45_idx = 0;
			while ( nGXsfl_45_idx < nRC_Gridvalores )
			{
				ReadRow8P254( ) ;
				// Rows that are neither stored nor modified are skipped.
				if ( ( nRcdExists_254 != 0 ) || ( nIsMod_254 != 0 ) )
				{
					standaloneNotModal8P254( ) ;
					GetKey8P254( ) ;
					if ( ( nRcdExists_254 == 0 ) && ( Gxremove45 == 0 ) )
					{
						if ( RcdFound254 == 0 )
						{
							// Gx_mode is overwritten for each row, which is why ProcessLevel8P253
							// saves and restores the parent mode around this call.
							Gx_mode = "INS";
							Insert8P254( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
					}
					else
					{
						if ( RcdFound254 != 0 )
						{
							if ( ( Gxremove45 != 0 ) && ( nRcdExists_254 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete8P254( ) ;
							}
							else
							{
								if ( ( nIsMod_254 != 0 ) && ( nRcdExists_254 != 0 ) )
								{
									Gx_mode = "UPD";
									Update8P254( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove45 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
						}
					}
					O4004Tabla = A4004Tabla;
				}
				// Writes each row's current values, Z values and status flags back into the posted
				// data. This lets a redisplay after an error keep them. NToC takes a length and a
				// number of decimals, for example 18 and 2 for the amounts.
				ChangePostValue( chkavGxremove45_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove45), 1, 0, ".", "")) ) ;
				ChangePostValue( edtTablaValTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3876Tabla), 6, 0, ".", "")) ) ;
				ChangePostValue( edtTablaValTrasladoDominioIniImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3877Tabla, 18, 2, ".", "")) ) ;
				ChangePostValue( edtTablaValTrasladoDominioFinImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3878Tabla, 18, 2, ".", "")) ) ;
				ChangePostValue( edtTablaValTrasladoDominioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3879Tabla, 18, 2, ".", "")) ) ;
				ChangePostValue( edtTablaValTrasladoDominioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3880Tabla, 6, 2, ".", "")) ) ;
				ChangePostValue( edtTablaValTrasladoDominioCifraMillar_Internalname, StringUtil.LTrim( StringUtil.NToC( A3983Tabla, 12, 8, ".", "")) ) ;
				ChangePostValue( "ZT_Z3876Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3876Tabla), 6, 0, ".", "")) ) ;
				ChangePostValue( "ZT_Z3877Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3877Tabla, 18, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z3878Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3878Tabla, 18, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z3879Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3879Tabla, 18, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z3880Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3880Tabla, 6, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z3983Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3983Tabla, 12, 8, ".", "")) ) ;
				ChangePostValue( "nRcdExists_254_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_254), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_254_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_254), 4, 0, ".", "")) ) ;
				// Enabled states are written back only for rows the user modified.
				if ( nIsMod_254 != 0 )
				{
					ChangePostValue( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove45.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TABLAVALTRASLADODOMINIOID_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TABLAVALTRASLADODOMINIOINIIMPORTE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioIniImporte_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TABLAVALTRASLADODOMINIOFINIMPORTE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioFinImporte_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TABLAVALTRASLADODOMINIOIMPORTE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioImporte_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TABLAVALTRASLADODOMINIOPORCENTAJE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioPorcentaje_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TABLAVALTRASLADODOMINIOCIFRAMILLAR_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioCifraMillar_Enabled), 5, 0, ".", "")) ) ;
				}
			}
			InitAll8P254( ) ;
			if ( AnyError != 0 )
			{
				O4004Tabla = s4004Tabla;
			}
		}

		protected void ProcessLevel8P253( )
		{
			/* Save parent mode. */
			sMode253 = Gx_mode;
			ProcessNestedLevel8P254( ) ;
			if ( AnyError != 0 )
			{
				O4004Tabla = s4004Tabla;
			}
			/* Restore parent mode. */
			Gx_mode = sMode253;
		}

		protected void EndLevel8P253( )
		{
			// Cursor 2 was opened by the concurrency check, which does not run in insert mode.
			if( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8P253( ) ;
			}
			// With no error, cursors are closed, the data stores are committed, the values are
			// confirmed and trnEnded is set to 1. Otherwise the whole unit, grid rows included, is
			// rolled back.
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TTablaValTrasladoDominio");
				if ( AnyError == 0 )
				{
					ConfirmValues8P0( ) ;
				}
				this.trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TTablaValTrasladoDominio");
			}
			IsModified = 0;
			// Clearing wjLoc on error cancels any redirect set earlier, so the user stays on the
			// form.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 12 and loads its first key. RcdFound253 is 1 while a row is available.
		/// ScanNext8P253 advances the cursor, and ScanEnd8P253 must be called to close it.
		/// </summary>
		protected void ScanStart8P253( )
		{
			/* Using cursor T008P14 */
			pr_default.execute(12);
			RcdFound253 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound253 = 1;
				A42CveFteM = T008P14_A42CveFteM[0];
				A3875Tabla = T008P14_A3875Tabla[0];
				A3982Tabla = T008P14_A3982Tabla[0];
			}
		}

		protected void ScanNext8P253( )
		{
			pr_default.readNext(12);
			RcdFound253 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound253 = 1;
				A42CveFteM = T008P14_A42CveFteM[0];
				A3875Tabla = T008P14_A3875Tabla[0];
				A3982Tabla = T008P14_A3982Tabla[0];
			}
		}

		protected void ScanEnd8P253( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// These hooks are empty. Each writer calls them at a fixed step in its chain, so the order
		/// of steps is kept.
		/// </summary>
		protected void AfterConfirm8P253( )
		{
		}

		protected void BeforeInsert8P253( )
		{
		}

		protected void BeforeUpdate8P253( )
		{
		}

		protected void BeforeDelete8P253( )
		{
		}

		protected void BeforeComplete8P253( )
		{
		}

		protected void BeforeValidate8P253( )
		{
		}

	}
}
