/*
 * Handles the save, delete and check actions of the notario transaction form. Each button handler
 * compares the eight fields shown on the form with their Z-prefixed copies, and btn_enter and
 * btn_Check first look the record up. The handler then inserts, updates or deletes, or only
 * validates. Writes go through Insert29157, Update29157 and delete, which run the Before/After
 * hooks and CheckOptimisticConcurrency29157 in a fixed order and skip the database write once any
 * step sets AnyError. A write happens only when IsConfirmed is 1; otherwise CONFIRM_290 runs.
 * EndLevel29157 commits the "TNotario" data stores when AnyError is 0 and rolls them back
 * otherwise.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
namespace GeneXus.Programs {
	public partial class tnotario : GXDataArea
	{
		/// <summary>
		/// Picks insert, update or delete from three things: RcdFound157 (read after GetKey29157),
		/// Gx_mode, and whether any of the eight fields differs from its Z copy. For example, a
		/// found row in UPD mode with unchanged fields reaches Update29157 once IsConfirmed is 1.
		/// AfterTrn runs at the end on every path, including error paths.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey29157( ) ;
			if ( RcdFound157 == 1 )
			{
				// A matching row in INS mode means the record already exists, so the insert is
				// refused.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// Outside INS mode the eight fields must still equal the values held in their
					// Z copies. If any was edited, the values are restored from the Z copies and
					// an error is reported instead of writing.
					if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1433Notar, Z1433Notar) != 0 ) || ( StringUtil.StrCmp(A1434Notar, Z1434Notar) != 0 ) || ( StringUtil.StrCmp(A2233Notar, Z2233Notar) != 0 ) || ( StringUtil.StrCmp(A2322Notar, Z2322Notar) != 0 ) || ( StringUtil.StrCmp(A2323Notar, Z2323Notar) != 0 ) || ( A1054Notar != Z1054Notar ) || ( A1059Notar != Z1059Notar ) )
					{
						A42CveFteM = Z42CveFteM;
						A1433Notar = Z1433Notar;
						A1434Notar = Z1434Notar;
						A2233Notar = Z2233Notar;
						A2322Notar = Z2322Notar;
						A2323Notar = Z2323Notar;
						A1054Notar = Z1054Notar;
						A1059Notar = Z1059Notar;
						GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							if ( IsConfirmed == 1 )
							{
								delete( ) ;
								AfterTrn( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								// Without confirmation nothing is written. CONFIRM_290 runs and,
								// if it reports no error, focus moves to the enter button.
								CONFIRM_290( ) ;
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
								Update29157( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_290( ) ;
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
				// No row was found; if the form values differ from the Z copies they are handled
				// as a new record and inserted.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1433Notar, Z1433Notar) != 0 ) || ( StringUtil.StrCmp(A1434Notar, Z1434Notar) != 0 ) || ( StringUtil.StrCmp(A2233Notar, Z2233Notar) != 0 ) || ( StringUtil.StrCmp(A2322Notar, Z2322Notar) != 0 ) || ( StringUtil.StrCmp(A2323Notar, Z2323Notar) != 0 ) || ( A1054Notar != Z1054Notar ) || ( A1059Notar != Z1059Notar ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert29157( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_290( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// Unchanged fields with no matching row in UPD mode mean the row is no longer
					// there, so the update is refused. In any other mode the values are inserted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert29157( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_290( ) ;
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
		/// Unlike btn_enter this handler does not call GetKey29157. It relies only on the eight
		/// fields matching their Z copies; if any was edited, the values are restored and the
		/// delete is refused.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1433Notar, Z1433Notar) != 0 ) || ( StringUtil.StrCmp(A1434Notar, Z1434Notar) != 0 ) || ( StringUtil.StrCmp(A2233Notar, Z2233Notar) != 0 ) || ( StringUtil.StrCmp(A2322Notar, Z2322Notar) != 0 ) || ( StringUtil.StrCmp(A2323Notar, Z2323Notar) != 0 ) || ( A1054Notar != Z1054Notar ) || ( A1059Notar != Z1059Notar ) )
			{
				A42CveFteM = Z42CveFteM;
				A1433Notar = Z1433Notar;
				A1434Notar = Z1434Notar;
				A2233Notar = Z2233Notar;
				A2322Notar = Z2322Notar;
				A2323Notar = Z2323Notar;
				A1054Notar = Z1054Notar;
				A1059Notar = Z1059Notar;
				GX_msglist.addItem(context.GetMessage( "getbeforedlt", ""), 1);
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
					CONFIRM_290( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Validation-only action with the same branching as btn_enter. Each outcome calls
		/// insert_Check, update_Check or delete_Check, and all three only run CONFIRM_290.
		/// </summary>
		protected void btn_Check( )
		{
			// IsConfirmed is cleared first so no branch in this handler writes.
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey29157( ) ;
			if ( RcdFound157 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1433Notar, Z1433Notar) != 0 ) || ( StringUtil.StrCmp(A1434Notar, Z1434Notar) != 0 ) || ( StringUtil.StrCmp(A2233Notar, Z2233Notar) != 0 ) || ( StringUtil.StrCmp(A2322Notar, Z2322Notar) != 0 ) || ( StringUtil.StrCmp(A2323Notar, Z2323Notar) != 0 ) || ( A1054Notar != Z1054Notar ) || ( A1059Notar != Z1059Notar ) )
					{
						A42CveFteM = Z42CveFteM;
						A1433Notar = Z1433Notar;
						A1434Notar = Z1434Notar;
						A2233Notar = Z2233Notar;
						A2322Notar = Z2322Notar;
						A2323Notar = Z2323Notar;
						A1054Notar = Z1054Notar;
						A1059Notar = Z1059Notar;
						GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "DuplicatePrimaryKey", 1);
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
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1433Notar, Z1433Notar) != 0 ) || ( StringUtil.StrCmp(A1434Notar, Z1434Notar) != 0 ) || ( StringUtil.StrCmp(A2233Notar, Z2233Notar) != 0 ) || ( StringUtil.StrCmp(A2322Notar, Z2322Notar) != 0 ) || ( StringUtil.StrCmp(A2323Notar, Z2323Notar) != 0 ) || ( A1054Notar != Z1054Notar ) || ( A1059Notar != Z1059Notar ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// Cursors 1 and 0 are closed and the data stores rolled back, so any work done while
			// checking is discarded.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TNotario");
			GX_FocusControl = edtNotarioNombre_Internalname;
		}

		/// <summary>
		/// Shared by all three check methods. It runs the confirm validation and leaves IsConfirmed
		/// at 0, so a later btn_enter still sees the record as unconfirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_290( ) ;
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
		/// Skipped in INS mode. Cursor 0 re-reads the row by the eight fields. Status 103 reports
		/// it locked; status 101 (no row), or any of the five other columns differing from its Z
		/// copy, reports it changed. Example: if Z1055Notar holds "A" and the row now holds "B",
		/// the waschg message is added and AnyError becomes 1.
		/// </summary>
		protected void CheckOptimisticConcurrency29157( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00292 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "lock", new   object[]  {"ALNOTARIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1055Notar, T00292_A1055Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z1056Notar, T00292_A1056Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z1057Notar, T00292_A1057Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z1058Notar, T00292_A1058Notar[0]) != 0 ) || ( StringUtil.StrCmp(Z4229Notar, T00292_A4229Notar[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "waschg", new   object[]  {"ALNOTARIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Steps run in order, each gated on AnyError: BeforeValidate29157,
		/// CheckExtendedTable29157, ZM29157(23), the concurrency check, AfterConfirm29157,
		/// BeforeInsert29157, then cursor 13. A failed concurrency check reloads the record through
		/// Load29157 instead. Once validation passes, EndLevel29157 commits or rolls back;
		/// CloseExtendedTableCursors29157 runs in every case.
		/// </summary>
		protected void Insert29157( )
		{
			BeforeValidate29157( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable29157( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM29157( 23) ;
				CheckOptimisticConcurrency29157( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm29157( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert29157( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00296 */
							pr_default.execute(13, new Object[] {A1059Notar, A1055Notar, A1056Notar, A1057Notar, A1058Notar, n4229Notar, A4229Notar, A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
							// Cursor 13 is closed before its status is read. Status 1 is reported
							// as a duplicate key, which blocks the success message.
							pr_default.close(13);
							if ( (pr_default.getStatus(13) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "sucadded", ""), 0);
									ResetCaption290( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert29157 set an error; the generic
							// unexpected-error message is added.
							GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					Load29157( ) ;
				}
				EndLevel29157( ) ;
			}
			CloseExtendedTableCursors29157( ) ;
		}

		/// <summary>
		/// Follows the same gated sequence as Insert29157, without ZM29157. Cursor 14 receives the
		/// five other columns followed by the eight fields. On success, context.wjLoc is set to the
		/// caller URL; EndLevel29157 clears it again if an error occurred.
		/// </summary>
		protected void Update29157( )
		{
			BeforeValidate29157( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable29157( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency29157( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm29157( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate29157( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00297 */
							pr_default.execute(14, new Object[] {A1055Notar, A1056Notar, A1057Notar, A1058Notar, n4229Notar, A4229Notar, A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
							pr_default.close(14);
							DeferredUpdate29157( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									context.wjLoc = context.sCallerURL;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel29157( ) ;
			}
			CloseExtendedTableCursors29157( ) ;
		}

		/// <summary>
		/// Has no body, so the call from Update29157 leaves AnyError as it was.
		/// </summary>
		protected void DeferredUpdate29157( )
		{
		}

		/// <summary>
		/// Runs the concurrency check, then OnDeleteControls29157, then AfterConfirm29157, which
		/// runs even if the controls reported an error. Cursor 15 removes the row only if AnyError
		/// is still 0 after BeforeDelete29157.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate29157( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency29157( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls29157( ) ;
				AfterConfirm29157( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete29157( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T00298 */
						pr_default.execute(15, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
						pr_default.close(15);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is set to DLT around EndLevel29157 so that cursor 0 is closed even if delete
			// was entered in INS mode. The saved mode is restored afterwards.
			sMode157 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel29157( ) ;
			Gx_mode = sMode157;
		}

		/// <summary>
		/// Cursors 16 and 17 load A1436Notar and A2306Notar together with their null flags. Cursors
		/// 18, 19 and 20 each look for rows that refer to this record, and any row found (status
		/// other than 101) blocks the delete. All three lookups run even after one fails, so every
		/// blocking reference gets its own message.
		/// </summary>
		protected void OnDeleteControls29157( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV38Pgmdes = "Notario";
				/* Using cursor T002918 */
				pr_default.execute(16, new Object[] {A1433Notar, A1434Notar});
				A1436Notar = T002918_A1436Notar[0];
				n1436Notar = T002918_n1436Notar[0];
				pr_default.close(16);
				/* Using cursor T002919 */
				pr_default.execute(17, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
				A2306Notar = T002919_A2306Notar[0];
				n2306Notar = T002919_n2306Notar[0];
				pr_default.close(17);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T002920 */
				pr_default.execute(18, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "del", new   object[]  {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursor T002921 */
				pr_default.execute(19, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "del", new   object[]  {"Traslado Dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(19);
				/* Using cursor T002922 */
				pr_default.execute(20, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "del", new   object[]  {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Closes cursor 0 except in INS mode. If BeforeComplete29157 leaves AnyError at 0, the
		/// TNotario data stores are committed, ConfirmValues290 runs and trnEnded becomes 1;
		/// otherwise they are rolled back. Cursors 1, 16 and 17 are closed in both branches,
		/// IsModified is reset, and on error the pending redirect in wjLoc is cleared.
		/// </summary>
		protected void EndLevel29157( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete29157( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(16);
				pr_default.close(17);
				context.CommitDataStores("TNotario");
				if ( AnyError == 0 )
				{
					ConfirmValues290( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(16);
				pr_default.close(17);
				context.RollbackDataStores("TNotario");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 21 with no parameters. RcdFound157 becomes 1 and the eight fields are
		/// copied from the first row only when the status is not 101. Otherwise RcdFound157 stays 0
		/// and the fields keep their previous values.
		/// </summary>
		protected void ScanStart29157( )
		{
			/* Using cursor T002923 */
			pr_default.execute(21);
			RcdFound157 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound157 = 1;
				A42CveFteM = T002923_A42CveFteM[0];
				A1433Notar = T002923_A1433Notar[0];
				A1434Notar = T002923_A1434Notar[0];
				A2233Notar = T002923_A2233Notar[0];
				A2322Notar = T002923_A2322Notar[0];
				A2323Notar = T002923_A2323Notar[0];
				A1054Notar = T002923_A1054Notar[0];
				A1059Notar = T002923_A1059Notar[0];
			}
		}
	}
}
