/*
 * Looks up, steps through and saves one record whose key is the string A42CveFteM plus A1378STras,
 * and registers new lines for two subgrids. getByPrimaryKey reads the record through cursor 6 into
 * the A fields and stores the key in Z42CveFteM and Z1378STras; move_next and move_previous scan
 * cursors 32 and 33 to find the neighbouring key. btn_enter, btn_delete and btn_Check read
 * RcdFound97 and Gx_mode and compare the current key with that Z snapshot to choose an insert,
 * update, delete or error message. Without IsConfirmed == 1 they call CONFIRM_9F0 and write
 * nothing. btn_Check only validates, then closes cursors and rolls back the "ElroLia" data stores.
 */
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class elrolia : GXDataArea
	{
		/// <summary>
		/// Uses the current key fields as cursor 6 parameters and sets RcdFound97 to 1 when a row
		/// is read and 0 otherwise; cursor 6 is closed at the end on both paths.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T009F8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(6) != 101) )
			{
				ZM9F97( 155) ;
				// Row found: element 0 of each T009F8 buffer is copied into its A field, and each
				// nullable column's n flag is copied next to its value.
				RcdFound97 = 1 ;
				A1433Notar = T009F8_A1433Notar[0] ;
				A1434Notar = T009F8_A1434Notar[0] ;
				A2322Notar = T009F8_A2322Notar[0] ;
				A2323Notar = T009F8_A2323Notar[0] ;
				A2233Notar = T009F8_A2233Notar[0] ;
				A1054Notar = T009F8_A1054Notar[0] ;
				A1059Notar = T009F8_A1059Notar[0] ;
				A3570STras = T009F8_A3570STras[0] ;
				n3570STras = T009F8_n3570STras[0] ;
				A1389STras = T009F8_A1389STras[0] ;
				A1392STras = T009F8_A1392STras[0] ;
				A3573STras = T009F8_A3573STras[0] ;
				n3573STras = T009F8_n3573STras[0] ;
				A3930TipoD = T009F8_A3930TipoD[0] ;
				n3930TipoD = T009F8_n3930TipoD[0] ;
				A1378STras = T009F8_A1378STras[0] ;
				A1410STras = T009F8_A1410STras[0] ;
				A1396STras = T009F8_A1396STras[0] ;
				A1400STras = T009F8_A1400STras[0] ;
				A3771STras = T009F8_A3771STras[0] ;
				n3771STras = T009F8_n3771STras[0] ;
				A4183STras = T009F8_A4183STras[0] ;
				n4183STras = T009F8_n4183STras[0] ;
				A4184STras = T009F8_A4184STras[0] ;
				n4184STras = T009F8_n4184STras[0] ;
				A1379STras = T009F8_A1379STras[0] ;
				A1541STras = T009F8_A1541STras[0] ;
				A1380STras = T009F8_A1380STras[0] ;
				A1411STras = T009F8_A1411STras[0] ;
				n1411STras = T009F8_n1411STras[0] ;
				A1397STras = T009F8_A1397STras[0] ;
				A1398STras = T009F8_A1398STras[0] ;
				A3555STras = T009F8_A3555STras[0] ;
				A1399STras = T009F8_A1399STras[0] ;
				A4222STras = T009F8_A4222STras[0] ;
				A1542STras = T009F8_A1542STras[0] ;
				A1548STras = T009F8_A1548STras[0] ;
				A1550STras = T009F8_A1550STras[0] ;
				A1775STras = T009F8_A1775STras[0] ;
				A3561STras = T009F8_A3561STras[0] ;
				n3561STras = T009F8_n3561STras[0] ;
				A3562STras = T009F8_A3562STras[0] ;
				n3562STras = T009F8_n3562STras[0] ;
				A3563STras = T009F8_A3563STras[0] ;
				n3563STras = T009F8_n3563STras[0] ;
				A3564STras = T009F8_A3564STras[0] ;
				n3564STras = T009F8_n3564STras[0] ;
				A3565STras = T009F8_A3565STras[0] ;
				n3565STras = T009F8_n3565STras[0] ;
				A3572STras = T009F8_A3572STras[0] ;
				n3572STras = T009F8_n3572STras[0] ;
				A3611STras = T009F8_A3611STras[0] ;
				n3611STras = T009F8_n3611STras[0] ;
				A3638STras = T009F8_A3638STras[0] ;
				n3638STras = T009F8_n3638STras[0] ;
				A3639STras = T009F8_A3639STras[0] ;
				n3639STras = T009F8_n3639STras[0] ;
				A4072STras = T009F8_A4072STras[0] ;
				n4072STras = T009F8_n4072STras[0] ;
				A4073Stras = T009F8_A4073Stras[0] ;
				n4073Stras = T009F8_n4073Stras[0] ;
				A3673STras = T009F8_A3673STras[0] ;
				n3673STras = T009F8_n3673STras[0] ;
				A3674STras = T009F8_A3674STras[0] ;
				n3674STras = T009F8_n3674STras[0] ;
				A3675STras = T009F8_A3675STras[0] ;
				n3675STras = T009F8_n3675STras[0] ;
				A3676STras = T009F8_A3676STras[0] ;
				n3676STras = T009F8_n3676STras[0] ;
				A3677STras = T009F8_A3677STras[0] ;
				n3677STras = T009F8_n3677STras[0] ;
				A3678STras = T009F8_A3678STras[0] ;
				n3678STras = T009F8_n3678STras[0] ;
				A3722STras = T009F8_A3722STras[0] ;
				n3722STras = T009F8_n3722STras[0] ;
				A3772STras = T009F8_A3772STras[0] ;
				n3772STras = T009F8_n3772STras[0] ;
				A3933STras = T009F8_A3933STras[0] ;
				n3933STras = T009F8_n3933STras[0] ;
				A3934STras = T009F8_A3934STras[0] ;
				n3934STras = T009F8_n3934STras[0] ;
				A3935STras = T009F8_A3935STras[0] ;
				n3935STras = T009F8_n3935STras[0] ;
				A3936STras = T009F8_A3936STras[0] ;
				n3936STras = T009F8_n3936STras[0] ;
				A3937STras = T009F8_A3937STras[0] ;
				n3937STras = T009F8_n3937STras[0] ;
				A3938STras = T009F8_A3938STras[0] ;
				n3938STras = T009F8_n3938STras[0] ;
				A3939STras = T009F8_A3939STras[0] ;
				n3939STras = T009F8_n3939STras[0] ;
				A3940STras = T009F8_A3940STras[0] ;
				n3940STras = T009F8_n3940STras[0] ;
				A3941STras = T009F8_A3941STras[0] ;
				n3941STras = T009F8_n3941STras[0] ;
				A3942STras = T009F8_A3942STras[0] ;
				n3942STras = T009F8_n3942STras[0] ;
				A3943STras = T009F8_A3943STras[0] ;
				n3943STras = T009F8_n3943STras[0] ;
				A3944STras = T009F8_A3944STras[0] ;
				n3944STras = T009F8_n3944STras[0] ;
				A3945STras = T009F8_A3945STras[0] ;
				n3945STras = T009F8_n3945STras[0] ;
				A3946STras = T009F8_A3946STras[0] ;
				n3946STras = T009F8_n3946STras[0] ;
				A4202STras = T009F8_A4202STras[0] ;
				n4202STras = T009F8_n4202STras[0] ;
				A4203STras = T009F8_A4203STras[0] ;
				n4203STras = T009F8_n4203STras[0] ;
				// The key fields are overwritten from the row too, so the A fields and the stored
				// record agree exactly.
				A42CveFteM = T009F8_A42CveFteM[0] ;
				A3PredioId = T009F8_A3PredioId[0] ;
				A1063TipoO = T009F8_A1063TipoO[0] ;
				// This key snapshot is what btn_enter, btn_delete and btn_Check compare against to
				// tell whether the key was edited after the last read.
				Z42CveFteM = A42CveFteM;
				Z1378STras = A1378STras;
				// Load9F97 runs with the mode forced to "DSP", and the caller's mode is restored
				// afterwards so the lookup does not change it.
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				Load9F97( ) ;
				Gx_mode = sMode97;
			}
			else
			{
				// No row: non-key fields are cleared, but the entered key fields and the Z
				// snapshot are left unchanged.
				RcdFound97 = 0;
				InitializeNonKey9F97( ) ;
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode97;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// GetKey9F97 runs before getByPrimaryKey, which reads whatever key fields are set when it
		/// is called.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey9F97( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key to the next one in order, comparing A42CveFteM with StrCmp first and
		/// A1378STras second; only the two key fields change. Example: current ("B",5), rows read
		/// ("A",9) then ("B",7): the first is skipped and the key becomes ("B",7).
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so an empty cursor or no later row leaves RcdFound97 at 0 and the key
			// unchanged.
			RcdFound97 = 0;
			/* Using cursor T009F34 */
			pr_default.execute(32, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(32) != 101) )
			{
				while ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T009F34_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009F34_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009F34_A1378STras[0] < A1378STras ) ) )
				{
					pr_default.readNext(32);
				}
				// If the first row not skipped has exactly the current key, nothing is adopted.
				if ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T009F34_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009F34_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009F34_A1378STras[0] > A1378STras ) ) )
				{
					A42CveFteM = T009F34_A42CveFteM[0];
					A1378STras = T009F34_A1378STras[0];
					RcdFound97 = 1;
				}
			}
			pr_default.close(32);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows ordered after the current key and adopts the first
		/// one strictly before it. Example: current ("B",5), rows ("C",1) then ("B",3) gives
		/// ("B",3).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound97 = 0;
			/* Using cursor T009F35 */
			pr_default.execute(33, new Object[] {A42CveFteM, A1378STras});
			if ( (pr_default.getStatus(33) != 101) )
			{
				while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T009F35_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009F35_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009F35_A1378STras[0] > A1378STras ) ) )
				{
					pr_default.readNext(33);
				}
				if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T009F35_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009F35_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009F35_A1378STras[0] < A1378STras ) ) )
				{
					A42CveFteM = T009F35_A42CveFteM[0];
					A1378STras = T009F35_A1378STras[0];
					RcdFound97 = 1;
				}
			}
			pr_default.close(33);
		}

		/// <summary>
		/// Chooses the action from RcdFound97 after GetKey9F97, the mode, and whether the key still
		/// matches the Z snapshot.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9F97( ) ;
			if ( RcdFound97 == 1 )
			{
				// An existing record in "INS" mode is reported as a duplicate key.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// The key was edited after the record was read, so it is put back to the
					// snapshot and the update is refused.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1378STras != Z1378STras ) )
					{
						A42CveFteM = Z42CveFteM;
						A1378STras = Z1378STras;
						GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
						{
							// Only a confirmed request deletes. Otherwise CONFIRM_9F0 runs, and
							// focus moves to the enter button only if AnyError stayed 0.
							if ( IsConfirmed == 1 )
							{
								delete( ) ;
								AfterTrn( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_9F0( ) ;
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
								Update9F97( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_9F0( ) ;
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
				// No record under the entered key. A key that differs from the snapshot is treated
				// as a new record to insert.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1378STras != Z1378STras ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert9F97( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_9F0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but the record is gone, so in "UPD" mode it is reported
					// as deleted.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert9F97( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_9F0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs at the end of every branch above, errors included.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Does not re-read the record. It only checks that the key still matches the Z snapshot
		/// before deleting or asking for confirmation.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1378STras != Z1378STras ) )
			{
				A42CveFteM = Z42CveFteM;
				A1378STras = Z1378STras;
				GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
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
					CONFIRM_9F0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Follows the same decision tree as btn_enter, but IsConfirmed is forced to 0 and the
		/// _Check methods only call CONFIRM_9F0, so no insert, update or delete runs here.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey9F97( ) ;
			if ( RcdFound97 == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1378STras != Z1378STras ) )
					{
						A42CveFteM = Z42CveFteM;
						A1378STras = Z1378STras;
						GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1378STras != Z1378STras ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// After validation, cursors 6, 5, 4, 3, 1, 0 and 2 are closed and the "ElroLia" data
			// stores are rolled back, so pending changes are discarded. Focus then moves to the
			// date field.
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			context.RollbackDataStores("ElroLia");
			GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
		}

		/// <summary>
		/// CONFIRM_9F0 runs first. IsConfirmed is then set back to 0 whatever it set, so a check
		/// never leaves the form confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_9F0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Updates and deletes are validated exactly like inserts.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		protected void subgridporcentajepropiedad_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines224 = (short)(nLines);
			nBlankRcdUsr224 = (short)(nBlankRcdUsr224 + nLines);
		}

		/// <summary>
		/// The same counting as the other grid, using the 229 counters.
		/// </summary>
		protected void subgriddocumentos_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines229 = (short)(nLines);
			nBlankRcdUsr229 = (short)(nBlankRcdUsr229 + nLines);
		}
	}

}
