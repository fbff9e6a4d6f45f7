/*
 * Runs the navigation, button and write logic of a transaction form over records keyed by
 * A42CveFteM and A2640Trasl, with a child level numbered 179. The Enter, Delete and Check handlers
 * compare the key now on screen (A fields) with the key as last loaded (Z fields) and read Gx_mode
 * to choose insert, update, delete or an error. IsConfirmed decides whether a handler writes or
 * only runs CONFIRM_5K0 and moves focus to the Enter button so a second press commits. Each write
 * runs its hooks in a fixed chain, each step gated on AnyError being 0, and then runs numbered
 * pr_default cursors (10 insert, 11 update, 12 delete). Check mode runs the same validations but
 * then rolls back the data store.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class ttrasladodominiofusionpredialhgo : GXDataArea {
		protected void move_previous( )
		{
			// Cursor 9 is read from the top. Rows that sort after the current key are skipped, and
			// the first row that sorts strictly before it becomes the previous record. Example:
			// current key (B,5) with rows (B,7) then (B,3) skips (B,7) and loads (B,3). If the
			// first row not skipped has the same key, nothing is loaded and RcdFound178 stays 0.
			RcdFound178 = 0 ;
			pr_default.execute(9, new Object[] {A42CveFteM, A2640Trasl});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005K11_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T005K11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005K11_A2640Trasl[0] > A2640Trasl ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005K11_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T005K11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T005K11_A2640Trasl[0] < A2640Trasl ) ) )
				{
					A42CveFteM = T005K11_A42CveFteM[0];
					A2640Trasl = T005K11_A2640Trasl[0];
					RcdFound178 = 1;
				}
			}
			pr_default.close(9);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The branches below depend on RcdFound178 as left by GetKey5K178.
			GetKey5K178( ) ;
			if ( RcdFound178 == 1 )
			{
				if ( StringUtil.RTrim( Gx_mode) == "INS" )
				{
					GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2640Trasl != Z2640Trasl ) )
				{
					A42CveFteM = Z42CveFteM;
					A2640Trasl = Z2640Trasl;
					GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.RTrim( Gx_mode) == "DLT" )
				{
					// The first press only confirms and moves focus to Enter; the delete happens
					// on the press made while IsConfirmed is 1.
					if ( IsConfirmed == 1 )
					{
						delete();
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_5K0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else if ( IsConfirmed == 1 )
				{
					Update5K178( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_5K0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			else
			{
				// No stored row has this key. A key that differs from the loaded one means a new
				// record to insert.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2640Trasl != Z2640Trasl ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert5K178( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_5K0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// In update mode the key is unchanged but the row no longer exists, so it was
					// removed after loading.
					if ( StringUtil.RTrim( Gx_mode) == "UPD" )
					{
						GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert5K178( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_5K0( ) ;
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

		protected void btn_delete( )
		{
			// The key on screen no longer matches the loaded record, so the loaded key is put back
			// before any delete can run.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2640Trasl != Z2640Trasl ) )
			{
				A42CveFteM = Z42CveFteM;
				A2640Trasl = Z2640Trasl;
				GX_msglist.addItem(context.GetMessage( "getbeforedlt", ""), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete();
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_5K0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// Resetting IsConfirmed makes every branch below validate only and never reach a
			// write.
			IsConfirmed = 0;
			GetKey5K178( ) ;
			if ( RcdFound178 == 1 )
			{
				if ( StringUtil.RTrim( Gx_mode) == "INS" )
				{
					GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2640Trasl != Z2640Trasl ) )
				{
					A42CveFteM = Z42CveFteM;
					A2640Trasl = Z2640Trasl;
					GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.RTrim( Gx_mode) == "DLT" )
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2640Trasl != Z2640Trasl ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.RTrim( Gx_mode) == "UPD" )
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
			// After validation the cursors are closed and the data store is rolled back, so
			// nothing done during the check persists.
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TTrasladoDominioFusionPredialTordaza");
			GX_FocusControl = edtFusPredFecha_Internalname;
		}

		protected void insert_Check( )
		{
			CONFIRM_5K0( ) ;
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

		protected void subgridpredios_addlines( int nLines )
		{
			nKeyPressed = 4;
			// nNewLines179 holds only the latest request, while nBlankRcdUsr179 accumulates. Two
			// calls with 5 set nNewLines179 to 5 and raise nBlankRcdUsr179 by 10. Both are
			// truncated to short.
			nNewLines179 = (short)(nLines);
			nBlankRcdUsr179 = (short)(nBlankRcdUsr179+nLines);
		}

		protected void CheckOptimisticConcurrency5K178( )
		{
			if ( StringUtil.RTrim( Gx_mode) != "INS" )
			{
				pr_default.execute(2, new Object[] {A42CveFteM, A2640Trasl});
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "lock", new   Object[]  {"ALTRASLADODOMINIOFUSIONPREDIALHGO"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(Z2654FusPr, T005K4_A2654FusPr[0]) == 0 ) && ( Z2655FusPr == T005K4_A2655FusPr[0] ) && ( Z3PredioId == T005K4_A3PredioId[0] ) )
				{
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "waschg", new   Object[]  {"ALTRASLADODOMINIOFUSIONPREDIALHGO"}), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Insert5K178( )
		{
			BeforeValidate5K178( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5K178( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5K178( 42) ;
				CheckOptimisticConcurrency5K178( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5K178( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5K178( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A2640Trasl, A2654FusPr, A2655FusPr, A42CveFteM, A3PredioId});
							pr_default.close(10);
							// Status 1 from insert cursor 10 is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel5K178( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "sucadded", ""), 0);
										ResetCaption5K0( ) ;
									}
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
					// When the concurrency check fails, the record is reloaded.
					Load5K178( ) ;
				}
				EndLevel5K178( ) ;
			}
			CloseExtendedTableCursors5K178( ) ;
		}

		protected void Update5K178( )
		{
			BeforeValidate5K178( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5K178( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5K178( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5K178( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5K178( ) ;
						if ( AnyError == 0 )
						{
							// The parameters give the changed fields first and then the key fields
							// that identify the row.
							pr_default.execute(11, new Object[] {A2654FusPr, A2655FusPr, A3PredioId, A42CveFteM, A2640Trasl});
							pr_default.close(11);
							DeferredUpdate5K178( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel5K178( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the form redirects to its
										// caller.
										context.wjLoc = context.sCallerURL;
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
				}
				EndLevel5K178( ) ;
			}
			CloseExtendedTableCursors5K178( ) ;
		}

		protected void DeferredUpdate5K178( )
		{
		}

		protected void delete( )
		{
			BeforeValidate5K178( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5K178( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5K178( ) ;
				// Child rows at level 179 are deleted one by one, each fetched by its primary key,
				// before the parent row is deleted by cursor 12.
				ScanStart5K179( ) ;
				while ( RcdFound179 != 0 )
				{
					getByPrimaryKey5K179( ) ;
					Delete5K179( ) ;
					ScanNext5K179( ) ;
				}
				ScanEnd5K179( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5K178( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete5K178( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A42CveFteM, A2640Trasl});
							pr_default.close(12);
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
			}
			// EndLevel5K178 runs with Gx_mode forced to DLT, and the caller's mode is restored
			// afterwards.
			sMode178 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5K178( ) ;
			Gx_mode = sMode178;
		}

		protected void OnDeleteControls5K178( )
		{
			// Cursor 13 loads the predio fields for A42CveFteM and A3PredioId into the A fields,
			// with the n-prefixed null flags copied beside their values.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV24Pgmdes = "Solicitud de fusión de predios";
				/* Using cursor T005K15 */
				pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
				A2080Predi = T005K15_A2080Predi[0];
				A2093Predi = T005K15_A2093Predi[0];
				A620Predio = T005K15_A620Predio[0];
				A1554Predi = T005K15_A1554Predi[0];
				A1182Predi = T005K15_A1182Predi[0];
				A1183Predi = T005K15_A1183Predi[0];
				A1184Predi = T005K15_A1184Predi[0];
				A1295Predi = T005K15_A1295Predi[0];
				A2495Predi = T005K15_A2495Predi[0];
				n2495Predi = T005K15_n2495Predi[0];
				A90PredioL = T005K15_A90PredioL[0];
				A91PredioN = T005K15_A91PredioN[0];
				A92PredioD = T005K15_A92PredioD[0];
				A1106Predi = T005K15_A1106Predi[0];
				A2536Predi = T005K15_A2536Predi[0];
				n2536Predi = T005K15_n2536Predi[0];
				A2537Predi = T005K15_A2537Predi[0];
				n2537Predi = T005K15_n2537Predi[0];
				A2538Predi = T005K15_A2538Predi[0];
				n2538Predi = T005K15_n2538Predi[0];
				A1107Predi = T005K15_A1107Predi[0];
				A1108Predi = T005K15_A1108Predi[0];
				A73ZonaId = T005K15_A73ZonaId[0];
				A1291Predi = T005K15_A1291Predi[0];
				A1292Predi = T005K15_A1292Predi[0];
				A85Manzana = T005K15_A85Manzana[0];
				A1240CvePe = T005K15_A1240CvePe[0];
				A113Estado = T005K15_A113Estado[0];
				A1287Predi = T005K15_A1287Predi[0];
				A1288Predi = T005K15_A1288Predi[0];
				A1289Predi = T005K15_A1289Predi[0];
				A1290Predi = T005K15_A1290Predi[0];
				A1293Predi = T005K15_A1293Predi[0];
				pr_default.close(13);
			}
			if ( AnyError == 0 )
			{
				// Any row returned by cursor 14 for this key is a referencing record in the
				// historial, and it blocks the delete.
				pr_default.execute(14, new Object[] {A42CveFteM, A2640Trasl});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "del", new   Object[]  {"Historial Fusion Predial Tordaza"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(14);
			}
		}

	}
}
