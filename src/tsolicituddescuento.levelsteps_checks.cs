/*
 * Deletes a discount-request header together with its grid of detail rows, processes edited grid
 * rows one by one, and validates and commits or rolls back the work. delete runs the header
 * checks, deletes each detail row in a scan loop, executes cursor 17 on the header key, and ends
 * in EndLevel4348, which commits or rolls back. ProcessNestedLevel4349 turns each posted grid row
 * into an insert, update or delete, then posts the row's values back to the form. The running
 * totals A1528Solic, A1201Solic and A1600Solic move from row to row through their O-prefixed
 * copies and are restored from s-prefixed saves if an error occurs. Almost every step tests
 * AnyError first, so once it is set the later writes are skipped.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.Http;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tsolicituddescuento : GXDataArea
	{
		/// <summary>
		/// Runs the header-level rule hooks and checks, stopping further writes once AnyError is
		/// set, and always finishes through EndLevel4348 so the transaction is committed or rolled
		/// back.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate4348( ) ;
			if ( ( AnyError == 0 ) )
			{
				this.CheckOptimisticConcurrency4348( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				this.OnDeleteControls4348( ) ;
				// Resets the totals to their pre-edit O values so the per-row delete arithmetic
				// starts from the stored amounts rather than values already changed on screen.
				A1528Solic = O1528Solic;
				A1201Solic = O1201Solic;
				A1600Solic = O1600Solic;
				// Deletes each detail row of the header in turn; after each row the O copies take
				// the current totals so the next row's delta is applied on top of them.
				this.ScanStart4349( ) ;
				while ( RcdFound49 != 0 )
				{
					this.getByPrimaryKey4349( ) ;
					this.Delete4349( ) ;
					this.ScanNext4349( ) ;
					O1528Solic = A1528Solic;
					O1201Solic = A1201Solic;
					O1600Solic = A1600Solic;
				}
				this.ScanEnd4349( ) ;
				if ( ( AnyError == 0 ) )
				{
					this.AfterConfirm4348( ) ;
					if ( ( AnyError == 0 ) )
					{
						this.BeforeDelete4348( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Executes cursor 17 with the four header key fields once all detail
							// rows are processed and the delete hook has raised no error.
							pr_default.execute(17, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
							pr_default.close(17);
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// On success the page goes back to the caller's URL;
									// EndLevel4348 clears this again if an error appears later.
									context.wjLoc = context.sCallerURL ;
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
			// EndLevel4348 runs in DLT mode so its mode test closes cursor 3, and the caller's
			// mode is restored afterwards.
			sMode48 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel4348( ) ;
			Gx_mode = sMode48;
		}

		/// <summary>
		/// Loads the header's descriptive values, recomputes its derived amounts, and then blocks
		/// the delete if dependent rows exist.
		/// </summary>
		protected void OnDeleteControls4348( )
		{
			standaloneModal( ) ;
			if ( ( AnyError == 0 ) )
			{
				AV60Pgmdes = "solicitud de cobro";
				/* Using cursor T004320 */
				pr_default.execute(18, new Object[] {A42CveFteM, A643GrupoT});
				A641GrupoT = T004320_A641GrupoT[0];
				pr_default.close(18);
				/* Using cursor T004321 */
				pr_default.execute(19, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				A657Tramit = T004321_A657Tramit[0];
				pr_default.close(19);
				/* Using cursor T004322 */
				pr_default.execute(20, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T004322_A1261Nombr[0];
				A1244Direc = T004322_A1244Direc[0];
				A1245RFCPe = T004322_A1245RFCPe[0];
				pr_default.close(20);
				GetSolicitudSubTotal(A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
				// When A1192Solic is "S" the total is rounded to whole units through an
				// adjustment, e.g. A1201Solic = 100.40 gives A1202Solic = 100 - 100.40 = -0.40 and
				// A1203Solic = 100.00; otherwise A1202Solic keeps its previous value.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
				{
					A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
				}
				A1203Solic = A1201Solic + A1202Solic;
				GXt_char15 = A1600Solic;
				// Runs after A1203Solic is set so ralgoritmobanamex receives the adjusted total;
				// its output replaces A1600Solic.
				new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
				A1600Solic = GXt_char15;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
				{
					// Same whole-unit adjustment applied to A1528Solic, giving A1530Solic.
					A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
				}
				A1530Solic = A1528Solic + A1529Solic;
			}
			if ( ( AnyError == 0 ) )
			{
				pr_default.execute(21, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				// Any row returned by cursor 21 is a dependent record; status 101 means no row.
				// All three checks run, so every blocking reference is reported, not just the
				// first.
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Pase"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud Movimientos"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Level1"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(23);
			}
		}

		/// <summary>
		/// Keeps the current totals in the s copies so they can be restored if any row fails.
		/// </summary>
		protected void ProcessNestedLevel4349( )
		{
			s1528Solic = O1528Solic;
			s1201Solic = O1201Solic;
			s1600Solic = O1600Solic;
			// The loop ends only when ReadRow4349 has moved nGXsfl_72_idx up to the posted row
			// count nRC_Gridfuentesingreso.
			nGXsfl_72_idx = 0;
			while ( nGXsfl_72_idx < nRC_Gridfuentesingreso )
			{
				this.ReadRow4349( ) ;
				// Rows that neither exist in the database nor were edited are skipped, so blank
				// grid lines cause no writes.
				if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
				{
					this.standaloneNotModal4349( ) ;
					this.GetKey4349( ) ;
					// A new row not marked for removal is inserted only if its key is not found; a
					// found key is a duplicate. A new row marked for removal falls through and
					// causes no write.
					if ( ( nRcdExists_49 == 0 ) && ( Gxremove72 == 0 ) )
					{
						if ( RcdFound49 == 0 )
						{
							Gx_mode = "INS";
							this.Insert4349( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
					}
					else
					{
						// For existing rows, a found key plus the remove flag means delete, and a
						// found key plus the modified flag means update. A key that is no longer
						// found raises an error unless the row was being removed anyway.
						if ( RcdFound49 != 0 )
						{
							if ( ( Gxremove72 != 0 ) && ( nRcdExists_49 != 0 ) )
							{
								Gx_mode = "DLT";
								this.Delete4349( ) ;
							}
							else
							{
								if ( ( nIsMod_49 != 0 ) && ( nRcdExists_49 != 0 ) )
								{
									Gx_mode = "UPD";
									this.Update4349( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove72 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
						}
					}
					// Advances the O totals after each handled row so the next row's INS/UPD/DLT
					// delta builds on this row's result.
					O1528Solic = A1528Solic;
					O1201Solic = A1201Solic;
					O1600Solic = A1600Solic;
				}
				// Writes the row's current values back into the posted data so the grid re-renders
				// with them. The ZT_ entries carry the Z copies, and the T entries carry
				// O1251Solic and O1200Solic, so both return with the next post.
				ChangePostValue( chkavGxremove72_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove72), 1, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic)) ;
				ChangePostValue( cmbSolicitudDetalleProtege_Internalname, StringUtil.RTrim( A1195Solic)) ;
				ChangePostValue( cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A1196Solic)) ;
				ChangePostValue( cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A1197Solic)) ;
				ChangePostValue( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1251Solic, 18, 2, ".", ""))) ;
				ChangePostValue( cmbSolicitudDetalleDescuento_Internalname, StringUtil.RTrim( A1866Solic)) ;
				ChangePostValue( "ZT_Z1205Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1195Solic_"+sGXsfl_72_idx, StringUtil.RTrim( Z1195Solic)) ;
				ChangePostValue( "ZT_Z1196Solic_"+sGXsfl_72_idx, StringUtil.RTrim( Z1196Solic)) ;
				ChangePostValue( "ZT_Z1198Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1199Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1251Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1279Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1253Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1866Solic_"+sGXsfl_72_idx, StringUtil.RTrim( Z1866Solic)) ;
				ChangePostValue( "ZT_Z1978Solic_"+sGXsfl_72_idx, StringUtil.RTrim( Z1978Solic)) ;
				ChangePostValue( "ZT_Z1193Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", ""))) ;
				ChangePostValue( "T1251Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( O1251Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "T1200Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( O1200Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_49_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_49_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", ""))) ;
				// Enabled states are posted only for rows that were modified.
				if ( nIsMod_49 != 0 )
				{
					ChangePostValue( "_GXREMOVE72_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove72.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEID_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEDESCUENTO_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleDescuento.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After all rows, a failed save puts the O totals back to their values from before the
			// loop, so partial row deltas are not kept.
			this.InitAll4349( ) ;
			if ( ( AnyError != 0 ) )
			{
				O1528Solic = s1528Solic;
				O1201Solic = s1201Solic;
				O1600Solic = s1600Solic;
			}
		}

		/// <summary>
		/// Saves and restores Gx_mode because the nested processing sets it to INS, UPD or DLT for
		/// each row.
		/// </summary>
		protected void ProcessLevel4348( )
		{
			sMode48 = Gx_mode;
			this.ProcessNestedLevel4349( ) ;
			if ( AnyError != 0 )
			{
				O1528Solic = s1528Solic;
				O1201Solic = s1201Solic;
				O1600Solic = s1600Solic;
			}
			Gx_mode = sMode48;
		}

		/// <summary>
		/// Closes the level's cursors in both branches before ending the transaction. It commits
		/// only when AnyError is 0, and only then calls ConfirmValues430 and sets trnEnded.
		/// </summary>
		protected void EndLevel4348( )
		{
			// Cursor 3 is closed in every mode except INS.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( ( AnyError == 0 ) )
			{
				this.BeforeComplete4348( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(20);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(2);
				context.CommitDataStores( "TSolicitudDescuento");
				if ( ( AnyError == 0 ) )
				{
					ConfirmValues430( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(20);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(2);
				context.RollbackDataStores( "TSolicitudDescuento");
			}
			IsModified = 0;
			// Clearing wjLoc on error cancels the redirect to the caller that delete may have set.
			if ( ( AnyError != 0 ) )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 24 over header keys. RcdFound48 is 1 while a row is current, and that row's
		/// four key fields are copied into the A fields.
		/// </summary>
		protected void ScanStart4348( )
		{
			/* Scan By routine */
			/* Using cursor T004326 */
			pr_default.execute(24);
			RcdFound48 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound48 = 1;
				A42CveFteM = T004326_A42CveFteM[0];
				A655Tramit = T004326_A655Tramit[0];
				A643GrupoT = T004326_A643GrupoT[0];
				A656Solici = T004326_A656Solici[0];
			}
		}

		/// <summary>
		/// Fetches the next row from cursor 24 and sets RcdFound48 to 0 at the end, which is the
		/// stopping condition for a scan loop.
		/// </summary>
		protected void ScanNext4348( )
		{
			/* Scan next routine */
			pr_default.readNext(24);
			RcdFound48 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound48 = 1;
				A42CveFteM = T004326_A42CveFteM[0];
				A655Tramit = T004326_A655Tramit[0];
				A643GrupoT = T004326_A643GrupoT[0];
				A656Solici = T004326_A656Solici[0];
			}
		}

		protected void ScanEnd4348( )
		{
			// Closes cursor 24; call it after the scan loop ends.
			pr_default.close(24);
		}

		/// <summary>
		/// Empty rule hooks. delete calls AfterConfirm4348 and BeforeDelete4348 after the reference
		/// checks and before cursor 17, so rules added there can stop the delete by setting
		/// AnyError.
		/// </summary>
		protected void AfterConfirm4348( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4348( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4348( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4348( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4348( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4348( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Fills the Z snapshot. With 37 or 0 it copies the non-key fields, taken from the cursor
		/// T00433 buffers when not inserting and from the current A values when inserting. With
		/// -37, which Load4349 passes, it copies every field, key fields included, from the A
		/// values.
		/// </summary>
		protected void ZM4349( int GX_JID )
		{
			if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1195Solic = T00433_A1195Solic[0];
					Z1196Solic = T00433_A1196Solic[0];
					Z1198Solic = T00433_A1198Solic[0];
					Z1199Solic = T00433_A1199Solic[0];
					Z1251Solic = T00433_A1251Solic[0];
					Z1279Solic = T00433_A1279Solic[0];
					Z1253Solic = T00433_A1253Solic[0];
					Z1866Solic = T00433_A1866Solic[0];
					Z1978Solic = T00433_A1978Solic[0];
					Z1193Solic = T00433_A1193Solic[0];
				}
				else
				{
					Z1195Solic = A1195Solic;
					Z1196Solic = A1196Solic;
					Z1198Solic = A1198Solic;
					Z1199Solic = A1199Solic;
					Z1251Solic = A1251Solic;
					Z1279Solic = A1279Solic;
					Z1253Solic = A1253Solic;
					Z1866Solic = A1866Solic;
					Z1978Solic = A1978Solic;
					Z1193Solic = A1193Solic;
				}
			}
			if ( GX_JID == -37 )
			{
				Z655Tramit = A655Tramit;
				Z643GrupoT = A643GrupoT;
				Z656Solici = A656Solici;
				Z1205Solic = A1205Solic;
				Z1195Solic = A1195Solic;
				Z1196Solic = A1196Solic;
				Z1198Solic = A1198Solic;
				Z1199Solic = A1199Solic;
				Z1251Solic = A1251Solic;
				Z1279Solic = A1279Solic;
				Z1253Solic = A1253Solic;
				Z1866Solic = A1866Solic;
				Z1978Solic = A1978Solic;
				Z42CveFteM = A42CveFteM;
				Z1193Solic = A1193Solic;
			}
		}

		/// <summary>
		/// Locks five grid columns against editing and recomputes A1600Solic from the current
		/// totals for this row.
		/// </summary>
		protected void standaloneNotModal4349( )
		{
			edtSolicitudDetalleId_Enabled = 0;
			cmbSolicitudDetalleProtege.Enabled = 0;
			cmbSolicitudDetallePermiteEliminar.Enabled = 0;
			cmbSolicitudDetalleFteIngTipo.Enabled = 0;
			edtSolicitudDetallePrincipal_Enabled = 0;
			GXt_char15 = A1600Solic;
			new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
			A1600Solic = GXt_char15;
		}

		protected void standaloneModal4349( )
		{
		}

		/// <summary>
		/// Fetches the detail row by its five-part key through cursor 25. RcdFound49 is only set
		/// here, never cleared, so its earlier value stands when no row matches. OnLoadActions4349
		/// runs either way.
		/// </summary>
		protected void Load4349( )
		{
			/* Using cursor T004327 */
			pr_default.execute(25, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound49 = 1;
				A1194Solic = T004327_A1194Solic[0];
				n1194Solic = T004327_n1194Solic[0];
				A1867Solic = T004327_A1867Solic[0];
				n1867Solic = T004327_n1867Solic[0];
				A1195Solic = T004327_A1195Solic[0];
				A1196Solic = T004327_A1196Solic[0];
				A1197Solic = T004327_A1197Solic[0];
				n1197Solic = T004327_n1197Solic[0];
				A1198Solic = T004327_A1198Solic[0];
				A1199Solic = T004327_A1199Solic[0];
				A1251Solic = T004327_A1251Solic[0];
				A1279Solic = T004327_A1279Solic[0];
				A1253Solic = T004327_A1253Solic[0];
				A1866Solic = T004327_A1866Solic[0];
				A1868Solic = T004327_A1868Solic[0];
				n1868Solic = T004327_n1868Solic[0];
				A1978Solic = T004327_A1978Solic[0];
				A1193Solic = T004327_A1193Solic[0];
				ZM4349( -37) ;
			}
			pr_default.close(25);
			this.OnLoadActions4349( ) ;
		}

		/// <summary>
		/// Recomputes the row value A1200Solic and keeps it in O1200Solic, so later UPD or DLT
		/// deltas subtract the loaded amount. A1528Solic then changes by mode, e.g. in UPD with
		/// O1528Solic = 500, A1251Solic = 120 and O1251Solic = 100 it becomes 520.
		/// </summary>
		protected void OnLoadActions4349( )
		{
			GXt_decimal16 = A1200Solic;
			new robtienevalorfuenteingreso(context ).execute( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic, out  GXt_decimal16) ;
			A1200Solic = GXt_decimal16;
			O1200Solic = A1200Solic;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1528Solic = O1528Solic + A1251Solic;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1528Solic = O1528Solic + A1251Solic - O1251Solic;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1528Solic = O1528Solic - O1251Solic;
					}
				}
			}
		}

		/// <summary>
		/// Checks that the income source A1193Solic exists through cursor 2 and copies its fields.
		/// It recomputes the row value, updates the A1201Solic and A1528Solic totals by mode, and
		/// requires A1866Solic to be "N" or "S".
		/// </summary>
		protected void CheckExtendedTable4349( )
		{
			Gx_BScreen = 1;
			this.standaloneModal4349( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00434 */
			pr_default.execute(2, new Object[] {A42CveFteM, A1193Solic});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			}
			A1194Solic = T00434_A1194Solic[0];
			n1194Solic = T00434_n1194Solic[0];
			A1867Solic = T00434_A1867Solic[0];
			n1867Solic = T00434_n1867Solic[0];
			A1197Solic = T00434_A1197Solic[0];
			n1197Solic = T00434_n1197Solic[0];
			A1868Solic = T00434_A1868Solic[0];
			n1868Solic = T00434_n1868Solic[0];
			pr_default.close(2);
			GXt_decimal16 = A1200Solic;
			new robtienevalorfuenteingreso(context ).execute( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic, out  GXt_decimal16) ;
			A1200Solic = GXt_decimal16;
			// Same delta rule as for A1528Solic, e.g. INS with O1201Solic = 300 and A1200Solic =
			// 50 gives 350; DLT subtracts O1200Solic instead.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1201Solic = O1201Solic + A1200Solic;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1201Solic = O1201Solic + A1200Solic - O1200Solic;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1201Solic = O1201Solic - O1200Solic;
					}
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1528Solic = O1528Solic + A1251Solic;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1528Solic = O1528Solic + A1251Solic - O1251Solic;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1528Solic = O1528Solic - O1251Solic;
					}
				}
			}
			// Trailing spaces are trimmed before the comparison, so only "N" or "S" passes and any
			// other value, including an empty one, raises OutOfRange.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1866Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1866Solic), "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Descuento fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursor 2, the income-source lookup run in CheckExtendedTable4349.
		/// </summary>
		protected void CloseExtendedTableCursors4349( )
		{
			pr_default.close(2);
		}

		protected void enableDisable4349( )
		{
		}
	}
}
