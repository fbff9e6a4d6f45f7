/*
 * Drives a data-entry form over a table keyed by A42CveFteM, A1831TipoI, A1832TipoI and
 * A1833Solic: it loads rows by key, steps between neighbouring keys, and decides whether the
 * enter, delete and check buttons insert, update, delete or only confirm. The A fields hold what
 * is on screen. The Z fields hold the key as last loaded, and comparing the two shows whether the
 * user edited the key since the last fetch. RcdFound129 carries the result of every lookup and
 * scan, and Gx_mode ("INS", "UPD", "DLT", "DSP") carries the chosen action between these methods.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
		protected void getByPrimaryKey( )
		{
			// Runs cursor 4 with the four key fields; any status other than 101 is treated as a
			// row being available in the T00856 buffers.
			pr_default.execute(4, new Object[]{A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM85129( 16) ;
				RcdFound129 = 1 ;
				// Copies every column of the fetched row from the first slot of its buffer into
				// the A fields, and each n-prefixed companion alongside its value.
				A1832TipoI = T00856_A1832TipoI[0] ;
				A1833Solic = T00856_A1833Solic[0] ;
				A1822Solic = T00856_A1822Solic[0] ;
				A1823Solic = T00856_A1823Solic[0] ;
				A1824Solic = T00856_A1824Solic[0] ;
				A1901Solic = T00856_A1901Solic[0] ;
				A1825Solic = T00856_A1825Solic[0] ;
				A1900Solic = T00856_A1900Solic[0] ;
				A1963Solic = T00856_A1963Solic[0] ;
				A1982Solic = T00856_A1982Solic[0] ;
				A1983Solic = T00856_A1983Solic[0] ;
				A1984Solic = T00856_A1984Solic[0] ;
				A1985Solic = T00856_A1985Solic[0] ;
				A1986Solic = T00856_A1986Solic[0] ;
				A1987Solic = T00856_A1987Solic[0] ;
				A1988Solic = T00856_A1988Solic[0] ;
				A1993Solic = T00856_A1993Solic[0] ;
				A1994Solic = T00856_A1994Solic[0] ;
				A3661Solic = T00856_A3661Solic[0] ;
				n3661Solic = T00856_n3661Solic[0] ;
				A3662Solic = T00856_A3662Solic[0] ;
				n3662Solic = T00856_n3662Solic[0] ;
				A1996Solic = T00856_A1996Solic[0] ;
				A3663Solic = T00856_A3663Solic[0] ;
				n3663Solic = T00856_n3663Solic[0] ;
				A3664Solic = T00856_A3664Solic[0] ;
				n3664Solic = T00856_n3664Solic[0] ;
				A3667Solic = T00856_A3667Solic[0] ;
				n3667Solic = T00856_n3667Solic[0] ;
				A3665Solic = T00856_A3665Solic[0] ;
				n3665Solic = T00856_n3665Solic[0] ;
				A3666Solic = T00856_A3666Solic[0] ;
				n3666Solic = T00856_n3666Solic[0] ;
				A42CveFteM = T00856_A42CveFteM[0] ;
				A1240CvePe = T00856_A1240CvePe[0] ;
				A1821Notif = T00856_A1821Notif[0] ;
				n1821Notif = T00856_n1821Notif[0] ;
				A1831TipoI = T00856_A1831TipoI[0] ;
				A2415ZonaN = T00856_A2415ZonaN[0] ;
				n2415ZonaN = T00856_n2415ZonaN[0] ;
				A2420TipoN = T00856_A2420TipoN[0] ;
				n2420TipoN = T00856_n2420TipoN[0] ;
				// Records the loaded key so the button handlers can later detect a key edited
				// after this load.
				Z42CveFteM = A42CveFteM;
				Z1831TipoI = A1831TipoI;
				Z1832TipoI = A1832TipoI;
				Z1833Solic = A1833Solic;
				// Mode is forced to "DSP" only while standaloneModal and Load85129 run, then
				// restored, so the caller's chosen mode survives the reload.
				sMode129 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load85129( ) ;
				Gx_mode = sMode129;
			}
			else
			{
				// On a miss only the non-key fields are reset; the typed key stays in place for a
				// possible insert.
				RcdFound129 = 0;
				InitializeNonKey85129( ) ;
				sMode129 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode129;
			}
			pr_default.close(4);
		}

		protected void getEqualNoModal( )
		{
			// GetKey85129 sets RcdFound129: a missing key means insert mode, an existing one
			// update mode, and then the full row is loaded.
			GetKey85129( ) ;
			if ( ( RcdFound129 == 0 ) )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Cleared first so that a cursor with no qualifying row reports nothing found.
			RcdFound129 = 0;
			/* Using cursor T008529 */
			pr_default.execute(27, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			if ( (pr_default.getStatus(27) != 101) )
			{
				// Since && binds tighter than ||, each clause is a prefix-equal test, so this
				// skips every row whose key sorts below the current one (fields compared in order,
				// strings via StrCmp). For example, with current key ("A","X",5,7), a row
				// ("A","X",5,6) is skipped.
				while ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T008529_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008529_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008529_A1831TipoI[0], A1831TipoI) < 0 ) || ( StringUtil.StrCmp(T008529_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008529_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008529_A1832TipoI[0] < A1832TipoI ) || ( T008529_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T008529_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008529_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008529_A1833Solic[0] < A1833Solic ) ) )
				{
					pr_default.readNext(27);
				}
				// The row the loop stopped on is taken only if it sorts strictly above the current
				// key, e.g. ("A","X",5,8); an equal row leaves RcdFound129 at 0.
				if ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T008529_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008529_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008529_A1831TipoI[0], A1831TipoI) > 0 ) || ( StringUtil.StrCmp(T008529_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008529_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008529_A1832TipoI[0] > A1832TipoI ) || ( T008529_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T008529_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008529_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008529_A1833Solic[0] > A1833Solic ) ) )
				{
					// Only the four key fields change here; the caller reloads the other columns
					// through getByPrimaryKey.
					A42CveFteM = T008529_A42CveFteM[0];
					A1831TipoI = T008529_A1831TipoI[0];
					A1832TipoI = T008529_A1832TipoI[0];
					A1833Solic = T008529_A1833Solic[0];
					RcdFound129 = 1;
				}
			}
			pr_default.close(27);
		}

		protected void move_previous( )
		{
			RcdFound129 = 0;
			/* Using cursor T008530 */
			pr_default.execute(28, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			if ( (pr_default.getStatus(28) != 101) )
			{
				// Mirror of move_next: rows sorting above the current key are skipped, and the
				// next one is taken only if it sorts strictly below it.
				while ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T008530_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008530_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008530_A1831TipoI[0], A1831TipoI) > 0 ) || ( StringUtil.StrCmp(T008530_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008530_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008530_A1832TipoI[0] > A1832TipoI ) || ( T008530_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T008530_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008530_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008530_A1833Solic[0] > A1833Solic ) ) )
				{
					pr_default.readNext(28);
				}
				if ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T008530_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008530_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008530_A1831TipoI[0], A1831TipoI) < 0 ) || ( StringUtil.StrCmp(T008530_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008530_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008530_A1832TipoI[0] < A1832TipoI ) || ( T008530_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T008530_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008530_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008530_A1833Solic[0] < A1833Solic ) ) )
				{
					A42CveFteM = T008530_A42CveFteM[0];
					A1831TipoI = T008530_A1831TipoI[0];
					A1832TipoI = T008530_A1832TipoI[0];
					A1833Solic = T008530_A1833Solic[0];
					RcdFound129 = 1;
				}
			}
			pr_default.close(28);
		}

		protected void btn_enter( )
		{
			// nKeyPressed records which kind of button ran: 1 here, 2 for get and navigation, 3
			// for check.
			nKeyPressed = 1;
			GetKey85129( ) ;
			if ( ( RcdFound129 == 1 ) )
			{
				// Insert mode on a key that already exists is rejected as a duplicate.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
				{
					// The row exists but its key differs from the one loaded, so the loaded key is
					// put back and the user must fetch before updating.
					A42CveFteM = Z42CveFteM;
					A1831TipoI = Z1831TipoI;
					A1832TipoI = Z1832TipoI;
					A1833Solic = Z1833Solic;
					GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// With IsConfirmed at 1 the delete runs; otherwise only CONFIRM_850 runs, and
					// focus moves to the enter button if it raised no error.
					if ( ( IsConfirmed == 1 ) )
					{
						// A1830Solic is reset from O1830Solic before every write path in this
						// file.
						A1830Solic = O1830Solic;
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						Gx_mode = "DLT";
						CONFIRM_850( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					Gx_mode = "UPD";
					if ( ( IsConfirmed == 1 ) )
					{
						A1830Solic = O1830Solic;
						Update85129( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_850( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
			}
			else
			{
				// No row exists under the edited key, so the screen is inserted as a new record.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
				{
					Gx_mode = "INS";
					if ( ( IsConfirmed == 1 ) )
					{
						A1830Solic = O1830Solic;
						Insert85129( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_850( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					// No row exists under the same key that was loaded, so in update mode the
					// record has vanished since it was read.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						if ( ( IsConfirmed == 1 ) )
						{
							A1830Solic = O1830Solic;
							Insert85129( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_850( ) ;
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

		protected void btn_delete( )
		{
			// Deleting is allowed only for the key as loaded; an edited key is rolled back to the
			// Z values and reported.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
			{
				A42CveFteM = Z42CveFteM;
				A1831TipoI = Z1831TipoI;
				A1832TipoI = Z1832TipoI;
				A1833Solic = Z1833Solic;
				GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( ( IsConfirmed == 1 ) )
				{
					A1830Solic = O1830Solic;
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					Gx_mode = "DLT";
					CONFIRM_850( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname;
					}
				}
			}
			// On any error the form returns to update mode, and the record is reloaded from the
			// Z-restored or current key.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		protected void btn_Check( )
		{
			// Follows the same decision tree as btn_enter, but with IsConfirmed at 0 each branch
			// only runs a check, never a write.
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey85129( ) ;
			if ( ( RcdFound129 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
				{
					A42CveFteM = Z42CveFteM;
					A1831TipoI = Z1831TipoI;
					A1832TipoI = Z1832TipoI;
					A1833Solic = Z1833Solic;
					GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete_Check( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					update_Check( ) ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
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
			// Closes the cursors that may be open and rolls back the data stores, so nothing done
			// during the check persists.
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			context.RollbackDataStores( "TSolicitudNotificacionlIGHTVersionX");
			GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
		}

		/// <summary>
		/// Runs the confirmation step and clears IsConfirmed; update_Check and delete_Check
		/// delegate here, so all three checks do the same work.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_850( ) ;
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

		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// Unlike btn_select, a missing key here is reported as an error.
			if ( ( RcdFound129 == 0 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart85129 sets RcdFound129. An empty table gives an informational message at
			// level 0 rather than an error, and the mode is left unchanged.
			ScanStart85129( ) ;
			if ( ( RcdFound129 == 0 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
			// The scan is ended before getByPrimaryKey opens cursor 4 to load the full row.
			ScanEnd85129( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( ( RcdFound129 == 0 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( ( RcdFound129 == 0 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart85129( ) ;
			if ( ( RcdFound129 == 0 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
			}
			else
			{
				// Steps forward until the scan reports no more rows; getByPrimaryKey then loads
				// whatever key the scan left in the A fields.
				while ( ( RcdFound129 != 0 ) )
				{
					ScanNext85129( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
			ScanEnd85129( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			// Looks up the typed key and picks insert or update mode, without adding a message
			// when the key is missing.
			getEqualNoModal( ) ;
		}

	}

}
