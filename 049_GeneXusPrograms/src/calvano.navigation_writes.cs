/*
 * Loads, walks and writes one record of the table that the lock and change messages name
 * ALSPAGOPREDIAL, keyed by the pair A42CveFteM and A859SPagoP. getByPrimaryKey copies a row into
 * the A-prefixed fields and saves the key as Z42CveFteM and Z859SPagoP. The button handlers later
 * compare the current key with that saved key, and use Gx_mode, to choose insert, update, delete
 * or an error. Writes run through one staged pipeline in which every step is gated by AnyError, so
 * the first failure stops the later steps. IsConfirmed makes each write a two-press action: the
 * first press runs CONFIRM_800, and only a confirmed press writes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;

namespace GeneXus.Programs {
	public partial class calvano : GXDataArea {
		/// <summary>
		/// Runs cursor 1 with the current key. The code treats status 101 as no row. When a row is
		/// found, every column goes into its A field, RcdFound73 becomes 1 and the key is saved as
		/// the Z snapshot. When no row is found, the non-key fields are cleared instead. Both
		/// branches close cursor 1 at the end.
		/// </summary>
		protected void getByPrimaryKey( ) {
			/* Using cursor T00803 */
			pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM8073 is called with 93 before the row's values are copied in, the same
				// argument Insert8073 passes.
				ZM8073( 93) ;
				RcdFound73 = 1;
				A859SPagoP = T00803_A859SPagoP[0];
				A1109SPago = T00803_A1109SPago[0];
				A3750SPago = T00803_A3750SPago[0];
				A3751SPago = T00803_A3751SPago[0];
				A3752SPago = T00803_A3752SPago[0];
				A3753SPago = T00803_A3753SPago[0];
				A3754SPago = T00803_A3754SPago[0];
				A3755SPago = T00803_A3755SPago[0];
				A1000SPago = T00803_A1000SPago[0];
				A1179SPago = T00803_A1179SPago[0];
				A951SPagoP = T00803_A951SPagoP[0];
				A952SPagoP = T00803_A952SPagoP[0];
				A953SPagoP = T00803_A953SPagoP[0];
				A954SPagoP = T00803_A954SPagoP[0];
				A3874SPago = T00803_A3874SPago[0];
				n3874SPago = T00803_n3874SPago[0];
				A3749SPago = T00803_A3749SPago[0];
				A1909SPago = T00803_A1909SPago[0];
				n1909SPago = T00803_n1909SPago[0];
				A3756SPago = T00803_A3756SPago[0];
				A3757SPago = T00803_A3757SPago[0];
				A3758SPago = T00803_A3758SPago[0];
				A3759SPago = T00803_A3759SPago[0];
				A3760SPago = T00803_A3760SPago[0];
				A3761SPago = T00803_A3761SPago[0];
				A3762SPago = T00803_A3762SPago[0];
				A3763SPago = T00803_A3763SPago[0];
				A3764SPago = T00803_A3764SPago[0];
				A3765SPago = T00803_A3765SPago[0];
				A3766SPago = T00803_A3766SPago[0];
				A3767SPago = T00803_A3767SPago[0];
				A3768SPago = T00803_A3768SPago[0];
				A3769SPago = T00803_A3769SPago[0];
				A1591SPago = T00803_A1591SPago[0];
				A1586SPago = T00803_A1586SPago[0];
				A42CveFteM = T00803_A42CveFteM[0];
				A3PredioId = T00803_A3PredioId[0];
				// This saved key is what btn_enter, btn_delete and btn_Check compare against to
				// tell whether the user edited the key after loading.
				Z42CveFteM = A42CveFteM;
				Z859SPagoP = A859SPagoP;
				// The mode switches to DSP only for Load8073 and is then restored. Without the
				// restore, the next btn_enter would see DSP instead of the INS, UPD or DLT it
				// branches on.
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				Load8073( ) ;
				Gx_mode = sMode73;
			}
			else
			{
				RcdFound73 = 0;
				InitializeNonKey8073( ) ;
				// The same DSP switch wraps standaloneModal when no row exists, so the caller's
				// mode survives either outcome.
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode73;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The RcdFound73 branches are empty, so the result is whatever getByPrimaryKey sets after
		/// GetKey8073 has run.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey8073( ) ;
			if ( RcdFound73 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Scans cursor 10 and skips rows that sort before the current key: a smaller A42CveFteM,
		/// or an equal one with a smaller A859SPagoP. It accepts the first row that sorts strictly
		/// after. Example: at ("B",5), the rows ("A",9) and ("B",3) are skipped and ("B",7) becomes
		/// the new key. If the loop stops on a row equal to ("B",5), RcdFound73 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound73 = 0;
			/* Using cursor T008012 */
			pr_default.execute(10, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T008012_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008012_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008012_A859SPagoP[0] < A859SPagoP ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T008012_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008012_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008012_A859SPagoP[0] > A859SPagoP ) ) )
				{
					A42CveFteM = T008012_A42CveFteM[0];
					A859SPagoP = T008012_A859SPagoP[0];
					RcdFound73 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next on cursor 11 with the comparisons reversed. It skips rows after the
		/// current key and accepts the first row strictly before it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound73 = 0;
			/* Using cursor T008013 */
			pr_default.execute(11, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T008013_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008013_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008013_A859SPagoP[0] > A859SPagoP ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T008013_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008013_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008013_A859SPagoP[0] < A859SPagoP ) ) )
				{
					A42CveFteM = T008013_A42CveFteM[0];
					A859SPagoP = T008013_A859SPagoP[0];
					RcdFound73 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Branches on three things in turn: whether a row with the entered key exists, whether the
		/// key differs from the loaded snapshot, and Gx_mode.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8073( ) ;
			if ( RcdFound73 == 1 )
			{
				// An existing key in INS mode is reported as a duplicate, and the record is not
				// overwritten.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtSPagoPredialId_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					// The key was edited after loading. The loaded key is restored so the form
					// again matches the record it came from.
					A42CveFteM = Z42CveFteM;
					A859SPagoP = Z859SPagoP;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSPagoPredialId_Internalname;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					// A delete needs IsConfirmed set to 1. Otherwise CONFIRM_800 runs and focus
					// moves to the enter button for the confirming press.
					if ( IsConfirmed == 1 )
					{
						delete ();
						AfterTrn( ) ;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
					}
					else
					{
						CONFIRM_800( ) ;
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
						Update8073( ) ;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
					}
					else
					{
						CONFIRM_800( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No stored row matches, and the key differs from the snapshot, so this is treated
				// as a new record.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert8073( ) ;
						GX_FocusControl = edtSPagoPredialFecha_Internalname;
					}
					else
					{
						CONFIRM_800( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but the row is gone. In UPD mode this means the record
					// was deleted after it was loaded.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialId_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert8073( ) ;
							GX_FocusControl = edtSPagoPredialFecha_Internalname;
						}
						else
						{
							CONFIRM_800( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// AfterTrn runs here for every outcome of the branches above.
			AfterTrn( ) ;
		}

		protected void btn_delete( )
		{
			// Refuses to delete when the key was edited after loading, and restores the loaded key
			// first, the same rule btn_enter uses.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
			{
				A42CveFteM = Z42CveFteM;
				A859SPagoP = Z859SPagoP;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtSPagoPredialId_Internalname;
				return  ;
			}
			if ( IsConfirmed == 1 )
			{
				delete ();
				AfterTrn( ) ;
				GX_FocusControl = edtSPagoPredialFecha_Internalname;
			}
			else
			{
				CONFIRM_800( ) ;
				if ( AnyError == 0 )
				{
					GX_FocusControl = bttBtn_enterbutton_Internalname;
				}
				// An unconfirmed delete returns here, so nothing is written until a later press
				// arrives with IsConfirmed set to 1.
				return  ;
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Follows the same branch order as btn_enter, but every write path ends in a *_Check
		/// method instead of a write. IsConfirmed is cleared first, so no branch here can write.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey8073( ) ;
			if ( RcdFound73 == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtSPagoPredialId_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					A42CveFteM = Z42CveFteM;
					A859SPagoP = Z859SPagoP;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtSPagoPredialId_Internalname;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialId_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			// Check only validates. Closing the cursors and rolling back "CalvaNo" keeps anything
			// done by the checks from persisting.
			context.RollbackDataStores("CalvaNo");
			GX_FocusControl = edtSPagoPredialFecha_Internalname;
		}

		/// <summary>
		/// update_Check and delete_Check both delegate here, so all three checks behave the same.
		/// Clearing IsConfirmed afterwards means the next Enter press goes through CONFIRM_800
		/// again.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_800( ) ;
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
		/// Does nothing in INS mode. Otherwise it rereads the row with cursor 0. Status 103 is
		/// reported as a locked record. Any other status compares each Z-prefixed value with the
		/// freshly read column, and a missing row (status 101) also counts as a change.
		/// </summary>
		protected void CheckOptimisticConcurrency8073( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
			{
				/* Using cursor T00802 */
				pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSPAGOPREDIAL"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc is reset before the chain. Once one test sets it, each later if is
					// true at once, so a single differing column is enough. Example: a change only
					// to the column read into T00802_A1586SPago reaches the last test and is
					// reported as RecordWasChanged.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1109SPago != T00802_A1109SPago[0] ) || ( Z3750SPago != T00802_A3750SPago[0] ) || ( Z3751SPago != T00802_A3751SPago[0] ) || ( Z3752SPago != T00802_A3752SPago[0] ) || ( Z3753SPago != T00802_A3753SPago[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3754SPago != T00802_A3754SPago[0] ) || ( Z3755SPago != T00802_A3755SPago[0] ) || ( Z1000SPago != T00802_A1000SPago[0] ) || ( StringUtil.StrCmp(Z1179SPago, T00802_A1179SPago[0]) != 0 ) || ( Z951SPagoP != T00802_A951SPagoP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z952SPagoP != T00802_A952SPagoP[0] ) || ( Z953SPagoP != T00802_A953SPagoP[0] ) || ( Z954SPagoP != T00802_A954SPagoP[0] ) || ( StringUtil.StrCmp(Z3874SPago, T00802_A3874SPago[0]) != 0 ) || ( Z3749SPago != T00802_A3749SPago[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1909SPago, T00802_A1909SPago[0]) != 0 ) || ( Z3756SPago != T00802_A3756SPago[0] ) || ( Z3757SPago != T00802_A3757SPago[0] ) || ( Z3758SPago != T00802_A3758SPago[0] ) || ( Z3759SPago != T00802_A3759SPago[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3760SPago != T00802_A3760SPago[0] ) || ( Z3761SPago != T00802_A3761SPago[0] ) || ( Z3762SPago != T00802_A3762SPago[0] ) || ( Z3763SPago != T00802_A3763SPago[0] ) || ( Z3764SPago != T00802_A3764SPago[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3765SPago != T00802_A3765SPago[0] ) || ( Z3766SPago != T00802_A3766SPago[0] ) || ( Z3767SPago != T00802_A3767SPago[0] ) || ( Z3768SPago != T00802_A3768SPago[0] ) || ( Z3769SPago != T00802_A3769SPago[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1591SPago != T00802_A1591SPago[0] ) || ( Z1586SPago != T00802_A1586SPago[0] ) || ( Z3PredioId != T00802_A3PredioId[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSPAGOPREDIAL"}), "RecordWasChanged", 1);
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Stages in order: BeforeValidate8073, CheckExtendedTable8073, ZM8073, the concurrency
		/// check (a no-op in INS mode), AfterConfirm8073 and BeforeInsert8073. The insert itself is
		/// cursor 12.
		/// </summary>
		protected void Insert8073( )
		{
			BeforeValidate8073( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8073( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8073( 93) ;
				CheckOptimisticConcurrency8073( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8073( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8073( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00804 */
							pr_default.execute(12, new Object[] {A859SPagoP, A1109SPago, A3750SPago, A3751SPago, A3752SPago, A3753SPago, A3754SPago, A3755SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n3874SPago, A3874SPago, A3749SPago, n1909SPago, A1909SPago, A3756SPago, A3757SPago, A3758SPago, A3759SPago, A3760SPago, A3761SPago, A3762SPago, A3763SPago, A3764SPago, A3765SPago, A3766SPago, A3767SPago, A3768SPago, A3769SPago, A1591SPago, A1586SPago, A42CveFteM, A3PredioId});
							pr_default.close(12);
							// After the insert, status 1 is reported as a duplicate key.
							if ( (pr_default.getStatus(12) == 1) )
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
									ResetCaption800( ) ;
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
					// When the concurrency check fails, the record is reloaded with Load8073.
					Load8073( ) ;
				}
				EndLevel8073( ) ;
			}
			// Runs even when validation failed, so the extended-table cursors are closed on every
			// path.
			CloseExtendedTableCursors8073( ) ;
		}

		/// <summary>
		/// Uses the same staged pipeline as Insert8073 but ends with cursor 13, which passes the
		/// non-key values first and the key last.
		/// </summary>
		protected void Update8073( )
		{
			BeforeValidate8073( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8073( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8073( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8073( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8073( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00805 */
							pr_default.execute(13, new Object[] {A1109SPago, A3750SPago, A3751SPago, A3752SPago, A3753SPago, A3754SPago, A3755SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n3874SPago, A3874SPago, A3749SPago, n1909SPago, A1909SPago, A3756SPago, A3757SPago, A3758SPago, A3759SPago, A3760SPago, A3761SPago, A3762SPago, A3763SPago, A3764SPago, A3765SPago, A3766SPago, A3767SPago, A3768SPago, A3769SPago, A1591SPago, A1586SPago, A3PredioId, A42CveFteM, A859SPagoP});
							pr_default.close(13);
							DeferredUpdate8073( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// A successful update sets context.wjLoc to
									// context.sCallerURL.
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
				EndLevel8073( ) ;
			}
			CloseExtendedTableCursors8073( ) ;
		}

		protected void DeferredUpdate8073( )
		{
		}

		/// <summary>
		/// The delete pipeline omits CheckExtendedTable8073 but adds OnDeleteControls8073. The row
		/// is removed by key with cursor 14.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate8073( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8073( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8073( ) ;
				AfterConfirm8073( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8073( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00806 */
						pr_default.execute(14, new Object[] {A42CveFteM, A859SPagoP});
						pr_default.close(14);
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
			// EndLevel8073 always runs with the mode forced to DLT, whatever the outcome above,
			// and the caller's mode is restored afterwards.
			sMode73 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8073( ) ;
			Gx_mode = sMode73;
		}

	}
}
