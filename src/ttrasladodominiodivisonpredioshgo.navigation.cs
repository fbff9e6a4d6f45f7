/*
 * Handles record navigation and the Enter, Delete and Check actions for a page whose rows are
 * keyed by the pair A42CveFteM and A2579Trasl. Lookups run cursors on pr_default and copy the
 * fetched row into the A fields. The key is also copied into the Z fields as a snapshot, and
 * RcdFound176 is set, so the button handlers can tell whether the key on screen still matches a
 * stored row. Those handlers choose insert, update or delete from Gx_mode, the found flag and
 * whether the key differs from its snapshot, and send every unconfirmed action through CONFIRM_5I0
 * before any write. Insert5I176 chains validation, a concurrency check and the insert cursor, and
 * each step runs only while AnyError stays 0.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// Reads one row by the full key through cursor 1; a status of 101 means no row exists for
		/// that key.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005I3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2579Trasl});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5I176( 82) ;
				RcdFound176 = 1;
				A2579Trasl = T005I3_A2579Trasl[0];
				A2585CvePe = T005I3_A2585CvePe[0];
				A2602DivPr = T005I3_A2602DivPr[0];
				A2614Predi = T005I3_A2614Predi[0];
				A2584Predi = T005I3_A2584Predi[0];
				A2586Nombr = T005I3_A2586Nombr[0];
				A2587Apell = T005I3_A2587Apell[0];
				A2588Apell = T005I3_A2588Apell[0];
				A2589Razon = T005I3_A2589Razon[0];
				A2590Perso = T005I3_A2590Perso[0];
				A2591Perso = T005I3_A2591Perso[0];
				A2592Perso = T005I3_A2592Perso[0];
				A2608DivPr = T005I3_A2608DivPr[0];
				A2609DivPr = T005I3_A2609DivPr[0];
				n2609DivPr = T005I3_n2609DivPr[0];
				A2610DivPr = T005I3_A2610DivPr[0];
				n2610DivPr = T005I3_n2610DivPr[0];
				A2613DivPr = T005I3_A2613DivPr[0];
				A2593DivPr = T005I3_A2593DivPr[0];
				A2594DivPr = T005I3_A2594DivPr[0];
				A2605DivPr = T005I3_A2605DivPr[0];
				A2606DivPr = T005I3_A2606DivPr[0];
				A2607DivPr = T005I3_A2607DivPr[0];
				A2595DivPr = T005I3_A2595DivPr[0];
				A2596DivPr = T005I3_A2596DivPr[0];
				A2597DivPr = T005I3_A2597DivPr[0];
				A2598DivPr = T005I3_A2598DivPr[0];
				A2599DivPr = T005I3_A2599DivPr[0];
				A2600DivPr = T005I3_A2600DivPr[0];
				A2601DivPr = T005I3_A2601DivPr[0];
				A2603DivPr = T005I3_A2603DivPr[0];
				A2611DivPr = T005I3_A2611DivPr[0];
				A2612DivPr = T005I3_A2612DivPr[0];
				A2621Predi = T005I3_A2621Predi[0];
				A2622Super = T005I3_A2622Super[0];
				A2623Super = T005I3_A2623Super[0];
				A2624Super = T005I3_A2624Super[0];
				A42CveFteM = T005I3_A42CveFteM[0];
				A3PredioId = T005I3_A3PredioId[0];
				A2573DivPr = T005I3_A2573DivPr[0];
				A2575DivPr = T005I3_A2575DivPr[0];
				A2568DivPr = T005I3_A2568DivPr[0];
				A2569DivPr = T005I3_A2569DivPr[0];
				A2571DivPr = T005I3_A2571DivPr[0];
				A2572DivPr = T005I3_A2572DivPr[0];
				A2576DivPr = T005I3_A2576DivPr[0];
				// Snapshots the key just loaded; btn_enter, btn_delete and btn_Check compare A
				// against Z to detect a key the user edited after this read.
				Z42CveFteM = A42CveFteM;
				Z2579Trasl = A2579Trasl;
				// Gx_mode is saved, forced to "DSP" while the row loads, then restored, so the
				// caller's insert/update/delete mode survives the lookup.
				sMode176 = Gx_mode;
				Gx_mode = "DSP";
				Load5I176( ) ;
				Gx_mode = sMode176;
			}
			else
			{
				// No row: the non-key fields are cleared and standaloneModal runs under the same
				// DSP save-and-restore, leaving the typed key in place.
				RcdFound176 = 0;
				InitializeNonKey5I176( ) ;
				sMode176 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode176;
			}
			// Cursor 1 is closed on both the found and the not-found path.
			pr_default.close(1);
		}

		/// <summary>
		/// Reads the key from the form first, then looks up the matching row with it.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey5I176( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key in order, sorted by A2579Trasl and then by A42CveFteM via StrCmp;
		/// only the two key fields are replaced, not the rest of the row.
		/// </summary>
		protected void move_next( )
		{
			RcdFound176 = 0;
			/* Using cursor T005I14 */
			pr_default.execute(12, new Object[] {A2579Trasl, A42CveFteM});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Skips rows ordered before the current key; e.g. from (5,"B"), row (5,"A") is
				// skipped and (5,"C") stops the loop.
				while ( (pr_default.getStatus(12) != 101) && ( ( T005I14_A2579Trasl[0] < A2579Trasl ) || ( T005I14_A2579Trasl[0] == A2579Trasl ) && ( StringUtil.StrCmp(T005I14_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					pr_default.readNext(12);
				}
				// A row is accepted only if it is strictly after the current key, so an equal key
				// leaves RcdFound176 at 0.
				if ( (pr_default.getStatus(12) != 101) && ( ( T005I14_A2579Trasl[0] > A2579Trasl ) || ( T005I14_A2579Trasl[0] == A2579Trasl ) && ( StringUtil.StrCmp(T005I14_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					A2579Trasl = T005I14_A2579Trasl[0];
					A42CveFteM = T005I14_A42CveFteM[0];
					RcdFound176 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirror of move_next using cursor 13: from (5,"B"), row (5,"C") is skipped and (5,"A")
		/// becomes the new key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound176 = 0;
			/* Using cursor T005I15 */
			pr_default.execute(13, new Object[] {A2579Trasl, A42CveFteM});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( T005I15_A2579Trasl[0] > A2579Trasl ) || ( T005I15_A2579Trasl[0] == A2579Trasl ) && ( StringUtil.StrCmp(T005I15_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( T005I15_A2579Trasl[0] < A2579Trasl ) || ( T005I15_A2579Trasl[0] == A2579Trasl ) && ( StringUtil.StrCmp(T005I15_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					A2579Trasl = T005I15_A2579Trasl[0];
					A42CveFteM = T005I15_A42CveFteM[0];
					RcdFound176 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Enter key: RcdFound176 after GetKey5I176, Gx_mode and a comparison of the A key with its
		/// Z snapshot pick one of duplicate error, stale-key error, delete, update or insert.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5I176( ) ;
			if ( ( RcdFound176 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode an existing row with the same key is rejected as a duplicate.
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2579Trasl != Z2579Trasl ) )
				{
					// The key was edited after the row was read: the snapshot key is put back and
					// the user must fetch the row before updating.
					A42CveFteM = Z42CveFteM;
					A2579Trasl = Z2579Trasl;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete or update runs only once IsConfirmed is 1; otherwise CONFIRM_5I0
					// runs, and if it raises no error, focus moves to the Enter button for a
					// second press.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_5I0( ) ;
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
						Update5I176( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_5I0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No stored row and a new key typed: treated as an insert whatever the mode.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2579Trasl != Z2579Trasl ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert5I176( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_5I0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// Same key as the snapshot but no row any more: in update mode this means the
					// row was deleted elsewhere.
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
							Insert5I176( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_5I0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs after every branch, including error paths, so on a confirmed delete AfterTrn
			// runs a second time.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Delete does no lookup; it only refuses when the key no longer matches the snapshot from
		/// the last read.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2579Trasl != Z2579Trasl ) )
			{
				A42CveFteM = Z42CveFteM;
				A2579Trasl = Z2579Trasl;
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
					CONFIRM_5I0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Same decision table as btn_enter, but IsConfirmed is forced to 0 and the *_Check methods
		/// only confirm, so nothing is written.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey5I176( ) ;
			if ( ( RcdFound176 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2579Trasl != Z2579Trasl ) )
				{
					A42CveFteM = Z42CveFteM;
					A2579Trasl = Z2579Trasl;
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2579Trasl != Z2579Trasl ) )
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
			// Cursors 1 and 0 are closed and the named data store is rolled back, so no change
			// made during the check persists.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TTrasladoDominioDivisonPrediosTordaza");
			GX_FocusControl = cmbDivPredStatus_Internalname;
		}

		/// <summary>
		/// Runs the confirmation step, then resets IsConfirmed so the next Enter must pass
		/// confirmation again.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_5I0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update and delete checks behave exactly like the insert check.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise it re-reads the stored row through cursor 0 and
		/// compares every non-key Z field with it; any difference, or a missing row, raises
		/// "waschg" and sets AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency5I176( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005I2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2579Trasl});
				// Status 103 means the row is locked by another session; the method stops before
				// any comparison.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALTRASLADODOMINIODIVISONPREDIOSHGO"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				// Gx_longc collects the result. Comparisons are split into groups, and each later
				// group is skipped once a difference is found.
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( Z2585CvePe != T005I2_A2585CvePe[0] ) || ( StringUtil.StrCmp(Z2602DivPr, T005I2_A2602DivPr[0]) != 0 ) || ( Z2614Predi != T005I2_A2614Predi[0] ) || ( Z2584Predi != T005I2_A2584Predi[0] ) || ( StringUtil.StrCmp(Z2586Nombr, T005I2_A2586Nombr[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc )
				{
					if ( ( StringUtil.StrCmp(Z2587Apell, T005I2_A2587Apell[0]) != 0 ) || ( StringUtil.StrCmp(Z2588Apell, T005I2_A2588Apell[0]) != 0 ) || ( StringUtil.StrCmp(Z2589Razon, T005I2_A2589Razon[0]) != 0 ) || ( StringUtil.StrCmp(Z2590Perso, T005I2_A2590Perso[0]) != 0 ) || ( Z2591Perso != T005I2_A2591Perso[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( ( StringUtil.StrCmp(Z2592Perso, T005I2_A2592Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z2608DivPr, T005I2_A2608DivPr[0]) != 0 ) || ( Z2609DivPr != T005I2_A2609DivPr[0] ) || ( StringUtil.StrCmp(Z2610DivPr, T005I2_A2610DivPr[0]) != 0 ) || ( Z2613DivPr != T005I2_A2613DivPr[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( ( Z2593DivPr != T005I2_A2593DivPr[0] ) || ( StringUtil.StrCmp(Z2594DivPr, T005I2_A2594DivPr[0]) != 0 ) || ( Z2605DivPr != T005I2_A2605DivPr[0] ) || ( StringUtil.StrCmp(Z2606DivPr, T005I2_A2606DivPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2607DivPr, T005I2_A2607DivPr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( ( Z2595DivPr != T005I2_A2595DivPr[0] ) || ( StringUtil.StrCmp(Z2596DivPr, T005I2_A2596DivPr[0]) != 0 ) || ( Z2597DivPr != T005I2_A2597DivPr[0] ) || ( Z2598DivPr != T005I2_A2598DivPr[0] ) || ( Z2599DivPr != T005I2_A2599DivPr[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( ( Z2600DivPr != T005I2_A2600DivPr[0] ) || ( Z2601DivPr != T005I2_A2601DivPr[0] ) || ( StringUtil.StrCmp(Z2603DivPr, T005I2_A2603DivPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2611DivPr, T005I2_A2611DivPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2612DivPr, T005I2_A2612DivPr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( ( Z2621Predi != T005I2_A2621Predi[0] ) || ( Z2622Super != T005I2_A2622Super[0] ) || ( Z2623Super != T005I2_A2623Super[0] ) || ( Z2624Super != T005I2_A2624Super[0] ) || ( Z3PredioId != T005I2_A3PredioId[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( ( StringUtil.StrCmp(Z2573DivPr, T005I2_A2573DivPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2575DivPr, T005I2_A2575DivPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2568DivPr, T005I2_A2568DivPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2569DivPr, T005I2_A2569DivPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2571DivPr, T005I2_A2571DivPr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( ( StringUtil.StrCmp(Z2572DivPr, T005I2_A2572DivPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2576DivPr, T005I2_A2576DivPr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
				}
				if ( Gx_longc )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALTRASLADODOMINIODIVISONPREDIOSHGO"}), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Order: BeforeValidate, CheckExtendedTable, ZM5I176(82), concurrency check (only outside
		/// INS mode), AfterConfirm, BeforeInsert, then the insert cursor; each step runs only if no
		/// earlier one set AnyError.
		/// </summary>
		protected void Insert5I176( )
		{
			BeforeValidate5I176( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5I176( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5I176( 82) ;
				CheckOptimisticConcurrency5I176( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5I176( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5I176( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005I16 */
							pr_default.execute(14, new Object[] {A2579Trasl, A2585CvePe, A2602DivPr, A2614Predi, A2584Predi, A2586Nombr, A2587Apell, A2588Apell, A2589Razon, A2590Perso, A2591Perso, A2592Perso, A2608DivPr, n2609DivPr, A2609DivPr, n2610DivPr, A2610DivPr, A2613DivPr, A2593DivPr, A2594DivPr, A2605DivPr, A2606DivPr, A2607DivPr, A2595DivPr, A2596DivPr, A2597DivPr, A2598DivPr, A2599DivPr, A2600DivPr, A2601DivPr, A2603DivPr, A2611DivPr, A2612DivPr, A2621Predi, A2622Super, A2623Super, A2624Super, A42CveFteM, A3PredioId, A2573DivPr, A2575DivPr, A2568DivPr, A2569DivPr, A2571DivPr, A2572DivPr, A2576DivPr});
							pr_default.close(14);
							// The status of cursor 14 is read after the close; a value of 1 means
							// the key already exists.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// On success the message class is set, "sucadded" is queued and
								// the caption is reset.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption5I0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert5I176 set AnyError; the generic "unexp"
							// message is added.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded with Load5I176.
					Load5I176( ) ;
				}
				// EndLevel5I176 runs whenever validation passed, and the extended-table cursors
				// are closed on every path.
				EndLevel5I176( ) ;
			}
			CloseExtendedTableCursors5I176( ) ;
		}

	}
}
