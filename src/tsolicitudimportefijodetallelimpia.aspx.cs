/*
 * Handles the toolbar actions of a GeneXus transaction form over one record identified by the five
 * fields A1205Solic, A42CveFteM, A643GrupoT, A655Tramit and A656Solici. The enter, check and
 * delete handlers compare those current values with the Z copies loaded from the record and
 * combine that with RcdFound49 and Gx_mode to pick insert, update, delete or an error. Writes go
 * through a chain of steps, each gated on AnyError, and run numbered pr_default cursors.
 * EndLevel8J49 then commits or rolls back. The browse handlers move the key with a cursor and then
 * reload the whole record through getByPrimaryKey.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tsolicitudimportefijodetallelimpia : GXDataArea {
		/// <summary>
		/// Positions on the row just before the current key in the order A1205Solic, A42CveFteM,
		/// A643GrupoT, A655Tramit, A656Solici. RcdFound49 is set to 1 only if such a row exists;
		/// otherwise the key fields keep their values.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound49 = 0;
			/* Using cursor T008J19 */
			pr_default.execute(17, new Object[] {A1205Solic, A42CveFteM, A643GrupoT, A655Tramit, A656Solici});
			// Status 101 is treated throughout as "no row".
			if ( (pr_default.getStatus(17) != 101) )
			{
				// Because && binds tighter than ||, this skips every row whose key compares
				// greater than the current one, field by field. Example: with a current key of
				// (5,"A",2,3,4), a row (5,"A",2,3,7) is skipped.
				while ( (pr_default.getStatus(17) != 101) && ( ( T008J19_A1205Solic[0] > A1205Solic ) || ( T008J19_A1205Solic[0] == A1205Solic ) && ( StringUtil.StrCmp(T008J19_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008J19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008J19_A1205Solic[0] == A1205Solic ) && ( T008J19_A643GrupoT[0] > A643GrupoT ) || ( T008J19_A643GrupoT[0] == A643GrupoT ) && ( StringUtil.StrCmp(T008J19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008J19_A1205Solic[0] == A1205Solic ) && ( T008J19_A655Tramit[0] > A655Tramit ) || ( T008J19_A655Tramit[0] == A655Tramit ) && ( T008J19_A643GrupoT[0] == A643GrupoT ) && ( StringUtil.StrCmp(T008J19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008J19_A1205Solic[0] == A1205Solic ) && ( T008J19_A656Solici[0] > A656Solici ) ) )
				{
					pr_default.readNext(17);
				}
				// Takes the first remaining row only if it compares strictly smaller. In the
				// example, (5,"A",2,3,1) is taken, while a row equal to the current key is not.
				if ( (pr_default.getStatus(17) != 101) && ( ( T008J19_A1205Solic[0] < A1205Solic ) || ( T008J19_A1205Solic[0] == A1205Solic ) && ( StringUtil.StrCmp(T008J19_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008J19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008J19_A1205Solic[0] == A1205Solic ) && ( T008J19_A643GrupoT[0] < A643GrupoT ) || ( T008J19_A643GrupoT[0] == A643GrupoT ) && ( StringUtil.StrCmp(T008J19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008J19_A1205Solic[0] == A1205Solic ) && ( T008J19_A655Tramit[0] < A655Tramit ) || ( T008J19_A655Tramit[0] == A655Tramit ) && ( T008J19_A643GrupoT[0] == A643GrupoT ) && ( StringUtil.StrCmp(T008J19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008J19_A1205Solic[0] == A1205Solic ) && ( T008J19_A656Solici[0] < A656Solici ) ) )
				{
					A1205Solic = T008J19_A1205Solic[0];
					A42CveFteM = T008J19_A42CveFteM[0];
					A643GrupoT = T008J19_A643GrupoT[0];
					A655Tramit = T008J19_A655Tramit[0];
					A656Solici = T008J19_A656Solici[0];
					RcdFound49 = 1;
				}
			}
			// Closed on every path so the next browse reopens cursor 17 with the new key.
			pr_default.close(17);
		}

		/// <summary>
		/// IsConfirmed == 1 means the user already confirmed, and the write runs. Otherwise
		/// CONFIRM_8J0 runs and focus moves to the enter button for a second press.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8J49( ) ;
			if ( RcdFound49 == 1 )
			{
				// The key already exists, so an insert would duplicate it.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
				{
					// A record exists under the edited key but is not the one that was loaded. The
					// loaded key is restored, so the user must fetch the other record before
					// changing it.
					A42CveFteM = Z42CveFteM;
					A655Tramit = Z655Tramit;
					A643GrupoT = Z643GrupoT;
					A656Solici = Z656Solici;
					A1205Solic = Z1205Solic;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// The key is unchanged and the record exists: delete if the mode is DLT,
					// otherwise treat the action as an update.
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
							Gx_mode = "DLT";
							CONFIRM_8J0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
					else
					{
						Gx_mode = "UPD";
						if ( IsConfirmed == 1 )
						{
							Update8J49( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_8J0( ) ;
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
				// No record has this key. If the key was edited away from the loaded one, the
				// action becomes an insert.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert8J49( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_8J0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					// The key is still the loaded one but the record is no longer found. In UPD
					// mode this reports that it was deleted; in any other mode it inserts.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						if ( IsConfirmed == 1 )
						{
							Insert8J49( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_8J0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Only deletes the record whose key was loaded. If the key fields were edited, they are
		/// restored and an error is reported.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
			{
				A42CveFteM = Z42CveFteM;
				A655Tramit = Z655Tramit;
				A643GrupoT = Z643GrupoT;
				A656Solici = Z656Solici;
				A1205Solic = Z1205Solic;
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
					Gx_mode = "DLT";
					CONFIRM_8J0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname;
					}
				}
			}
			// A failed delete falls back to UPD so the reloaded record stays editable.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Follows the same decision tree as btn_enter but only runs the confirmation checks.
		/// Rolling back the data stores at the end ensures nothing from the check persists.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey8J49( ) ;
			if ( RcdFound49 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
				{
					A42CveFteM = Z42CveFteM;
					A655Tramit = Z655Tramit;
					A643GrupoT = Z643GrupoT;
					A656Solici = Z656Solici;
					A1205Solic = Z1205Solic;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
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
						Gx_mode = "UPD";
						update_Check( ) ;
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) || ( A1205Solic != Z1205Solic ) )
				{
					Gx_mode = "INS";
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
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TSolicitudImporteFijoDetalleLimpia");
			GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
		}

		/// <summary>
		/// Clears IsConfirmed after confirming, so a check never leaves the form ready to write on
		/// the next press. update_Check and delete_Check reuse this.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_8J0( ) ;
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
		/// getEqualNoModal looks up the typed key; RcdFound49 == 0 means no row has that key.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound49 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart8J49 places the first row's key in the key fields; getByPrimaryKey then loads
		/// the full record for it.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8J49( ) ;
			if ( RcdFound49 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			ScanEnd8J49( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound49 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound49 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps with ScanNext8J49 until RcdFound49 drops to 0, then loads whatever key the fields
		/// hold.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8J49( ) ;
			if ( RcdFound49 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				// Runs only when at least one row exists, so the loop starts from a found row.
				while ( RcdFound49 != 0 )
				{
					ScanNext8J49( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			ScanEnd8J49( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Does nothing in INS mode, since there is no stored row to compare. Insert8J49 therefore
		/// skips it when called after the mode is set to INS.
		/// </summary>
		protected void CheckOptimisticConcurrency8J49( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008J2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
				// Status 103 is reported as the row being locked.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// The row being gone (101) or any Z snapshot value differing from the current
					// row marks a change. The comparison is split over three ifs that carry the
					// result in Gx_longc.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1195Solic, T008J2_A1195Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1196Solic, T008J2_A1196Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1978Solic, T008J2_A1978Solic[0]) != 0 ) || ( Z1198Solic != T008J2_A1198Solic[0] ) || ( Z1199Solic != T008J2_A1199Solic[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1251Solic != T008J2_A1251Solic[0] ) || ( Z1279Solic != T008J2_A1279Solic[0] ) || ( Z1253Solic != T008J2_A1253Solic[0] ) || ( Z1532Solic != T008J2_A1532Solic[0] ) || ( StringUtil.StrCmp(Z1866Solic, T008J2_A1866Solic[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Example: if Z1924Solic was loaded as 10 and the row now holds 12, the user
					// gets RecordWasChanged and nothing is written.
					if ( Gx_longc || ( Z1924Solic != T008J2_A1924Solic[0] ) || ( Z1193Solic != T008J2_A1193Solic[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0. CloseExtendedTableCursors8J49 runs on every
		/// path.
		/// </summary>
		protected void Insert8J49( )
		{
			BeforeValidate8J49( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8J49( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8J49( 5) ;
				CheckOptimisticConcurrency8J49( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8J49( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8J49( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008J20 */
							pr_default.execute(18, new Object[] {A1205Solic, A1195Solic, A1196Solic, A1978Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, A1532Solic, A1866Solic, A1924Solic, A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A1193Solic});
							pr_default.close(18);
							// Status 1 after the insert cursor is treated as a duplicate key.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption8J0( ) ;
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
					// After a concurrency failure, the record is reloaded.
					Load8J49( ) ;
				}
				// Commits or rolls back depending on AnyError.
				EndLevel8J49( ) ;
			}
			CloseExtendedTableCursors8J49( ) ;
		}

		/// <summary>
		/// Follows the same stage chain as Insert8J49 but writes with cursor 19. That cursor
		/// receives the non-key values first and the five key fields last.
		/// </summary>
		protected void Update8J49( )
		{
			BeforeValidate8J49( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8J49( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8J49( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8J49( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8J49( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008J21 */
							pr_default.execute(19, new Object[] {A1195Solic, A1196Solic, A1978Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, A1532Solic, A1866Solic, A1924Solic, A1193Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
							pr_default.close(19);
							DeferredUpdate8J49( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the record so the form shows what was stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
									ResetCaption8J0( ) ;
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
				EndLevel8J49( ) ;
			}
			CloseExtendedTableCursors8J49( ) ;
		}

		protected void DeferredUpdate8J49( )
		{
		}

		/// <summary>
		/// Forces DLT before validating, so checks that look at Gx_mode treat this as a delete.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8J49( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8J49( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8J49( ) ;
				AfterConfirm8J49( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8J49( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008J22 */
						pr_default.execute(20, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
						pr_default.close(20);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, the form moves to the following record, or
								// clears itself and switches to INS if none is left.
								move_next( ) ;
								if ( RcdFound49 == 0 )
								{
									InitAll8J49( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption8J0( ) ;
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
			// EndLevel8J49 runs with the mode forced to DLT, so cursor 0 from the concurrency
			// check is closed even when the delete left the mode at INS. The post-delete mode is
			// restored afterwards.
			sMode49 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8J49( ) ;
			Gx_mode = sMode49;
		}

		/// <summary>
		/// Loads related values through cursors 21 to 25, each keyed by parts of the record key or
		/// by A1193Solic.
		/// </summary>
		protected void OnDeleteControls8J49( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T008J23 */
				pr_default.execute(21, new Object[] {A42CveFteM, A643GrupoT});
				A641GrupoT = T008J23_A641GrupoT[0];
				pr_default.close(21);
				/* Using cursor T008J24 */
				pr_default.execute(22, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				A1601Trami = T008J24_A1601Trami[0];
				A1602Trami = T008J24_A1602Trami[0];
				A657Tramit = T008J24_A657Tramit[0];
				pr_default.close(22);
				/* Using cursor T008J25 */
				pr_default.execute(23, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				A1278Solic = T008J25_A1278Solic[0];
				A1240CvePe = T008J25_A1240CvePe[0];
				pr_default.close(23);
				/* Using cursor T008J26 */
				pr_default.execute(24, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T008J26_A1261Nombr[0];
				pr_default.close(24);
				/* Using cursor T008J27 */
				pr_default.execute(25, new Object[] {A42CveFteM, A1193Solic});
				// Each value is copied with its paired n-prefixed flag from the same cursor row.
				A1194Solic = T008J27_A1194Solic[0];
				n1194Solic = T008J27_n1194Solic[0];
				A1867Solic = T008J27_A1867Solic[0];
				n1867Solic = T008J27_n1867Solic[0];
				A1868Solic = T008J27_A1868Solic[0];
				n1868Solic = T008J27_n1868Solic[0];
				A1197Solic = T008J27_A1197Solic[0];
				n1197Solic = T008J27_n1197Solic[0];
				A1979Solic = T008J27_A1979Solic[0];
				n1979Solic = T008J27_n1979Solic[0];
				pr_default.close(25);
			}
		}

		/// <summary>
		/// Ends the unit of work. With no error, it closes the lookup cursors, commits and sets
		/// trnEnded. With an error, it closes the same cursors and rolls back.
		/// </summary>
		protected void EndLevel8J49( )
		{
			// Cursor 0 is opened only by the concurrency check, which is skipped in INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8J49( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				context.CommitDataStores("TSolicitudImporteFijoDetalleLimpia");
				if ( AnyError == 0 )
				{
					// ConfirmValues8J0 runs only after a successful commit.
					ConfirmValues8J0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				context.RollbackDataStores("TSolicitudImporteFijoDetalleLimpia");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, context.wjLoc is cleared.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Cursor 26 takes no parameters. Only the key of its first row is copied; the full record
		/// is loaded afterwards by the caller.
		/// </summary>
		protected void ScanStart8J49( )
		{
			/* Using cursor T008J28 */
			pr_default.execute(26);
			// Reset first, so an empty result leaves RcdFound49 at 0 and the key fields untouched.
			RcdFound49 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound49 = 1;
				A42CveFteM = T008J28_A42CveFteM[0];
				A655Tramit = T008J28_A655Tramit[0];
				A643GrupoT = T008J28_A643GrupoT[0];
				A656Solici = T008J28_A656Solici[0];
				A1205Solic = T008J28_A1205Solic[0];
			}
		}
	}
}
