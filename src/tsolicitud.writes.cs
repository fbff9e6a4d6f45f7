/*
 * Saves a request header and its detail grid, keyed by A42CveFteM, A655Tramit, A643GrupoT and
 * A656Solici, through numbered pr_default cursors. btn_Check only checks the chosen action against
 * what is stored, then rolls back; Insert1F48, Update1F48 and delete do the real writes. Every
 * step runs only while AnyError is 0, and Gx_mode selects the path. Z fields hold the values as
 * first read and feed the concurrency check, A fields hold the current values, and O fields carry
 * the previous row's totals across the detail rows. Detail rows are written after the header on
 * insert and update, but deleted before it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class tsolicitud : GXDataArea
	{
		/// <summary>
		/// Checks the current key against the stored record without writing anything: it reports
		/// duplicates, edited keys or missing records for the current mode, then closes every
		/// cursor and rolls back.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			// RcdFound48 is 1 when a row with the current four-part key is present.
			GetKey1F48( ) ;
			if ( ( RcdFound48 == 1 ) )
			{
				// In insert mode, finding the key already stored means it is a duplicate.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A655Tramit != Z655Tramit || A643GrupoT != Z643GrupoT || A656Solici != Z656Solici ) )
				{
					// The key was edited after a record was loaded, so it is put back to the Z
					// values to keep the form on the loaded record, and the user is told to
					// retrieve before updating.
					A42CveFteM = Z42CveFteM;
					A655Tramit = Z655Tramit;
					A643GrupoT = Z643GrupoT;
					A656Solici = Z656Solici;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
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
			else
			{
				// No stored row matches. An edited key is treated as a new insert. An unchanged
				// key in update mode means the row was removed after it was loaded.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A655Tramit != Z655Tramit || A643GrupoT != Z643GrupoT || A656Solici != Z656Solici ) )
				{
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
						insert_Check( ) ;
					}
				}
			}
			// Whichever branch ran, the cursors are closed and the data stores rolled back, so the
			// check never leaves database work pending.
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			pr_default.close(3);
			context.RollbackDataStores("TSolicitud");
			GX_FocusControl = edtSolicitudDescripcion_Internalname;
		}

		/// <summary>
		/// All three checks (insert, update, delete) come down to this one. IsConfirmed goes back
		/// to 0 after CONFIRM_1F0, so a check never leaves the form confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_1F0( ) ;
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
		/// Skipped for inserts. Cursor 4 re-reads the stored row. Status 103 is reported as a lock,
		/// and status 101 (no row) counts as changed. Otherwise each Z value, as first read, is
		/// compared with the stored column. Gx_longc carries a mismatch through the three chained
		/// tests, and any mismatch aborts with "was changed".
		/// </summary>
		protected void CheckOptimisticConcurrency1F48( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001F6 */
				pr_default.execute(4, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z648Solici, T001F6_A648Solici[0]) != 0 ) || ( StringUtil.StrCmp(Z645Solici, T001F6_A645Solici[0]) != 0 ) || ( Z646Solici != T001F6_A646Solici[0] ) || ( StringUtil.StrCmp(Z3505Solic, T001F6_A3505Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z3506Solic, T001F6_A3506Solic[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1278Solic != T001F6_A1278Solic[0] ) || ( Z1189Solic != T001F6_A1189Solic[0] ) || ( StringUtil.StrCmp(Z1192Solic, T001F6_A1192Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1322Solic, T001F6_A1322Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1910Solic, T001F6_A1910Solic[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1911Solic != T001F6_A1911Solic[0] ) || ( StringUtil.StrCmp(Z2737Solic, T001F6_A2737Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z4204Solic, T001F6_A4204Solic[0]) != 0 ) || ( Z1240CvePe != T001F6_A1240CvePe[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLSOLICITUD"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert order: validate, check the extended table, concurrency check, confirm,
		/// before-insert, then cursor 16. Only after the header row exists are the detail rows
		/// written through ProcessLevel1F48.
		/// </summary>
		protected void Insert1F48( )
		{
			BeforeValidate1F48( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1F48( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1F48( 41) ;
				CheckOptimisticConcurrency1F48( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1F48( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1F48( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(16, new Object[] {A656Solici, A648Solici, A645Solici, A646Solici, A3505Solic, A3506Solic, A1278Solic, A1189Solic, A1192Solic, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, n2737Solic, A2737Solic, n4204Solic, A4204Solic, A42CveFteM, A1240CvePe, A643GrupoT, A655Tramit});
							pr_default.close(16);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel1F48( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption1F0( ) ;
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
					// When the concurrency check fails, Load1F48 reloads the record so the form
					// shows the stored values.
					Load1F48( ) ;
				}
				EndLevel1F48( ) ;
			}
			// Runs even when validation failed, so extended-table cursors never stay open.
			CloseExtendedTableCursors1F48( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert1F48. Cursor 17 receives the non-key columns first and
		/// the four key fields last. On success the detail rows are processed and the response goes
		/// back to the caller URL.
		/// </summary>
		protected void Update1F48( )
		{
			BeforeValidate1F48( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1F48( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1F48( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1F48( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1F48( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(17, new Object[] {A648Solici, A645Solici, A646Solici, A3505Solic, A3506Solic, A1278Solic, A1189Solic, A1192Solic, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, n2737Solic, A2737Solic, n4204Solic, A4204Solic, A1240CvePe, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
							pr_default.close(17);
							DeferredUpdate1F48( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel1F48( ) ;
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
				EndLevel1F48( ) ;
			}
			CloseExtendedTableCursors1F48( ) ;
		}

		/// <summary>
		/// Has no body, so an update is complete once cursor 17 runs.
		/// </summary>
		protected void DeferredUpdate1F48( )
		{
		}

		/// <summary>
		/// Deletes the detail rows before the header so no child is left without its parent. Each
		/// stage is skipped once AnyError is set.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1F48( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1F48( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1F48( ) ;
				// The running totals start from the saved previous values, so each deleted detail
				// row is computed from the same base the form used.
				A1528Solic = O1528Solic;
				A1201Solic = O1201Solic;
				A1600Solic = O1600Solic;
				A1202Solic = O1202Solic;
				A1203Solic = O1203Solic;
				// Each detail row is loaded by key, deleted, and its resulting totals saved as the
				// previous values for the next row.
				ScanStart1F49( ) ;
				while ( RcdFound49 != 0 )
				{
					getByPrimaryKey1F49( ) ;
					Delete1F49( ) ;
					ScanNext1F49( ) ;
					/* Save values for previous() function. */
					O1528Solic = A1528Solic;
					O1201Solic = A1201Solic;
					O1600Solic = A1600Solic;
					O1202Solic = A1202Solic;
					O1203Solic = A1203Solic;
				}
				ScanEnd1F49( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1F48( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete1F48( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 18 removes the header by its four key fields only after all
							// detail rows have gone.
							pr_default.execute(18, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
							pr_default.close(18);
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
			// Gx_mode is forced to DLT around EndLevel1F48 and then restored, because this routine
			// can be reached while the mode holds another value.
			sMode48 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1F48( ) ;
			Gx_mode = sMode48;
		}

		/// <summary>
		/// Recomputes the delete-mode formula values, then blocks the delete if referencing rows
		/// exist. Cursors 19–21 copy description fields from related tables, reading row 0 of each.
		/// </summary>
		protected void OnDeleteControls1F48( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV58Pgmdes = "solicitud de cobro";
				/* Using cursor T001F21 */
				pr_default.execute(19, new Object[] {A42CveFteM, A643GrupoT});
				A641GrupoT = T001F21_A641GrupoT[0];
				pr_default.close(19);
				/* Using cursor T001F22 */
				pr_default.execute(20, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				A657Tramit = T001F22_A657Tramit[0];
				pr_default.close(20);
				/* Using cursor T001F23 */
				pr_default.execute(21, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T001F23_A1261Nombr[0];
				A1244Direc = T001F23_A1244Direc[0];
				A1245RFCPe = T001F23_A1245RFCPe[0];
				pr_default.close(21);
				GetSolicitudSubTotal( A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
				if ( StringUtil.StrCmp(A1192Solic, "S") == 0 )
				{
					// When A1192Solic is "S", the adjustment rounds the amount to a whole number:
					// 123.40 gives −0.40 and a total of 123.00, and 123.60 gives +0.40 and 124.00.
					// For any other flag A1529Solic keeps its earlier value.
					A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
				}
				A1530Solic = (decimal)(A1528Solic+A1529Solic);
				GXt_char15 = A1981Solic;
				// The computed total is passed to ralgoritmobancomer, whose text result comes back
				// through GXt_char15 into A1981Solic.
				new ralgoritmobancomer(context ).execute(  (short)A643GrupoT,  (short)A655Tramit,  A656Solici,  A1278Solic,  A1530Solic, out  GXt_char15) ;
				A1981Solic = GXt_char15;
				if ( StringUtil.StrCmp(A1192Solic, "S") == 0 )
				{
					A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
				}
				// The same rounding rule is applied to the second amount, and its total is passed
				// to ralgoritmobanamex.
				A1203Solic = (decimal)(A1201Solic+A1202Solic);
				GXt_char15 = A1600Solic;
				new ralgoritmobanamex(context ).execute(  (short)A643GrupoT,  (short)A655Tramit,  A656Solici,  A1278Solic,  A1203Solic, out  GXt_char15) ;
				A1600Solic = GXt_char15;
			}
			if ( AnyError == 0 )
			{
				// Cursors 22–24 each probe one referencing table. Any status other than 101 (no
				// row) blocks the delete. All three run, so every blocking table gets its own
				// message.
				pr_default.execute(22, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Pase"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Movimientos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Level1"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(24);
			}
		}

		/// <summary>
		/// Walks the posted grid rows. The previous totals are first copied to the s fields so a
		/// failed save can put them back. nGXsfl_66_idx is not advanced here, so the loop ends only
		/// because ReadRow1F49 moves it on.
		/// </summary>
		protected void ProcessNestedLevel1F49( )
		{
			s1528Solic = O1528Solic;
			s1201Solic = O1201Solic;
			s1600Solic = O1600Solic;
			s1202Solic = O1202Solic;
			s1203Solic = O1203Solic;
			nGXsfl_66_idx = 0;
			while ( nGXsfl_66_idx < nRC_Gridfuentesingreso )
			{
				ReadRow1F49( ) ;
				// Rows that are neither stored nor modified are skipped for writing, but their
				// values are still posted back below.
				if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
				{
					standaloneNotModal1F49( ) ;
					GetKey1F49( ) ;
					// A row that is new and not marked removed is inserted when its key is free,
					// or reported as a duplicate when it is taken.
					if ( ( nRcdExists_49 == 0 ) && ( Gxremove66 == 0 ) )
					{
						if ( RcdFound49 == 0 )
						{
							Gx_mode = "INS";
							Insert1F49( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSolicitudDetalleId_Internalname;
						}
					}
					else
					{
						// For a row already stored: if it is marked removed, it is deleted; if it
						// is modified, it is updated. If its stored copy has vanished and it is
						// not being removed, the record is reported as deleted.
						if ( RcdFound49 != 0 )
						{
							if ( ( Gxremove66 != 0 ) && ( nRcdExists_49 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete1F49( ) ;
							}
							else
							{
								if ( ( nIsMod_49 != 0 ) && ( nRcdExists_49 != 0 ) )
								{
									Gx_mode = "UPD";
									Update1F49( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove66 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSolicitudDetalleId_Internalname;
							}
						}
					}
					/* Save values for previous() function. */
					O1528Solic = A1528Solic;
					O1201Solic = A1201Solic;
					O1600Solic = A1600Solic;
					O1202Solic = A1202Solic;
					O1203Solic = A1203Solic;
				}
				// Writes each cell back to the posted form so a redisplay keeps the values.
				// Numbers are formatted by width and decimals, for example 18 digits with 2
				// decimals for amounts.
				ChangePostValue( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic)) ;
				ChangePostValue( edtSolicitudDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1200Solic, 18, 2, ".", ""))) ;
				ChangePostValue( cmbSolicitudDetalleProtege_Internalname, StringUtil.RTrim( A1195Solic)) ;
				ChangePostValue( cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A1196Solic)) ;
				ChangePostValue( cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A1197Solic)) ;
				ChangePostValue( edtavSolicituddetalleimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV35Solici, 18, 2, ".", ""))) ;
				ChangePostValue( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", ""))) ;
				// The ZT hidden fields keep each row's originally read values for the next round's
				// comparison. The T fields keep the previous amounts.
				ChangePostValue( "ZT_Z1205Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1195Solic_"+sGXsfl_66_idx, StringUtil.RTrim( Z1195Solic)) ;
				ChangePostValue( "ZT_Z1196Solic_"+sGXsfl_66_idx, StringUtil.RTrim( Z1196Solic)) ;
				ChangePostValue( "ZT_Z1198Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1199Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1251Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1279Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1253Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z4298Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( Z4298Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1978Solic_"+sGXsfl_66_idx, StringUtil.RTrim( Z1978Solic)) ;
				ChangePostValue( "ZT_Z1193Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", ""))) ;
				ChangePostValue( "T1251Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( O1251Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "T1200Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( O1200Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_49_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_49_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", ""))) ;
				// Enabled states are posted back only for modified rows.
				if ( nIsMod_49 != 0 )
				{
					ChangePostValue( "SOLICITUDDETALLEID_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSolicituddetalleimporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll1F49( ) ;
			// After any error, the previous totals go back to their values from before the loop,
			// so a failed save does not change later calculations.
			if ( AnyError != 0 )
			{
				O1528Solic = s1528Solic;
				O1201Solic = s1201Solic;
				O1600Solic = s1600Solic;
				O1202Solic = s1202Solic;
				O1203Solic = s1203Solic;
			}
		}

		/// <summary>
		/// Saves the parent mode first, because the nested level sets Gx_mode to INS, UPD or DLT
		/// for each row. The mode is restored afterwards.
		/// </summary>
		protected void ProcessLevel1F48( )
		{
			/* Save parent mode. */
			sMode48 = Gx_mode;
			ProcessNestedLevel1F49( ) ;
			if ( AnyError != 0 )
			{
				O1528Solic = s1528Solic;
				O1201Solic = s1201Solic;
				O1600Solic = s1600Solic;
				O1202Solic = s1202Solic;
				O1203Solic = s1203Solic;
			}
			/* Restore parent mode. */
			Gx_mode = sMode48;
		}
	}
}
