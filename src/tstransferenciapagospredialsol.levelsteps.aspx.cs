/*
 * Drives the commit side of a web form for a record keyed by A42CveFteM and A1774STran. The button
 * handlers choose insert, update, delete or a validation-only pass from three inputs: RcdFound111,
 * Gx_mode, and whether the key fields still match their Z copies. Insert3J111, Update3J111 and
 * delete each run a chain of hooks and checks, a concurrency check on cursor 0 (skipped for
 * inserts), and a write cursor. Each then ends in EndLevel3J111, which closes cursors and commits
 * or rolls back depending on AnyError. AnyError is the shared flag every step checks before going
 * on; RenderHtmlHeaders separately writes the page head.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tstransferenciapagospredialsol : GXDataArea {
		/// <summary>
		/// Handles Enter in two rounds: while IsConfirmed is 0 it only runs CONFIRM_3J0 and moves
		/// focus to the Enter button, and a later Enter with IsConfirmed set to 1 performs the
		/// insert, update or delete.
		/// </summary>
		protected void btn_enter( )
		{
			// Marks this pass as Enter; btn_Check uses 3 for the same field.
			nKeyPressed = 1;
			// RcdFound111 is read right after this call to choose between the existing-record and
			// new-record branches.
			GetKey3J111( ) ;
			if ( RcdFound111 == 1 )
			{
				// A record already exists for the key while the form is inserting, so the insert
				// is refused as a duplicate key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( (StringUtil.StrCmp(A42CveFteM, Z42CveFteM)!=0) || ( A1774STran != Z1774STran ) )
				{
					/* Get record in update/delete mode */
					A42CveFteM = Z42CveFteM;
					// The key was edited after the record was loaded, so the loaded key is
					// restored and the user must fetch the other record before updating it.
					A1774STran = Z1774STran;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// The delete only runs on the confirmed round; the first round just validates
					// and asks for confirmation.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3J0( ) ;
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
						Update3J111( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3J0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No stored record matches and the key differs from the loaded one, so the entry
				// is treated as a new record whatever the mode.
				if ( (StringUtil.StrCmp(A42CveFteM, Z42CveFteM)!=0) || ( A1774STran != Z1774STran ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert3J111( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3J0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but its record is gone while in update mode, so the
					// record is reported as deleted instead of being recreated.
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
							Insert3J111( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_3J0( ) ;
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

		/// <summary>
		/// Deletes without calling GetKey3J111; it relies only on the key still matching its Z
		/// copy, which means the user must not have edited the key since loading.
		/// </summary>
		protected void btn_delete( )
		{
			if ( (StringUtil.StrCmp(A42CveFteM, Z42CveFteM)!=0) || ( A1774STran != Z1774STran ) )
			{
				/* Get record in update/delete mode */
				A42CveFteM = Z42CveFteM;
				A1774STran = Z1774STran;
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
					CONFIRM_3J0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Runs the same branch choice as btn_enter, but IsConfirmed is forced to 0 and the *_Check
		/// methods only validate. Nothing is written.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey3J111( ) ;
			if ( RcdFound111 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( (StringUtil.StrCmp(A42CveFteM, Z42CveFteM)!=0) || ( A1774STran != Z1774STran ) )
				{
					/* Get record in update/delete mode */
					A42CveFteM = Z42CveFteM;
					A1774STran = Z1774STran;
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
				if ( (StringUtil.StrCmp(A42CveFteM, Z42CveFteM)!=0) || ( A1774STran != Z1774STran ) )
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
			// Closes the cursors the check may have opened, then rolls back so a validation pass
			// never leaves database changes behind.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TSTransferenciaPagosPredialSol");
			GX_FocusControl = edtSTransferenciaPagosPredialPrimerPredioId_Internalname;
		}

		/// <summary>
		/// Update and delete checks reuse this, so all three modes get the same validation.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_3J0( ) ;
			// Clearing IsConfirmed here means a check alone never arms the next Enter to write.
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
		/// Compares the Z snapshot taken at load time with the current row from cursor 0. Any
		/// difference means another user changed the record and the save stops. Inserts skip the
		/// check because there is no prior row.
		/// </summary>
		protected void CheckOptimisticConcurrency3J111( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T003J2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1774STran});
				// Status 103 from the read means the row is locked by someone else; the method
				// stops before comparing values.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRANSFERENCIAPAGOSPREDIAL"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				Gx_longc = false;
				// Status 101 (row not found) is treated the same as a changed value. For example,
				// a Z1751STran of 5 against a stored 6 sets Gx_longc and triggers the changed
				// message.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1750STran, T003J2_A1750STran[0]) != 0 ) || ( Z1751STran != T003J2_A1751STran[0] ) || ( Z1768STran != T003J2_A1768STran[0] ) || ( Z1769STran != T003J2_A1769STran[0] ) || ( Z1770STran != T003J2_A1770STran[0] ) )
				{
					Gx_longc = true;
				}
				// The comparison is split across two conditions joined by Gx_longc; a mismatch in
				// any of the listed fields rejects the save.
				if ( Gx_longc || ( Z1771STran != T003J2_A1771STran[0] ) || ( Z1772STran != T003J2_A1772STran[0] ) || ( Z1773STran != T003J2_A1773STran[0] ) || ( Z1752STran != T003J2_A1752STran[0] ) || ( Z1760STran != T003J2_A1760STran[0] ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRANSFERENCIAPAGOSPREDIAL"}), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Insert3J111( )
		{
			BeforeValidate3J111( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3J111( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3J111( 21) ;
				// In insert mode this returns at once, so it adds no cost to inserts.
				CheckOptimisticConcurrency3J111( ) ;
				if ( AnyError == 0 )
				{
					// In insert mode this replaces A1774STran with a generated value. It must run
					// before cursor 16 so the insert uses the generated key part.
					AfterConfirm3J111( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3J111( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003J18 */
							pr_default.execute(16, new Object[] {A1774STran, A1750STran, A1751STran, A1768STran, A1769STran, A1770STran, A1771STran, A1772STran, A1773STran, A42CveFteM, A1752STran, A1760STran});
							pr_default.close(16);
							// Status 1 from the insert cursor means the key already exists.
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption3J0( ) ;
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
					// The concurrency check failed, so the current stored values are loaded back
					// into the form.
					Load3J111( ) ;
				}
				// Commits or rolls back the transaction depending on AnyError, so it runs whether
				// or not the insert succeeded.
				EndLevel3J111( ) ;
			}
			CloseExtendedTableCursors3J111( ) ;
		}

		protected void Update3J111( )
		{
			BeforeValidate3J111( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3J111( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3J111( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3J111( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3J111( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003J19 */
							pr_default.execute(17, new Object[] {A1750STran, A1751STran, A1768STran, A1769STran, A1770STran, A1771STran, A1772STran, A1773STran, A1752STran, A1760STran, A42CveFteM, A1774STran});
							pr_default.close(17);
							DeferredUpdate3J111( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// A successful update redirects to the calling page instead of
									// showing a message.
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
				EndLevel3J111( ) ;
			}
			CloseExtendedTableCursors3J111( ) ;
		}

		protected void DeferredUpdate3J111( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete does not run CheckExtendedTable3J111; it goes straight
		/// to the concurrency check.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate3J111( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3J111( ) ;
			}
			if ( AnyError == 0 )
			{
				// Loads the related descriptive fields before the row is removed.
				OnDeleteControls3J111( ) ;
				AfterConfirm3J111( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3J111( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003J20 */
						pr_default.execute(18, new Object[] {A42CveFteM, A1774STran});
						pr_default.close(18);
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
			// Gx_mode is set to DLT only for EndLevel3J111, so it treats this as a non-insert and
			// closes cursor 0. The caller's mode is restored afterwards.
			sMode111 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3J111( ) ;
			Gx_mode = sMode111;
		}

		/// <summary>
		/// Fills related values through cursors 19 to 23 and builds the two composed text fields
		/// A1754STran and A1762STran. The order matters because later cursors take values read by
		/// earlier ones.
		/// </summary>
		protected void OnDeleteControls3J111( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV36Pgmdes = "solicitud de transferencia de pagos de impuesto predial";
				/* Using cursor T003J21 */
				pr_default.execute(19, new Object[] {A42CveFteM, A1752STran});
				A1753STran = T003J21_A1753STran[0];
				n1753STran = T003J21_n1753STran[0];
				A1755STran = T003J21_A1755STran[0];
				n1755STran = T003J21_n1755STran[0];
				A1756STran = T003J21_A1756STran[0];
				n1756STran = T003J21_n1756STran[0];
				A1757STran = T003J21_A1757STran[0];
				n1757STran = T003J21_n1757STran[0];
				A3160Predi = T003J21_A3160Predi[0];
				n3160Predi = T003J21_n3160Predi[0];
				A3159Predi = T003J21_A3159Predi[0];
				n3159Predi = T003J21_n3159Predi[0];
				A1758STran = T003J21_A1758STran[0];
				n1758STran = T003J21_n1758STran[0];
				pr_default.close(19);
				/* Using cursor T003J22 */
				pr_default.execute(20, new Object[] {A42CveFteM, n1758STran, A1758STran});
				A1759STran = T003J22_A1759STran[0];
				n1759STran = T003J22_n1759STran[0];
				pr_default.close(20);
				/* Using cursor T003J23 */
				pr_default.execute(21, new Object[] {A42CveFteM, A1760STran});
				A1287Predi = T003J23_A1287Predi[0];
				n1287Predi = T003J23_n1287Predi[0];
				A1288Predi = T003J23_A1288Predi[0];
				n1288Predi = T003J23_n1288Predi[0];
				A1289Predi = T003J23_A1289Predi[0];
				n1289Predi = T003J23_n1289Predi[0];
				A1290Predi = T003J23_A1290Predi[0];
				n1290Predi = T003J23_n1290Predi[0];
				A1291Predi = T003J23_A1291Predi[0];
				n1291Predi = T003J23_n1291Predi[0];
				A1292Predi = T003J23_A1292Predi[0];
				n1292Predi = T003J23_n1292Predi[0];
				A1293Predi = T003J23_A1293Predi[0];
				n1293Predi = T003J23_n1293Predi[0];
				A1761STran = T003J23_A1761STran[0];
				n1761STran = T003J23_n1761STran[0];
				A1763STran = T003J23_A1763STran[0];
				n1763STran = T003J23_n1763STran[0];
				A1764STran = T003J23_A1764STran[0];
				n1764STran = T003J23_n1764STran[0];
				A1765STran = T003J23_A1765STran[0];
				n1765STran = T003J23_n1765STran[0];
				A1766STran = T003J23_A1766STran[0];
				n1766STran = T003J23_n1766STran[0];
				pr_default.close(21);
				/* Using cursor T003J24 */
				pr_default.execute(22, new Object[] {n1287Predi, A1287Predi, n1288Predi, A1288Predi, n1289Predi, A1289Predi, n1290Predi, A1290Predi, n1291Predi, A1291Predi, n1292Predi, A1292Predi, n1293Predi, A1293Predi});
				A1294Predi = T003J24_A1294Predi[0];
				n1294Predi = T003J24_n1294Predi[0];
				pr_default.close(22);
				// When A1757STran is not blank it is added after " - ". For example, A1755 "Main",
				// A1756 "12", A1757 "B", A3159 "4", A3160 "7" and A1294 "Centro" give "Main # 12 -
				// B M: 4 L: 7 COL. Centro".
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1757STran)) != 0 )
				{
					A1754STran = StringUtil.Trim( A1755STran) + " # " + StringUtil.Trim( A1756STran) + " - " + A1757STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else
				{
					// Same layout without the " - " part; with A1757STran blank the example gives
					// "Main # 12 M: 4 L: 7 COL. Centro".
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1757STran)) == 0 )
					{
						A1754STran = StringUtil.Trim( A1755STran) + " # " + StringUtil.Trim( A1756STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
				}
				// A1762STran is built the same way from A1763STran, A1764STran and A1765STran,
				// with the same last three parts.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1765STran)) != 0 )
				{
					A1762STran = StringUtil.Trim( A1763STran) + " # " + StringUtil.Trim( A1764STran) + " - " + A1765STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1765STran)) == 0 )
					{
						A1762STran = StringUtil.Trim( A1763STran) + " # " + StringUtil.Trim( A1764STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
				}
				/* Using cursor T003J25 */
				pr_default.execute(23, new Object[] {A42CveFteM, n1766STran, A1766STran});
				A1767STran = T003J25_A1767STran[0];
				n1767STran = T003J25_n1767STran[0];
				pr_default.close(23);
			}
		}

		/// <summary>
		/// Finishes a write: it closes the lookup cursors and then either commits, marking
		/// trnEnded, or rolls back, depending on AnyError.
		/// </summary>
		protected void EndLevel3J111( )
		{
			// Cursor 0 is only opened outside insert mode, by the concurrency check.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3J111( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(23);
				pr_default.close(22);
				context.CommitDataStores("TSTransferenciaPagosPredialSol");
				if ( AnyError == 0 )
				{
					ConfirmValues3J0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(23);
				pr_default.close(22);
				context.RollbackDataStores("TSTransferenciaPagosPredialSol");
			}
			// On error the redirect target is cleared so the page stays on the form and shows its
			// messages.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 24 and reads the first key into A42CveFteM and A1774STran; RcdFound111
		/// stays 0 when status 101 reports no rows.
		/// </summary>
		protected void ScanStart3J111( )
		{
			/* Using cursor T003J26 */
			pr_default.execute(24);
			RcdFound111 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound111 = 1;
				A42CveFteM = T003J26_A42CveFteM[0];
				A1774STran = T003J26_A1774STran[0];
			}
		}

		protected void ScanNext3J111( )
		{
			// Advances cursor 24; RcdFound111 falls to 0 at end of data, which ends a scan loop.
			pr_default.readNext(24);
			RcdFound111 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound111 = 1;
				A42CveFteM = T003J26_A42CveFteM[0];
				A1774STran = T003J26_A1774STran[0];
			}
		}

		protected void ScanEnd3J111( )
		{
			// Must follow the scan so cursor 24 is released.
			pr_default.close(24);
		}

		protected void AfterConfirm3J111( )
		{
			// Only inserts get a new second key part, taken from the first key part A42CveFteM;
			// updates and deletes keep the loaded key.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int7 = A1774STran;
				new rsiguientetransferenciapago(context ).execute( A42CveFteM, out  GXt_int7) ;
				A1774STran = GXt_int7;
			}
		}

		protected void BeforeInsert3J111( )
		{
		}

		protected void BeforeUpdate3J111( )
		{
		}

		protected void BeforeDelete3J111( )
		{
		}

		protected void BeforeComplete3J111( )
		{
		}

		protected void BeforeValidate3J111( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues3J0( )
		{
		}

		/// <summary>
		/// Writes the opening html and head with no-cache, the form's named meta tags, a
		/// compatibility meta, and the http-equiv metas.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// If any http-equiv item is a content-type (compared in lower case), its text becomes
			// the response content type and the default UTF-8 meta is skipped.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// Writes every http-equiv item, including any content-type item used above.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}
	}
}
