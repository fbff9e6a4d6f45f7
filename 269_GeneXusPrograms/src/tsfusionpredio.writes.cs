/*
 * Saves a header record keyed by A42CveFteM and A759SFusio together with its grid of child rows.
 * btn_Check only validates: it chooses an insert, update or delete check from the mode and from
 * whether the key exists, then always rolls back. Insert1M62, Update1M62 and delete first run the
 * validation and optimistic-concurrency steps, then write the header with a cursor.
 * ProcessLevel1M62 then applies each grid row as an insert, update or delete, and EndLevel1M62
 * commits or rolls back. Every step is skipped once AnyError is nonzero, and O829SFusio carries
 * the running child-row counter between rows.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class tsfusionpredio : GXDataArea {
		/// <summary>
		/// Runs the check action. It works out which kind of check applies from Gx_mode and from
		/// the key lookup in RcdFound62, and ends by closing cursors 0 to 3 and rolling back.
		/// Nothing it does is ever persisted.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			// The branches below depend on RcdFound62 as left by this lookup.
			GetKey1M62( ) ;
			if ( ( RcdFound62 == 1 ) )
			{
				// In INS mode, finding the key already stored is reported as a duplicate primary
				// key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A759SFusio != Z759SFusio ) )
				{
					// The record exists but the key was edited away from its loaded Z values. The
					// old key is restored and the user is told to fetch the record before
					// updating.
					A42CveFteM = Z42CveFteM;
					A759SFusio = Z759SFusio;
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
				// No stored record was found. If the key differs from the loaded one, this is
				// treated as a new insert.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A759SFusio != Z759SFusio ) )
				{
					insert_Check( ) ;
				}
				else
				{
					// The key is unchanged but missing in UPD mode, so the record was removed
					// after it was loaded.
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
			// Cursors are closed and the data stores rolled back, so a check leaves no database
			// changes behind.
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TSFusionPredio");
			GX_FocusControl = edtSFusionPredioFecha_Internalname;
		}

		/// <summary>
		/// The insert, update and delete checks all share CONFIRM_1M0 and then clear IsConfirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_1M0( ) ;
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
		/// Adds nLines to the count of blank user rows, with the sum cast to short. For example, 5
		/// existing blank rows plus nLines 3 sets nNewLines63 to 3 and nBlankRcdUsr63 to 8.
		/// </summary>
		protected void subgridfusiones_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines63 = (short)(nLines);
			nBlankRcdUsr63 = (short)(nBlankRcdUsr63+nLines);
		}

		/// <summary>
		/// Re-reads the stored row through cursor 2 and compares it with the Z snapshot taken at
		/// load time. This is skipped in INS mode, where no stored row exists yet.
		/// </summary>
		protected void CheckOptimisticConcurrency1M62( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001M4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A759SFusio});
				// Status 103 from the cursor means the row is locked, and the check stops there
				// with an error.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSFUSIONPREDIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc collects any mismatch. Status 101 means the row is gone, which also
					// counts as changed.
					if ( (pr_default.getStatus(2) == 101) || ( Z760SFusio != T001M4_A760SFusio[0] ) || ( StringUtil.StrCmp(Z761SFusio, T001M4_A761SFusio[0]) != 0 ) || ( Z827SFusio != T001M4_A827SFusio[0] ) || ( StringUtil.StrCmp(Z828SFusio, T001M4_A828SFusio[0]) != 0 ) || ( Z829SFusio != T001M4_A829SFusio[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z73ZonaId != T001M4_A73ZonaId[0] ) || ( StringUtil.StrCmp(Z1146CveMu, T001M4_A1146CveMu[0]) != 0 ) || ( StringUtil.StrCmp(Z1148CveLo, T001M4_A1148CveLo[0]) != 0 ) || ( Z79RegionI != T001M4_A79RegionI[0] ) || ( Z85Manzana != T001M4_A85Manzana[0] ) )
					{
						Gx_longc = true;
					}
					// The row passes only if no earlier mismatch was found and these four string
					// fields also match. Otherwise a "was changed" error is raised.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1127CvePa, T001M4_A1127CvePa[0]) == 0 ) && ( StringUtil.StrCmp(Z1129CveEn, T001M4_A1129CveEn[0]) == 0 ) && ( StringUtil.StrCmp(Z1131CveRe, T001M4_A1131CveRe[0]) == 0 ) && ( StringUtil.StrCmp(Z1133CveDi, T001M4_A1133CveDi[0]) == 0 ) )
					{
					}
					else
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSFUSIONPREDIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts the header. Each stage runs only while AnyError is still 0, so the first failure
		/// skips every later write.
		/// </summary>
		protected void Insert1M62( )
		{
			BeforeValidate1M62( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1M62( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1M62( 28) ;
				CheckOptimisticConcurrency1M62( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1M62( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1M62( ) ;
						if ( AnyError == 0 )
						{
							// All sixteen header values are inserted in one call. Status 1
							// afterwards is reported as a duplicate primary key.
							pr_default.execute(14, new Object[] {A759SFusio, A760SFusio, A761SFusio, A827SFusio, A828SFusio, A829SFusio, A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi});
							pr_default.close(14);
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// Child rows are written only after the header insert
									// succeeds, so they always have a parent key.
									ProcessLevel1M62( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption1M0( ) ;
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
					// When the concurrency check fails, the record is reloaded through Load1M62.
					Load1M62( ) ;
				}
				// Commits or rolls back depending on AnyError.
				EndLevel1M62( ) ;
			}
			CloseExtendedTableCursors1M62( ) ;
		}

		/// <summary>
		/// Updates the header with the same gated sequence as Insert1M62, minus ZM1M62 and the
		/// duplicate-key test.
		/// </summary>
		protected void Update1M62( )
		{
			BeforeValidate1M62( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1M62( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1M62( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1M62( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1M62( ) ;
						if ( AnyError == 0 )
						{
							// The non-key fields come first and the two key fields last in the
							// parameter list.
							pr_default.execute(15, new Object[] {A760SFusio, A761SFusio, A827SFusio, A828SFusio, A829SFusio, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A42CveFteM, A759SFusio});
							pr_default.close(15);
							DeferredUpdate1M62( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel1M62( ) ;
									if ( AnyError == 0 )
									{
										// On success, the browser is sent back to the caller's
										// URL.
										context.wjLoc = context.sCallerURL;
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
				EndLevel1M62( ) ;
			}
			CloseExtendedTableCursors1M62( ) ;
		}

		protected void DeferredUpdate1M62( )
		{
		}

		/// <summary>
		/// Deletes every child row before the header row.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1M62( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1M62( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1M62( ) ;
				// Seeds the counter so the scan below starts from the stored value.
				A829SFusio = O829SFusio;
				// Each row found by the scan is loaded by primary key and deleted. O829SFusio
				// tracks the counter as it goes.
				ScanStart1M63( ) ;
				while ( RcdFound63 != 0 )
				{
					getByPrimaryKey1M63( ) ;
					Delete1M63( ) ;
					ScanNext1M63( ) ;
					O829SFusio = A829SFusio;
				}
				ScanEnd1M63( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1M62( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete1M62( ) ;
						if ( AnyError == 0 )
						{
							// The header itself is deleted by its two key fields.
							pr_default.execute(16, new Object[] {A42CveFteM, A759SFusio});
							pr_default.close(16);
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
			}
			// The mode is forced to DLT only for the duration of EndLevel1M62, then restored.
			sMode62 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1M62( ) ;
			Gx_mode = sMode62;
		}

		/// <summary>
		/// Runs standaloneModal and, when that leaves no error, sets AV43Pgmdes.
		/// </summary>
		protected void OnDeleteControls1M62( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV43Pgmdes = "solicitud de fusión de predios";
			}
		}

		/// <summary>
		/// Applies the grid's posted rows while nGXsfl_58_idx is below nRC_Gridfusiones. s829SFusio
		/// keeps the starting counter so it can be restored if any row fails.
		/// </summary>
		protected void ProcessNestedLevel1M63( )
		{
			s829SFusio = O829SFusio;
			nGXsfl_58_idx = 0;
			while ( nGXsfl_58_idx < nRC_Gridfusiones )
			{
				ReadRow1M63( ) ;
				// Rows that neither exist in storage nor were modified are skipped.
				if ( ( nRcdExists_63 != 0 ) || ( nIsMod_63 != 0 ) )
				{
					standaloneNotModal1M63( ) ;
					GetKey1M63( ) ;
					// A new row not marked for removal is inserted if its key is free. A key that
					// is already taken is reported as a duplicate.
					if ( ( nRcdExists_63 == 0 ) && ( Gxremove58 == 0 ) )
					{
						if ( RcdFound63 == 0 )
						{
							Gx_mode = "INS";
							Insert1M63( ) ;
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
						// An existing row with the remove flag set is deleted. An existing row
						// that was modified is updated. An existing unmodified row is left alone.
						if ( RcdFound63 != 0 )
						{
							if ( ( Gxremove58 != 0 ) && ( nRcdExists_63 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete1M63( ) ;
							}
							else
							{
								if ( ( nIsMod_63 != 0 ) && ( nRcdExists_63 != 0 ) )
								{
									Gx_mode = "UPD";
									Update1M63( ) ;
								}
							}
						}
						else
						{
							// A row whose stored record vanished is reported, unless the user was
							// removing it anyway.
							if ( Gxremove58 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
						}
					}
					// The counter advances to the value this row used, so the next inserted row
					// gets the following number.
					O829SFusio = A829SFusio;
				}
				// Writes each row's values, old values and flags back to the posted form,
				// formatted with a fixed digit count. For example, A762SFusio uses 4 digits.
				ChangePostValue( chkavGxremove58_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove58), 1, 0, ".", "")) ) ;
				ChangePostValue( edtSFusionPredioLoteNo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A762SFusio), 4, 0, ".", "")) ) ;
				ChangePostValue( edtSFusionPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A763SFusio), 5, 0, ".", "")) ) ;
				ChangePostValue( edtSFusionPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A764SFusio), 2, 0, ".", "")) ) ;
				ChangePostValue( edtSFusionPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A765SFusio), 3, 0, ".", "")) ) ;
				ChangePostValue( edtSFusionPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A766SFusio), 1, 0, ".", "")) ) ;
				ChangePostValue( "ZT_Z762SFusio_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z762SFusio), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z763SFusio_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z763SFusio), 5, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z764SFusio_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z764SFusio), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z765SFusio_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z765SFusio), 3, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_63_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_63), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_63_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_63), 4, 0, ".", ""))) ;
				if ( nIsMod_63 != 0 )
				{
					ChangePostValue( "_GXREMOVE58_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove58.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SFUSIONPREDIOLOTENO_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioLoteNo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SFUSIONPREDIOLOTE_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioLote_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SFUSIONPREDIONIVEL_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioNivel_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SFUSIONPREDIODEPARTAMENTO_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioDepartamento_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SFUSIONPREDIODV_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioDV_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll1M63( ) ;
			if ( AnyError != 0 )
			{
				// On any error, the counter goes back to its value before the grid was processed.
				O829SFusio = s829SFusio;
			}
		}

		/// <summary>
		/// Saves the mode, applies the grid rows and restores the mode. It then stores A829SFusio
		/// on the header through cursor 17.
		/// </summary>
		protected void ProcessLevel1M62( )
		{
			sMode62 = Gx_mode;
			ProcessNestedLevel1M63( ) ;
			if ( AnyError != 0 )
			{
				O829SFusio = s829SFusio;
			}
			Gx_mode = sMode62;
			pr_default.execute(17, new Object[] {A829SFusio, A42CveFteM, A759SFusio});
			pr_default.close(17);
		}

		/// <summary>
		/// Finishes a header operation. With no errors it commits, confirms the values and sets
		/// trnEnded. Otherwise it rolls back.
		/// </summary>
		protected void EndLevel1M62( )
		{
			pr_default.close(2);
			if ( AnyError == 0 )
			{
				BeforeComplete1M62( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TSFusionPredio");
				if ( AnyError == 0 )
				{
					ConfirmValues1M0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TSFusionPredio");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing wjLoc on error cancels any redirect set earlier, so the user stays on
				// the form.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 18. Status 101 means no rows, which leaves RcdFound62 at 0.
		/// </summary>
		protected void ScanStart1M62( )
		{
			/* Using cursor T001M20 */
			pr_default.execute(18);
			RcdFound62 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound62 = 1;
				A42CveFteM = T001M20_A42CveFteM[0];
				A759SFusio = T001M20_A759SFusio[0];
			}
		}

		/// <summary>
		/// Advances cursor 18 and copies the key of the next row, or sets RcdFound62 to 0 at the
		/// end.
		/// </summary>
		protected void ScanNext1M62( )
		{
			pr_default.readNext(18);
			RcdFound62 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound62 = 1;
				A42CveFteM = T001M20_A42CveFteM[0];
				A759SFusio = T001M20_A759SFusio[0];
			}
		}

		protected void ScanEnd1M62( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirm1M62( )
		{
		}

		protected void BeforeInsert1M62( )
		{
		}

		protected void BeforeUpdate1M62( )
		{
		}

		protected void BeforeDelete1M62( )
		{
		}

		protected void BeforeComplete1M62( )
		{
		}

		protected void BeforeValidate1M62( )
		{
		}

		/// <summary>
		/// Maintains the Z snapshot of a child row. JID 32 or 0 takes the old values from the
		/// T001M3 buffer, except in INS mode, where the current values are used. JID -32 copies
		/// every current value into Z.
		/// </summary>
		protected void ZM1M63( int GX_JID )
		{
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z763SFusio = T001M3_A763SFusio[0];
					Z764SFusio = T001M3_A764SFusio[0];
					Z765SFusio = T001M3_A765SFusio[0];
				}
				else
				{
					Z763SFusio = A763SFusio;
					Z764SFusio = A764SFusio;
					Z765SFusio = A765SFusio;
				}
			}
			if ( GX_JID == -32 )
			{
				Z42CveFteM = A42CveFteM;
				Z759SFusio = A759SFusio;
				Z762SFusio = A762SFusio;
				Z763SFusio = A763SFusio;
				Z764SFusio = A764SFusio;
				Z765SFusio = A765SFusio;
			}
		}

		protected void standaloneNotModal1M63( )
		{
			edtSFusionPredioLoteNo_Enabled = 0;
		}

		/// <summary>
		/// In INS mode the row number is the previous counter plus one. For example, O829SFusio 4
		/// gives A829SFusio 5, and when Gx_BScreen is 1, A762SFusio also becomes 5.
		/// </summary>
		protected void standaloneModal1M63( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A829SFusio = (short)(O829SFusio+1);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
			{
				A762SFusio = A829SFusio;
			}
		}

		/// <summary>
		/// Loads a child row's fields through cursor 19 and snapshots them into Z. It then
		/// recomputes A766SFusio.
		/// </summary>
		protected void Load1M63( )
		{
			/* Using cursor T001M21 */
			pr_default.execute(19, new Object[] {A42CveFteM, A759SFusio, A762SFusio});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound63 = 1;
				A763SFusio = T001M21_A763SFusio[0];
				A764SFusio = T001M21_A764SFusio[0];
				A765SFusio = T001M21_A765SFusio[0];
				ZM1M63( -32) ;
			}
			pr_default.close(19);
			OnLoadActions1M63( ) ;
		}

		protected void OnLoadActions1M63( )
		{
			// A766SFusio is filled from the out value of robtienedigitoverificador.
			GXt_int7 = A766SFusio;
			new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A763SFusio, ref  A764SFusio, ref  A765SFusio, out  GXt_int7) ;
			A766SFusio = GXt_int7;
		}

		/// <summary>
		/// Validates a child row: it assigns the row number, rejects a duplicate field combination
		/// and computes A766SFusio. It then checks the cadastral key through
		/// rverificaexistenciaclavecatastral.
		/// </summary>
		protected void CheckExtendedTable1M63( )
		{
			// Gx_BScreen is 1 only around this call, so A762SFusio is set from the counter in INS
			// mode.
			Gx_BScreen = 1;
			standaloneModal1M63( ) ;
			Gx_BScreen = 0;
			// Cursor 20 finding a row means this combination of fields already exists.
			pr_default.execute(20, new Object[] {A42CveFteM, A759SFusio, A763SFusio, A764SFusio, A765SFusio, A762SFusio});
			if ( (pr_default.getStatus(20) != 101) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("1004", new   object[]  {"Fuente de datos, SFusion Predio Id, Lote, Nivel, Departamento"}), 1);
				AnyError = 1;
				GX_FocusControl = edtSFusionPredioLote_Internalname;
			}
			pr_default.close(20);
			GXt_int8 = A766SFusio;
			// The lot and the short temporary are passed by ref so the routine's result, and any
			// change it makes to the lot, are copied back.
			new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A763SFusio, ref  A764SFusio, ref  A765SFusio, out  GXt_int8) ;
			A766SFusio = GXt_int8;
			new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A763SFusio, ref  A764SFusio, ref  A765SFusio, ref  AV37Existe, ref  AV35Status, ref  AV36Predio) ;
			// AV37Existe "N" fails the row. "S" fails it only when AV35Status is "B". Any other
			// value passes.
			if ( StringUtil.StrCmp(AV37Existe, "N") == 0 )
			{
				GX_msglist.addItem("La clave introducida no existe en el padron", 1);
				AnyError = 1;
			}
			if ( ( StringUtil.StrCmp(AV37Existe, "S") == 0 ) && ( StringUtil.StrCmp(AV35Status, "B") == 0 ) )
			{
				GX_msglist.addItem("La clave esta dada de baja", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors1M63( )
		{
		}

		protected void enableDisable1M63( )
		{
		}

		/// <summary>
		/// Sets RcdFound63 according to whether cursor 21 finds the child key.
		/// </summary>
		protected void GetKey1M63( )
		{
			pr_default.execute(21, new Object[] {A42CveFteM, A759SFusio, A762SFusio});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound63 = 1;
			}
			else
			{
				RcdFound63 = 0;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Reads the child row by key through cursor 1. Load1M63 and standaloneModal1M63 run under
		/// DSP mode, so their INS-only numbering never fires here.
		/// </summary>
		protected void getByPrimaryKey1M63( )
		{
			/* Using cursor T001M3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A759SFusio, A762SFusio});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1M63 takes the old values from the T001M3 buffer before InitializeNonKey1M63
				// runs.
				ZM1M63( 32) ;
				RcdFound63 = 1;
				InitializeNonKey1M63( ) ;
				A762SFusio = T001M3_A762SFusio[0];
				A763SFusio = T001M3_A763SFusio[0];
				A764SFusio = T001M3_A764SFusio[0];
				A765SFusio = T001M3_A765SFusio[0];
				// The key fields are copied into Z so later key-change checks compare against the
				// loaded key.
				Z42CveFteM = A42CveFteM;
				Z759SFusio = A759SFusio;
				Z762SFusio = A762SFusio;
				sMode63 = Gx_mode;
				Gx_mode = "DSP";
				Load1M63( ) ;
				Gx_mode = sMode63;
			}
			else
			{
				RcdFound63 = 0;
				InitializeNonKey1M63( ) ;
				sMode63 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal1M63( ) ;
				Gx_mode = sMode63;
			}
			pr_default.close(1);
		}

	}
}
