/*
 * Handles the writing side of a web form for one record keyed by the number A859SPagoP plus the
 * string A42CveFteM. It covers stepping to the next or previous key, the Enter, Delete and Check
 * buttons, and the insert, update and delete sequences. The button handlers compare the key on
 * screen (A fields) with the key last loaded (Z fields), together with RcdFound73 and Gx_mode, to
 * choose an action or report an error. An unconfirmed action first goes through CONFIRM_690. Each
 * write runs a chain of hook steps that stops once AnyError is set, and uses numbered pr_default
 * cursors that are closed afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase : GeneXus.Http.GXDataArea
	{
		protected void move_next( )
		{
			// Cleared first so that it stays 0 when no later key exists.
			RcdFound73 = 0;
			/* Using cursor T006922 */
			pr_default.execute(20, new Object[] {A859SPagoP, A42CveFteM});
			if ( (pr_default.getStatus(20) != 101) )
			{
				// The && binds tighter than ||, so this skips rows ordered before the current key:
				// a lower SPagoP, or an equal SPagoP with a CveFteM that sorts lower. Status 101
				// ends the scan.
				while ( (pr_default.getStatus(20) != 101) && ( ( T006922_A859SPagoP[0] < A859SPagoP ) || ( T006922_A859SPagoP[0] == A859SPagoP ) && ( StringUtil.StrCmp(T006922_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					pr_default.readNext(20);
				}
				// Only a strictly greater key is taken. For example, with the current key (5,"B")
				// and rows (5,"A"), (5,"C"), the loop skips (5,"A") and the key becomes (5,"C").
				if ( (pr_default.getStatus(20) != 101) && ( ( T006922_A859SPagoP[0] > A859SPagoP ) || ( T006922_A859SPagoP[0] == A859SPagoP ) && ( StringUtil.StrCmp(T006922_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					A859SPagoP = T006922_A859SPagoP[0];
					A42CveFteM = T006922_A42CveFteM[0];
					RcdFound73 = 1;
				}
			}
			// Closed on every path, whether or not a row was found.
			pr_default.close(20);
		}

		protected void move_previous( )
		{
			// Mirror of move_next, moving toward lower keys: SPagoP descending, then CveFteM
			// compared as strings.
			RcdFound73 = 0;
			/* Using cursor T006923 */
			pr_default.execute(21, new Object[] {A859SPagoP, A42CveFteM});
			if ( (pr_default.getStatus(21) != 101) )
			{
				while ( (pr_default.getStatus(21) != 101) && ( ( T006923_A859SPagoP[0] > A859SPagoP ) || ( T006923_A859SPagoP[0] == A859SPagoP ) && ( StringUtil.StrCmp(T006923_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					pr_default.readNext(21);
				}
				// Only a strictly smaller key is taken; if the scan ends or lands on an equal key,
				// the current key is kept and RcdFound73 stays 0.
				if ( (pr_default.getStatus(21) != 101) && ( ( T006923_A859SPagoP[0] < A859SPagoP ) || ( T006923_A859SPagoP[0] == A859SPagoP ) && ( StringUtil.StrCmp(T006923_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					A859SPagoP = T006923_A859SPagoP[0];
					A42CveFteM = T006923_A42CveFteM[0];
					RcdFound73 = 1;
				}
			}
			pr_default.close(21);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The branches below depend on RcdFound73 as it stands after this call.
			GetKey6973( ) ;
			if ( RcdFound73 == 1 )
			{
				// In insert mode, a key that already exists is rejected as a duplicate.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					A42CveFteM = Z42CveFteM;
					A859SPagoP = Z859SPagoP;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// The first Enter only asks for confirmation. A second Enter, with IsConfirmed
					// set, performs the action.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
					}
					else
					{
						CONFIRM_690( ) ;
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
						Update6973( ) ;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
					}
					else
					{
						CONFIRM_690( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No row exists for this key and the key differs from the loaded one, so the
				// action is an insert.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert6973( ) ;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
					}
					else
					{
						CONFIRM_690( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but the row is no longer found, so in update mode it
					// was removed by someone else.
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
							Insert6973( ) ;
							GX_FocusControl = edtSPagoPredialFecha_Internalname;
						}
						else
						{
							CONFIRM_690( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs on every branch, so the delete path above calls AfterTrn twice.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Unlike btn_enter, this does not look the key up. It relies only on the A and Z key
		/// comparison.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
			{
				A42CveFteM = Z42CveFteM;
				A859SPagoP = Z859SPagoP;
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
					GX_FocusControl = edtSPagoPredialFecha_Internalname;
				}
				else
				{
					CONFIRM_690( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// Reset so that the checks below only validate and never write.
			IsConfirmed = 0;
			GetKey6973( ) ;
			if ( RcdFound73 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					A42CveFteM = Z42CveFteM;
					A859SPagoP = Z859SPagoP;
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
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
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
			// Every check is followed by closing cursors 0 and 1 and rolling back this
			// transaction's data stores, so pressing Check leaves the database unchanged.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TSPagoPredialZalvirexDescuentoPase");
			GX_FocusControl = edtSPagoPredialFecha_Internalname;
		}

		/// <summary>
		/// Shared by all three checks. IsConfirmed is reset afterwards, so a later Enter still asks
		/// for confirmation again.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_690( ) ;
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

		protected void CheckOptimisticConcurrency6973( )
		{
			// Skipped in insert mode, where there is no stored row to compare against.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00692 */
				pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
				// Status 103 is reported as the row being locked by another session.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSPAGOPREDIAL"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result across several conditions. Once it is true,
					// each later if passes straight through to the final message.
					Gx_longc = false;
					// Status 101 means the row has disappeared. Otherwise any stored column that
					// differs from its Z snapshot counts as a change.
					if ( (pr_default.getStatus(0) == 101) || ( Z2164SPago != T00692_A2164SPago[0] ) || ( Z1109SPago != T00692_A1109SPago[0] ) || ( StringUtil.StrCmp(Z3250SPago, T00692_A3250SPago[0]) != 0 ) || ( StringUtil.StrCmp(Z3371SPago, T00692_A3371SPago[0]) != 0 ) || ( Z2760SPago != T00692_A2760SPago[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2766SPago != T00692_A2766SPago[0] ) || ( Z2768SPago != T00692_A2768SPago[0] ) || ( Z2770SPago != T00692_A2770SPago[0] ) || ( Z2759SPago != T00692_A2759SPago[0] ) || ( Z2765SPago != T00692_A2765SPago[0] ) || ( Z2767SPago != T00692_A2767SPago[0] ) || ( Z2769SPago != T00692_A2769SPago[0] ) || ( Z1000SPago != T00692_A1000SPago[0] ) || ( StringUtil.StrCmp(Z1179SPago, T00692_A1179SPago[0]) != 0 ) || ( Z951SPagoP != T00692_A951SPagoP[0] ) || ( Z952SPagoP != T00692_A952SPagoP[0] ) || ( Z953SPagoP != T00692_A953SPagoP[0] ) || ( Z954SPagoP != T00692_A954SPagoP[0] ) || ( StringUtil.StrCmp(Z3249SPago, T00692_A3249SPago[0]) != 0 ) || ( Z3251SPago != T00692_A3251SPago[0] ) || ( StringUtil.StrCmp(Z3252SPago, T00692_A3252SPago[0]) != 0 ) || ( StringUtil.StrCmp(Z3874SPago, T00692_A3874SPago[0]) != 0 ) || ( StringUtil.StrCmp(Z1909SPago, T00692_A1909SPago[0]) != 0 ) || ( Z2761SPago != T00692_A2761SPago[0] ) || ( Z2762SPago != T00692_A2762SPago[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2763SPago != T00692_A2763SPago[0] ) || ( Z2764SPago != T00692_A2764SPago[0] ) || ( Z2771SPago != T00692_A2771SPago[0] ) || ( Z2772SPago != T00692_A2772SPago[0] ) || ( Z2773SPago != T00692_A2773SPago[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2774SPago != T00692_A2774SPago[0] ) || ( Z3337Spago != T00692_A3337Spago[0] ) || ( Z3338Spago != T00692_A3338Spago[0] ) || ( Z3339Spago != T00692_A3339Spago[0] ) || ( Z3340Spago != T00692_A3340Spago[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3341Spago != T00692_A3341Spago[0] ) || ( Z3342Spago != T00692_A3342Spago[0] ) || ( Z3343Spago != T00692_A3343Spago[0] ) || ( Z3344Spago != T00692_A3344Spago[0] ) || ( Z3PredioId != T00692_A3PredioId[0] ) )
					{
						Gx_longc = true;
					}
					// This is the only place the "was changed" error is raised, whether the row is
					// missing or any compared column differs.
					if ( Gx_longc || ( Z3237Tipos != T00692_A3237Tipos[0] ) || ( Z3241Perso != T00692_A3241Perso[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSPAGOPREDIAL"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert6973( )
		{
			BeforeValidate6973( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6973( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM6973 is called with 145 before the concurrency check; its effect is not
				// visible here.
				ZM6973( 145) ;
				CheckOptimisticConcurrency6973( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6973( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6973( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00693 */
							pr_default.execute(22, new Object[] {A859SPagoP, A2164SPago, A1109SPago, n3250SPago, A3250SPago, n3371SPago, A3371SPago, n2760SPago, A2760SPago, n2766SPago, A2766SPago, n2768SPago, A2768SPago, n2770SPago, A2770SPago, n2759SPago, A2759SPago, n2765SPago, A2765SPago, n2767SPago, A2767SPago, n2769SPago, A2769SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n3249SPago, A3249SPago, n3251SPago, A3251SPago, n3252SPago, A3252SPago, A1592SPago, n3874SPago, A3874SPago, n1909SPago, A1909SPago, n2761SPago, A2761SPago, n2762SPago, A2762SPago, n2763SPago, A2763SPago, n2764SPago, A2764SPago, n2771SPago, A2771SPago, n2772SPago, A2772SPago, n2773SPago, A2773SPago, n2774SPago, A2774SPago, n3337Spago, A3337Spago, n3338Spago, A3338Spago, n3339Spago, A3339Spago, n3340Spago, A3340Spago, n3341Spago, A3341Spago, n3342Spago, A3342Spago, n3343Spago, A3343Spago, n3344Spago, A3344Spago, A42CveFteM, A3PredioId, n3237Tipos, A3237Tipos, n3241Perso, A3241Perso});
							pr_default.close(22);
							// The status is read after close. A status of 1 is reported as a
							// duplicate primary key.
							if ( (pr_default.getStatus(22) == 1) )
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
									// Runs only on a successful insert, after the success message
									// is queued.
									ResetCaption690( ) ;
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
					// When the concurrency check fails, the stored row is loaded again, presumably
					// so the form shows its current values.
					Load6973( ) ;
				}
				// EndLevel6973 runs whenever validation passed, even if a later step failed.
				// Extended-table cursors are closed in all cases.
				EndLevel6973( ) ;
			}
			CloseExtendedTableCursors6973( ) ;
		}

		protected void Update6973( )
		{
			BeforeValidate6973( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6973( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6973( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6973( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6973( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00694 */
							pr_default.execute(23, new Object[] {A2164SPago, A1109SPago, n3250SPago, A3250SPago, n3371SPago, A3371SPago, n2760SPago, A2760SPago, n2766SPago, A2766SPago, n2768SPago, A2768SPago, n2770SPago, A2770SPago, n2759SPago, A2759SPago, n2765SPago, A2765SPago, n2767SPago, A2767SPago, n2769SPago, A2769SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n3249SPago, A3249SPago, n3251SPago, A3251SPago, n3252SPago, A3252SPago, A1592SPago, n3874SPago, A3874SPago, n1909SPago, A1909SPago, n2761SPago, A2761SPago, n2762SPago, A2762SPago, n2763SPago, A2763SPago, n2764SPago, A2764SPago, n2771SPago, A2771SPago, n2772SPago, A2772SPago, n2773SPago, A2773SPago, n2774SPago, A2774SPago, n3337Spago, A3337Spago, n3338Spago, A3338Spago, n3339Spago, A3339Spago, n3340Spago, A3340Spago, n3341Spago, A3341Spago, n3342Spago, A3342Spago, n3343Spago, A3343Spago, n3344Spago, A3344Spago, A3PredioId, n3237Tipos, A3237Tipos, n3241Perso, A3241Perso, A42CveFteM, A859SPagoP});
							pr_default.close(23);
							// An empty hook. The check after it only sees errors raised by earlier
							// steps.
							DeferredUpdate6973( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// On success the form redirects to the page that called it.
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
				EndLevel6973( ) ;
			}
			CloseExtendedTableCursors6973( ) ;
		}

		protected void DeferredUpdate6973( )
		{
		}

		protected void delete( )
		{
			// The delete skips CheckExtendedTable6973; only the concurrency check guards it.
			BeforeValidate6973( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6973( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6973( ) ;
				// AfterConfirm6973 runs right after OnDeleteControls6973, without checking
				// AnyError in between.
				AfterConfirm6973( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6973( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00695 */
						pr_default.execute(24, new Object[] {A42CveFteM, A859SPagoP});
						pr_default.close(24);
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
			// The mode is forced to DLT for the duration of EndLevel6973 and then restored,
			// whether or not the delete succeeded.
			sMode73 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6973( ) ;
			Gx_mode = sMode73;
		}
	}
}
