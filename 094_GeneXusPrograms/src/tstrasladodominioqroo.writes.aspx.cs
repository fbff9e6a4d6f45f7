/*
 * Runs the insert, update and delete steps of a web transaction page over one row keyed by
 * A42CveFteM and A1378STras, together with the rows of two lower levels. Each operation runs the
 * same chain of hooks: validate, check the extended table, check optimistic concurrency, confirm,
 * then the before-hook and the database statement. Every step runs only while the shared AnyError
 * flag is still 0, so the first failure skips everything after it. Gx_mode selects the behaviour,
 * and the old values held in the Z-prefixed fields are compared with the stored row to detect
 * edits made by others.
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
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo : GXDataArea
	{
		/// <summary>
		/// Re-reads the stored row and flags an error if it is locked or if any compared column
		/// differs from the Z-prefixed copy taken when the row was loaded. In "INS" mode there is
		/// no stored row yet, so nothing is checked.
		/// </summary>
		protected void CheckOptimisticConcurrency7697( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				/* Using cursor T00767 */
				pr_default.execute(5, new Object[] {A42CveFteM, A1378STras});
				// A status of 103 from the read is reported as a locked record, and the column
				// comparison is then skipped.
				if ( (pr_default.getStatus(5) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// The comparison is split over two tests, but both feed the same flag, so any
					// single difference is enough to reject the save.
					Gx_longc = false;
					// A status of 101 also counts as a change. When the read returns no row, the
					// mismatch is reported even if the column values happen to match.
					if ( (pr_default.getStatus(5) == 101) || ( Z1550STras != T00767_A1550STras[0] ) || ( Z1410STras != T00767_A1410STras[0] ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z1396STras), StringUtil.RTrim( T00767_A1396STras[0])) != 0 ) || ( Z1400STras != T00767_A1400STras[0] ) || ( Z3771STras != T00767_A3771STras[0] ) )
					{
						Gx_longc = true;
					}
					// Most text columns are compared after RTrim, so "ABC" and "ABC  " count as
					// equal. Z1541STras and Z3565STras are compared untrimmed, so trailing spaces
					// do matter for those two. The leading !Gx_longc keeps the flag true once the
					// first test has set it.
					if ( ! ( ! Gx_longc && ( Z4183STras == T00767_A4183STras[0] ) && ( Z4184STras == T00767_A4184STras[0] ) && ( Z1379STras == T00767_A1379STras[0] ) && ( StringUtil.StrCmp(Z1541STras, T00767_A1541STras[0]) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z1380STras), StringUtil.RTrim( T00767_A1380STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z1411STras), StringUtil.RTrim( T00767_A1411STras[0])) == 0 ) && ( Z1397STras == T00767_A1397STras[0] ) && ( Z1398STras == T00767_A1398STras[0] ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3555STras), StringUtil.RTrim( T00767_A3555STras[0])) == 0 ) && ( Z1399STras == T00767_A1399STras[0] ) && ( Z1542STras == T00767_A1542STras[0] ) && ( Z1548STras == T00767_A1548STras[0] ) && ( Z1775STras == T00767_A1775STras[0] ) && ( Z3561STras == T00767_A3561STras[0] ) && ( Z3562STras == T00767_A3562STras[0] ) && ( Z3563STras == T00767_A3563STras[0] ) && ( Z3564STras == T00767_A3564STras[0] ) && ( StringUtil.StrCmp(Z3565STras, T00767_A3565STras[0]) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3611STras), StringUtil.RTrim( T00767_A3611STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3638STras), StringUtil.RTrim( T00767_A3638STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3639STras), StringUtil.RTrim( T00767_A3639STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z4072STras), StringUtil.RTrim( T00767_A4072STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z4073Stras), StringUtil.RTrim( T00767_A4073Stras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3673STras), StringUtil.RTrim( T00767_A3673STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3674STras), StringUtil.RTrim( T00767_A3674STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3675STras), StringUtil.RTrim( T00767_A3675STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3676STras), StringUtil.RTrim( T00767_A3676STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3677STras), StringUtil.RTrim( T00767_A3677STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3678STras), StringUtil.RTrim( T00767_A3678STras[0])) == 0 ) && ( Z3722STras == T00767_A3722STras[0] ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3772STras), StringUtil.RTrim( T00767_A3772STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3933STras), StringUtil.RTrim( T00767_A3933STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3934STras), StringUtil.RTrim( T00767_A3934STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3935STras), StringUtil.RTrim( T00767_A3935STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3936STras), StringUtil.RTrim( T00767_A3936STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3937STras), StringUtil.RTrim( T00767_A3937STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3938STras), StringUtil.RTrim( T00767_A3938STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3939STras), StringUtil.RTrim( T00767_A3939STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3940STras), StringUtil.RTrim( T00767_A3940STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3941STras), StringUtil.RTrim( T00767_A3941STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3942STras), StringUtil.RTrim( T00767_A3942STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3943STras), StringUtil.RTrim( T00767_A3943STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3944STras), StringUtil.RTrim( T00767_A3944STras[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3945STras), StringUtil.RTrim( T00767_A3945STras[0])) == 0 ) && ( Z3946STras == T00767_A3946STras[0] ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z4202STras), StringUtil.RTrim( T00767_A4202STras[0])) == 0 ) && ( Z4203STras == T00767_A4203STras[0] ) && ( Z4308STras == T00767_A4308STras[0] ) && ( Z3PredioId == T00767_A3PredioId[0] ) && ( Z1063TipoO == T00767_A1063TipoO[0] ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z1433Notar), StringUtil.RTrim( T00767_A1433Notar[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z1434Notar), StringUtil.RTrim( T00767_A1434Notar[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z2322Notar), StringUtil.RTrim( T00767_A2322Notar[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z2323Notar), StringUtil.RTrim( T00767_A2323Notar[0])) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z2233Notar), StringUtil.RTrim( T00767_A2233Notar[0])) == 0 ) && ( Z1054Notar == T00767_A1054Notar[0] ) && ( Z1059Notar == T00767_A1059Notar[0] ) && ( Z3570STras == T00767_A3570STras[0] ) && ( Z1389STras == T00767_A1389STras[0] ) && ( Z1392STras == T00767_A1392STras[0] ) && ( StringUtil.StrCmp(StringUtil.RTrim( Z3573STras), StringUtil.RTrim( T00767_A3573STras[0])) == 0 ) && ( Z3930TipoD == T00767_A3930TipoD[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc )
					{
						// A single "RecordWasChanged" message is raised. It does not say which
						// column differed.
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASLADODOMINIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}
		/// <summary>
		/// Adds the row once validation, extended-table checks, concurrency and the before-insert
		/// hook have all left AnyError at 0. On success it posts an "added" message and resets the
		/// caption rather than leaving the page.
		/// </summary>
		protected void Insert7697( )
		{
			BeforeValidate7697( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7697( ) ;
			}
			if ( AnyError == 0 )
			{
				// The Z-prefixed fields are refreshed before the concurrency check runs. In insert
				// mode that check returns at once, so the only effect is on the Z values.
				ZM7697( 124) ;
				CheckOptimisticConcurrency7697( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7697( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7697( ) ;
						if ( AnyError == 0 )
						{
							// Parameter order must match statement 34. Each nullable column is
							// passed as its n-prefixed flag followed by its A-prefixed value, and
							// A1378STras comes first while A42CveFteM comes later in the list.
							pr_default.execute(34, new Object[] {A1378STras, A1550STras, A1410STras, A1396STras, A1400STras, n3771STras, A3771STras, n4183STras, A4183STras, n4184STras, A4184STras, A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1397STras, A1398STras, A3555STras, A1399STras, A1542STras, A1548STras, A1775STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3565STras, A3565STras, n3572STras, A3572STras, n3611STras, A3611STras, n3638STras, A3638STras, n3639STras, A3639STras, n4072STras, A4072STras, n4073Stras, A4073Stras, n3673STras, A3673STras, n3674STras, A3674STras, n3675STras, A3675STras, n3676STras, A3676STras, n3677STras, A3677STras, n3678STras, A3678STras, n3722STras, A3722STras, n3772STras, A3772STras, n3933STras, A3933STras, n3934STras, A3934STras, n3935STras, A3935STras, n3936STras, A3936STras, n3937STras, A3937STras, n3938STras, A3938STras, n3939STras, A3939STras, n3940STras, A3940STras, n3941STras, A3941STras, n3942STras, A3942STras, n3943STras, A3943STras, n3944STras, A3944STras, n3945STras, A3945STras, n3946STras, A3946STras, n4202STras, A4202STras, n4203STras, A4203STras, n4308STras, A4308STras, A42CveFteM, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras, n3930TipoD, A3930TipoD});
							pr_default.close(34);
							// A status of 1 after the insert is reported as a duplicate primary
							// key, which stops the lower-level processing.
							if ( (pr_default.getStatus(34) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// Lower-level rows are written only after the parent row is in
									// place.
									ProcessLevel7697( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption760( ) ;
									}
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
					// If the concurrency check fails, the row is reloaded so the page shows the
					// current stored values.
					Load7697( ) ;
				}
				// EndLevel7697 runs whenever validation passed, whether or not the write
				// succeeded. The extended-table cursors below are closed in every case.
				EndLevel7697( ) ;
			}
			CloseExtendedTableCursors7697( ) ;
		}
		/// <summary>
		/// Rewrites the row through statement 35 using the same hook chain as insert. On success it
		/// sends the browser back to context.sCallerURL instead of posting a message.
		/// </summary>
		protected void Update7697( )
		{
			BeforeValidate7697( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7697( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7697( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7697( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7697( ) ;
						if ( AnyError == 0 )
						{
							// The two key values, A42CveFteM and A1378STras, come last here, after
							// all the new column values. This order differs from the insert
							// statement, and the two lists must not be swapped.
							pr_default.execute(35, new Object[] {A1550STras, A1410STras, A1396STras, A1400STras, n3771STras, A3771STras, n4183STras, A4183STras, n4184STras, A4184STras, A1379STras, A1541STras, A1380STras, n1411STras, A1411STras, A1397STras, A1398STras, A3555STras, A1399STras, A1542STras, A1548STras, A1775STras, n3561STras, A3561STras, n3562STras, A3562STras, n3563STras, A3563STras, n3564STras, A3564STras, n3565STras, A3565STras, n3572STras, A3572STras, n3611STras, A3611STras, n3638STras, A3638STras, n3639STras, A3639STras, n4072STras, A4072STras, n4073Stras, A4073Stras, n3673STras, A3673STras, n3674STras, A3674STras, n3675STras, A3675STras, n3676STras, A3676STras, n3677STras, A3677STras, n3678STras, A3678STras, n3722STras, A3722STras, n3772STras, A3772STras, n3933STras, A3933STras, n3934STras, A3934STras, n3935STras, A3935STras, n3936STras, A3936STras, n3937STras, A3937STras, n3938STras, A3938STras, n3939STras, A3939STras, n3940STras, A3940STras, n3941STras, A3941STras, n3942STras, A3942STras, n3943STras, A3943STras, n3944STras, A3944STras, n3945STras, A3945STras, n3946STras, A3946STras, n4202STras, A4202STras, n4203STras, A4203STras, n4308STras, A4308STras, A3PredioId, A1063TipoO, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, n3570STras, A3570STras, A1389STras, A1392STras, n3573STras, A3573STras, n3930TipoD, A3930TipoD, A42CveFteM, A1378STras});
							pr_default.close(35);
							// This call is made between the row write and the AnyError test. The
							// "unexp" message is raised only if AnyError is already set at that
							// point.
							DeferredUpdate7697( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel7697( ) ;
									if ( AnyError == 0 )
									{
										context.wjLoc = context.sCallerURL;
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
				}
				EndLevel7697( ) ;
			}
			CloseExtendedTableCursors7697( ) ;
		}
		/// <summary>
		/// Has an empty body, so calling it changes no state.
		/// </summary>
		protected void DeferredUpdate7697( )
		{
		}
		/// <summary>
		/// Removes the row after first deleting its rows in levels 229 and 224. Unlike insert and
		/// update, it skips the extended-table check.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate7697( ) ;
			if ( AnyError == 0 )
			{
				// The stale-data check also guards deletion, so a row edited by someone else since
				// it was loaded is not removed.
				CheckOptimisticConcurrency7697( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7697( ) ;
				// Each loop walks the matching child rows, re-reads each one by key before
				// deleting it, and stops when RcdFound229 or RcdFound224 reaches 0. If there are
				// no child rows, the loops do nothing.
				ScanStart76229( ) ;
				while ( RcdFound229 != 0 )
				{
					getByPrimaryKey76229( ) ;
					Delete76229( ) ;
					ScanNext76229( ) ;
				}
				ScanEnd76229( ) ;
				ScanStart76224( ) ;
				while ( RcdFound224 != 0 )
				{
					getByPrimaryKey76224( ) ;
					Delete76224( ) ;
					ScanNext76224( ) ;
				}
				ScanEnd76224( ) ;
				// AnyError is tested again here because the child deletes may have set it. In that
				// case the parent row stays.
				if ( AnyError == 0 )
				{
					AfterConfirm7697( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete7697( ) ;
						if ( AnyError == 0 )
						{
							// Statement 36 takes only the two key values.
							pr_default.execute(36, new Object[] {A42CveFteM, A1378STras});
							pr_default.close(36);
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
			}
			// Gx_mode is set to "DLT" just for EndLevel7697 and then restored from sMode97. The
			// level-end logic sees a delete even if the page entered with another mode, and the
			// caller's mode is kept afterwards.
			sMode97 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7697( ) ;
			Gx_mode = sMode97;
		}
	}
}
