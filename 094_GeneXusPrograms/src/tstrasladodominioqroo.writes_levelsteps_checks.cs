/*
 * Saves the two nested grids of a transfer transaction: the documents grid and the
 * ownership-percentage grid. For each submitted row, the code picks insert, update or delete from
 * the row's flags and a key lookup. Each write passes through a chain of steps gated on AnyError:
 * validation, a concurrency check, hooks, then a numbered cursor. Gx_mode, AnyError, the current
 * A-fields and their read-time Z-copies are shared state that every step reads or sets.
 * EndLevel7697 then closes the cursors and commits or rolls back the named data store, depending
 * on whether AnyError is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo : GXDataArea
	{
		/// <summary>
		/// Walks every submitted documents row from index 0 up to nRC_Griddocumentos. Apart from
		/// the reset, nothing in this method changes nGXsfl_244_idx, so the loop relies on the
		/// calls inside it to move the index forward.
		/// </summary>
		protected void ProcessNestedLevel76229( )
		{
			nGXsfl_244_idx = 0;
			while ( nGXsfl_244_idx < nRC_Griddocumentos )
			{
				ReadRow76229( ) ;
				// A row that neither exists in the database nor was edited gets no database work,
				// but its post values below are still written.
				if ( ( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ) )
				{
					standaloneNotModal76229( ) ;
					GetKey76229( ) ;
					// New row not marked for removal: it is inserted only if GetKey76229 found no
					// record with that key. For example, nRcdExists_229=0, Gxremove244=0 and
					// RcdFound229=1 means the key already exists, so a duplicate-key error is
					// raised.
					if ( ( nRcdExists_229 == 0 ) && ( Gxremove244 == 0 ) )
					{
						if ( RcdFound229 == 0 )
						{
							Gx_mode = "INS";
							Insert76229( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
						}
					}
					else
					{
						// Existing row: a removal mark wins over an edit. If the key is gone from
						// the table and the row is not marked for removal, the record was deleted
						// elsewhere and an error is raised. A new row that is marked for removal
						// does nothing.
						if ( RcdFound229 != 0 )
						{
							if ( ( Gxremove244 != 0 ) && ( nRcdExists_229 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete76229( ) ;
							}
							else
							{
								if ( ( nIsMod_229 != 0 ) && ( nRcdExists_229 != 0 ) )
								{
									Gx_mode = "UPD";
									Update76229( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove244 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
							}
						}
					}
				}
				// Echoes the row's flags, values and Z originals back under row-suffixed names, so
				// the next round trip can rebuild the same decision for this row.
				ChangePostValue( chkavGxremove244_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove244), 1, 0, ".", ""))) ;
				ChangePostValue( cmbSTrasladoDominioDocumentosId_Internalname, StringUtil.RTrim( A3653STras)) ;
				ChangePostValue( cmbSTrasladoDominioDocumentosReg_Internalname, StringUtil.RTrim( A3654STras)) ;
				ChangePostValue( "ZT_Z3653STras_"+sGXsfl_244_idx, StringUtil.RTrim( Z3653STras)) ;
				ChangePostValue( "ZT_Z3654STras_"+sGXsfl_244_idx, StringUtil.RTrim( Z3654STras)) ;
				ChangePostValue( "nRcdExists_229_"+sGXsfl_244_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_229_"+sGXsfl_244_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", ""))) ;
				// Enabled states are echoed only for edited rows.
				if ( nIsMod_229 != 0 )
				{
					ChangePostValue( "_GXREMOVE244_"+sGXsfl_244_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove244.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_244_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_244_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll76229( ) ;
		}

		/// <summary>
		/// Same insert/update/delete decision as the documents grid, applied to the
		/// ownership-percentage rows with Gxremove213 and the 224 flags.
		/// </summary>
		protected void ProcessNestedLevel76224( )
		{
			nGXsfl_213_idx = 0;
			while ( nGXsfl_213_idx < nRC_Gridporcentajepropiedad )
			{
				ReadRow76224( ) ;
				if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
				{
					standaloneNotModal76224( ) ;
					GetKey76224( ) ;
					if ( ( nRcdExists_224 == 0 ) && ( Gxremove213 == 0 ) )
					{
						if ( RcdFound224 == 0 )
						{
							Gx_mode = "INS";
							Insert76224( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCvePersonaPropiedad_Internalname;
						}
					}
					else
					{
						if ( RcdFound224 != 0 )
						{
							if ( ( Gxremove213 != 0 ) && ( nRcdExists_224 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete76224( ) ;
							}
							else
							{
								if ( ( nIsMod_224 != 0 ) && ( nRcdExists_224 != 0 ) )
								{
									Gx_mode = "UPD";
									Update76224( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove213 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCvePersonaPropiedad_Internalname;
							}
						}
					}
				}
				ChangePostValue( chkavGxremove213_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove213), 1, 0, ".", ""))) ;
				ChangePostValue( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", ""))) ;
				ChangePostValue( edtavPromptcopropietario_Internalname, StringUtil.RTrim( AV82Prompt)) ;
				ChangePostValue( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo)) ;
				// The percentage is formatted with 6 digits and 2 decimals, so 33.5 posts as
				// "33.50".
				ChangePostValue( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z3607CvePe_"+sGXsfl_213_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z3609Perso_"+sGXsfl_213_idx, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_224_"+sGXsfl_213_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_224_"+sGXsfl_213_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", ""))) ;
				if ( nIsMod_224 != 0 )
				{
					ChangePostValue( "_GXREMOVE213_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove213.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CVEPERSONAPROPIEDAD_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx+"Link", StringUtil.RTrim( edtavPromptcopropietario_Link)) ;
					ChangePostValue( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll76224( ) ;
		}

		/// <summary>
		/// The nested levels overwrite Gx_mode with INS, UPD or DLT for each row, so the parent's
		/// mode is saved first and restored afterwards. Documents rows are processed before
		/// ownership rows.
		/// </summary>
		protected void ProcessLevel7697( )
		{
			sMode97 = Gx_mode;
			ProcessNestedLevel76229( ) ;
			ProcessNestedLevel76224( ) ;
			Gx_mode = sMode97;
		}

		protected void EndLevel7697( )
		{
			// Cursor 5 is closed only when the mode is not insert.
			if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ') ) != 0 )
			{
				pr_default.close(5);
			}
			// AnyError is tested again after BeforeComplete7697, so any code placed in that hook
			// can still stop the commit.
			if ( AnyError == 0 )
			{
				BeforeComplete7697( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(40);
				pr_default.close(45);
				pr_default.close(41);
				pr_default.close(47);
				pr_default.close(39);
				pr_default.close(44);
				pr_default.close(46);
				pr_default.close(42);
				pr_default.close(43);
				pr_default.close(2);
				// The commit covers the writes of both levels at once. ConfirmValues760 runs only
				// if no error is flagged after the commit.
				context.CommitDataStores("TSTrasladoDominioMiredex");
				if ( AnyError == 0 )
				{
					ConfirmValues760( ) ;
				}
				// trnEnded marks that the transaction finished without error.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(40);
				pr_default.close(45);
				pr_default.close(41);
				pr_default.close(47);
				pr_default.close(39);
				pr_default.close(44);
				pr_default.close(46);
				pr_default.close(42);
				pr_default.close(43);
				pr_default.close(2);
				// On any error from either level, every write made during this request is
				// discarded together.
				context.RollbackDataStores("TSTrasladoDominioMiredex");
			}
			IsModified = 0;
			// Clearing wjLoc on error keeps the page in place instead of leaving for the location
			// stored there.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Status 101 from a cursor means no row, so RcdFound97 is 1 only when cursor 49 returned a
		/// record, and only then are the key fields loaded. ScanNext7697 reads the next row in the
		/// same way; ScanEnd7697 must close cursor 49.
		/// </summary>
		protected void ScanStart7697( )
		{
			pr_default.execute(49);
			RcdFound97 = 0;
			if ( pr_default.getStatus(49) != 101 )
			{
				RcdFound97 = 1;
				A42CveFteM = T007651_A42CveFteM[0];
				A1378STras = T007651_A1378STras[0];
			}
		}

		protected void ScanNext7697( )
		{
			pr_default.readNext(49);
			RcdFound97 = 0;
			if ( pr_default.getStatus(49) != 101 )
			{
				RcdFound97 = 1;
				A42CveFteM = T007651_A42CveFteM[0];
				A1378STras = T007651_A1378STras[0];
			}
		}

		protected void ScanEnd7697( )
		{
			pr_default.close(49);
		}

		/// <summary>
		/// Only in insert mode, the transfer number A1378STras is replaced by the value
		/// rsiguientetrasladodominio computes for A42CveFteM. GXt_int17 carries the value because
		/// the call returns it through an out parameter.
		/// </summary>
		protected void AfterConfirm7697( )
		{
			if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ') ) == 0 )
			{
				GXt_int17 = A1378STras;
				new rsiguientetrasladodominio(context ).execute(  A42CveFteM, out  GXt_int17) ;
				A1378STras = GXt_int17;
			}
		}

		/// <summary>
		/// These hooks are empty. Their callers check AnyError after each one, so setting AnyError
		/// inside a hook halts the remaining steps.
		/// </summary>
		protected void BeforeInsert7697( )
		{
		}

		protected void BeforeUpdate7697( )
		{
		}

		protected void BeforeDelete7697( )
		{
		}

		protected void BeforeComplete7697( )
		{
		}

		protected void BeforeValidate7697( )
		{
		}

		/// <summary>
		/// GX_JID 136 or 0 refreshes the read-time copy of the Registrado value: from the fetched
		/// row outside insert mode, or from the current value when inserting. GX_JID -136 copies
		/// all current key and value fields into their Z-copies after a load.
		/// </summary>
		protected void ZM76229( int GX_JID )
		{
			if ( ( GX_JID == 136 ) || ( GX_JID == 0 ) )
			{
				if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ') ) != 0 )
				{
					Z3654STras = T00766_A3654STras[0];
				}
				else
				{
					Z3654STras = A3654STras;
				}
			}
			if ( GX_JID == -136 )
			{
				Z1378STras = A1378STras;
				Z3653STras = A3653STras;
				Z3654STras = A3654STras;
				Z42CveFteM = A42CveFteM;
			}
		}

		protected void standaloneNotModal76229( )
		{
		}

		/// <summary>
		/// The document combo is editable only in insert mode, since it is part of the row's key.
		/// </summary>
		protected void standaloneModal76229( )
		{
			if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ') ) != 0 )
			{
				cmbSTrasladoDominioDocumentosId.Enabled = 0;
			}
			else
			{
				cmbSTrasladoDominioDocumentosId.Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row by its full three-part key through cursor 50. When the row is found, it
		/// loads the Registrado value and snapshots everything into the Z-fields.
		/// </summary>
		protected void Load76229( )
		{
			pr_default.execute(50, new Object[] {A42CveFteM, A1378STras, A3653STras});
			if ( pr_default.getStatus(50) != 101 )
			{
				RcdFound229 = 1;
				A3654STras = T007652_A3654STras[0];
				ZM76229( -136) ;
			}
			pr_default.close(50);
			OnLoadActions76229( ) ;
		}

		protected void OnLoadActions76229( )
		{
		}

		/// <summary>
		/// The document code must be one of six codes and Registrado must be "N" or "S". The
		/// comparison is ordinal and trims trailing spaces, so "ESP  " passes but "esp" fails. A
		/// failure sets AnyError but does not stop the later check.
		/// </summary>
		protected void CheckExtendedTable76229( )
		{
			Gx_BScreen = 1;
			standaloneModal76229( ) ;
			Gx_BScreen = 0;
			if ( ! ( ( String.CompareOrdinal(A3653STras.TrimEnd(' '), "ESP".TrimEnd(' ') ) == 0 ) || ( String.CompareOrdinal(A3653STras.TrimEnd(' '), "ABA".TrimEnd(' ') ) == 0 ) || ( String.CompareOrdinal(A3653STras.TrimEnd(' '), "CPI".TrimEnd(' ') ) == 0 ) || ( String.CompareOrdinal(A3653STras.TrimEnd(' '), "CCA".TrimEnd(' ') ) == 0 ) || ( String.CompareOrdinal(A3653STras.TrimEnd(' '), "CNA".TrimEnd(' ') ) == 0 ) || ( String.CompareOrdinal(A3653STras.TrimEnd(' '), "CCO".TrimEnd(' ') ) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Documento fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( ( String.CompareOrdinal(A3654STras.TrimEnd(' '), "N".TrimEnd(' ') ) == 0 ) || ( String.CompareOrdinal(A3654STras.TrimEnd(' '), "S".TrimEnd(' ') ) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Registrado fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors76229( )
		{
		}

		protected void enableDisable76229( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists, through cursor 51; no field values are loaded.
		/// </summary>
		protected void GetKey76229( )
		{
			pr_default.execute(51, new Object[] {A42CveFteM, A1378STras, A3653STras});
			if ( pr_default.getStatus(51) != 101 )
			{
				RcdFound229 = 1;
			}
			else
			{
				RcdFound229 = 0;
			}
			pr_default.close(51);
		}

		/// <summary>
		/// When the row is found, its values are snapshotted and reloaded in display mode. When it
		/// is not found, the non-key fields are reset. In both cases the caller's Gx_mode is
		/// restored afterwards.
		/// </summary>
		protected void getByPrimaryKey76229( )
		{
			pr_default.execute(4, new Object[] {A42CveFteM, A1378STras, A3653STras});
			if ( pr_default.getStatus(4) != 101 )
			{
				ZM76229( 136) ;
				RcdFound229 = 1;
				InitializeNonKey76229( ) ;
				A3653STras = T00766_A3653STras[0];
				A3654STras = T00766_A3654STras[0];
				Z42CveFteM = A42CveFteM;
				Z1378STras = A1378STras;
				Z3653STras = A3653STras;
				sMode229 = Gx_mode;
				Gx_mode = "DSP";
				Load76229( ) ;
				Gx_mode = sMode229;
			}
			else
			{
				RcdFound229 = 0;
				InitializeNonKey76229( ) ;
				sMode229 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal76229( ) ;
				Gx_mode = sMode229;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Insert mode skips this check. Status 103 is reported as a locked record. A missing row,
		/// or a stored Registrado value that differs from Z3654STras, means another user changed
		/// the row after it was read.
		/// </summary>
		protected void CheckOptimisticConcurrency76229( )
		{
			if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ') ) != 0 )
			{
				pr_default.execute(3, new Object[] {A42CveFteM, A1378STras, A3653STras});
				if ( pr_default.getStatus(3) == 103 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALSTRASLADODOMINIODOCUMENTOS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( ( pr_default.getStatus(3) == 101 ) || ( String.CompareOrdinal(Z3654STras.TrimEnd(' '), T00765_A3654STras[0].TrimEnd(' ') ) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALSTRASLADODOMINIODOCUMENTOS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// The steps run only while AnyError stays 0. ZM76229(136) snapshots the values before the
		/// concurrency check. If that check fails, the row is reloaded so the user sees the stored
		/// values.
		/// </summary>
		protected void Insert76229( )
		{
			BeforeValidate76229( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable76229( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM76229( 136) ;
				CheckOptimisticConcurrency76229( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm76229( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert76229( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(52, new Object[] {A1378STras, A3653STras, A3654STras, A42CveFteM});
							pr_default.close(52);
							// A status of 1 from insert cursor 52 is reported as a duplicate
							// primary key.
							if ( pr_default.getStatus(52) == 1 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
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
					Load76229( ) ;
				}
				EndLevel76229( ) ;
			}
			CloseExtendedTableCursors76229( ) ;
		}

		/// <summary>
		/// Follows the same gated chain as the insert. After a successful write, the row is re-read
		/// by key so its Z-copies match the new stored values for the next concurrency check.
		/// </summary>
		protected void Update76229( )
		{
			BeforeValidate76229( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable76229( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency76229( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm76229( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate76229( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(53, new Object[] {A3654STras, A42CveFteM, A1378STras, A3653STras});
							pr_default.close(53);
							DeferredUpdate76229( ) ;
							if ( AnyError == 0 )
							{
								getByPrimaryKey76229( ) ;
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel76229( ) ;
			}
			CloseExtendedTableCursors76229( ) ;
		}

		protected void DeferredUpdate76229( )
		{
		}

		/// <summary>
		/// A delete runs no CheckExtendedTable76229, so a row is removed even if its codes are out
		/// of range. Gx_mode is forced to DLT for the whole operation.
		/// </summary>
		protected void Delete76229( )
		{
			Gx_mode = "DLT";
			BeforeValidate76229( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency76229( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls76229( ) ;
				AfterConfirm76229( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete76229( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(54, new Object[] {A42CveFteM, A1378STras, A3653STras});
						pr_default.close(54);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel76229 runs in DLT mode so that cursor 3 is closed; the mode in effect before
			// that call is then restored.
			sMode229 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel76229( ) ;
			Gx_mode = sMode229;
		}

		protected void OnDeleteControls76229( )
		{
			standaloneModal76229( ) ;
		}

		/// <summary>
		/// Closes the concurrency cursor 3 for every mode except insert, which never opens it in
		/// CheckOptimisticConcurrency76229.
		/// </summary>
		protected void EndLevel76229( )
		{
			if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ') ) != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Iterates the document codes that belong to one transfer through cursor 55. RcdFound229
		/// shows whether a row was read, and ScanEnd76229 must close the cursor.
		/// </summary>
		protected void ScanStart76229( )
		{
			pr_default.execute(55, new Object[] {A42CveFteM, A1378STras});
			RcdFound229 = 0;
			if ( pr_default.getStatus(55) != 101 )
			{
				RcdFound229 = 1;
				A3653STras = T007657_A3653STras[0];
			}
		}

		protected void ScanNext76229( )
		{
			pr_default.readNext(55);
			RcdFound229 = 0;
			if ( pr_default.getStatus(55) != 101 )
			{
				RcdFound229 = 1;
				A3653STras = T007657_A3653STras[0];
			}
		}

		protected void ScanEnd76229( )
		{
			pr_default.close(55);
		}

		protected void AfterConfirm76229( )
		{
		}

		protected void BeforeInsert76229( )
		{
		}

		protected void BeforeUpdate76229( )
		{
		}

		protected void BeforeDelete76229( )
		{
		}

		protected void BeforeComplete76229( )
		{
		}

		protected void BeforeValidate76229( )
		{
		}

		/// <summary>
		/// Advances the row index and builds a 4-digit zero-padded suffix, so index 6 becomes 7 and
		/// the suffix "0007". The control names built from this suffix must match the names read
		/// back as post values, such as "ZT_Z3653STras_0007".
		/// </summary>
		protected void AddRow76229( )
		{
			nGXsfl_244_idx = (short)(nGXsfl_244_idx+1);
			sGXsfl_244_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_244_idx), 4, 0)), 4, "0");
			chkavGxremove244_Internalname = "_GXREMOVE244_"+sGXsfl_244_idx;
			cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_244_idx;
			cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_244_idx;
			SendRow76229( ) ;
		}
	}
}
