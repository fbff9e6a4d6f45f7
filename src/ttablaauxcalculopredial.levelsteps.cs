/*
 * Drives a single-record maintenance page over a table keyed by CveFteM, CveEjeM and Padro. The
 * navigation buttons walk the keys through scan cursor 11, btn_get and btn_select look one key up,
 * and btn_Check picks an insert, update or delete check without keeping any change. Insert8V248,
 * Update8V248 and delete each run their hooks, the optimistic-concurrency read and one
 * data-changing cursor, then end in EndLevel8V248, which commits or rolls back. A fields hold
 * current values, Z fields the values as loaded, n fields null flags, while RcdFound248 and
 * AnyError carry results between steps. initialize must run before any cursor call, because it
 * builds the buffers and the data store.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	// Written from ttablaauxcalculopredial's own fields and calls, in the template of its sibling
	// transactions (013, 058), as none of its files holds them: initialize, the navigation, get, check,
	// insert, update and delete steps, the save's end, and the page's head, form and close with its
	// hidden fields. The data store is built over ttablaauxcalculopredial__default, one buffer list a
	// cursor in the helper's order.
	public partial class ttablaauxcalculopredial : GXHttpHandler
	{
		/// <summary>
		/// Decides what the Check button means for the key now on the form by comparing the three
		/// key fields with their loaded Z copies. For example, a found row in INS mode is a
		/// duplicate. A found row whose key differs from the loaded one is refused and the key is
		/// restored. A missing row with an unchanged key in UPD mode is reported as deleted. Every
		/// path ends in a rollback.
		/// </summary>
		protected void btn_Check( )
		{
			// nKeyPressed is 3 on this path and 2 on the get and navigation paths; IsConfirmed is
			// cleared here and later written back in the IsConfirmed hidden field.
			nKeyPressed = 3;
			IsConfirmed = 0;
			// RcdFound248 is read right after GetKey8V248 as the found flag for the key typed on
			// the form.
			GetKey8V248( ) ;
			if ( RcdFound248 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A3985Padro != Z3985Padro ) )
				{
					// The key was edited after a different row was loaded. The Z copies are put
					// back so the form shows the loaded key again, and the change is refused with
					// getbeforeupd.
					A42CveFteM = Z42CveFteM;
					A43CveEjeM = Z43CveEjeM;
					A3985Padro = Z3985Padro;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// A found row with an unchanged key in DLT mode runs the delete check.
					delete_Check( ) ;
				}
				else
				{
					// In any other mode a found row with an unchanged key is treated as an update,
					// and the mode is forced to UPD before the check.
					Gx_mode = "UPD";
					update_Check( ) ;
				}
			}
			else
			{
				// No row exists for the key. If the key differs from the loaded one, it is a new
				// record and is checked as an insert.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A3985Padro != Z3985Padro ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					// The key is unchanged and no row exists, but the form was editing a row. That
					// row is gone, so it is reported as deleted rather than turned into an insert.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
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
			// Cursors 1 and 0 are closed and the data stores are rolled back, so a check never
			// commits anything. Focus then moves to the CveCatastral input.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TTablaAuxCalculoPredial");
			GX_FocusControl = edtAuxCalculoPredialCveCatastral_Internalname;
		}

		/// <summary>
		/// The update and delete checks both call this body, so the three checks differ only in the
		/// Gx_mode that btn_Check sets before the call. IsConfirmed is cleared after CONFIRM_8V0
		/// returns.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_8V0( ) ;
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
		/// Looks up the typed key without modal steps. A miss adds keynfound at level 1 and sets
		/// AnyError, but both standalone steps still run, so the form is refreshed either way.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound248 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = edtAuxCalculoPredialCveCatastral_Internalname;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens scan cursor 11 and takes the key of its first row. ScanEnd8V248 closes the cursor
		/// before getByPrimaryKey loads that key. With no rows the key fields stay as they were,
		/// and norectobrow is added at level 0, so AnyError is not set.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8V248( ) ;
			if ( RcdFound248 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtAuxCalculoPredialCveCatastral_Internalname;
			ScanEnd8V248( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The value of RcdFound248 after move_previous decides the mode. Gx_mode becomes UPD only
		/// when a row was found; otherwise it is left as it was and only a notice is added.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound248 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtAuxCalculoPredialCveCatastral_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same steps as btn_previous, but it moves forward with move_next.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound248 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtAuxCalculoPredialCveCatastral_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks scan cursor 11 to its end so the last key is on the form, then closes the cursor
		/// and loads that key by primary key.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8V248( ) ;
			if ( RcdFound248 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				// ScanNext8V248 overwrites the key fields only when a row is read, so they still
				// hold the last row when the loop stops. Example with keys K1, K2, K3: the start
				// reads K1, the next two calls read K2 and K3, and the fourth call finds nothing,
				// leaving K3.
				while ( RcdFound248 != 0 )
				{
					ScanNext8V248( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtAuxCalculoPredialCveCatastral_Internalname;
			ScanEnd8V248( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Repeats only the lookup of the typed key. Unlike btn_get, it adds no message and runs
		/// neither standalone step.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Re-reads the stored row through cursor 0 (T008V2) and compares each non-key column with
		/// the Z copy taken when the form was loaded. It is skipped in INS mode, where no stored
		/// row exists to compare. The cursor is not closed here; EndLevel8V248 closes it for modes
		/// other than INS.
		/// </summary>
		protected void CheckOptimisticConcurrency8V248( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008V2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A3985Padro});
				// Status 103 from cursor 0 is reported as the row being locked, and no column
				// comparison is made.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALTABLAAUXCALCULOPREDIAL"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// The comparison is split over two conditions, and Gx_longc carries the result
					// of the first test into the second. Status 101, meaning no row was read, also
					// counts as a change, so a row deleted since loading gives waschg as well.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3986AuxCa, T008V2_A3986AuxCa[0]) != 0 ) || ( Z3987AuxCa != T008V2_A3987AuxCa[0] ) || ( Z3988AuxCa != T008V2_A3988AuxCa[0] ) || ( Z3989AuxCa != T008V2_A3989AuxCa[0] ) || ( StringUtil.StrCmp(Z3990AuxCa, T008V2_A3990AuxCa[0]) != 0 ) || ( Z3991AuxCa != T008V2_A3991AuxCa[0] ) || ( Z3992AuxCa != T008V2_A3992AuxCa[0] ) || ( Z3993AuxCa != T008V2_A3993AuxCa[0] ) || ( Z3994AuxCa != T008V2_A3994AuxCa[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3995AuxCa != T008V2_A3995AuxCa[0] ) || ( StringUtil.StrCmp(Z3996AuxCa, T008V2_A3996AuxCa[0]) != 0 ) || ( Z3997AuxCa != T008V2_A3997AuxCa[0] ) || ( Z3998AuxCa != T008V2_A3998AuxCa[0] ) || ( Z3999AuxCa != T008V2_A3999AuxCa[0] ) || ( StringUtil.StrCmp(Z4000AuxCa, T008V2_A4000AuxCa[0]) != 0 ) || ( Z4001AuxCa != T008V2_A4001AuxCa[0] ) || ( Z4002AuxCa != T008V2_A4002AuxCa[0] ) || ( Z4003AuxCa != T008V2_A4003AuxCa[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALTABLAAUXCALCULOPREDIAL"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs, in order: the validate hook, the extended-table checks, ZM8V248(2), the
		/// concurrency check, the confirm and before-insert hooks, and then cursor 8 writes the
		/// row. Each step runs only while AnyError is 0. EndLevel8V248 commits or rolls back, and
		/// CloseExtendedTableCursors8V248 runs on every path.
		/// </summary>
		protected void Insert8V248( )
		{
			BeforeValidate8V248( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8V248( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8V248( 2) ;
				CheckOptimisticConcurrency8V248( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8V248( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8V248( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008V10 */
							pr_default.execute(8, new Object[] {A3985Padro, n3986AuxCa, A3986AuxCa, n3987AuxCa, A3987AuxCa, n3988AuxCa, A3988AuxCa, n3989AuxCa, A3989AuxCa, n3990AuxCa, A3990AuxCa, n3991AuxCa, A3991AuxCa, n3992AuxCa, A3992AuxCa, n3993AuxCa, A3993AuxCa, n3994AuxCa, A3994AuxCa, n3995AuxCa, A3995AuxCa, n3996AuxCa, A3996AuxCa, n3997AuxCa, A3997AuxCa, n3998AuxCa, A3998AuxCa, n3999AuxCa, A3999AuxCa, n4000AuxCa, A4000AuxCa, n4001AuxCa, A4001AuxCa, n4002AuxCa, A4002AuxCa, n4003AuxCa, A4003AuxCa, A42CveFteM, A43CveEjeM});
							// Cursor 8 receives Padro first, then each nullable column as its null
							// flag followed by its value, then CveFteM and CveEjeM last. The
							// parameters are positional, so this order is tied to the statement
							// the cursor runs. Status 1 after the close is reported as a duplicate
							// key.
							pr_default.close(8);
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
								ResetCaption8V0( ) ;
							}
						}
						else
						{
							// This branch runs only when BeforeInsert8V248 leaves AnyError set. It
							// reports unexp so the failure is visible.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load8V248 runs instead of the insert.
					// EndLevel8V248 then rolls back because AnyError is set.
					Load8V248( ) ;
				}
				EndLevel8V248( ) ;
			}
			CloseExtendedTableCursors8V248( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert8V248, without the ZM8V248 step. Cursor 9 sends the
		/// nullable columns as flag-value pairs and then the three key fields that identify the
		/// row. After a clean write, the row is read back with getByPrimaryKey before the success
		/// message.
		/// </summary>
		protected void Update8V248( )
		{
			BeforeValidate8V248( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8V248( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8V248( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8V248( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8V248( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008V11 */
							pr_default.execute(9, new Object[] {n3986AuxCa, A3986AuxCa, n3987AuxCa, A3987AuxCa, n3988AuxCa, A3988AuxCa, n3989AuxCa, A3989AuxCa, n3990AuxCa, A3990AuxCa, n3991AuxCa, A3991AuxCa, n3992AuxCa, A3992AuxCa, n3993AuxCa, A3993AuxCa, n3994AuxCa, A3994AuxCa, n3995AuxCa, A3995AuxCa, n3996AuxCa, A3996AuxCa, n3997AuxCa, A3997AuxCa, n3998AuxCa, A3998AuxCa, n3999AuxCa, A3999AuxCa, n4000AuxCa, A4000AuxCa, n4001AuxCa, A4001AuxCa, n4002AuxCa, A4002AuxCa, n4003AuxCa, A4003AuxCa, A42CveFteM, A43CveEjeM, A3985Padro});
							pr_default.close(9);
							DeferredUpdate8V248( ) ;
							if ( AnyError == 0 )
							{
								getByPrimaryKey( ) ;
								GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
								ResetCaption8V0( ) ;
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel8V248( ) ;
			}
			CloseExtendedTableCursors8V248( ) ;
		}

		/// <summary>
		/// The body is empty. Update8V248 calls it between the write and the AnyError test that
		/// picks the success message.
		/// </summary>
		protected void DeferredUpdate8V248( )
		{
		}

		/// <summary>
		/// Sets DLT first so that the concurrency check reads the stored row; the extended-table
		/// checks are not run on this path. After cursor 10 removes the row, the form moves to the
		/// next row. If no row follows, the form is cleared and switched to INS.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8V248( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8V248( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8V248( ) ;
				AfterConfirm8V248( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8V248( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008V12 */
						pr_default.execute(10, new Object[] {A42CveFteM, A43CveEjeM, A3985Padro});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							// move_next runs from the key of the deleted row. RcdFound248 then
							// decides whether a following row is shown in UPD mode or an empty
							// form in INS mode.
							move_next( ) ;
							if ( RcdFound248 == 0 )
							{
								InitAll8V248( ) ;
								Gx_mode = "INS";
							}
							else
							{
								getByPrimaryKey( ) ;
								Gx_mode = "UPD";
							}
							GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
							ResetCaption8V0( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel8V248 must see DLT so that it closes cursor 0, which the concurrency check
			// opened. The mode chosen above for the next screen must survive, so it is saved in
			// sMode248 and restored afterwards.
			sMode248 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8V248( ) ;
			Gx_mode = sMode248;
		}

		protected void OnDeleteControls8V248( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends a save. With no error, BeforeComplete8V248 runs, cursor 1 is closed, the data
		/// stores are committed and trnEnded is set to 1. On an error, cursor 1 is closed and the
		/// stores are rolled back. Either way IsModified is cleared, and on an error context.wjLoc
		/// is emptied.
		/// </summary>
		protected void EndLevel8V248( )
		{
			// In INS mode the concurrency check does not open cursor 0, so only the other modes
			// close it here.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8V248( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TTablaAuxCalculoPredial");
				if ( AnyError == 0 )
				{
					// ConfirmValues8V0 is called only after a commit with no error, and its body
					// is empty.
					ConfirmValues8V0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTablaAuxCalculoPredial");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 11 (T008V13), which returns only the three key columns. RcdFound248 becomes
		/// 1, and the key fields are copied, only when the status is not 101. Callers pair this
		/// with ScanEnd8V248 to close the cursor.
		/// </summary>
		protected void ScanStart8V248( )
		{
			/* Using cursor T008V13 */
			pr_default.execute(11);
			RcdFound248 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound248 = 1;
				A42CveFteM = T008V13_A42CveFteM[0];
				A43CveEjeM = T008V13_A43CveEjeM[0];
				A3985Padro = T008V13_A3985Padro[0];
			}
		}

		/// <summary>
		/// Advances cursor 11. On status 101 the key fields keep their previous values, and
		/// btn_last depends on that to stop on the last row.
		/// </summary>
		protected void ScanNext8V248( )
		{
			pr_default.readNext(11);
			RcdFound248 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound248 = 1;
				A42CveFteM = T008V13_A42CveFteM[0];
				A43CveEjeM = T008V13_A43CveEjeM[0];
				A3985Padro = T008V13_A3985Padro[0];
			}
		}

		/// <summary>
		/// Closes cursor 11. btn_first and btn_last call it before loading the chosen key by
		/// primary key.
		/// </summary>
		protected void ScanEnd8V248( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// The hooks below have empty bodies. The save paths call them in a fixed order (validate,
		/// confirm, before-insert, before-update or before-delete, before-complete) and test
		/// AnyError after most of them, so code placed in one runs at that point and can stop the
		/// save by setting AnyError.
		/// </summary>
		protected void AfterConfirm8V248( )
		{
		}

		protected void BeforeInsert8V248( )
		{
		}

		protected void BeforeUpdate8V248( )
		{
		}

		protected void BeforeDelete8V248( )
		{
		}

		protected void BeforeComplete8V248( )
		{
		}

		protected void BeforeValidate8V248( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues8V0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				// The meta name is written straight into the markup with WriteHtmlText, while the
				// content text goes through SendWebValue.
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = idxLst+1;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			// A content-type entry in Form.Metaequiv replaces the response content type and
			// suppresses the default UTF-8 meta tag. The name is lowercased before the comparison,
			// so Content-Type and CONTENT-TYPE both match.
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = idxLst+1;
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// A second pass writes every http-equiv item, including any content-type entry, so
			// that entry also appears as a meta tag.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = idxLst+1;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, the styles and the client scripts, closes the
		/// head, and opens the body and the POST form back to this page. BASE is written only when
		/// sDynURL is not empty.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( "Tabla Aux Calculo Predial") ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlTextNl( "</head>") ;
			// These body attributes wire page load and keyboard events to the scripts loaded
			// above. gxoch2 passes the hidden Mode and IsConfirmed fields that
			// RenderHtmlCloseForm8V248 writes, so those field names are tied to it.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			WriteHtmlText( "<body") ;
			WriteHtmlText( " bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			skipLines(1);
			// If GXValidForm throws, the catch returns true and the form is still submitted.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttablaauxcalculopredial.aspx") +"\">") ;
			// The three event fields are rendered empty on every page.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes every Z copy as a hidden field, so the next post carries the values as loaded for
		/// btn_Check and CheckOptimisticConcurrency8V248 to compare. Numbers go through NToC at
		/// their length and decimals with '.' as the decimal point, and LTrim removes the leading
		/// blanks. Strings are right-trimmed.
		/// </summary>
		protected void RenderHtmlCloseForm8V248( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Example: a CveEjeM of 2016 at length 4 with 0 decimals is written as 2016. The
			// amount fields use length 18 with 2 decimals, and two fields use 19 with 4 decimals.
			gx_hidden_field( "Z43CveEjeM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", "")));
			gx_hidden_field( "Z3985Padro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3985Padro), 16, 0, ".", "")));
			gx_hidden_field( "Z3986AuxCa", StringUtil.RTrim( Z3986AuxCa));
			gx_hidden_field( "Z3987AuxCa", StringUtil.LTrim( StringUtil.NToC( Z3987AuxCa, 18, 2, ".", "")));
			gx_hidden_field( "Z3988AuxCa", StringUtil.LTrim( StringUtil.NToC( Z3988AuxCa, 18, 2, ".", "")));
			gx_hidden_field( "Z3989AuxCa", StringUtil.LTrim( StringUtil.NToC( Z3989AuxCa, 18, 2, ".", "")));
			gx_hidden_field( "Z3990AuxCa", StringUtil.RTrim( Z3990AuxCa));
			gx_hidden_field( "Z3991AuxCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3991AuxCa), 4, 0, ".", "")));
			gx_hidden_field( "Z3992AuxCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3992AuxCa), 2, 0, ".", "")));
			gx_hidden_field( "Z3993AuxCa", StringUtil.LTrim( StringUtil.NToC( Z3993AuxCa, 19, 4, ".", "")));
			gx_hidden_field( "Z3994AuxCa", StringUtil.LTrim( StringUtil.NToC( Z3994AuxCa, 19, 4, ".", "")));
			gx_hidden_field( "Z3995AuxCa", StringUtil.LTrim( StringUtil.NToC( Z3995AuxCa, 18, 2, ".", "")));
			gx_hidden_field( "Z3996AuxCa", StringUtil.RTrim( Z3996AuxCa));
			gx_hidden_field( "Z3997AuxCa", StringUtil.LTrim( StringUtil.NToC( Z3997AuxCa, 18, 2, ".", "")));
			gx_hidden_field( "Z3998AuxCa", StringUtil.LTrim( StringUtil.NToC( Z3998AuxCa, 18, 2, ".", "")));
			gx_hidden_field( "Z3999AuxCa", StringUtil.LTrim( StringUtil.NToC( Z3999AuxCa, 18, 2, ".", "")));
			gx_hidden_field( "Z4000AuxCa", StringUtil.RTrim( Z4000AuxCa));
			gx_hidden_field( "Z4001AuxCa", StringUtil.LTrim( StringUtil.NToC( Z4001AuxCa, 18, 2, ".", "")));
			gx_hidden_field( "Z4002AuxCa", StringUtil.LTrim( StringUtil.NToC( Z4002AuxCa, 18, 2, ".", "")));
			gx_hidden_field( "Z4003AuxCa", StringUtil.LTrim( StringUtil.NToC( Z4003AuxCa, 18, 2, ".", "")));
			// IsConfirmed, IsModified and Mode go back with the post, so the next request sees the
			// same mode and confirmation state.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			WriteHtmlTextNl( "</form>") ;
			// The client scripts are included after the form closes and before the body ends.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Sets every string field to empty and each cursor buffer to a one-element array. The data
		/// store reads rows into these arrays, so they must exist before any cursor runs.
		/// </summary>
		public override void initialize( )
		{
			A42CveFteM = "";
			A3986AuxCa = "";
			A3990AuxCa = "";
			A3996AuxCa = "";
			A4000AuxCa = "";
			Z3986AuxCa = "";
			Z3990AuxCa = "";
			Z3996AuxCa = "";
			Z4000AuxCa = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode248 = "";
			sDynURL = "";
			FormProcess = "";
			sPrefix = "";
			scmdbuf = "";
			edtCveFteMT_Internalname = "";
			tblTable1_Internalname = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Internalname = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Internalname = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Internalname = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Internalname = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Internalname = "";
			bttBtn_select_Jsonclick = "";
			bttBtn_enter_Internalname = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Internalname = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Internalname = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Internalname = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Internalname = "";
			bttBtn_help_Jsonclick = "";
			tblTable2_Internalname = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			edtCveEjeMT_Internalname = "";
			edtCveEjeMT_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtPadronPredialId_Internalname = "";
			edtPadronPredialId_Jsonclick = "";
			bttBtn_get_Internalname = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtAuxCalculoPredialCveCatastral_Internalname = "";
			edtAuxCalculoPredialCveCatastral_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtAuxCalculoPredialValTerreno_Internalname = "";
			edtAuxCalculoPredialValTerreno_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			edtAuxCalculoPredialValConstruccion_Internalname = "";
			edtAuxCalculoPredialValConstruccion_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtAuxCalculoPredialValCatastral_Internalname = "";
			edtAuxCalculoPredialValCatastral_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			cmbAuxCalculoPredialTipoPredio_Internalname = "";
			cmbAuxCalculoPredialTipoPredio_Jsonclick = "";
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			edtAuxCalculoPredialEjePagado_Internalname = "";
			edtAuxCalculoPredialEjePagado_Jsonclick = "";
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			edtAuxCalculoPredialPerPagado_Internalname = "";
			edtAuxCalculoPredialPerPagado_Jsonclick = "";
			lblTextblock11_Internalname = "";
			lblTextblock11_Jsonclick = "";
			edtAuxCalculoPredialAreaTerreno_Internalname = "";
			edtAuxCalculoPredialAreaTerreno_Jsonclick = "";
			lblTextblock12_Internalname = "";
			lblTextblock12_Jsonclick = "";
			edtAuxCalculoPredialAreaConstruccion_Internalname = "";
			edtAuxCalculoPredialAreaConstruccion_Jsonclick = "";
			lblTextblock13_Internalname = "";
			lblTextblock13_Jsonclick = "";
			edtAuxCalculoPredialValorCatAnt_Internalname = "";
			edtAuxCalculoPredialValorCatAnt_Jsonclick = "";
			lblTextblock14_Internalname = "";
			lblTextblock14_Jsonclick = "";
			edtAuxCalculoPredialCalificativoId_Internalname = "";
			edtAuxCalculoPredialCalificativoId_Jsonclick = "";
			lblTextblock15_Internalname = "";
			lblTextblock15_Jsonclick = "";
			edtAuxCalculoPredialImpuesto_Internalname = "";
			edtAuxCalculoPredialImpuesto_Jsonclick = "";
			lblTextblock16_Internalname = "";
			lblTextblock16_Jsonclick = "";
			edtAuxCalculoPredialTopeImporte_Internalname = "";
			edtAuxCalculoPredialTopeImporte_Jsonclick = "";
			lblTextblock17_Internalname = "";
			lblTextblock17_Jsonclick = "";
			edtAuxCalculoPredialImporteAnt_Internalname = "";
			edtAuxCalculoPredialImporteAnt_Jsonclick = "";
			lblTextblock18_Internalname = "";
			lblTextblock18_Jsonclick = "";
			edtAuxCalculoPredialTope2016_Internalname = "";
			edtAuxCalculoPredialTope2016_Jsonclick = "";
			lblTextblock19_Internalname = "";
			lblTextblock19_Jsonclick = "";
			edtAuxCalculoPredialImpEdoCta_Internalname = "";
			edtAuxCalculoPredialImpEdoCta_Jsonclick = "";
			lblTextblock20_Internalname = "";
			lblTextblock20_Jsonclick = "";
			edtAuxCalculoPredialImpUltPago_Internalname = "";
			edtAuxCalculoPredialImpUltPago_Jsonclick = "";
			lblTextblock21_Internalname = "";
			lblTextblock21_Jsonclick = "";
			edtAuxCalculoPredialUltPagoInt_Internalname = "";
			edtAuxCalculoPredialUltPagoInt_Jsonclick = "";
			Z42CveFteM = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			lblTextblock1_Name = "";
			lblTextblock2_Name = "";
			lblTextblock3_Name = "";
			lblTextblock4_Name = "";
			lblTextblock5_Name = "";
			lblTextblock6_Name = "";
			lblTextblock7_Name = "";
			lblTextblock8_Name = "";
			lblTextblock9_Name = "";
			lblTextblock10_Name = "";
			lblTextblock11_Name = "";
			lblTextblock12_Name = "";
			lblTextblock13_Name = "";
			lblTextblock14_Name = "";
			lblTextblock15_Name = "";
			lblTextblock16_Name = "";
			lblTextblock17_Name = "";
			lblTextblock18_Name = "";
			lblTextblock19_Name = "";
			lblTextblock20_Name = "";
			lblTextblock21_Name = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			gxfirstwebparm = "";
			GX_FocusControl = "";
			// Each T008Vn buffer set receives a row from the cursor of that name. The n arrays
			// hold the null flags of the nullable columns, and their flags are false until a row
			// is read.
			T008V5_A3985Padro = new long[1];
			T008V5_A3986AuxCa = new string[] {""};
			T008V5_n3986AuxCa = new bool[] {false};
			T008V5_A3987AuxCa = new decimal[1];
			T008V5_n3987AuxCa = new bool[] {false};
			T008V5_A3988AuxCa = new decimal[1];
			T008V5_n3988AuxCa = new bool[] {false};
			T008V5_A3989AuxCa = new decimal[1];
			T008V5_n3989AuxCa = new bool[] {false};
			T008V5_A3990AuxCa = new string[] {""};
			T008V5_n3990AuxCa = new bool[] {false};
			T008V5_A3991AuxCa = new short[1];
			T008V5_n3991AuxCa = new bool[] {false};
			T008V5_A3992AuxCa = new short[1];
			T008V5_n3992AuxCa = new bool[] {false};
			T008V5_A3993AuxCa = new decimal[1];
			T008V5_n3993AuxCa = new bool[] {false};
			T008V5_A3994AuxCa = new decimal[1];
			T008V5_n3994AuxCa = new bool[] {false};
			T008V5_A3995AuxCa = new decimal[1];
			T008V5_n3995AuxCa = new bool[] {false};
			T008V5_A3996AuxCa = new string[] {""};
			T008V5_n3996AuxCa = new bool[] {false};
			T008V5_A3997AuxCa = new decimal[1];
			T008V5_n3997AuxCa = new bool[] {false};
			T008V5_A3998AuxCa = new decimal[1];
			T008V5_n3998AuxCa = new bool[] {false};
			T008V5_A3999AuxCa = new decimal[1];
			T008V5_n3999AuxCa = new bool[] {false};
			T008V5_A4000AuxCa = new string[] {""};
			T008V5_n4000AuxCa = new bool[] {false};
			T008V5_A4001AuxCa = new decimal[1];
			T008V5_n4001AuxCa = new bool[] {false};
			T008V5_A4002AuxCa = new decimal[1];
			T008V5_n4002AuxCa = new bool[] {false};
			T008V5_A4003AuxCa = new decimal[1];
			T008V5_n4003AuxCa = new bool[] {false};
			T008V5_A42CveFteM = new string[] {""};
			T008V5_A43CveEjeM = new short[1];
			T008V4_A42CveFteM = new string[] {""};
			T008V6_A42CveFteM = new string[] {""};
			T008V7_A42CveFteM = new string[] {""};
			T008V7_A43CveEjeM = new short[1];
			T008V7_A3985Padro = new long[1];
			T008V3_A3985Padro = new long[1];
			T008V3_A3986AuxCa = new string[] {""};
			T008V3_n3986AuxCa = new bool[] {false};
			T008V3_A3987AuxCa = new decimal[1];
			T008V3_n3987AuxCa = new bool[] {false};
			T008V3_A3988AuxCa = new decimal[1];
			T008V3_n3988AuxCa = new bool[] {false};
			T008V3_A3989AuxCa = new decimal[1];
			T008V3_n3989AuxCa = new bool[] {false};
			T008V3_A3990AuxCa = new string[] {""};
			T008V3_n3990AuxCa = new bool[] {false};
			T008V3_A3991AuxCa = new short[1];
			T008V3_n3991AuxCa = new bool[] {false};
			T008V3_A3992AuxCa = new short[1];
			T008V3_n3992AuxCa = new bool[] {false};
			T008V3_A3993AuxCa = new decimal[1];
			T008V3_n3993AuxCa = new bool[] {false};
			T008V3_A3994AuxCa = new decimal[1];
			T008V3_n3994AuxCa = new bool[] {false};
			T008V3_A3995AuxCa = new decimal[1];
			T008V3_n3995AuxCa = new bool[] {false};
			T008V3_A3996AuxCa = new string[] {""};
			T008V3_n3996AuxCa = new bool[] {false};
			T008V3_A3997AuxCa = new decimal[1];
			T008V3_n3997AuxCa = new bool[] {false};
			T008V3_A3998AuxCa = new decimal[1];
			T008V3_n3998AuxCa = new bool[] {false};
			T008V3_A3999AuxCa = new decimal[1];
			T008V3_n3999AuxCa = new bool[] {false};
			T008V3_A4000AuxCa = new string[] {""};
			T008V3_n4000AuxCa = new bool[] {false};
			T008V3_A4001AuxCa = new decimal[1];
			T008V3_n4001AuxCa = new bool[] {false};
			T008V3_A4002AuxCa = new decimal[1];
			T008V3_n4002AuxCa = new bool[] {false};
			T008V3_A4003AuxCa = new decimal[1];
			T008V3_n4003AuxCa = new bool[] {false};
			T008V3_A42CveFteM = new string[] {""};
			T008V3_A43CveEjeM = new short[1];
			T008V8_A42CveFteM = new string[] {""};
			T008V8_A43CveEjeM = new short[1];
			T008V8_A3985Padro = new long[1];
			T008V9_A42CveFteM = new string[] {""};
			T008V9_A43CveEjeM = new short[1];
			T008V9_A3985Padro = new long[1];
			T008V2_A3985Padro = new long[1];
			T008V2_A3986AuxCa = new string[] {""};
			T008V2_n3986AuxCa = new bool[] {false};
			T008V2_A3987AuxCa = new decimal[1];
			T008V2_n3987AuxCa = new bool[] {false};
			T008V2_A3988AuxCa = new decimal[1];
			T008V2_n3988AuxCa = new bool[] {false};
			T008V2_A3989AuxCa = new decimal[1];
			T008V2_n3989AuxCa = new bool[] {false};
			T008V2_A3990AuxCa = new string[] {""};
			T008V2_n3990AuxCa = new bool[] {false};
			T008V2_A3991AuxCa = new short[1];
			T008V2_n3991AuxCa = new bool[] {false};
			T008V2_A3992AuxCa = new short[1];
			T008V2_n3992AuxCa = new bool[] {false};
			T008V2_A3993AuxCa = new decimal[1];
			T008V2_n3993AuxCa = new bool[] {false};
			T008V2_A3994AuxCa = new decimal[1];
			T008V2_n3994AuxCa = new bool[] {false};
			T008V2_A3995AuxCa = new decimal[1];
			T008V2_n3995AuxCa = new bool[] {false};
			T008V2_A3996AuxCa = new string[] {""};
			T008V2_n3996AuxCa = new bool[] {false};
			T008V2_A3997AuxCa = new decimal[1];
			T008V2_n3997AuxCa = new bool[] {false};
			T008V2_A3998AuxCa = new decimal[1];
			T008V2_n3998AuxCa = new bool[] {false};
			T008V2_A3999AuxCa = new decimal[1];
			T008V2_n3999AuxCa = new bool[] {false};
			T008V2_A4000AuxCa = new string[] {""};
			T008V2_n4000AuxCa = new bool[] {false};
			T008V2_A4001AuxCa = new decimal[1];
			T008V2_n4001AuxCa = new bool[] {false};
			T008V2_A4002AuxCa = new decimal[1];
			T008V2_n4002AuxCa = new bool[] {false};
			T008V2_A4003AuxCa = new decimal[1];
			T008V2_n4003AuxCa = new bool[] {false};
			T008V2_A42CveFteM = new string[] {""};
			T008V2_A43CveEjeM = new short[1];
			T008V13_A42CveFteM = new string[] {""};
			T008V13_A43CveEjeM = new short[1];
			T008V13_A3985Padro = new long[1];
			// Form must exist before RenderHtmlHeaders reads its Meta and Metaequiv collections.
			Form = new GXWebForm();
			Formheaderjscriptsrc = new GxStringCollection();
			// The buffer lists are positional. Entry 0 is T008V2, entry 1 is T008V3, and so on
			// through entry 7 for T008V9. Entries 8, 9 and 10 are empty for the cursors that
			// insert, update and delete, which are executed and closed without reading rows. Entry
			// 11 is T008V13. The indices used in the execute calls must keep matching this order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttablaauxcalculopredial__default(),
				new Object[][] {
				new Object[] { T008V2_A3985Padro, T008V2_A3986AuxCa, T008V2_n3986AuxCa, T008V2_A3987AuxCa, T008V2_n3987AuxCa, T008V2_A3988AuxCa, T008V2_n3988AuxCa, T008V2_A3989AuxCa, T008V2_n3989AuxCa, T008V2_A3990AuxCa, T008V2_n3990AuxCa, T008V2_A3991AuxCa, T008V2_n3991AuxCa, T008V2_A3992AuxCa, T008V2_n3992AuxCa, T008V2_A3993AuxCa, T008V2_n3993AuxCa, T008V2_A3994AuxCa, T008V2_n3994AuxCa, T008V2_A3995AuxCa, T008V2_n3995AuxCa, T008V2_A3996AuxCa, T008V2_n3996AuxCa, T008V2_A3997AuxCa, T008V2_n3997AuxCa, T008V2_A3998AuxCa, T008V2_n3998AuxCa, T008V2_A3999AuxCa, T008V2_n3999AuxCa, T008V2_A4000AuxCa, T008V2_n4000AuxCa, T008V2_A4001AuxCa, T008V2_n4001AuxCa, T008V2_A4002AuxCa, T008V2_n4002AuxCa, T008V2_A4003AuxCa, T008V2_n4003AuxCa, T008V2_A42CveFteM, T008V2_A43CveEjeM }
				, new Object[] { T008V3_A3985Padro, T008V3_A3986AuxCa, T008V3_n3986AuxCa, T008V3_A3987AuxCa, T008V3_n3987AuxCa, T008V3_A3988AuxCa, T008V3_n3988AuxCa, T008V3_A3989AuxCa, T008V3_n3989AuxCa, T008V3_A3990AuxCa, T008V3_n3990AuxCa, T008V3_A3991AuxCa, T008V3_n3991AuxCa, T008V3_A3992AuxCa, T008V3_n3992AuxCa, T008V3_A3993AuxCa, T008V3_n3993AuxCa, T008V3_A3994AuxCa, T008V3_n3994AuxCa, T008V3_A3995AuxCa, T008V3_n3995AuxCa, T008V3_A3996AuxCa, T008V3_n3996AuxCa, T008V3_A3997AuxCa, T008V3_n3997AuxCa, T008V3_A3998AuxCa, T008V3_n3998AuxCa, T008V3_A3999AuxCa, T008V3_n3999AuxCa, T008V3_A4000AuxCa, T008V3_n4000AuxCa, T008V3_A4001AuxCa, T008V3_n4001AuxCa, T008V3_A4002AuxCa, T008V3_n4002AuxCa, T008V3_A4003AuxCa, T008V3_n4003AuxCa, T008V3_A42CveFteM, T008V3_A43CveEjeM }
				, new Object[] { T008V4_A42CveFteM }
				, new Object[] { T008V5_A3985Padro, T008V5_A3986AuxCa, T008V5_n3986AuxCa, T008V5_A3987AuxCa, T008V5_n3987AuxCa, T008V5_A3988AuxCa, T008V5_n3988AuxCa, T008V5_A3989AuxCa, T008V5_n3989AuxCa, T008V5_A3990AuxCa, T008V5_n3990AuxCa, T008V5_A3991AuxCa, T008V5_n3991AuxCa, T008V5_A3992AuxCa, T008V5_n3992AuxCa, T008V5_A3993AuxCa, T008V5_n3993AuxCa, T008V5_A3994AuxCa, T008V5_n3994AuxCa, T008V5_A3995AuxCa, T008V5_n3995AuxCa, T008V5_A3996AuxCa, T008V5_n3996AuxCa, T008V5_A3997AuxCa, T008V5_n3997AuxCa, T008V5_A3998AuxCa, T008V5_n3998AuxCa, T008V5_A3999AuxCa, T008V5_n3999AuxCa, T008V5_A4000AuxCa, T008V5_n4000AuxCa, T008V5_A4001AuxCa, T008V5_n4001AuxCa, T008V5_A4002AuxCa, T008V5_n4002AuxCa, T008V5_A4003AuxCa, T008V5_n4003AuxCa, T008V5_A42CveFteM, T008V5_A43CveEjeM }
				, new Object[] { T008V6_A42CveFteM }
				, new Object[] { T008V7_A42CveFteM, T008V7_A43CveEjeM, T008V7_A3985Padro }
				, new Object[] { T008V8_A42CveFteM, T008V8_A43CveEjeM, T008V8_A3985Padro }
				, new Object[] { T008V9_A42CveFteM, T008V9_A43CveEjeM, T008V9_A3985Padro }
				, new Object[] {}
				, new Object[] {}
				, new Object[] {}
				, new Object[] { T008V13_A42CveFteM, T008V13_A43CveEjeM, T008V13_A3985Padro }
				}
			);
		}
	}
}
