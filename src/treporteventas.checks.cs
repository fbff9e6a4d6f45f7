/*
 * Runs a single-record maintenance form for a report-file row keyed by A42CveFteM and A2382Repor,
 * reading and writing it through numbered cursors on pr_default. The button handlers compare the
 * current key with the Z-prefixed snapshot taken at load time. The first press runs CONFIRM_570 to
 * validate; once IsConfirmed is 1, a later press performs the insert, update or delete. Paths that
 * reach EndLevel57164 commit or roll back there; on commit it sets trnEnded so AfterTrn runs the
 * after-transaction routine and restores defaults. State is shared through fields such as
 * AnyError, Gx_mode, IsConfirmed, Gx_BScreen and RcdFound164, so call order matters.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class treporteventas : GXDataArea
	{

		/// <summary>
		/// Does work only after EndLevel57164 has committed and set trnEnded. The flag is cleared
		/// right after the event so the routine runs once per commit. If nUserReturn is 1, defaults
		/// are not rebuilt. In insert mode the fields are reinitialised and defaults reapplied,
		/// which readies the form for another entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				E13572 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS".TrimEnd( )) == 0 )
				{
					InitAll57164( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation-only pass behind the two-step submit. Delete mode checks for referencing
		/// rows; other modes run the extended-table check. IsConfirmed becomes 1 only when no error
		/// was raised, so the next press of the same button performs the write instead of
		/// validating again.
		/// </summary>
		protected void CONFIRM_570( )
		{
			BeforeValidate57164( ) ;
			if ( ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT".TrimEnd( )) == 0 )
				{
					OnDeleteControls57164( ) ;
				}
				else
				{
					CheckExtendedTable57164( ) ;
					if ( ( AnyError == 0 ) )
					{
						ZM57164( 12) ;
					}
					CloseExtendedTableCursors57164( ) ;
				}
			}
			if ( ( AnyError == 0 ) )
			{
				IsConfirmed = 1 ;
			}
			if ( ( AnyError == 0 ) )
			{
				ConfirmValues570( ) ;
			}
		}

		/// <summary>
		/// Called after a successful insert, so the next submit has to be confirmed again.
		/// </summary>
		protected void ResetCaption570( )
		{
			IsConfirmed = (short)(0) ;
		}

		/// <summary>
		/// Loads the context object into AV14Contex, which standaloneNotModal and standaloneModal
		/// later read for defaults. The title and button caption are chosen from Gx_mode and
		/// AV25Pgmdes.
		/// </summary>
		protected void E11572( )
		{
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			new pgettransactiontitle(context ).execute( Gx_mode, AV25Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
		}

		/// <summary>
		/// Passes the key and A2399Repor by reference to the verification procedure, which may
		/// change them. It then navigates back through S112.
		/// </summary>
		protected void E13572( )
		{
			/* After Trn Routine */
			new pverificaarchivoreporteventas(context ).execute( ref  A42CveFteM, ref  A2382Repor, ref  A2399Repor) ;
			S112 ();
			if (returnInSub) return;
		}

		protected void E12572( )
		{
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Takes the previous URL from the navigation stack and assigns it to context.wjLoc, so the
		/// response redirects there.
		/// </summary>
		protected void S112( )
		{
			/* 'BACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

		/// <summary>
		/// Only JID -11 has an effect: it copies the current attribute values into the Z fields.
		/// The button handlers compare against that snapshot to detect a key changed since loading.
		/// The branches for 11 and 0 are empty, and 12 matches nothing.
		/// </summary>
		protected void ZM57164( int GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS".TrimEnd( )) == 0 )
				{
				}
				else
				{
				}
			}
			if ( ( GX_JID == -11 ) )
			{
				Z2382Repor = A2382Repor ;
				Z2399Repor = A2399Repor ;
				Z2401Repor = A2401Repor ;
				Z2400Repor = A2400Repor ;
				Z42CveFteM = A42CveFteM ;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0, which standaloneModal needs before it will apply the context
		/// default for A42CveFteM. A nonzero AV19Report overrides the key. For example, AV19Report
		/// = 5 sets A2382Repor = 5, while 0 leaves it unchanged. The name, period and source come
		/// from the context loaded in E11572.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			if ( ! ( (0==AV19Report) ) )
			{
				A2382Repor = AV19Report ;
			}
			GXt_char1 = AV20Nombre ;
			new robtienenombreftemt(context ).execute(  AV14Contex.gxTpr_Cveftemt, out  GXt_char1) ;
			AV20Nombre = GXt_char1;
			AV22Ejerci = AV14Contex.gxTpr_Cveejemt ;
			AV23Fuente = AV14Contex.gxTpr_Cveftemt ;
		}

		/// <summary>
		/// In display mode the enter and check buttons are disabled; in every other mode they are
		/// enabled. A non-blank AV18CveFte always wins as A42CveFteM. Otherwise, in insert mode
		/// with a blank key and Gx_BScreen 0, the context value fills it. Cursor 2 then confirms
		/// that the referenced row exists.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT".TrimEnd( )) == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP".TrimEnd( )) == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP".TrimEnd( )) == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV18CveFte).TrimEnd( )) != 0 )
			{
				A42CveFteM = AV18CveFte ;
			}
			else if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS".TrimEnd( )) == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A42CveFteM).TrimEnd( )) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A42CveFteM = AV14Contex.gxTpr_Cveftemt ;
			}
			pr_default.execute(2, new Object[] {A42CveFteM});
			// Status 101 means the cursor returned no row, so the foreign key is missing and
			// AnyError blocks any further write.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			pr_default.close(2);
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS".TrimEnd( )) == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					AV25Pgmdes = "Reporte Ventas" ;
				}
			}
		}

		/// <summary>
		/// Cursor 3 reads the non-key columns. It mirrors filename and filetype into the upload
		/// control, so Insert57164 and Update57164 can copy them back. ZM57164(-11) snapshots the
		/// values. OnLoadActions57164 runs even when no row was found.
		/// </summary>
		protected void Load57164( )
		{
			/* Using cursor T00575 */
			pr_default.execute(3, new Object[] {A42CveFteM, A2382Repor});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound164 = 1;
				A2401Repor = T00575_A2401Repor[0];
				edtReporteVentasArchivo_Filetype = A2401Repor;
				A2400Repor = T00575_A2400Repor[0];
				edtReporteVentasArchivo_Filename = A2400Repor;
				A2399Repor = T00575_A2399Repor[0];
				ZM57164( -11) ;
			}
			pr_default.close(3);
			OnLoadActions57164( ) ;
		}

		protected void OnLoadActions57164( )
		{
			AV25Pgmdes = "Reporte Ventas" ;
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 around standaloneModal, so the foreign key is rechecked but the
		/// insert-mode context default is not reapplied. The method leaves Gx_BScreen at 1.
		/// </summary>
		protected void CheckExtendedTable57164( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV25Pgmdes = "Reporte Ventas" ;
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors57164( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: it sets RcdFound164 to 1 or 0 and reads no columns.
		/// </summary>
		protected void GetKey57164( )
		{
			/* Using cursor T00576 */
			pr_default.execute(4, new Object[] {A42CveFteM, A2382Repor});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound164 = 1;
			}
			else
			{
				RcdFound164 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// On a hit, it loads every column, sets the Z key snapshot, and runs Load57164 temporarily
		/// in DSP mode, then restores the mode. On a miss, it clears non-key fields and runs
		/// standaloneModal in DSP mode. That leaves the enter and check buttons disabled until
		/// standaloneModal runs again.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00573 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2382Repor});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM57164( 11) ;
				RcdFound164 = 1;
				A2382Repor = T00573_A2382Repor[0];
				A2401Repor = T00573_A2401Repor[0];
				edtReporteVentasArchivo_Filetype = A2401Repor;
				A2400Repor = T00573_A2400Repor[0];
				edtReporteVentasArchivo_Filename = A2400Repor;
				A42CveFteM = T00573_A42CveFteM[0];
				A2399Repor = T00573_A2399Repor[0];
				Z42CveFteM = A42CveFteM;
				Z2382Repor = A2382Repor;
				sMode164 = Gx_mode;
				Gx_mode = "DSP";
				Load57164( ) ;
				Gx_mode = sMode164;
			}
			else
			{
				RcdFound164 = 0;
				InitializeNonKey57164( ) ;
				sMode164 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode164;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The final RcdFound164 comes from getByPrimaryKey, which queries again after GetKey57164.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey57164( ) ;
			if ( ( RcdFound164 == 0 ) )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 5 opens near the current key. The loop skips rows ordered before it, comparing
		/// the trimmed A42CveFteM first and then A2382Repor. The first row strictly after the key
		/// is taken. For example, from ("A",3) with rows ("A",2) and ("A",5), it skips ("A",2) and
		/// moves to ("A",5). Only the two key fields change.
		/// </summary>
		protected void move_next( )
		{
			RcdFound164 = 0;
			/* Using cursor T00577 */
			pr_default.execute(5, new Object[] {A42CveFteM, A2382Repor});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00577_A42CveFteM[0].TrimEnd( ), A42CveFteM.TrimEnd( )) < 0 ) || ( StringUtil.StrCmp(T00577_A42CveFteM[0].TrimEnd( ), A42CveFteM.TrimEnd( )) == 0 ) && ( T00577_A2382Repor[0] < A2382Repor ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00577_A42CveFteM[0].TrimEnd( ), A42CveFteM.TrimEnd( )) > 0 ) || ( StringUtil.StrCmp(T00577_A42CveFteM[0].TrimEnd( ), A42CveFteM.TrimEnd( )) == 0 ) && ( T00577_A2382Repor[0] > A2382Repor ) ) )
				{
					A42CveFteM = T00577_A42CveFteM[0];
					A2382Repor = T00577_A2382Repor[0];
					RcdFound164 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next on cursor 6: it skips rows after the key and takes the first row
		/// strictly before it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound164 = 0;
			/* Using cursor T00578 */
			pr_default.execute(6, new Object[] {A42CveFteM, A2382Repor});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00578_A42CveFteM[0].TrimEnd( ), A42CveFteM.TrimEnd( )) > 0 ) || ( StringUtil.StrCmp(T00578_A42CveFteM[0].TrimEnd( ), A42CveFteM.TrimEnd( )) == 0 ) && ( T00578_A2382Repor[0] > A2382Repor ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00578_A42CveFteM[0].TrimEnd( ), A42CveFteM.TrimEnd( )) < 0 ) || ( StringUtil.StrCmp(T00578_A42CveFteM[0].TrimEnd( ), A42CveFteM.TrimEnd( )) == 0 ) && ( T00578_A2382Repor[0] < A2382Repor ) ) )
				{
					A42CveFteM = T00578_A42CveFteM[0];
					A2382Repor = T00578_A2382Repor[0];
					RcdFound164 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Decision tree for submit. An existing row in insert mode is a duplicate. An existing row
		/// whose key differs from the snapshot is reverted and rejected. Delete mode deletes, and
		/// any other mode updates. With no row, a changed key means insert. An unchanged key in
		/// update mode means the row vanished since loading. Each write happens only when
		/// IsConfirmed is already 1; otherwise CONFIRM_570 runs and focus moves to the enter button
		/// for the second press.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey57164( ) ;
			if ( ( RcdFound164 == 1 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS".TrimEnd( )) == 0 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2382Repor != Z2382Repor ) )
				{
					A42CveFteM = Z42CveFteM ;
					A2382Repor = Z2382Repor ;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
				}
				else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT".TrimEnd( )) == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtReporteVentasArchivo_Internalname;
					}
					else
					{
						CONFIRM_570( ) ;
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
						Update57164( ) ;
						GX_FocusControl = edtReporteVentasArchivo_Internalname;
					}
					else
					{
						CONFIRM_570( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2382Repor != Z2382Repor ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert57164( ) ;
						GX_FocusControl = edtReporteVentasArchivo_Internalname;
					}
					else
					{
						CONFIRM_570( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD".TrimEnd( )) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert57164( ) ;
							GX_FocusControl = edtReporteVentasArchivo_Internalname;
						}
						else
						{
							CONFIRM_570( ) ;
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

		/// <summary>
		/// Doesn't query the database first. It requires only that the key still matches the
		/// snapshot taken at load.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2382Repor != Z2382Repor ) )
			{
				A42CveFteM = Z42CveFteM ;
				A2382Repor = Z2382Repor ;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtReporteVentasArchivo_Internalname;
				}
				else
				{
					CONFIRM_570( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Follows the same branching as btn_enter but only validates. IsConfirmed is cleared
		/// first, and cursors are closed and the data stores rolled back at the end, so a check
		/// never persists anything.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey57164( ) ;
			if ( ( RcdFound164 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS".TrimEnd( )) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2382Repor != Z2382Repor ) )
				{
					A42CveFteM = Z42CveFteM ;
					A2382Repor = Z2382Repor ;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
				}
				else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT".TrimEnd( )) == 0 )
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
				if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd( ), Z42CveFteM.TrimEnd( )) != 0 ) || ( A2382Repor != Z2382Repor ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD".TrimEnd( )) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TReporteVentas");
			GX_FocusControl = edtReporteVentasArchivo_Internalname;
		}

		/// <summary>
		/// Clears IsConfirmed after validating, so a check can't leave the form armed for a write.
		/// update_Check and delete_Check delegate here.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_570( ) ;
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
		/// Skipped in insert mode. Cursor 0 rereads the row: status 103 reports it locked, and 101
		/// reports it gone since loading. The cursor stays open; EndLevel57164 closes it outside
		/// insert mode.
		/// </summary>
		protected void CheckOptimisticConcurrency57164( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS".TrimEnd( )) != 0 )
			{
				pr_default.execute(0, new Object[] {A42CveFteM, A2382Repor});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALREPORTEVENTAS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALREPORTEVENTAS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Filename and filetype are taken from the upload control just before cursor 7 inserts the
		/// row. A cursor status of 1 is reported as a duplicate key. When the concurrency check
		/// fails, the row is reloaded to show current values.
		/// </summary>
		protected void Insert57164( )
		{
			BeforeValidate57164( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable57164( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZM57164( 11) ;
				CheckOptimisticConcurrency57164( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm57164( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert57164( ) ;
						if ( ( AnyError == 0 ) )
						{
							A2401Repor = edtReporteVentasArchivo_Filetype;
							A2400Repor = edtReporteVentasArchivo_Filename;
							pr_default.execute(7, new Object[] {A2382Repor, A2399Repor, A2401Repor, A2400Repor, A42CveFteM});
							pr_default.close(7);
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( ( AnyError == 0 ) )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption570( ) ;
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
					Load57164( ) ;
				}
				EndLevel57164( ) ;
			}
			CloseExtendedTableCursors57164( ) ;
		}

		/// <summary>
		/// Same validation chain as insert. Cursor 8 writes filetype and filename, and
		/// DeferredUpdate57164 writes A2399Repor separately. On success, the response redirects to
		/// the caller URL instead of staying on the form.
		/// </summary>
		protected void Update57164( )
		{
			BeforeValidate57164( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable57164( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency57164( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm57164( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate57164( ) ;
						if ( ( AnyError == 0 ) )
						{
							A2401Repor = edtReporteVentasArchivo_Filetype;
							A2400Repor = edtReporteVentasArchivo_Filename;
							pr_default.execute(8, new Object[] {A2401Repor, A2400Repor, A42CveFteM, A2382Repor});
							pr_default.close(8);
							DeferredUpdate57164( ) ;
							if ( ( AnyError == 0 ) )
							{
								this_Class = "K2BMessage";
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
				EndLevel57164( ) ;
			}
			CloseExtendedTableCursors57164( ) ;
		}

		/// <summary>
		/// A blank A2399Repor skips cursor 9, so the stored value stays as it was.
		/// </summary>
		protected void DeferredUpdate57164( )
		{
			if ( ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A2399Repor).TrimEnd( )) != 0 )
				{
					pr_default.execute(9, new Object[] {A2399Repor, A42CveFteM, A2382Repor});
					pr_default.close(9);
				}
			}
		}

		/// <summary>
		/// Runs no extended-table check, only concurrency and the reference check. EndLevel57164 is
		/// forced to run in DLT mode, so cursor 0 is closed, and then the previous mode is
		/// restored.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate57164( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency57164( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControls57164( ) ;
				AfterConfirm57164( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete57164( ) ;
					if ( ( AnyError == 0 ) )
					{
						pr_default.execute(10, new Object[] {A42CveFteM, A2382Repor});
						pr_default.close(10);
						if ( ( AnyError == 0 ) )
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
			sMode164 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel57164( ) ;
			Gx_mode = sMode164;
		}

		/// <summary>
		/// Cursor 11 looks for rows that reference this key. Any row found blocks the delete with a
		/// cannot-delete message.
		/// </summary>
		protected void OnDeleteControls57164( )
		{
			standaloneModal( ) ;
			if ( ( AnyError == 0 ) )
			{
				AV25Pgmdes = "Reporte Ventas" ;
			}
			if ( ( AnyError == 0 ) )
			{
				pr_default.execute(11, new Object[] {A42CveFteM, A2382Repor});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor outside insert mode. With no error it commits, reconfirms
		/// values and sets trnEnded for AfterTrn; otherwise it rolls back. On error it clears the
		/// pending redirect so the user stays on the form.
		/// </summary>
		protected void EndLevel57164( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS".TrimEnd( )) != 0 )
			{
				pr_default.close(0);
			}
			if ( ( AnyError == 0 ) )
			{
				BeforeComplete57164( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TReporteVentas");
				if ( AnyError == 0 )
				{
					ConfirmValues570( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TReporteVentas");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Cursor 12 takes no parameters and walks the keys. RcdFound164 tells whether A42CveFteM
		/// and A2382Repor hold a valid row. ScanNext57164 advances the cursor and ScanEnd57164
		/// closes it.
		/// </summary>
		protected void ScanStart57164( )
		{
			pr_default.execute(12);
			RcdFound164 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound164 = 1;
				A42CveFteM = T005714_A42CveFteM[0];
				A2382Repor = T005714_A2382Repor[0];
			}
		}

		protected void ScanNext57164( )
		{
			pr_default.readNext(12);
			RcdFound164 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound164 = 1;
				A42CveFteM = T005714_A42CveFteM[0];
				A2382Repor = T005714_A2382Repor[0];
			}
		}

		protected void ScanEnd57164( )
		{
			pr_default.close(12);
		}

	}

}
