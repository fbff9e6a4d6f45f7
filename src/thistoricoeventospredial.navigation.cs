/*
 * Steps through records keyed by five fields and handles the enter, delete and check buttons of
 * the THistoricoEventosPredial transaction. move_next and move_previous open a cursor at the
 * current key held in the A fields and skip rows on the wrong side of it. They load the nearest
 * row beyond that key back into those fields and set RcdFound244 to 1 when one is found. The
 * button handlers compare the A key with its Z copy, read RcdFound244 after GetKey8Q244 and use
 * Gx_mode to choose an insert, update, delete or error message. A write runs only when IsConfirmed
 * is 1, otherwise CONFIRM_8Q0 runs and focus moves to the enter button, and btn_Check ends by
 * rolling back.
 */
using System;

using GeneXus.Programs;

using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for THistoricoEventosPredial.
	/// </summary>
	/// <remarks>
	/// Programming Language: C#
	/// Generator: GeneXus Java/C# Generator version 16_0_13-134906
	/// </remarks>
	public partial class thistoricoeventospredial: GXHttpHandler
	{
		/// <summary>
		/// Keys compare field by field in the order CveFteM, CveEjeM, CveTp, CveRe, CveEv, strings
		/// through StringUtil.StrCmp and numbers directly; the first field that differs decides.
		/// </summary>
		protected void move_next( )
		{
			// Reset first so that an empty cursor, or one with no row beyond the current key,
			// leaves RcdFound244 at 0 and the A fields unchanged.
			RcdFound244 = 0;
			/* Using cursor T008Q8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv});
			// A status of 101 skips the search entirely, and the same status also ends the skip
			// loop below.
			if ( (pr_default.getStatus(6) != 101) )
			{
				// The && clauses bind tighter than ||, so the condition is true while the row key
				// is less than the current key. Example: with current key ("B", 5, "X", "Y", 3),
				// the row ("B", 5, "X", "Y", 2) is skipped because only CveEv differs and 2 < 3.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008Q8_A43CveEjeM[0] < A43CveEjeM ) || ( T008Q8_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008Q8_A3883CveTp[0], A3883CveTp) < 0 ) || ( StringUtil.StrCmp(T008Q8_A3883CveTp[0], A3883CveTp) == 0 ) && ( T008Q8_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008Q8_A3884CveRe[0], A3884CveRe) < 0 ) || ( StringUtil.StrCmp(T008Q8_A3884CveRe[0], A3884CveRe) == 0 ) && ( StringUtil.StrCmp(T008Q8_A3883CveTp[0], A3883CveTp) == 0 ) && ( T008Q8_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008Q8_A3885CveEv[0] < A3885CveEv ) ) )
				{
					pr_default.readNext(6);
				}
				// Only a row strictly greater than the current key is taken: continuing the
				// example, ("B", 6, "A", "A", 0) qualifies because CveEjeM 6 > 5 decides before
				// the later fields are looked at. A row equal to the current key leaves
				// RcdFound244 at 0.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008Q8_A43CveEjeM[0] > A43CveEjeM ) || ( T008Q8_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008Q8_A3883CveTp[0], A3883CveTp) > 0 ) || ( StringUtil.StrCmp(T008Q8_A3883CveTp[0], A3883CveTp) == 0 ) && ( T008Q8_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008Q8_A3884CveRe[0], A3884CveRe) > 0 ) || ( StringUtil.StrCmp(T008Q8_A3884CveRe[0], A3884CveRe) == 0 ) && ( StringUtil.StrCmp(T008Q8_A3883CveTp[0], A3883CveTp) == 0 ) && ( T008Q8_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008Q8_A3885CveEv[0] > A3885CveEv ) ) )
				{
					// The found key overwrites the current one, so the next call starts from this
					// row.
					A42CveFteM = T008Q8_A42CveFteM[0];
					A43CveEjeM = T008Q8_A43CveEjeM[0];
					A3883CveTp = T008Q8_A3883CveTp[0];
					A3884CveRe = T008Q8_A3884CveRe[0];
					A3885CveEv = T008Q8_A3885CveEv[0];
					RcdFound244 = 1;
				}
			}
			// Cursor 6 is closed on every path, whether a row was found or not.
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next on cursor 7: rows greater than the current key are skipped and the
		/// first row strictly less is loaded, with the same field order.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound244 = 0;
			/* Using cursor T008Q9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008Q9_A43CveEjeM[0] > A43CveEjeM ) || ( T008Q9_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008Q9_A3883CveTp[0], A3883CveTp) > 0 ) || ( StringUtil.StrCmp(T008Q9_A3883CveTp[0], A3883CveTp) == 0 ) && ( T008Q9_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008Q9_A3884CveRe[0], A3884CveRe) > 0 ) || ( StringUtil.StrCmp(T008Q9_A3884CveRe[0], A3884CveRe) == 0 ) && ( StringUtil.StrCmp(T008Q9_A3883CveTp[0], A3883CveTp) == 0 ) && ( T008Q9_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008Q9_A3885CveEv[0] > A3885CveEv ) ) )
				{
					pr_default.readNext(7);
				}
				// Example: from ("B", 5, "X", "Y", 3), the row ("B", 5, "X", "Y", 1) is taken
				// because only CveEv differs and 1 < 3.
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008Q9_A43CveEjeM[0] < A43CveEjeM ) || ( T008Q9_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008Q9_A3883CveTp[0], A3883CveTp) < 0 ) || ( StringUtil.StrCmp(T008Q9_A3883CveTp[0], A3883CveTp) == 0 ) && ( T008Q9_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008Q9_A3884CveRe[0], A3884CveRe) < 0 ) || ( StringUtil.StrCmp(T008Q9_A3884CveRe[0], A3884CveRe) == 0 ) && ( StringUtil.StrCmp(T008Q9_A3883CveTp[0], A3883CveTp) == 0 ) && ( T008Q9_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008Q9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008Q9_A3885CveEv[0] < A3885CveEv ) ) )
				{
					A42CveFteM = T008Q9_A42CveFteM[0];
					A43CveEjeM = T008Q9_A43CveEjeM[0];
					A3883CveTp = T008Q9_A3883CveTp[0];
					A3884CveRe = T008Q9_A3884CveRe[0];
					A3885CveEv = T008Q9_A3885CveEv[0];
					RcdFound244 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// nKeyPressed is set to 1 here and to 3 in btn_Check.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8Q244( ) ;
			// RcdFound244 is read right after GetKey8Q244, and together with the A-versus-Z key
			// comparison and Gx_mode it picks one branch below.
			if ( RcdFound244 == 1 )
			{
				// Gx_mode is compared after RTrim, so trailing spaces in the mode value do not
				// change the outcome.
				if ( StringUtil.RTrim( Gx_mode) == "INS" )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) || A43CveEjeM != Z43CveEjeM || StringUtil.RTrim( A3883CveTp) != StringUtil.RTrim( Z3883CveTp) || StringUtil.RTrim( A3884CveRe) != StringUtil.RTrim( Z3884CveRe) || A3885CveEv != Z3885CveEv )
				{
					/* Record has changed. */
					A42CveFteM = Z42CveFteM;
					A43CveEjeM = Z43CveEjeM;
					A3883CveTp = Z3883CveTp;
					A3884CveRe = Z3884CveRe;
					A3885CveEv = Z3885CveEv;
					// The A key was put back from Z just above, so the form shows the Z key again
					// along with the error.
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( StringUtil.RTrim( Gx_mode) == "DLT" )
					{
						// Deleting takes two calls: without IsConfirmed at 1, CONFIRM_8Q0 runs and
						// focus goes to the enter button, and the delete happens on a later call
						// with IsConfirmed at 1.
						if ( IsConfirmed == 1 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							Gx_mode = "DLT";
							/* Delete Mode enabled */
							CONFIRM_8Q0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
					else
					{
						// An existing record with an unchanged key in any mode other than INS or
						// DLT is handled as an update, with the same two-step confirmation.
						Gx_mode = "UPD";
						if ( IsConfirmed == 1 )
						{
							/* Update record */
							Update8Q244( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_8Q0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
				}
			}
			else
			{
				// No record matches and the key differs from Z, so the entered key is treated as
				// new and inserted.
				if ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) || A43CveEjeM != Z43CveEjeM || StringUtil.RTrim( A3883CveTp) != StringUtil.RTrim( Z3883CveTp) || StringUtil.RTrim( A3884CveRe) != StringUtil.RTrim( Z3884CveRe) || A3885CveEv != Z3885CveEv )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						/* Insert record */
						Insert8Q244( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_8Q0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					// No record matches an unchanged key while in update mode, so the record being
					// updated is no longer found and the recdeleted message is raised.
					if ( StringUtil.RTrim( Gx_mode) == "UPD" )
					{
						/* Record has been modified. */
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						// Any other mode with an unmatched, unchanged key falls through to insert.
						Gx_mode = "INS";
						if ( IsConfirmed == 1 )
						{
							/* Insert record */
							Insert8Q244( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_8Q0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
				}
			}
			// Runs on every path through btn_enter, including after errors and after the delete
			// branch that already called it.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Does not call GetKey8Q244; it decides from the A and Z keys alone, reverting an edited
		/// key and refusing the delete.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) || A43CveEjeM != Z43CveEjeM || StringUtil.RTrim( A3883CveTp) != StringUtil.RTrim( Z3883CveTp) || StringUtil.RTrim( A3884CveRe) != StringUtil.RTrim( Z3884CveRe) || A3885CveEv != Z3885CveEv )
			{
				/* Record has changed. */
				A42CveFteM = Z42CveFteM;
				A43CveEjeM = Z43CveEjeM;
				A3883CveTp = Z3883CveTp;
				A3884CveRe = Z3884CveRe;
				A3885CveEv = Z3885CveEv;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				/* Delete record */
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					Gx_mode = "DLT";
					/* Delete Mode enabled */
					CONFIRM_8Q0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname;
					}
				}
			}
			// On any error the mode returns to UPD before getByPrimaryKey reads the record again.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			/* Get record data */
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Follows the same decision as btn_enter but calls the check methods instead of writing,
		/// so it only validates.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// Forcing IsConfirmed to 0 means nothing in this path counts as confirmed, whatever
			// its earlier value.
			IsConfirmed = 0;
			GetKey8Q244( ) ;
			if ( RcdFound244 == 1 )
			{
				if ( StringUtil.RTrim( Gx_mode) == "INS" )
				{
					/* Insert duplicate primary key check */
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.RTrim( A3883CveTp) != StringUtil.RTrim( Z3883CveTp) ) || ( StringUtil.RTrim( A3884CveRe) != StringUtil.RTrim( Z3884CveRe) ) || ( A3885CveEv != Z3885CveEv ) )
					{
						A42CveFteM = Z42CveFteM;
						A43CveEjeM = Z43CveEjeM;
						A3883CveTp = Z3883CveTp;
						A3884CveRe = Z3884CveRe;
						A3885CveEv = Z3885CveEv;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else if ( StringUtil.RTrim( Gx_mode) == "DLT" )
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
				if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.RTrim( A3883CveTp) != StringUtil.RTrim( Z3883CveTp) ) || ( StringUtil.RTrim( A3884CveRe) != StringUtil.RTrim( Z3884CveRe) ) || ( A3885CveEv != Z3885CveEv ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.RTrim( Gx_mode) == "UPD" )
					{
						/* Record has been modified. */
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
			// Cursors 1 and 0 are closed and the data stores rolled back, so any change made
			// during the checks is discarded.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("THistoricoEventosPredial");
			// Focus ends on the CveGrupoTramite field on every path, replacing any focus set
			// above.
			GX_FocusControl = edtCveGrupoTramite_Internalname;
		}

		/// <summary>
		/// Runs CONFIRM_8Q0 and then clears IsConfirmed, so a check never leaves the form
		/// confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_8Q0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			// Update and delete checks run exactly the same validation as the insert check.
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}
	}

}
