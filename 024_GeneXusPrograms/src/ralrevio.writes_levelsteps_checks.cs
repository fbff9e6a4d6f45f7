/*
 * Saves the child grid rows of a web transaction and then commits or rolls back the whole
 * transaction. ProcessLevel8297 runs the per-row pass for each nested grid. The grid 156 pass
 * reads each posted row and uses its exists, modified and remove flags to choose insert, update,
 * delete or an error, then writes the row's values back as post values. EndLevel8297 closes the
 * numbered pr_default cursors and commits or rolls back depending on AnyError. The level 229
 * methods check value ranges, lock state and changes before each write, saving and restoring
 * Gx_mode around calls that change it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Nothing in this loop increments nGXsfl_156_idx, so the loop relies on ReadRow82224 to
		/// advance it. It also loads that row's fields and flags into the shared A, Z and
		/// nRcdExists_224/nIsMod_224 fields.
		/// </summary>
		protected void ProcessNestedLevel82224( )
		{
			nGXsfl_156_idx = 0;
			while ( nGXsfl_156_idx < nRC_Gridporcentajepropiedad )
			{
				ReadRow82224( ) ;
				// Rows that neither exist in the database nor were edited get no database work,
				// but their values are still posted back below.
				if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
				{
					standaloneNotModal82224( ) ;
					GetKey82224( ) ;
					// A new row that is not marked for removal is inserted only if GetKey82224
					// found no record with its key. Otherwise it is reported as a duplicate key.
					if ( ( nRcdExists_224 == 0 ) && ( Gxremove156 == 0 ) )
					{
						if ( RcdFound224 == 0 )
						{
							Gx_mode = "INS";
							Insert82224( ) ;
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
							// A delete needs both the remove mark and a row that was loaded from
							// the database. A new row marked for removal is simply dropped.
							if ( ( Gxremove156 != 0 ) && ( nRcdExists_224 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete82224( ) ;
							}
							else
							{
								if ( nIsMod_224 != 0 )
								{
									if ( nRcdExists_224 != 0 )
									{
										Gx_mode = "UPD";
										Update82224( ) ;
									}
								}
							}
						}
						else
						{
							// The row came from the database but its key is no longer found. This
							// is an error unless the user was removing it anyway.
							if ( Gxremove156 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCvePersonaPropiedad_Internalname;
							}
						}
					}
				}
				// This runs for every row, whatever happened above, so the page gets back what it
				// sent. Numbers are formatted to a fixed width and then left-trimmed; for example,
				// with 2 decimals, 12.5 becomes "12.50".
				ChangePostValue(chkavGxremove156_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove156), 1, 0, ".", "")));
				ChangePostValue(edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", "")));
				ChangePostValue(edtavPromptcopropietario_Internalname, StringUtil.RTrim( AV39Prompt));
				ChangePostValue(edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo));
				ChangePostValue(edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", "")));
				// The Z values and the row flags are keyed by the four-digit row suffix, so the
				// next post can rebuild each row's original state.
				ChangePostValue("ZT_Z3607CvePe_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", "")));
				ChangePostValue("ZT_Z3609Perso_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", "")));
				ChangePostValue("nRcdExists_224_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", "")));
				ChangePostValue("nIsMod_224_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", "")));
				// Enabled, link and visible states are only posted back for rows that were
				// modified.
				if ( nIsMod_224 != 0 )
				{
					ChangePostValue("_GXREMOVE156_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove156.Enabled), 5, 0, ".", "")));
					ChangePostValue("CVEPERSONAPROPIEDAD_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", "")));
					ChangePostValue("_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Enabled), 5, 0, ".", "")));
					ChangePostValue("_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Link", StringUtil.RTrim( edtavPromptcopropietario_Link));
					ChangePostValue("_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Visible), 5, 0, ".", "")));
					ChangePostValue("NOMCOMPERSONAPROPIEDAD_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", "")));
					ChangePostValue("PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", "")));
				}
			}
			InitAll82224( ) ;
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Each nested pass sets Gx_mode to INS, UPD or DLT per row, so the header mode is saved
		/// first and restored at the end. The grid 229 rows are processed before the grid 156 rows.
		/// </summary>
		protected void ProcessLevel8297( )
		{
			sMode97 = Gx_mode;
			ProcessNestedLevel82229( ) ;
			ProcessNestedLevel82224( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode97;
		}

		protected void EndLevel8297( )
		{
			// Cursor 5 is only closed outside insert mode.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8297( ) ;
			}
			// Both branches close the same set of cursors. They differ only in whether the data
			// stores named "RalreVio" are committed or rolled back.
			if ( AnyError == 0 )
			{
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(34);
				pr_default.close(35);
				pr_default.close(37);
				pr_default.close(41);
				pr_default.close(38);
				pr_default.close(43);
				pr_default.close(36);
				pr_default.close(40);
				pr_default.close(42);
				pr_default.close(39);
				pr_default.close(2);
				context.CommitDataStores("RalreVio");
				if ( AnyError == 0 )
				{
					// ConfirmValues820 runs only if the commit itself left AnyError at 0.
					ConfirmValues820( ) ;
				}
				// trnEnded is set only on the success path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(34);
				pr_default.close(35);
				pr_default.close(37);
				pr_default.close(41);
				pr_default.close(38);
				pr_default.close(43);
				pr_default.close(36);
				pr_default.close(40);
				pr_default.close(42);
				pr_default.close(39);
				pr_default.close(2);
				context.RollbackDataStores("RalreVio");
			}
			// IsModified is reset whether the transaction succeeded or failed.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On any error, context.wjLoc is emptied.
				context.wjLoc = "";
			}
		}

		protected void ScanStart8297( )
		{
			// A status of 101 is treated as no row. RcdFound97 and the two key fields are only set
			// when a row is returned.
			pr_default.execute(45);
			RcdFound97 = 0;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound97 = 1;
				A42CveFteM = T008247_A42CveFteM[0];
				A1378STras = T008247_A1378STras[0];
			}
		}

		protected void ScanNext8297( )
		{
			// ScanNext8297 must follow ScanStart8297 on the same cursor 45, and ScanEnd8297 closes
			// that cursor.
			pr_default.readNext(45);
			RcdFound97 = 0;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound97 = 1;
				A42CveFteM = T008247_A42CveFteM[0];
				A1378STras = T008247_A1378STras[0];
			}
		}

		protected void ScanEnd8297( )
		{
			pr_default.close(45);
		}

		protected void AfterConfirm8297( )
		{
			// Only on insert, the value returned from rsiguientetrasladodominio for A42CveFteM
			// replaces A1378STras.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int12 = A1378STras;
				new rsiguientetrasladodominio(context ).execute(  A42CveFteM, out  GXt_int12) ;
				A1378STras = GXt_int12;
			}
		}

		protected void BeforeInsert8297( )
		{
		}

		protected void BeforeUpdate8297( )
		{
		}

		protected void BeforeDelete8297( )
		{
		}

		protected void BeforeComplete8297( )
		{
		}

		protected void BeforeValidate8297( )
		{
		}

		protected void ZM82229( int GX_JID )
		{
			// With GX_JID 153 or 0, Z3654STras is taken from the cursor 4 buffer when editing, or
			// from the current value when inserting.
			if ( ( GX_JID == 153 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3654STras = T00826_A3654STras[0];
				}
				else
				{
					Z3654STras = A3654STras;
				}
			}
			// GX_JID -153 copies every current A value into its Z value after a load, so later
			// concurrency checks compare against what was read.
			if ( GX_JID == -153 )
			{
				Z1378STras = A1378STras;
				Z3653STras = A3653STras;
				Z3654STras = A3654STras;
				Z42CveFteM = A42CveFteM;
			}
		}

		protected void standaloneNotModal82229( )
		{
		}

		protected void standaloneModal82229( )
		{
			// The document id combo can be edited only in insert mode, so an existing row's key
			// field stays fixed.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				cmbSTrasladoDominioDocumentosId.Enabled = 0;
			}
			else
			{
				cmbSTrasladoDominioDocumentosId.Enabled = 1;
			}
		}

		protected void Load82229( )
		{
			/* Using cursor T008248 */
			pr_default.execute(46, new Object[] {A42CveFteM, A1378STras, A3653STras});
			// RcdFound229 is set only on a hit. A miss leaves its previous value unchanged.
			if ( (pr_default.getStatus(46) != 101) )
			{
				RcdFound229 = 1;
				A3654STras = T008248_A3654STras[0];
				ZM82229( -153) ;
			}
			pr_default.close(46);
			OnLoadActions82229( ) ;
		}

		protected void OnLoadActions82229( )
		{
		}

		protected void CheckExtendedTable82229( )
		{
			// Gx_BScreen is set to 1 during the modal step and is left at 1 on exit.
			Gx_BScreen = 1;
			standaloneModal82229( ) ;
			Gx_BScreen = 0;
			// Both range checks always run, so one call can add two messages. Only the six listed
			// codes are accepted for A3653STras.
			if ( ! ( ( StringUtil.StrCmp(A3653STras, "ESP") == 0 ) || ( StringUtil.StrCmp(A3653STras, "ABA") == 0 ) || ( StringUtil.StrCmp(A3653STras, "CPI") == 0 ) || ( StringUtil.StrCmp(A3653STras, "CCA") == 0 ) || ( StringUtil.StrCmp(A3653STras, "CNA") == 0 ) || ( StringUtil.StrCmp(A3653STras, "CCO") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Documento fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3654STras, "N") == 0 ) || ( StringUtil.StrCmp(A3654STras, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Registrado fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors82229( )
		{
		}

		protected void enableDisable82229( )
		{
		}

		/// <summary>
		/// GetKey82229 only tests whether the record exists; it loads no fields.
		/// </summary>
		protected void GetKey82229( )
		{
			pr_default.execute(47, new Object[] {A42CveFteM, A1378STras, A3653STras});
			if ( (pr_default.getStatus(47) != 101) )
			{
				RcdFound229 = 1;
			}
			else
			{
				RcdFound229 = 0;
			}
			pr_default.close(47);
		}

		protected void getByPrimaryKey82229( )
		{
			/* Using cursor T00826 */
			pr_default.execute(4, new Object[] {A42CveFteM, A1378STras, A3653STras});
			// On a hit, the key parts are copied into their Z values and Load82229 runs in DSP
			// mode. Gx_mode is then restored.
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM82229( 153) ;
				RcdFound229 = 1;
				InitializeNonKey82229( ) ;
				A3653STras = T00826_A3653STras[0];
				A3654STras = T00826_A3654STras[0];
				Z42CveFteM = A42CveFteM;
				Z1378STras = A1378STras;
				Z3653STras = A3653STras;
				sMode229 = Gx_mode;
				Gx_mode = "DSP";
				Load82229( ) ;
				Gx_mode = sMode229;
			}
			else
			{
				RcdFound229 = 0;
				InitializeNonKey82229( ) ;
				sMode229 = Gx_mode;
				Gx_mode = "DSP";
				// On a miss, the non-key fields are cleared and the modal state is applied as in
				// DSP mode, which disables the id combo.
				standaloneModal82229( ) ;
				Gx_mode = sMode229;
			}
			pr_default.close(4);
		}

		protected void CheckOptimisticConcurrency82229( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00825 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1378STras, A3653STras});
				// Status 103 is treated as the record being locked by someone else.
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASLADODOMINIODOCUMENTOS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// If the row is gone, or its stored A3654STras differs from the Z value, the
					// record counts as changed. For example, Z "N" with a stored "S" gives this
					// error.
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z3654STras, T00825_A3654STras[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASLADODOMINIODOCUMENTOS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0. EndLevel82229 runs once the extended
		/// checks pass, even if a later step fails.
		/// </summary>
		protected void Insert82229( )
		{
			BeforeValidate82229( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable82229( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM82229( 153) ;
				CheckOptimisticConcurrency82229( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm82229( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert82229( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(48, new Object[] {A1378STras, A3653STras, A3654STras, A42CveFteM});
							pr_default.close(48);
							// A status of 1 from the insert cursor is reported as a duplicate key.
							if ( (pr_default.getStatus(48) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					// When the concurrency check fails, the record is reloaded so the user sees
					// its current values.
					Load82229( ) ;
				}
				EndLevel82229( ) ;
			}
			CloseExtendedTableCursors82229( ) ;
		}

		protected void Update82229( )
		{
			BeforeValidate82229( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable82229( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency82229( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm82229( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate82229( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(49, new Object[] {A3654STras, A42CveFteM, A1378STras, A3653STras});
							pr_default.close(49);
							DeferredUpdate82229( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful write the row is read again, which
									// refreshes its Z values.
									getByPrimaryKey82229( ) ;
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
				EndLevel82229( ) ;
			}
			CloseExtendedTableCursors82229( ) ;
		}

		protected void DeferredUpdate82229( )
		{
		}

		protected void Delete82229( )
		{
			// A delete skips the extended table checks. Because the mode is set to DLT here, the
			// value saved in sMode229 is also DLT, so Gx_mode stays DLT after the call.
			Gx_mode = "DLT";
			BeforeValidate82229( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency82229( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls82229( ) ;
				AfterConfirm82229( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete82229( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(50, new Object[] {A42CveFteM, A1378STras, A3653STras});
						pr_default.close(50);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			sMode229 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel82229( ) ;
			Gx_mode = sMode229;
		}

		protected void OnDeleteControls82229( )
		{
			standaloneModal82229( ) ;
		}

		protected void EndLevel82229( )
		{
			// Cursor 3, opened by the concurrency check, is only closed outside insert mode.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(3);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		protected void ScanStart82229( )
		{
			/* Using cursor T008253 */
			pr_default.execute(51, new Object[] {A42CveFteM, A1378STras});
			RcdFound229 = 0;
			if ( (pr_default.getStatus(51) != 101) )
			{
				RcdFound229 = 1;
				A3653STras = T008253_A3653STras[0];
			}
		}

		protected void ScanNext82229( )
		{
			pr_default.readNext(51);
			RcdFound229 = 0;
			if ( (pr_default.getStatus(51) != 101) )
			{
				RcdFound229 = 1;
				A3653STras = T008253_A3653STras[0];
			}
		}

		protected void ScanEnd82229( )
		{
			pr_default.close(51);
		}

		protected void AfterConfirm82229( )
		{
		}

		protected void BeforeInsert82229( )
		{
		}

		protected void BeforeUpdate82229( )
		{
		}

		protected void BeforeDelete82229( )
		{
		}

		protected void BeforeComplete82229( )
		{
		}

		protected void BeforeValidate82229( )
		{
		}

		protected void AddRow82229( )
		{
			// The row index is incremented first and then turned into a four-digit suffix; for
			// example, an index of 6 becomes 7 and the suffix becomes "0007". The control names
			// must carry this suffix before SendRow82229 writes the row.
			nGXsfl_183_idx = (short)(nGXsfl_183_idx+1);
			sGXsfl_183_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_183_idx), 4, 0), 4, "0");
			chkavGxremove183_Internalname = "_GXREMOVE183_"+sGXsfl_183_idx;
			cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_183_idx;
			cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_183_idx;
			SendRow82229( ) ;
		}
	}
}
