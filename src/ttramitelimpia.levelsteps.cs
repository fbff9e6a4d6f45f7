/*
 * Saves the posted rows of grid 46 and runs the database steps for the level 51 and level 52 rows,
 * all through shared fields: the current values (A…), the old-value snapshots (Z…), the found
 * flags (RcdFound…), the mode string Gx_mode, the error flag AnyError and the numbered cursors of
 * pr_default. Each row's action is chosen from its exists, modified and remove flags together with
 * a key lookup. The chosen action then runs a fixed chain: validate, check the foreign key and
 * value range, check for concurrent changes, write, end the level. Each step runs only while
 * AnyError is still 0. EndLevel8F51 then commits or rolls back the whole transaction.
 */
namespace GeneXus.Programs
{
	using GeneXus.Db;
	using GeneXus.Data;
	using GeneXus.Application;
	using GeneXus.Resources;
	using GeneXus.Utils;
	using GeneXus.Http;
	using System;

	/// <summary>
	/// ttramitelimpia
	/// </summary>
	public partial class ttramitelimpia : GXDataArea
	{
		/// <summary>
		/// Process Nested Level 46
		/// </summary>
		protected void ProcessNestedLevel8F53( )
		{
			// Walks every posted row of grid 46 from index 0 up to nRC_Grid2; ReadRow8F53 loads
			// each row's values and flags into the shared fields before they are tested.
			nGXsfl_46_idx = 0;
			while ( nGXsfl_46_idx < nRC_Grid2 )
			{
				ReadRow8F53( ) ;
				// Rows that are neither marked as existing nor modified get no database work, but
				// their values are still posted back below.
				if ( ( nRcdExists_53 != 0 ) || ( nIsMod_53 != 0 ) )
				{
					standaloneNotModal8F53( ) ;
					GetKey8F53( ) ;
					// A row not known to exist and not flagged for removal is new: it is inserted
					// only when GetKey8F53 found no record with that key; otherwise a duplicate
					// key error is raised and focus moves to the ParametroId field.
					if ( ( nRcdExists_53 == 0 ) && ( Gxremove46 == 0 ) )
					{
						if ( RcdFound53 == 0 )
						{
							Gx_mode = "INS";
							Insert8F53( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtParametroId_Internalname;
						}
					}
					else
					{
						// For an existing or removed row the record must still be found; removal
						// is tested before modification, so a row that is both modified and
						// flagged for removal is deleted, not updated.
						if ( RcdFound53 != 0 )
						{
							if ( ( Gxremove46 != 0 ) && ( nRcdExists_53 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete8F53( ) ;
							}
							else
							{
								if ( ( nIsMod_53 != 0 ) && ( nRcdExists_53 != 0 ) )
								{
									Gx_mode = "UPD";
									Update8F53( ) ;
								}
							}
						}
						else
						{
							// A missing record is reported only when the row was not flagged for
							// removal, so removing a row whose record is already gone raises no
							// error.
							if ( Gxremove46 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtParametroId_Internalname;
							}
						}
					}
				}
				// Posts back the row's current values, its old Z values and its state flags under
				// names that end in the row index, so the next request can rebuild the row and its
				// state.
				ChangePostValue(chkavGxremove46_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove46), 1, 0, ".", "")));
				ChangePostValue(edtParametroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A803Parame), 6, 0, ".", "")));
				ChangePostValue(edtParametroNombre_Internalname, StringUtil.RTrim( A801Parame));
				ChangePostValue(cmbParametroTipo_Internalname, StringUtil.RTrim( A802Parame));
				ChangePostValue("ZT_"+"Z803Parame_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z803Parame), 6, 0, ".", "")));
				ChangePostValue("ZT_"+"Z801Parame_"+sGXsfl_46_idx, StringUtil.RTrim( Z801Parame));
				ChangePostValue("ZT_"+"Z802Parame_"+sGXsfl_46_idx, StringUtil.RTrim( Z802Parame));
				ChangePostValue("nRcdExists_53_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_53), 4, 0, ".", "")));
				ChangePostValue("nIsMod_53_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_53), 4, 0, ".", "")));
				// The ParametroId enabled state is posted only for modified rows.
				if ( nIsMod_53 != 0 )
				{
					ChangePostValue("PARAMETROID_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroId_Enabled), 5, 0, ".", "")));
				}
			}
			InitAll8F53( ) ;
		}

		/// <summary>
		/// Process Nested Level 51
		/// </summary>
		protected void ProcessLevel8F51( )
		{
			/* Save parent mode. */
			sMode51 = Gx_mode;
			// The nested levels set Gx_mode per row, so the parent's mode is saved before them and
			// restored after them.
			ProcessNestedLevel8F52( ) ;
			ProcessNestedLevel8F53( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode51;
		}

		/// <summary>
		/// End Of Level 51
		/// </summary>
		protected void EndLevel8F51( )
		{
			// Cursor 5 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8F51( ) ;
			}
			// AnyError is tested again because BeforeComplete8F51 runs between the two tests. Both
			// branches close the same cursors; only the error-free branch commits, confirms values
			// and sets trnEnded.
			if ( AnyError == 0 )
			{
				pr_default.close(6);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(16);
				pr_default.close(4);
				context.CommitDataStores( "TTramiteLimpia");
				if ( AnyError == 0 )
				{
					ConfirmValues8F0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(16);
				pr_default.close(4);
				context.RollbackDataStores( "TTramiteLimpia");
			}
			// IsModified is cleared whether the transaction committed or rolled back; wjLoc is
			// left empty whenever an error remains.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		protected void ScanStart8F51( )
		{
			// Cursor 21 stays open for ScanNext8F51 until ScanEnd8F51 closes it; a status of 101
			// is treated as no row and leaves RcdFound51 at 0.
			pr_default.execute(21);
			RcdFound51 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound51 = 1;
				A42CveFteM = T008F23_A42CveFteM[0];
				A643GrupoT = T008F23_A643GrupoT[0];
				A655Tramit = T008F23_A655Tramit[0];
			}
		}

		protected void ScanNext8F51( )
		{
			// Reads the next row of the cursor opened by ScanStart8F51 into the same three key
			// fields.
			pr_default.readNext(21);
			RcdFound51 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound51 = 1;
				A42CveFteM = T008F23_A42CveFteM[0];
				A643GrupoT = T008F23_A643GrupoT[0];
				A655Tramit = T008F23_A655Tramit[0];
			}
		}

		protected void ScanEnd8F51( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// After Confirm
		/// </summary>
		protected void AfterConfirm8F51( )
		{
		}

		/// <summary>
		/// Before Insert Rules
		/// </summary>
		protected void BeforeInsert8F51( )
		{
		}

		/// <summary>
		/// Before Update Rules
		/// </summary>
		protected void BeforeUpdate8F51( )
		{
		}

		/// <summary>
		/// Before Delete Rules
		/// </summary>
		protected void BeforeDelete8F51( )
		{
		}

		/// <summary>
		/// Before Complete Rules
		/// </summary>
		protected void BeforeComplete8F51( )
		{
		}

		/// <summary>
		/// Before Validate Rules
		/// </summary>
		protected void BeforeValidate8F51( )
		{
		}

		protected void ZM8F52( int GX_JID )
		{
			// Fills the old-value snapshot. JID 10 or 0 takes the two non-key fields from the
			// cursor T008F5 buffer, or from the current values when inserting. JID -10 copies
			// every current field, keys included.
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z665Regist = T008F5_A665Regist[0];
					Z666Tramit = T008F5_A666Tramit[0];
				}
				else
				{
					Z665Regist = A665Regist;
					Z666Tramit = A666Tramit;
				}
			}
			if ( GX_JID == -10 )
			{
				Z643GrupoT = A643GrupoT;
				Z655Tramit = A655Tramit;
				Z665Regist = A665Regist;
				Z666Tramit = A666Tramit;
				Z42CveFteM = A42CveFteM;
				Z637Requis = A637Requis;
			}
		}

		protected void standaloneNotModal8F52( )
		{
		}

		protected void standaloneModal8F52( )
		{
			// RequisitoId is part of the key passed to every level 52 cursor, so it is editable
			// only in insert mode.
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
			{
				edtRequisitoId_Enabled = 0;
			}
			else
			{
				edtRequisitoId_Enabled = 1;
			}
		}

		protected void Load8F52( )
		{
			/* Using cursor T008F24 */
			pr_default.execute(22, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A637Requis});
			// Reads the non-key fields by the full four-part key and snapshots them with
			// ZM8F52(-10) only when a row is found; on a miss RcdFound52 is left unchanged.
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound52 = 1;
				A665Regist = T008F24_A665Regist[0];
				A666Tramit = T008F24_A666Tramit[0];
				ZM8F52( -10) ;
			}
			pr_default.close(22);
			OnLoadActions8F52( ) ;
		}

		protected void OnLoadActions8F52( )
		{
		}

		protected void CheckExtendedTable8F52( )
		{
			// Runs the modal rules with Gx_BScreen set to 1, then checks the foreign key through
			// cursor 4. Both checks always run, so a missing requisite and a bad Obligatorio value
			// both get reported. Obligatorio must equal "N" or "S"; any other value raises the
			// range error.
			Gx_BScreen = 1;
			standaloneModal8F52( ) ;
			Gx_BScreen = 0;
			pr_default.execute(4, new Object[] {A42CveFteM, A637Requis});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'TLRequisito'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtRequisitoId_Internalname;
			}
			pr_default.close(4);
			if ( ! ( ( StringUtil.StrCmp(A666Tramit, "N") == 0 ) || ( StringUtil.StrCmp(A666Tramit, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Obligatorio fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors8F52( )
		{
			// Closes cursor 4 again, since CheckExtendedTable8F52 may not have run before this is
			// called.
			pr_default.close(4);
		}

		protected void enableDisable8F52( )
		{
		}

		protected void gxLoad_11( string A42CveFteM ,
								  int A637Requis )
		{
			// Answers a field-level foreign key check with a small array text: a found row yields
			// "new Array( new Array())" and a missing one yields "new Array( new Array(),101)".
			pr_default.execute(23, new Object[] {A42CveFteM, A637Requis});
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'TLRequisito'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtRequisitoId_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(23) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(23);
		}

		protected void GetKey8F52( )
		{
			// Only sets RcdFound52 from the existence of the four-part key; no field values are
			// copied.
			pr_default.execute(24, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A637Requis});
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound52 = 1;
			}
			else
			{
				RcdFound52 = 0;
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Using cursor T008F5
		/// </summary>
		protected void getByPrimaryKey8F52( )
		{
			/* Using cursor T008F5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A637Requis});
			// When found, ZM8F52(10) snapshots the old values from the buffer, the non-key fields
			// are reset and reloaded, and the keys are copied into Z. DSP mode is set only around
			// standaloneModal8F52 and Load8F52, then the caller's mode is restored. When not
			// found, the non-key fields are cleared and the modal rules still run in DSP mode.
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM8F52( 10) ;
				RcdFound52 = 1;
				InitializeNonKey8F52( ) ;
				A665Regist = T008F5_A665Regist[0];
				A666Tramit = T008F5_A666Tramit[0];
				A637Requis = T008F5_A637Requis[0];
				Z42CveFteM = A42CveFteM;
				Z643GrupoT = A643GrupoT;
				Z655Tramit = A655Tramit;
				Z637Requis = A637Requis;
				sMode52 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal8F52( ) ;
				Load8F52( ) ;
				Gx_mode = sMode52;
			}
			else
			{
				RcdFound52 = 0;
				InitializeNonKey8F52( ) ;
				sMode52 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal8F52( ) ;
				Gx_mode = sMode52;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Using cursor T008F4
		/// </summary>
		protected void CheckOptimisticConcurrency8F52( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T008F4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A637Requis});
				// Status 103 is reported as a locked record. A missing row, or either non-key
				// field differing from its Z snapshot, is reported as changed by someone else.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"TLTRAMITEREQUISITOS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z665Regist, T008F4_A665Regist[0]) != 0 ) || ( StringUtil.StrCmp(Z666Tramit, T008F4_A666Tramit[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"TLTRAMITEREQUISITOS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert8F52( )
		{
			BeforeValidate8F52( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8F52( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode ZM8F52(10) copies the current values into Z, and the concurrency
				// check that follows does nothing for inserts.
				ZM8F52( 10) ;
				CheckOptimisticConcurrency8F52( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8F52( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8F52( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(25, new Object[] {A643GrupoT, A655Tramit, A665Regist, A666Tramit, A42CveFteM, A637Requis});
							pr_default.close(25);
							// Status 1 from the insert cursor is reported as a duplicate key.
							if ( (pr_default.getStatus(25) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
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
					// After a concurrency failure the stored values are reloaded.
					Load8F52( ) ;
				}
				EndLevel8F52( ) ;
			}
			CloseExtendedTableCursors8F52( ) ;
		}

		protected void Update8F52( )
		{
			BeforeValidate8F52( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8F52( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8F52( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8F52( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8F52( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(26, new Object[] {A665Regist, A666Tramit, A42CveFteM, A643GrupoT, A655Tramit, A637Requis});
							pr_default.close(26);
							// After the update the row is read again by key, which refreshes both
							// the current values and the Z snapshot for the next save.
							DeferredUpdate8F52( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey8F52( ) ;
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
				EndLevel8F52( ) ;
			}
			CloseExtendedTableCursors8F52( ) ;
		}

		protected void DeferredUpdate8F52( )
		{
		}

		/// <summary>
		/// Delete
		/// </summary>
		protected void Delete8F52( )
		{
			// Deletion skips the foreign key and range checks; it only checks concurrency and, in
			// OnDeleteControls8F52, for referencing rows.
			Gx_mode = "DLT";
			BeforeValidate8F52( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8F52( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8F52( ) ;
				AfterConfirm8F52( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8F52( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(27, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A637Requis});
						pr_default.close(27);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel8F52 is run with the mode forced to DLT so that cursor 2 is closed; the mode
			// is restored afterwards.
			sMode52 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8F52( ) ;
			Gx_mode = sMode52;
		}

		protected void OnDeleteControls8F52( )
		{
			standaloneModal8F52( ) ;
			if ( AnyError == 0 )
			{
				// Any row found by cursor 28 for this key blocks the delete with a
				// referenced-record error.
				pr_default.execute(28, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A637Requis});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Level1"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(28);
			}
		}

		protected void EndLevel8F52( )
		{
			// Cursor 2, opened by the concurrency check, is closed unless inserting.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Using cursor T008F31
		/// </summary>
		protected void ScanStart8F52( )
		{
			/* Scan By routine */
			/* Using cursor T008F31 */
			pr_default.execute(29, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
			// Scans the RequisitoId values under the current parent key triple; as with level 51,
			// status 101 ends the scan.
			RcdFound52 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound52 = 1;
				A637Requis = T008F31_A637Requis[0];
			}
		}

		protected void ScanNext8F52( )
		{
			/* Scan next routine */
			pr_default.readNext(29);
			RcdFound52 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound52 = 1;
				A637Requis = T008F31_A637Requis[0];
			}
		}

		protected void ScanEnd8F52( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// After Confirm
		/// </summary>
		protected void AfterConfirm8F52( )
		{
		}

		/// <summary>
		/// Before Insert Rules
		/// </summary>
		protected void BeforeInsert8F52( )
		{
		}

		/// <summary>
		/// Before Update Rules
		/// </summary>
		protected void BeforeUpdate8F52( )
		{
		}

		/// <summary>
		/// Before Delete Rules
		/// </summary>
		protected void BeforeDelete8F52( )
		{
		}

		/// <summary>
		/// Before Complete Rules
		/// </summary>
		protected void BeforeComplete8F52( )
		{
		}

		/// <summary>
		/// Before Validate Rules
		/// </summary>
		protected void BeforeValidate8F52( )
		{
		}

		protected void AddRow8F52( )
		{
			// Advances the grid 41 index and pads it to four digits, for example index 4 gives
			// "0004". The row's controls are then named like "REQUISITOID_0004" before SendRow8F52
			// writes the row.
			nGXsfl_41_idx = (short)(nGXsfl_41_idx+1);
			sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_41_idx), 4, 0)), 4, "0");
			chkavGxremove41_Internalname = "_GXREMOVE41_"+sGXsfl_41_idx;
			edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_41_idx;
			edtRegistroNombre_Internalname = "REGISTRONOMBRE_"+sGXsfl_41_idx;
			cmbTramiteRequisitoObligatorio_Internalname = "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_41_idx;
			SendRow8F52( ) ;
		}
	}
}
