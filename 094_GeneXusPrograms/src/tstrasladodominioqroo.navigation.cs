/*
 * Looks up, steps through and saves rows keyed by the pair A42CveFteM (compared as a string) and
 * A1378STras (compared by order), and handles the enter, delete and check buttons. getByPrimaryKey
 * reads the current key through cursor 6 into the A fields, plus the n flags for nullable columns,
 * and snapshots the key into Z42CveFteM/Z1378STras. move_next and move_previous scan cursors 32
 * and 33 for the neighbouring key. The button handlers compare the A key with that Z snapshot, and
 * check RcdFound97, Gx_mode and IsConfirmed, to pick insert, update, delete, a confirmation step
 * or an error. Errors are reported through AnyError and the message list.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Usercontrols;
using GeneXus.Webpanels;
using GxClasses.Web.Links;
using GxClasses.Web.Freeassist;
using GxClasses.Web.Feedback;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo : GXDataArea
	{
		/// <summary>
		/// Reads the row whose key is the current A42CveFteM/A1378STras and sets RcdFound97 to 1 on
		/// a hit or 0 on a miss, which the button handlers then test.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			// The two key fields are passed positionally as cursor 6 parameters; any status other
			// than 101 is treated as a row returned.
			pr_default.execute(6, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(6) != 101) )
			{
				ZM7697( 124) ;
				RcdFound97 = 1;
				A3573STras = T00768_A3573STras[0] ;
				// Each nullable column copies both its value and its n-prefixed null flag from the
				// same buffer slot, so the pair stays consistent.
				n3573STras = T00768_n3573STras[0] ;
				A3930TipoD = T00768_A3930TipoD[0] ;
				n3930TipoD = T00768_n3930TipoD[0] ;
				A1378STras = T00768_A1378STras[0] ;
				A1550STras = T00768_A1550STras[0] ;
				A1410STras = T00768_A1410STras[0] ;
				A1396STras = T00768_A1396STras[0] ;
				A1400STras = T00768_A1400STras[0] ;
				A3771STras = T00768_A3771STras[0] ;
				n3771STras = T00768_n3771STras[0] ;
				A4183STras = T00768_A4183STras[0] ;
				n4183STras = T00768_n4183STras[0] ;
				A4184STras = T00768_A4184STras[0] ;
				n4184STras = T00768_n4184STras[0] ;
				A1379STras = T00768_A1379STras[0] ;
				A1541STras = T00768_A1541STras[0] ;
				A1380STras = T00768_A1380STras[0] ;
				A1411STras = T00768_A1411STras[0] ;
				n1411STras = T00768_n1411STras[0] ;
				A1397STras = T00768_A1397STras[0] ;
				A1398STras = T00768_A1398STras[0] ;
				A3555STras = T00768_A3555STras[0] ;
				A1399STras = T00768_A1399STras[0] ;
				A1542STras = T00768_A1542STras[0] ;
				A1548STras = T00768_A1548STras[0] ;
				A1775STras = T00768_A1775STras[0] ;
				A3561STras = T00768_A3561STras[0] ;
				n3561STras = T00768_n3561STras[0] ;
				A3562STras = T00768_A3562STras[0] ;
				n3562STras = T00768_n3562STras[0] ;
				A3563STras = T00768_A3563STras[0] ;
				n3563STras = T00768_n3563STras[0] ;
				A3564STras = T00768_A3564STras[0] ;
				n3564STras = T00768_n3564STras[0] ;
				A3565STras = T00768_A3565STras[0] ;
				n3565STras = T00768_n3565STras[0] ;
				A3572STras = T00768_A3572STras[0] ;
				n3572STras = T00768_n3572STras[0] ;
				A3611STras = T00768_A3611STras[0] ;
				n3611STras = T00768_n3611STras[0] ;
				A3638STras = T00768_A3638STras[0] ;
				n3638STras = T00768_n3638STras[0] ;
				A3639STras = T00768_A3639STras[0] ;
				n3639STras = T00768_n3639STras[0] ;
				A4072STras = T00768_A4072STras[0] ;
				n4072STras = T00768_n4072STras[0] ;
				A4073Stras = T00768_A4073Stras[0] ;
				n4073Stras = T00768_n4073Stras[0] ;
				A3673STras = T00768_A3673STras[0] ;
				n3673STras = T00768_n3673STras[0] ;
				A3674STras = T00768_A3674STras[0] ;
				n3674STras = T00768_n3674STras[0] ;
				A3675STras = T00768_A3675STras[0] ;
				n3675STras = T00768_n3675STras[0] ;
				A3676STras = T00768_A3676STras[0] ;
				n3676STras = T00768_n3676STras[0] ;
				A3677STras = T00768_A3677STras[0] ;
				n3677STras = T00768_n3677STras[0] ;
				A3678STras = T00768_A3678STras[0] ;
				n3678STras = T00768_n3678STras[0] ;
				A3722STras = T00768_A3722STras[0] ;
				n3722STras = T00768_n3722STras[0] ;
				A3772STras = T00768_A3772STras[0] ;
				n3772STras = T00768_n3772STras[0] ;
				A3933STras = T00768_A3933STras[0] ;
				n3933STras = T00768_n3933STras[0] ;
				A3934STras = T00768_A3934STras[0] ;
				n3934STras = T00768_n3934STras[0] ;
				A3935STras = T00768_A3935STras[0] ;
				n3935STras = T00768_n3935STras[0] ;
				A3936STras = T00768_A3936STras[0] ;
				n3936STras = T00768_n3936STras[0] ;
				A3937STras = T00768_A3937STras[0] ;
				n3937STras = T00768_n3937STras[0] ;
				A3938STras = T00768_A3938STras[0] ;
				n3938STras = T00768_n3938STras[0] ;
				A3939STras = T00768_A3939STras[0] ;
				n3939STras = T00768_n3939STras[0] ;
				A3940STras = T00768_A3940STras[0] ;
				n3940STras = T00768_n3940STras[0] ;
				A3941STras = T00768_A3941STras[0] ;
				n3941STras = T00768_n3941STras[0] ;
				A3942STras = T00768_A3942STras[0] ;
				n3942STras = T00768_n3942STras[0] ;
				A3943STras = T00768_A3943STras[0] ;
				n3943STras = T00768_n3943STras[0] ;
				A3944STras = T00768_A3944STras[0] ;
				n3944STras = T00768_n3944STras[0] ;
				A3945STras = T00768_A3945STras[0] ;
				n3945STras = T00768_n3945STras[0] ;
				A3946STras = T00768_A3946STras[0] ;
				n3946STras = T00768_n3946STras[0] ;
				A4202STras = T00768_A4202STras[0] ;
				n4202STras = T00768_n4202STras[0] ;
				A4203STras = T00768_A4203STras[0] ;
				n4203STras = T00768_n4203STras[0] ;
				A4308STras = T00768_A4308STras[0] ;
				n4308STras = T00768_n4308STras[0] ;
				A42CveFteM = T00768_A42CveFteM[0] ;
				A3PredioId = T00768_A3PredioId[0] ;
				A1063TipoO = T00768_A1063TipoO[0] ;
				A1433Notar = T00768_A1433Notar[0] ;
				A1434Notar = T00768_A1434Notar[0] ;
				A2322Notar = T00768_A2322Notar[0] ;
				A2323Notar = T00768_A2323Notar[0] ;
				A2233Notar = T00768_A2233Notar[0] ;
				A1054Notar = T00768_A1054Notar[0] ;
				A1059Notar = T00768_A1059Notar[0] ;
				A3570STras = T00768_A3570STras[0] ;
				n3570STras = T00768_n3570STras[0] ;
				A1389STras = T00768_A1389STras[0] ;
				A1392STras = T00768_A1392STras[0] ;
				// The Z snapshot records which key was loaded; the button handlers later compare
				// it against the A key to detect a key edited since this load.
				Z42CveFteM = A42CveFteM ;
				Z1378STras = A1378STras ;
				// Gx_mode is saved, forced to DSP for Load7697, then restored, so the caller's
				// INS/UPD/DLT mode survives the load.
				sMode97 = Gx_mode ;
				Gx_mode = "DSP";
				Load7697( ) ;
				Gx_mode = sMode97 ;
			}
			else
			{
				// On a miss the Z snapshot is left untouched, so a newly typed key usually differs
				// from Z and btn_enter takes its insert branch.
				RcdFound97 = 0;
				InitializeNonKey7697( ) ;
				sMode97 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode97 ;
			}
			// Cursor 6 is closed after every lookup, hit or miss, so the next call starts a fresh
			// execute.
			pr_default.close(6);
		}

		protected void getEqualNoModal( )
		{
			// Runs GetKey7697 first, then the lookup on whatever key the A fields hold afterwards.
			GetKey7697( ) ;
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Cleared first so that, when no later row exists, callers see 0 and the A key stays
			// as it was.
			RcdFound97 = 0;
			pr_default.execute(32, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(32) != 101) )
			{
				// Skips rows that sort before the current key, comparing CveFteM first and STras
				// only on a tie; from ("B",5), rows ("A",9) and ("B",3) are skipped.
				while ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T007634_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007634_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007634_A1378STras[0] < A1378STras ) ) )
				{
					pr_default.readNext(32);
				}
				// Accepts the row only if it sorts strictly after the current key, e.g. ("B",7) or
				// ("C",1) from ("B",5).
				if ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T007634_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007634_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007634_A1378STras[0] > A1378STras ) ) )
				{
					// Only the key is adopted here; the other columns are loaded by a later lookup
					// on this key.
					A42CveFteM = T007634_A42CveFteM[0] ;
					A1378STras = T007634_A1378STras[0] ;
					RcdFound97 = 1;
				}
			}
			pr_default.close(32);
		}

		protected void move_previous( )
		{
			// Mirror of move_next with reversed comparisons: it looks for the nearest key that
			// sorts before the current one.
			RcdFound97 = 0;
			pr_default.execute(33, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(33) != 101) )
			{
				// Skips rows sorting after the current key; from ("B",5), rows ("C",1) and ("B",8)
				// are skipped.
				while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T007635_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007635_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007635_A1378STras[0] > A1378STras ) ) )
				{
					pr_default.readNext(33);
				}
				// Accepts a row only if it sorts strictly before the current key, e.g. ("B",2) or
				// ("A",9).
				if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T007635_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007635_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007635_A1378STras[0] < A1378STras ) ) )
				{
					A42CveFteM = T007635_A42CveFteM[0] ;
					A1378STras = T007635_A1378STras[0] ;
					RcdFound97 = 1;
				}
			}
			pr_default.close(33);
		}

		/// <summary>
		/// Save handler (nKeyPressed 1); every write happens only when IsConfirmed is 1, otherwise
		/// CONFIRM_760 runs and focus moves to the enter button.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7697( ) ;
			if ( ( RcdFound97 == 1 ) )
			{
				// An existing row found while inserting is a duplicate key, so nothing is written.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					base.GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					/* Check if conditions changed and update current record key accordingly */
					if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
					{
						// The key no longer matches the loaded row, so the A key is put back to
						// the Z snapshot; this keeps an update or delete from hitting another row.
						A42CveFteM = Z42CveFteM ;
						A1378STras = Z1378STras ;
						base.GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						// In DLT mode a confirmed press deletes; an unconfirmed one only runs the
						// confirmation step.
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
								CONFIRM_760( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// Any other mode with a found row and unchanged key is treated as an
							// update.
							if ( IsConfirmed == 1 )
							{
								Update7697( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_760( ) ;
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
				/* Check if record exists after any database update (from events, for example) */
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
				{
					// No row for the key and the key differs from the snapshot means a new record,
					// so this branch inserts.
					if ( IsConfirmed == 1 )
					{
						/* Insert record */
						Insert7697( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_760( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// Key unchanged but the row is gone: in UPD mode this is reported as deleted
					// elsewhere instead of being reinserted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						/* Record was deleted in some other instance */
						base.GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						// In modes other than UPD, a missing row with an unchanged key is still
						// inserted.
						if ( IsConfirmed == 1 )
						{
							Insert7697( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_760( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs on every path through the handler, including the error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Unlike btn_enter, this handler does not call GetKey7697; it decides only from the A key
		/// versus the Z snapshot.
		/// </summary>
		protected void btn_delete( )
		{
			/* Check if record exists after any database update (from events, for example) */
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
			{
				/* Record already does not exist (probably deleted by other instance) */
				A42CveFteM = Z42CveFteM ;
				A1378STras = Z1378STras ;
				// The A key was reset to the snapshot just before, so the form shows the last
				// loaded key with the error.
				base.GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				// Deletes only when already confirmed; otherwise it takes the same confirmation
				// route as btn_enter.
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_760( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Validation-only pass (nKeyPressed 3): IsConfirmed is forced to 0, and every branch ends
		/// in a *_Check call or an error, not a write.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey7697( ) ;
			if ( ( RcdFound97 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* While in INS mode and it is found message. */
					base.GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					/* Check if conditions changed and update current record key accordingly */
					if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
					{
						A42CveFteM = Z42CveFteM ;
						A1378STras = Z1378STras ;
						base.GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// Delete and update checks both funnel into insert_Check.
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
				/* Check if record exists after any database update (from events, for example) */
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1378STras != Z1378STras ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						/* Record was deleted in some other instance */
						base.GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// The open cursors are closed and the TSTrasladoDominioMiredex data store is rolled
			// back, so anything the checks touched is undone before focus moves to the date field.
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			context.RollbackDataStores("TSTrasladoDominioMiredex");
			GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
		}

		protected void insert_Check( )
		{
			// IsConfirmed is reset to 0 after CONFIRM_760, so a later btn_enter or btn_delete
			// takes the confirmation branch and does not write.
			CONFIRM_760( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			// Shares insert_Check's logic.
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			// Shares insert_Check's logic.
			insert_Check( ) ;
		}

		protected void subgridporcentajepropiedad_addlines( int nLines )
		{
			// Marks the request as an add-lines action (nKeyPressed 4); nNewLines224 holds this
			// request's count, and nBlankRcdUsr224 keeps a running total.
			nKeyPressed = 4;
			nNewLines224 = (short)(nLines);
			// Both values are cast to short; for example, with 5 blanks and nLines 3, the total
			// becomes 8, and totals above 32767 wrap negative.
			nBlankRcdUsr224 = (short)(nBlankRcdUsr224+nLines);
		}

		protected void subgriddocumentos_addlines( int nLines )
		{
			// Same bookkeeping for the documents grid, using the 229 counters.
			nKeyPressed = 4;
			nNewLines229 = (short)(nLines);
			nBlankRcdUsr229 = (short)(nBlankRcdUsr229+nLines);
		}
	}
}
