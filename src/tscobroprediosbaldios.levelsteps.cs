/*
 * Runs the record-level steps of a web transaction over rows keyed by A42CveFteM and A1370SCobr:
 * stepping to the previous key, handling the Enter, Delete and Check buttons, and carrying insert,
 * update and delete through validation, an optimistic concurrency check, the cursor write and a
 * commit or rollback. The button handlers call GetKey2P96 to set RcdFound96, then compare the A
 * key fields with their Z copies and Gx_mode to choose an action, while IsConfirmed decides
 * between writing and only running CONFIRM_2P0. Errors collect in the shared AnyError flag, which
 * most later steps test before going on, and EndLevel2P96 commits only while it is still zero. The
 * last two methods write the page head and open the posting form.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Security;
	using GeneXus.Http;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using GeneXus.WebControls;
	public partial class tscobroprediosbaldios : GXDataArea
	{
		/// <summary>
		/// Sets the A key fields to the nearest key smaller than the current one, comparing
		/// A42CveFteM as a string first and A1370SCobr as a number only on ties. For example, with
		/// current key ("B", 5), a row ("C", 1) is skipped as larger, and a later row ("B", 3) is
		/// taken. An equal key is never taken.
		/// </summary>
		protected void move_previous( )
		{
			// Cleared first so that an empty cursor or a search with no smaller key leaves
			// RcdFound96 at 0 and the A fields unchanged.
			RcdFound96 = 0;
			/* Using cursor T002P13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A1370SCobr});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T002P13_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002P13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002P13_A1370SCobr[0] > A1370SCobr ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T002P13_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002P13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002P13_A1370SCobr[0] < A1370SCobr ) ) )
				{
					A42CveFteM = T002P13_A42CveFteM[0];
					A1370SCobr = T002P13_A1370SCobr[0];
					RcdFound96 = 1;
				}
			}
			// The cursor is closed on every path, whether or not a row was found.
			pr_default.close(11);
		}

		/// <summary>
		/// With an existing row, insert mode reports a duplicate and a changed key is refused.
		/// Otherwise delete or update runs if IsConfirmed is 1. With no row, a changed key or any
		/// mode other than UPD leads to insert, while UPD reports the row as deleted. Any
		/// unconfirmed action only runs CONFIRM_2P0 and moves focus to the Enter button, so a
		/// second press performs the write.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2P96( ) ;
			if ( ( RcdFound96 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtSCobroPrediosBaldiosId_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1370SCobr != Z1370SCobr ) )
				{
					// Putting back the Z values returns the form to the key it last loaded, so the
					// user must fetch the new key before updating.
					A42CveFteM = Z42CveFteM;
					A1370SCobr = Z1370SCobr;
					GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSCobroPrediosBaldiosId_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					if ( ( IsConfirmed == 1 ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
					}
					else
					{
						/* Non Secure Actions */
						CONFIRM_2P0( ) ;
						if ( ( AnyError == 0 ) )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else if ( ( IsConfirmed == 1 ) )
				{
					Update2P96( ) ;
					GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
				}
				else
				{
					/* Non Secure Actions */
					CONFIRM_2P0( ) ;
					if ( ( AnyError == 0 ) )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1370SCobr != Z1370SCobr ) )
			{
				if ( ( IsConfirmed == 1 ) )
				{
					Insert2P96( ) ;
					GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
				}
				else
				{
					/* Non Secure Actions */
					CONFIRM_2P0( ) ;
					if ( ( AnyError == 0 ) )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
				AnyError = 1;
				GX_FocusControl = edtSCobroPrediosBaldiosId_Internalname;
			}
			else
			{
				if ( ( IsConfirmed == 1 ) )
				{
					Insert2P96( ) ;
					GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
				}
				else
				{
					/* Non Secure Actions */
					CONFIRM_2P0( ) ;
					if ( ( AnyError == 0 ) )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			// Runs after every branch, including the error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Unlike btn_enter, no key lookup is made here; a key edited since loading is rolled back
		/// to its Z value and the delete is refused.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1370SCobr != Z1370SCobr ) )
			{
				A42CveFteM = Z42CveFteM;
				A1370SCobr = Z1370SCobr;
				GX_msglist.addItem(context.GetMessage( "getbeforedlt", ""), 1);
				AnyError = 1;
				GX_FocusControl = edtSCobroPrediosBaldiosId_Internalname;
			}
			else
			{
				if ( ( IsConfirmed == 1 ) )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
				}
				else
				{
					/* Non Secure Actions */
					CONFIRM_2P0( ) ;
					if ( ( AnyError == 0 ) )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Same choice of branch as btn_enter, but each branch only runs a check, and the rollback
		/// at the end keeps anything from being stored.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2P96( ) ;
			if ( ( RcdFound96 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtSCobroPrediosBaldiosId_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1370SCobr != Z1370SCobr ) )
				{
					A42CveFteM = Z42CveFteM;
					A1370SCobr = Z1370SCobr;
					GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtSCobroPrediosBaldiosId_Internalname;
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
			else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1370SCobr != Z1370SCobr ) )
			{
				insert_Check( ) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
				AnyError = 1;
				GX_FocusControl = edtSCobroPrediosBaldiosId_Internalname;
			}
			else
			{
				insert_Check( ) ;
			}
			// Cursors 1 and 0 are closed before the rollback so that no read stays open after it.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TSCobroPrediosBaldios");
			GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
		}

		/// <summary>
		/// Whatever CONFIRM_2P0 sets, IsConfirmed is 0 afterwards, so a check never leaves the form
		/// ready to write.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_2P0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update and delete checks do the same work as the insert check.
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
		/// Skipped in insert mode, since a new row has nothing to compare against. Cursor 0 rereads
		/// the row by key: status 103 reports a lock, and either no row (status 101) or any
		/// difference in the five compared fields reports a change. For example, if Z1374SCobr was
		/// loaded as 10 and the row now holds 12, AnyError becomes 1.
		/// </summary>
		protected void CheckOptimisticConcurrency2P96( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002P2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1370SCobr});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "lock", new   object[]  {"ALSCOBROPREDIOSBALDIOS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) != 101) && ( Z1371SCobr == T002P2_A1371SCobr[0] ) && ( StringUtil.StrCmp(Z1373SCobr, T002P2_A1373SCobr[0]) == 0 ) && ( Z1374SCobr == T002P2_A1374SCobr[0] ) && ( Z1375SCobr == T002P2_A1375SCobr[0] ) && ( Z3PredioId == T002P2_A3PredioId[0] ) )
				{
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "waschg", new   object[]  {"ALSCOBROPREDIOSBALDIOS"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Steps run in order, and each one is skipped once AnyError is set. AfterConfirm2P96 runs
		/// just before the write and may replace A1370SCobr, so the stored key is the one it
		/// returns.
		/// </summary>
		protected void Insert2P96( )
		{
			BeforeValidate2P96( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable2P96( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZM2P96( 21) ;
				CheckOptimisticConcurrency2P96( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm2P96( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert2P96( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T002P14 */
							pr_default.execute(12, new Object[] {A1370SCobr, A1371SCobr, A1373SCobr, A1374SCobr, A1375SCobr, A42CveFteM, A3PredioId});
							pr_default.close(12);
							// Status 1 from the insert cursor is reported as a duplicate key.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( ( AnyError == 0 ) )
							{
								this_Class = "K2BMessage";
								if ( ( AnyError == 0 ) )
								{
									GX_msglist.addItem(context.GetMessage( "sucadded", ""), 0);
									ResetCaption2P0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// After a failed concurrency check the row is read again, so the form shows
					// the stored values.
					Load2P96( ) ;
				}
				// Commits or rolls back depending on AnyError.
				EndLevel2P96( ) ;
			}
			// Runs even when validation stopped the insert early.
			CloseExtendedTableCursors2P96( ) ;
		}

		/// <summary>
		/// Same sequence as Insert2P96 but with no ZM2P96 call. The update cursor takes the data
		/// fields first and the two key fields last.
		/// </summary>
		protected void Update2P96( )
		{
			BeforeValidate2P96( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable2P96( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency2P96( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm2P96( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate2P96( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T002P15 */
							pr_default.execute(13, new Object[] {A1371SCobr, A1373SCobr, A1374SCobr, A1375SCobr, A3PredioId, A42CveFteM, A1370SCobr});
							pr_default.close(13);
							DeferredUpdate2P96( ) ;
							if ( ( AnyError == 0 ) )
							{
								this_Class = "K2BMessage";
								if ( ( AnyError == 0 ) )
								{
									// On success the browser is sent back to the calling page;
									// EndLevel2P96 clears wjLoc again if an error is raised later.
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
				EndLevel2P96( ) ;
			}
			CloseExtendedTableCursors2P96( ) ;
		}

		protected void DeferredUpdate2P96( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips CheckExtendedTable2P96 and instead loads the
		/// related fields through OnDeleteControls2P96.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2P96( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency2P96( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControls2P96( ) ;
				AfterConfirm2P96( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete2P96( ) ;
					if ( ( AnyError == 0 ) )
					{
						/* Using cursor T002P16 */
						pr_default.execute(14, new Object[] {A42CveFteM, A1370SCobr});
						pr_default.close(14);
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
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
			// Gx_mode is set to DLT only for the EndLevel2P96 call, so cursor 0 is closed there
			// even when the form was in another mode, and the saved mode is then put back.
			sMode96 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2P96( ) ;
			Gx_mode = sMode96;
		}

		/// <summary>
		/// Reads related data in a fixed order: cursor 15 supplies A1240CvePe and the seven fields
		/// that cursors 16 and 17 take as parameters, so those reads cannot come first.
		/// </summary>
		protected void OnDeleteControls2P96( )
		{
			standaloneModal( ) ;
			if ( ( AnyError == 0 ) )
			{
				AV26Pgmdes = "Solicitud de cobro por limpieza de predios baldios";
				/* Using cursor T002P17 */
				pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
				A1295Predi = T002P17_A1295Predi[0];
				A1106Predi = T002P17_A1106Predi[0];
				A3160Predi = T002P17_A3160Predi[0];
				n3160Predi = T002P17_n3160Predi[0];
				A3159Predi = T002P17_A3159Predi[0];
				n3159Predi = T002P17_n3159Predi[0];
				A1184Predi = T002P17_A1184Predi[0];
				A1183Predi = T002P17_A1183Predi[0];
				A1182Predi = T002P17_A1182Predi[0];
				A1291Predi = T002P17_A1291Predi[0];
				A1292Predi = T002P17_A1292Predi[0];
				A1240CvePe = T002P17_A1240CvePe[0];
				A1287Predi = T002P17_A1287Predi[0];
				A1288Predi = T002P17_A1288Predi[0];
				A1289Predi = T002P17_A1289Predi[0];
				A1290Predi = T002P17_A1290Predi[0];
				A1293Predi = T002P17_A1293Predi[0];
				pr_default.close(15);
				/* Using cursor T002P18 */
				pr_default.execute(16, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T002P18_A1261Nombr[0];
				A1245RFCPe = T002P18_A1245RFCPe[0];
				pr_default.close(16);
				/* Using cursor T002P19 */
				pr_default.execute(17, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T002P19_A1294Predi[0];
				n1294Predi = T002P19_n1294Predi[0];
				pr_default.close(17);
				// Builds the display text A95PredioU. For example, A1182Predi "JUAREZ", A1183Predi
				// "12", A1184Predi "B", A3159Predi "3", A3160Predi "7", A1294Predi "CENTRO" give
				// "JUAREZ # 12 - B M: 3 L: 7 COL. CENTRO". When A1184Predi is blank, the " - B"
				// part is left out.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
				}
			}
		}

		/// <summary>
		/// Ends a write. Cursor 0 is opened only outside insert mode, so it is closed only then. On
		/// success the related cursors are closed, the data stores are committed and trnEnded is
		/// set to 1. On error the same cursors are closed and the work is rolled back.
		/// </summary>
		protected void EndLevel2P96( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( ( AnyError == 0 ) )
			{
				BeforeComplete2P96( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				context.CommitDataStores( "TSCobroPrediosBaldios");
				if ( ( AnyError == 0 ) )
				{
					ConfirmValues2P0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				context.RollbackDataStores( "TSCobroPrediosBaldios");
			}
			IsModified = 0;
			if ( ( AnyError != 0 ) )
			{
				// Clearing the redirect keeps the user on the page to see the error messages.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// The caller must call ScanStart2P96 once, then ScanNext2P96 while RcdFound96 is 1, then
		/// ScanEnd2P96 to close cursor 18. Each row found copies its key into the A fields.
		/// </summary>
		protected void ScanStart2P96( )
		{
			/* Scan By routine */
			/* Using cursor T002P20 */
			pr_default.execute(18);
			RcdFound96 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound96 = 1;
				A42CveFteM = T002P20_A42CveFteM[0];
				A1370SCobr = T002P20_A1370SCobr[0];
			}
		}

		protected void ScanNext2P96( )
		{
			/* Scan next routine */
			pr_default.readNext(18);
			RcdFound96 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound96 = 1;
				A42CveFteM = T002P20_A42CveFteM[0];
				A1370SCobr = T002P20_A1370SCobr[0];
			}
		}

		protected void ScanEnd2P96( )
		{
			pr_default.close(18);
		}

		/// <summary>
		/// Only in insert mode: rsiguientecobropredial gets A42CveFteM, and its out value becomes
		/// A1370SCobr. GXt_int7 is preloaded with the current value before the call.
		/// </summary>
		protected void AfterConfirm2P96( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int7 = A1370SCobr;
				new rsiguientecobropredial(context ).execute(  A42CveFteM, out  GXt_int7) ;
				A1370SCobr = GXt_int7;
			}
		}

		/// <summary>
		/// The empty Before hooks are called at fixed points of Insert2P96, Update2P96 and delete,
		/// and EndLevel2P96, so rules added to them run at those points.
		/// </summary>
		protected void BeforeInsert2P96( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2P96( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2P96( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2P96( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2P96( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called by EndLevel2P96 only after a successful commit.
		/// </summary>
		protected void ConfirmValues2P0( )
		{
		}

		/// <summary>
		/// Writes the document head. Meta entries are read with 1-based inclusive indexes. A
		/// Metaequiv entry named content-type, matched case-insensitively, sets the response
		/// content type and suppresses the default UTF-8 Content-Type meta.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html");
			context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			for ( idxLst = 1 ;  idxLst <= ((GXWebListControl)Form.Meta).ItemCount ;  idxLst = idxLst + 1 )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			addContentType = true;
			for ( idxLst = 1 ;  idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount ;  idxLst = idxLst + 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType((((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
				}
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			for ( idxLst = 1 ;  idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount ;  idxLst = idxLst + 1 )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, the styles and the script tags, whose paths come
		/// from theme image lookups by id. It then opens the body with the form's event handlers
		/// and the form itself.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>"+Form.Caption+"</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "582350b9-968e-4e8d-a453-a5ad641d506c", "", context.GetTheme( )))+"gxtypes.js\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "eeed9e9f-90eb-4a2c-8461-1bb9f31f858f", "", context.GetTheme( )))+"gxballoon.js\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "58eeea98-6e85-4d6e-aa4c-fbe25419560d", "", context.GetTheme( )))+"gxfwddcl.js\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "e77aa6ef-24c9-417a-bf2a-1d6518f3c1fa", "", context.GetTheme( )))+"gxfrmutl.js\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "1edd5f8f-c3a7-4f1f-b565-00cea8f48da7", "", context.GetTheme( )))+"gxcallrpc.js\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "564d8016-2f2f-4b3b-9aed-6f0b62a349a1", "", context.GetTheme( )))+"gxautosuggest.js\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "79ede26a-8e5a-42f7-8166-5682eb626697", "", context.GetTheme( )))+"setevent.js\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"";
			WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"") ;
			WriteHtmlText( " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"") ;
			WriteHtmlText( FormProcess+">") ;
			skipLines(1);
			// The form posts back to this page with the mode and the four AV values joined by
			// commas in the query. For example, mode "UPD", AV18CveFte "X", AV19SCobro 4 and zeros
			// for the rest give "?UPD,X,4,0,0".
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tscobroprediosbaldios.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(""+AV19SCobro) + "," + UrlEncode(""+AV21GrupoT) + "," + UrlEncode(""+AV22Tramit)+"\">") ;
			// Empty hidden event fields are written into the form before any event is set.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
	}

}
