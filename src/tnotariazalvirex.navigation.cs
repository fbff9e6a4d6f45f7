/*
 * Handles record navigation and the Enter and Delete buttons of a transaction form over a table
 * with a seven-part key (A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar,
 * A1054Notar). move_previous uses cursor 12 to find the nearest row whose key orders before the
 * current one, and loads that key into the A fields. btn_enter and btn_delete compare the A key
 * with its Z copy to choose between insert, update, delete or an error. They change data only when
 * IsConfirmed is 1 and otherwise call CONFIRM_630. Errors go to GX_msglist with AnyError set to 1,
 * and GX_FocusControl names the control to focus.
 */
using System;

namespace GeneXus.Programs {
	public partial class tnotariazalvirex : GeneXus.Http.GXDataArea {
		protected void move_previous( )
		{
			// Cleared first so that a scan finding no earlier row reports 0.
			RcdFound156 = 0;
			/* Using cursor T006314 */
			pr_default.execute(12, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
			// Status 101 marks the end of the cursor's rows; when no row comes back, nothing is
			// loaded and RcdFound156 stays 0.
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Skips every row whose key orders after the current key. Because && binds tighter
				// than ||, the condition is a lexicographic comparison: CveFteM first, then 1433,
				// 1434, 2322, 2323 and 2233 as ordinal strings with trailing spaces trimmed, and
				// A1054Notar compared numerically last. Example: with a current CveFteM of "B", a
				// row with "C" is skipped whatever its other parts hold, and so is a row with "B"
				// whose A1433Notar is "z" against a current "a".
				while ( (pr_default.getStatus(12) != 101) && ( ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2322Notar[0].TrimEnd(' '), A2322Notar.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T006314_A2322Notar[0].TrimEnd(' '), A2322Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2323Notar[0].TrimEnd(' '), A2323Notar.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T006314_A2323Notar[0].TrimEnd(' '), A2323Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2322Notar[0].TrimEnd(' '), A2322Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2233Notar[0].TrimEnd(' '), A2233Notar.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T006314_A2233Notar[0].TrimEnd(' '), A2233Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2323Notar[0].TrimEnd(' '), A2323Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2322Notar[0].TrimEnd(' '), A2322Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T006314_A1054Notar[0] > A1054Notar ) ) )
				{
					pr_default.readNext(12);
				}
				// Accepts the first remaining row only if its key orders strictly before the
				// current one, using the same chain with < in place of >. A row whose key equals
				// the current key, for example "A " against "A" after trimming, fails both tests
				// and leaves RcdFound156 at 0.
				if ( (pr_default.getStatus(12) != 101) && ( ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2322Notar[0].TrimEnd(' '), A2322Notar.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T006314_A2322Notar[0].TrimEnd(' '), A2322Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2323Notar[0].TrimEnd(' '), A2323Notar.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T006314_A2323Notar[0].TrimEnd(' '), A2323Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2322Notar[0].TrimEnd(' '), A2322Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2233Notar[0].TrimEnd(' '), A2233Notar.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T006314_A2233Notar[0].TrimEnd(' '), A2233Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2323Notar[0].TrimEnd(' '), A2323Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A2322Notar[0].TrimEnd(' '), A2322Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1434Notar[0].TrimEnd(' '), A1434Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A1433Notar[0].TrimEnd(' '), A1433Notar.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T006314_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T006314_A1054Notar[0] < A1054Notar ) ) )
				{
					// Makes the earlier row's key the current key; only the seven key columns are
					// copied here.
					A42CveFteM = T006314_A42CveFteM[0];
					A1433Notar = T006314_A1433Notar[0];
					A1434Notar = T006314_A1434Notar[0];
					A2322Notar = T006314_A2322Notar[0];
					A2323Notar = T006314_A2323Notar[0];
					A2233Notar = T006314_A2233Notar[0];
					A1054Notar = T006314_A1054Notar[0];
					RcdFound156 = 1;
				}
			}
			// Closed on every path, including when no row was found.
			pr_default.close(12);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey63156( ) ;
			// Tested right after GetKey63156 runs, with 1 taken to mean that a row exists for the
			// current key.
			if ( RcdFound156 == 1 )
			{
				// In insert mode an existing row is a duplicate key, so nothing is written and the
				// error is flagged.
				if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// The found row's key must match the Z key. If any of the seven parts differs,
					// the A key is put back to the Z values and the change is refused with a
					// getbeforeupd message. Example: A1054Notar 5 against Z1054Notar 4 triggers
					// this even when all the strings match.
					if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A1433Notar.TrimEnd(' '), Z1433Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A1434Notar.TrimEnd(' '), Z1434Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A2322Notar.TrimEnd(' '), Z2322Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A2323Notar.TrimEnd(' '), Z2323Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A2233Notar.TrimEnd(' '), Z2233Notar.TrimEnd(' ')) != 0 ) || ( A1054Notar != Z1054Notar ) )
					{
						A42CveFteM = Z42CveFteM;
						A1433Notar = Z1433Notar;
						A1434Notar = Z1434Notar;
						A2322Notar = Z2322Notar;
						A2323Notar = Z2323Notar;
						A2233Notar = Z2233Notar;
						A1054Notar = Z1054Notar;
						GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						// When the keys match, DLT mode deletes the existing row and any other
						// mode updates it.
						if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
						{
							// Two-step flow: an unconfirmed press only runs CONFIRM_630 and moves
							// focus to the Enter button when that raised no error; the change
							// itself happens on a press with IsConfirmed at 1.
							if ( IsConfirmed == 1 )
							{
								delete( ) ;
								// The closing AfterTrn call at the end of btn_enter also runs
								// after this path.
								AfterTrn( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_630( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// Update path, with the same confirm-first rule as deletion.
							if ( IsConfirmed == 1 )
							{
								/* Update record */
								Update63156( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_630( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
					}
				}
			}
			else
			{
				// No row exists for the key. If the key differs from its Z copy, it is treated as
				// a new key and inserted once confirmed.
				if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A1433Notar.TrimEnd(' '), Z1433Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A1434Notar.TrimEnd(' '), Z1434Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A2322Notar.TrimEnd(' '), Z2322Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A2323Notar.TrimEnd(' '), Z2323Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A2233Notar.TrimEnd(' '), Z2233Notar.TrimEnd(' ')) != 0 ) || ( A1054Notar != Z1054Notar ) )
				{
					if ( IsConfirmed == 1 )
					{
						/* Insert record */
						Insert63156( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_630( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but no row was found. UPD mode reports the row as
					// deleted instead of recreating it, and other modes insert it.
					if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0 )
					{
						GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							/* Insert record */
							Insert63156( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_630( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs after every branch, error paths included.
			AfterTrn( ) ;
		}

		protected void btn_delete( )
		{
			// Deletion needs the key on screen to equal its Z copy; otherwise the key is rolled
			// back to Z and a getbeforedlt error is raised without deleting.
			if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A1433Notar.TrimEnd(' '), Z1433Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A1434Notar.TrimEnd(' '), Z1434Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A2322Notar.TrimEnd(' '), Z2322Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A2323Notar.TrimEnd(' '), Z2323Notar.TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(A2233Notar.TrimEnd(' '), Z2233Notar.TrimEnd(' ')) != 0 ) || ( A1054Notar != Z1054Notar ) )
			{
				A42CveFteM = Z42CveFteM;
				A1433Notar = Z1433Notar;
				A1434Notar = Z1434Notar;
				A2322Notar = Z2322Notar;
				A2323Notar = Z2323Notar;
				A2233Notar = Z2233Notar;
				A1054Notar = Z1054Notar;
				GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				// No record lookup happens in this method, so deletion rests only on the key match
				// above plus IsConfirmed.
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// The unconfirmed path only asks for confirmation and, if that raised no
					// error, focuses the Enter button.
					CONFIRM_630( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}
	}

}
