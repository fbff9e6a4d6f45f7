/*
 * Saves, deletes and navigates a parent record keyed by A42CveFteM and A3643Solic, plus the child
 * rows of grid level 240 under it. Insert7F227 and Update7F227 validate, run the
 * optimistic-concurrency check, write the parent through a pr_default cursor, then call
 * ProcessLevel7F227 to apply each posted grid row. EndLevel7F227 then commits or rolls back.
 * AnyError is the shared gate: once a step sets it to 1, the later steps are skipped and the work
 * is rolled back. Gx_mode is saved and restored around child processing, because each grid row
 * switches it to "INS", "UPD" or "DLT".
 */
using System;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Security.Principal;
namespace GeneXus.Programs
{
	public partial class tsolicitudavaluo : GXHttpHandler
	{
		/// <summary>
		/// Moves to the last record. It opens scan cursor 15, then reads until RcdFound227 drops to
		/// 0, and loads the record with getByPrimaryKey. If the scan finds no row at all, it only
		/// shows a message and Gx_mode is left unchanged.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7F227( ) ;
			if ( RcdFound227 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0) ;
			}
			else
			{
				// ScanNext7F227 overwrites the key fields only when it finds a row. On exit they
				// therefore hold the key of the final row read; for example, rows K1, K2, K3 leave
				// K3.
				while ( ( RcdFound227 != 0 ) )
				{
					ScanNext7F227( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtPredioId_Internalname ;
			ScanEnd7F227( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs only outside "INS" mode. It re-reads the stored row by key with cursor 2 and
		/// compares every Z value with the value now in the database. Status 103 is reported as a
		/// locked record. A missing row (status 101) or any difference is reported as
		/// "RecordWasChanged", and AnyError is set. Cursor 2 is left open here; EndLevel7F227
		/// closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency7F227( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T007F4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A3643Solic});
				if ( pr_default.getStatus(2) == 103 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"AL23SOLICITUDAVALUO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// String columns are compared after RTrim, so a difference only in trailing
					// spaces does not count as a change. Each later group is guarded by !Gx_longc,
					// so checking stops at the first group that differs.
					if ( (pr_default.getStatus(2) == 101) || ( Z3644Solic != T007F4_A3644Solic[0] ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z3645Solic), StringUtil.RTrim( T007F4_A3645Solic[0])) != 0 ) || ( Z3646Solic != T007F4_A3646Solic[0] ) || ( Z3827Solic != T007F4_A3827Solic[0] ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z3828Solic), StringUtil.RTrim( T007F4_A3828Solic[0])) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(StringUtil.RTrim( Z3829Solic), StringUtil.RTrim( T007F4_A3829Solic[0])) != 0 ) || ( Z3830Solic != T007F4_A3830Solic[0] ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z3831Solic), StringUtil.RTrim( T007F4_A3831Solic[0])) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z3832Solic), StringUtil.RTrim( T007F4_A3832Solic[0])) != 0 ) || ( Z3833Solic != T007F4_A3833Solic[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( Z3834Solic != T007F4_A3834Solic[0] ) || ( Z3835Solic != T007F4_A3835Solic[0] ) || ( Z3836Solic != T007F4_A3836Solic[0] ) || ( Z3837Solic != T007F4_A3837Solic[0] ) || ( Z3838Solic != T007F4_A3838Solic[0] ) || ( Z3839Solic != T007F4_A3839Solic[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(StringUtil.RTrim( Z3840Solic), StringUtil.RTrim( T007F4_A3840Solic[0])) != 0 ) || ( Z3841Solic != T007F4_A3841Solic[0] ) || ( Z3842Solic != T007F4_A3842Solic[0] ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z3843Solic), StringUtil.RTrim( T007F4_A3843Solic[0])) != 0 ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(StringUtil.RTrim( Z3844Solic), StringUtil.RTrim( T007F4_A3844Solic[0])) != 0 ) || ( Z3845Solic != T007F4_A3845Solic[0] ) || ( Z3846Solic != T007F4_A3846Solic[0] ) || ( Z3847Solic != T007F4_A3847Solic[0] ) || ( Z3848Solic != T007F4_A3848Solic[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(StringUtil.RTrim( Z4237Solic), StringUtil.RTrim( T007F4_A4237Solic[0])) != 0 ) || ( Z3PredioId != T007F4_A3PredioId[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"AL23SOLICITUDAVALUO"}), "RecordWasChanged", 1);
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0. CheckOptimisticConcurrency7F227 skips its
		/// read when Gx_mode is "INS", so a normal insert passes it untouched.
		/// </summary>
		protected void Insert7F227( )
		{
			BeforeValidate7F227( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7F227( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7F227( 9) ;
				CheckOptimisticConcurrency7F227( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7F227( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7F227( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 10 writes the parent row. Each n-prefixed flag is placed just
							// before the value it belongs to.
							pr_default.execute(10, new Object[] {A3643Solic, A3644Solic, A3645Solic, A3646Solic, A3827Solic, A3828Solic, n3829Solic, A3829Solic, A3830Solic, A3831Solic, A3832Solic, A3833Solic, A3834Solic, A3835Solic, A3836Solic, A3837Solic, A3838Solic, A3839Solic, n3840Solic, A3840Solic, n3841Solic, A3841Solic, n3842Solic, A3842Solic, n3843Solic, A3843Solic, n3844Solic, A3844Solic, n3845Solic, A3845Solic, n3846Solic, A3846Solic, n3847Solic, A3847Solic, n3848Solic, A3848Solic, n4237Solic, A4237Solic, A42CveFteM, A3PredioId});
							pr_default.close(10);
							/* Check for Error, if any, cancel transaction */
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are processed only after the parent row has been
									// written. Their keys include A42CveFteM and A3643Solic.
									ProcessLevel7F227( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption7F0( ) ;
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
					// When the concurrency check sets AnyError, the record is reloaded instead of
					// inserted.
					Load7F227( ) ;
				}
				// EndLevel7F227 runs whether or not the write succeeded, because it decides
				// between commit and rollback from AnyError.
				EndLevel7F227( ) ;
			}
			CloseExtendedTableCursors7F227( ) ;
		}

		/// <summary>
		/// Follows the same step order as Insert7F227, but writes through cursor 11. A3643Solic is
		/// passed only after the updated values, together with A42CveFteM, and is not itself among
		/// the updated values.
		/// </summary>
		protected void Update7F227( )
		{
			BeforeValidate7F227( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7F227( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7F227( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7F227( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7F227( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A3644Solic, A3645Solic, A3646Solic, A3827Solic, A3828Solic, n3829Solic, A3829Solic, A3830Solic, A3831Solic, A3832Solic, A3833Solic, A3834Solic, A3835Solic, A3836Solic, A3837Solic, A3838Solic, A3839Solic, n3840Solic, A3840Solic, n3841Solic, A3841Solic, n3842Solic, A3842Solic, n3843Solic, A3843Solic, n3844Solic, A3844Solic, n3845Solic, A3845Solic, n3846Solic, A3846Solic, n3847Solic, A3847Solic, n3848Solic, A3848Solic, n4237Solic, A4237Solic, A3PredioId, A42CveFteM, A3643Solic});
							pr_default.close(11);
							DeferredUpdate7F227( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel7F227( ) ;
									if ( AnyError == 0 )
									{
										// Re-reads the record after a successful save, so the
										// screen and the Z values match what is now stored.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
										ResetCaption7F0( ) ;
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
				EndLevel7F227( ) ;
			}
			CloseExtendedTableCursors7F227( ) ;
		}

		/// <summary>
		/// Has no body. Update7F227 calls it between the row write and the child-level processing.
		/// </summary>
		protected void DeferredUpdate7F227( )
		{
		}

		/// <summary>
		/// Deletes the current record. It first runs the concurrency check and the reference check
		/// in OnDeleteControls7F227, then loads and deletes every child row of level 240, then
		/// removes the parent with cursor 12. Afterwards it moves to the next record. If there is
		/// none, the form is cleared and switched to "INS"; otherwise the next record is loaded in
		/// "UPD".
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7F227( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7F227( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7F227( ) ;
				// Each child row is loaded by its full key with getByPrimaryKey7F240 before
				// Delete7F240 is called for it.
				ScanStart7F240( ) ;
				while ( RcdFound240 != 0 )
				{
					getByPrimaryKey7F240( ) ;
					Delete7F240( ) ;
					ScanNext7F240( ) ;
				}
				ScanEnd7F240( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7F227( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete7F227( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A42CveFteM, A3643Solic});
							pr_default.close(12);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound227 == 0 )
									{
										InitAll7F227( ) ;
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
									ResetCaption7F0( ) ;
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
			// Gx_mode is forced to "DLT" only while EndLevel7F227 runs, so that it closes cursor 2
			// as it does outside "INS". Afterwards the mode picked after move_next ("INS" or
			// "UPD") is restored.
			sMode227 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7F227( ) ;
			Gx_mode = sMode227;
		}

		/// <summary>
		/// Cursor 13 loads A1106Predi for the A3PredioId record. Cursor 14 looks for rows that
		/// still refer to this parent key; finding any row (status other than 101) blocks the
		/// delete with "CannotDeleteReferencedRecord".
		/// </summary>
		protected void OnDeleteControls7F227( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007F15 */
				pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
				A1106Predi = T007F15_A1106Predi[0];
				pr_default.close(13);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T007F16 */
				pr_default.execute(14, new Object[] {A42CveFteM, A3643Solic});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Modificacion Avaluo Pagado"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Walks the posted grid rows while nGXsfl_79_idx is below nRC_Grid1. A row that neither
		/// existed nor was modified is skipped. For the rest, GetKey7F240 tells whether the key is
		/// in the database, and the flags pick the action. Example: nRcdExists_240=1, Gxremove79=1
		/// and a key found leads to a delete.
		/// </summary>
		protected void ProcessNestedLevel7F240( )
		{
			nGXsfl_79_idx = 0;
			while ( nGXsfl_79_idx < nRC_Grid1 )
			{
				ReadRow7F240( ) ;
				if ( ( nRcdExists_240 != 0 ) || ( nIsMod_240 != 0 ) )
				{
					standaloneNotModal7F240( ) ;
					GetKey7F240( ) ;
					// A new row that is not marked for removal is inserted only if its key is
					// free. If the key is already stored, the row is reported as a duplicate and
					// focus goes to the key field.
					if ( ( nRcdExists_240 == 0 ) && ( Gxremove79 == 0 ) )
					{
						if ( RcdFound240 == 0 )
						{
							Gx_mode = "INS";
							Insert7F240( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname ;
						}
					}
					else
					{
						if ( RcdFound240 != 0 )
						{
							// An existing row marked for removal is deleted. An existing row that
							// was modified is updated. An existing row that is neither is left
							// alone.
							if ( ( Gxremove79 != 0 ) && ( nRcdExists_240 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete7F240( ) ;
							}
							else
							{
								if ( ( nIsMod_240 != 0 ) && ( nRcdExists_240 != 0 ) )
								{
									Gx_mode = "UPD";
									Update7F240( ) ;
								}
							}
						}
						else
						{
							// The row was posted as existing but its key is no longer stored. This
							// is an error unless the row was being removed anyway, in which case
							// it passes silently.
							if ( Gxremove79 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname ;
							}
						}
					}
				}
				// Writes each row's current values, its Z values and its flags back into the post
				// data under the row suffix sGXsfl_79_idx. Numbers are formatted with NToC at
				// fixed lengths and decimals.
				ChangePostValue( chkavGxremove79_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove79), 1, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3849Solic), 6, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3850Solic), 6, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A3851Solic)) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3852Solic, 19, 4, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3853Solic), 4, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3854Solic), 4, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3855Solic), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z3849Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3849Solic), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z3850Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3850Solic), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z3851Solic_"+sGXsfl_79_idx, StringUtil.RTrim( Z3851Solic)) ;
				ChangePostValue( "ZT_Z3852Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( Z3852Solic, 16, 4, ".", ""))) ;
				ChangePostValue( "ZT_Z3853Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3853Solic), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z3854Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3854Solic), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z3855Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3855Solic), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_240_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_240), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_240_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_240), 4, 0, ".", ""))) ;
				if ( nIsMod_240 != 0 )
				{
					ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row, the child fields are reset.
			InitAll7F240( ) ;
		}

		/// <summary>
		/// Child processing changes Gx_mode for each row, so the parent mode is saved first and
		/// restored afterwards.
		/// </summary>
		protected void ProcessLevel7F227( )
		{
			/* Save parent mode. */
			sMode227 = Gx_mode;
			ProcessNestedLevel7F240( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode227;
		}

		/// <summary>
		/// Cursor 2 is closed only outside "INS", matching when CheckOptimisticConcurrency7F227
		/// opens it. Cursors 3, 1, 0 and 13 are closed on both the commit and the rollback path.
		/// trnEnded is set to 1 only after a commit.
		/// </summary>
		protected void EndLevel7F227( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7F227( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(13);
				context.CommitDataStores( "TSolicitudAvaluo");
				if ( AnyError == 0 )
				{
					ConfirmValues7F0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(13);
				context.RollbackDataStores( "TSolicitudAvaluo");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// RcdFound227 is reset before the status test, so an empty scan reports no row and leaves
		/// the key fields as they were.
		/// </summary>
		protected void ScanStart7F227( )
		{
			/* Using cursor T007F17 */
			pr_default.execute(15);
			RcdFound227 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound227 = 1;
				A42CveFteM = T007F17_A42CveFteM[0] ;
				A3643Solic = T007F17_A3643Solic[0] ;
			}
		}

		protected void ScanNext7F227( )
		{
			/* Scan next routine */
			pr_default.readNext(15);
			RcdFound227 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound227 = 1;
				A42CveFteM = T007F17_A42CveFteM[0] ;
				A3643Solic = T007F17_A3643Solic[0] ;
			}
		}

		protected void ScanEnd7F227( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// These rule hooks have no body. Insert7F227, Update7F227 and delete call them at fixed
		/// points, and each call is followed by an AnyError check.
		/// </summary>
		protected void AfterConfirm7F227( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert7F227( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7F227( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7F227( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7F227( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7F227( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// For GX_JID 11 or 0, the Z values are captured as old values: from the cursor 1 buffer
		/// (T007F3) when not inserting, and from the current A values when inserting. For GX_JID
		/// -11, every A value, keys included, is copied to Z; Load7F240 uses this after a read.
		/// </summary>
		protected void ZM7F240( int GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3850Solic = T007F3_A3850Solic[0] ;
					Z3851Solic = T007F3_A3851Solic[0] ;
					Z3852Solic = T007F3_A3852Solic[0] ;
					Z3853Solic = T007F3_A3853Solic[0] ;
					Z3854Solic = T007F3_A3854Solic[0] ;
					Z3855Solic = T007F3_A3855Solic[0] ;
				}
				else
				{
					Z3850Solic = A3850Solic ;
					Z3851Solic = A3851Solic ;
					Z3852Solic = A3852Solic ;
					Z3853Solic = A3853Solic ;
					Z3854Solic = A3854Solic ;
					Z3855Solic = A3855Solic ;
				}
			}
			if ( GX_JID == -11 )
			{
				Z3643Solic = A3643Solic ;
				Z3849Solic = A3849Solic ;
				Z3850Solic = A3850Solic ;
				Z3851Solic = A3851Solic ;
				Z3852Solic = A3852Solic ;
				Z3853Solic = A3853Solic ;
				Z3854Solic = A3854Solic ;
				Z3855Solic = A3855Solic ;
				Z42CveFteM = A42CveFteM ;
			}
		}

		protected void standaloneNotModal7F240( )
		{
		}

		/// <summary>
		/// The child key field is editable only in "INS" mode. getByPrimaryKey7F240 runs this under
		/// "DSP", which disables it.
		/// </summary>
		protected void standaloneModal7F240( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSolicitudAvaluoConstruccionId_Enabled = 0;
			}
			else
			{
				edtSolicitudAvaluoConstruccionId_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the child row by its three-part key with cursor 16. On a miss, RcdFound240 and the
		/// A values are left untouched, but OnLoadActions7F240 still runs.
		/// </summary>
		protected void Load7F240( )
		{
			/* Using cursor T007F18 */
			pr_default.execute(16, new Object[] {A42CveFteM, A3643Solic, A3849Solic});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound240 = 1;
				A3850Solic = T007F18_A3850Solic[0] ;
				n3850Solic = T007F18_n3850Solic[0] ;
				A3851Solic = T007F18_A3851Solic[0] ;
				n3851Solic = T007F18_n3851Solic[0] ;
				A3852Solic = T007F18_A3852Solic[0] ;
				n3852Solic = T007F18_n3852Solic[0] ;
				A3853Solic = T007F18_A3853Solic[0] ;
				n3853Solic = T007F18_n3853Solic[0] ;
				A3854Solic = T007F18_A3854Solic[0] ;
				n3854Solic = T007F18_n3854Solic[0] ;
				A3855Solic = T007F18_A3855Solic[0] ;
				n3855Solic = T007F18_n3855Solic[0] ;
				ZM7F240( -11) ;
			}
			pr_default.close(16);
			OnLoadActions7F240( ) ;
		}

		protected void OnLoadActions7F240( )
		{
		}

		protected void CheckExtendedTable7F240( )
		{
			Gx_BScreen = 1;
			standaloneModal7F240( ) ;
			Gx_BScreen = 0;
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors7F240( )
		{
		}

		protected void enableDisable7F240( )
		{
		}

		/// <summary>
		/// Only tests whether the three-part key exists, through cursor 17. It sets RcdFound240 to
		/// 1 or 0 and loads no values.
		/// </summary>
		protected void GetKey7F240( )
		{
			/* Using cursor T007F19 */
			pr_default.execute(17, new Object[] {A42CveFteM, A3643Solic, A3849Solic});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound240 = 1;
			}
			else
			{
				RcdFound240 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// On a hit, ZM7F240(11) captures the Z values from the cursor 1 buffer before the A values
		/// are overwritten. The key Z values are set, then standaloneModal7F240 and Load7F240 run
		/// under "DSP" before the caller's mode is restored. On a miss, the non-key fields are
		/// reset and RcdFound240 becomes 0.
		/// </summary>
		protected void getByPrimaryKey7F240( )
		{
			/* Using cursor T007F3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3643Solic, A3849Solic});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM7F240( 11) ;
				RcdFound240 = 1;
				InitializeNonKey7F240( ) ;
				A3849Solic = T007F3_A3849Solic[0] ;
				A3850Solic = T007F3_A3850Solic[0] ;
				n3850Solic = T007F3_n3850Solic[0] ;
				A3851Solic = T007F3_A3851Solic[0] ;
				n3851Solic = T007F3_n3851Solic[0] ;
				A3852Solic = T007F3_A3852Solic[0] ;
				n3852Solic = T007F3_n3852Solic[0] ;
				A3853Solic = T007F3_A3853Solic[0] ;
				n3853Solic = T007F3_n3853Solic[0] ;
				A3854Solic = T007F3_A3854Solic[0] ;
				n3854Solic = T007F3_n3854Solic[0] ;
				A3855Solic = T007F3_A3855Solic[0] ;
				n3855Solic = T007F3_n3855Solic[0] ;
				Z42CveFteM = A42CveFteM ;
				Z3643Solic = A3643Solic ;
				Z3849Solic = A3849Solic ;
				sMode240 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7F240( ) ;
				Load7F240( ) ;
				Gx_mode = sMode240;
			}
			else
			{
				RcdFound240 = 0;
				InitializeNonKey7F240( ) ;
				sMode240 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7F240( ) ;
				Gx_mode = sMode240;
			}
			pr_default.close(1);
		}
	}
}
