using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tconstante : GXDataArea
	{
		/// <summary>
		/// In display or delete mode, every edit control and the remove checkbox are locked. The
		/// enter button stays enabled in delete mode so the deletion can still be confirmed; it is
		/// disabled only in display mode.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtTlaniaConstanteId_Enabled = 0;
				edtTlaniaConstanteAlias_Enabled = 0;
				edtTlaniaConstanteDescripcion_Enabled = 0;
				edtTlaniaConstanteExplicacion_Enabled = 0;
				chkavGxremove45.Enabled = 0;
				edtTlaniaNumVigenciaId_Enabled = 0;
				edtTlaniaConstanteFechaInicial_Enabled = 0;
				edtTlaniaConstanteVigenciaValor_Enabled = 0;
			}
		}

		/// <summary>
		/// Runs after a confirmation pass. If the pass succeeded with no errors, it queues
		/// "confdelete" in delete mode and "mustconfirm" in any other mode, to tell the user that
		/// the next enter press will commit.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// Does something only when a commit has set trnEnded. E143W2 stores a link in
		/// context.wjLoc, then the flag is cleared so a later call does nothing. If the user-return
		/// flag is set, processing stops there. Otherwise the screen defaults are reapplied. In
		/// insert mode, the fields are reinitialized and the defaults run again so another record
		/// can be entered.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E143W2 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					InitAll3W122( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Header checks run first. Delete mode runs the delete controls; other modes run the
		/// extended-table lookup and close its cursor. The grid rows are checked only if the header
		/// passed, and ConfirmValues3W0 runs only if both passed.
		/// </summary>
		protected void CONFIRM_3W0( )
		{
			BeforeValidate3W122( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
				{
					OnDeleteControls3W122( ) ;
				}
				else
				{
					CheckExtendedTable3W122( ) ;
					if ( AnyError == 0 )
					{
						ZM3W122( 15) ;
					}
					CloseExtendedTableCursors3W122( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// CONFIRM_3W123 sets Gx_mode to INS, UPD or DLT for each row, so the header mode
				// is saved here and restored on both success and error.
				sMode122 = Gx_mode;
				CONFIRM_3W123( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode122;
					IsConfirmed = 1;
				}
				Gx_mode = sMode122;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues3W0( ) ;
			}
		}

		/// <summary>
		/// Checks every posted grid row, index 0 up to nRC_Gridvigencia. Rows that neither exist
		/// nor are modified are skipped. A new row not ticked for removal gets insert checks, or a
		/// duplicate-key error if its key is already stored. A stored row ticked for removal is
		/// reloaded and gets delete checks, and a modified stored row gets update checks. For
		/// example, a new row ticked for removal with no stored match falls into the else branch
		/// and is ignored. A row flagged as existing but no longer found gets "recdeleted".
		/// </summary>
		protected void CONFIRM_3W123( )
		{
			nGXsfl_45_idx = 0;
			while ( nGXsfl_45_idx < nRC_Gridvigencia )
			{
				ReadRow3W123( ) ;
				if ( ( nRcdExists_123 != 0 ) || ( nIsMod_123 != 0 ) )
				{
					GetKey3W123( ) ;
					if ( ( nRcdExists_123 == 0 ) && ( Gxremove45 == 0 ) )
					{
						if ( RcdFound123 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate3W123( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable3W123( ) ;
								if ( AnyError == 0 )
								{
								}
								CloseExtendedTableCursors3W123( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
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
						if ( RcdFound123 != 0 )
						{
							if ( Gxremove45 != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey3W123( ) ;
								Load3W123( ) ;
								BeforeValidate3W123( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls3W123( ) ;
								}
							}
							else
							{
								if ( nIsMod_123 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate3W123( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable3W123( ) ;
										if ( AnyError == 0 )
										{
										}
										CloseExtendedTableCursors3W123( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( Gxremove45 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
						}
					}
				}
				// Writes back into the post values the row's current values, its Z (original)
				// values and its state flags, under names suffixed with the row index
				// sGXsfl_45_idx. The id uses 6 digits, the value 4 decimals and the date the
				// 99/99/9999 pattern.
				ChangePostValue( chkavGxremove45_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove45), 1, 0, ".", "")) ) ;
				ChangePostValue( edtTlaniaNumVigenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1855Tlani), 6, 0, ".", "")) ) ;
				ChangePostValue( edtTlaniaConstanteFechaInicial_Internalname, StringUtil.Format(A1852Tlani, "99/99/9999")) ;
				ChangePostValue( edtTlaniaConstanteVigenciaValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1853Tlani, 19, 4, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z1855Tlani_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1855Tlani), 6, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z1852Tlani_"+sGXsfl_45_idx, DateTimeUtil.DToC( Z1852Tlani, 0, "/")) ;
				ChangePostValue( "ZT_"+"Z1853Tlani_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z1853Tlani, 18, 4, ".", "")) ) ;
				ChangePostValue( "nRcdExists_123_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_123), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_123_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_123), 4, 0, ".", "")) ) ;
				// Enabled states are written back only for modified rows.
				if ( nIsMod_123 != 0 )
				{
					ChangePostValue( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove45.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TLANIANUMVIGENCIAID_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaNumVigenciaId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TLANIACONSTANTEFECHAINICIAL_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaConstanteFechaInicial_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TLANIACONSTANTEVIGENCIAVALOR_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaConstanteVigenciaValor_Enabled), 5, 0, ".", "")) ) ;
				}
			}
		}

		/// <summary>
		/// With IsConfirmed back at 0, the next enter press validates again instead of committing.
		/// </summary>
		protected void ResetCaption3W0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Start-up event. It hides the CveFteMT field and loads AV25Contex, which standaloneModal
		/// later uses as the default key on insert. It then gets the title and enter-button caption
		/// for the current mode and AV32Pgmdes, and applies them to the form, the label and the
		/// button.
		/// </summary>
		protected void E113W2( )
		{
			edtCveFteMT_Visible = 0;
			new pk2bgetcontext(context ).execute( out  AV25Contex) ;
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV32Pgmdes, out  AV22K2BPgm, out  AV23K2BBtn) ;
			Form.Caption = AV22K2BPgm;
			lblK2bpgmdesc_Caption = AV22K2BPgm;
			bttBtn_enterbutton_Caption = AV23K2BBtn;
			bttAddlinevigencia_Caption = "\" title=\"Nueva Línea\" ";
		}

		/// <summary>
		/// After-transaction event; it uses the same routine as E133W2.
		/// </summary>
		protected void E143W2( )
		{
			/* After Trn Routine */
			S112 ();
			if (returnInSub) return;
		}

		protected void E133W2( )
		{
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets a URL from pk2bstackgoback and stores it, formatted as a link, in context.wjLoc.
		/// </summary>
		protected void S112( )
		{
			new pk2bstackgoback(context ).execute( out  AV24K2BUrl) ;
			context.wjLoc = formatLink(AV24K2BUrl) ;
		}

		/// <summary>
		/// Appends one empty line to the grid.
		/// </summary>
		protected void E123W2( )
		{
			subgridvigencia_addlines( (short)(1)) ;
		}

		/// <summary>
		/// Keeps the Z* fields that hold the previously known values. With JID 14 or 0, the non-key
		/// Z fields are copied from the T003W5 cursor buffer outside insert mode, or from the
		/// current A fields in insert mode. With JID -14, used after Load3W122, every field
		/// including the key is copied from the A fields. btn_enter and btn_delete compare against
		/// these Z keys to detect an edited key.
		/// </summary>
		protected void ZM3W122( int GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") != 0 )
				{
					Z1849Tlani = T003W5_A1849Tlani[0];
					Z1850Tlani = T003W5_A1850Tlani[0];
					Z1851Tlani = T003W5_A1851Tlani[0];
				}
				else
				{
					Z1849Tlani = A1849Tlani;
					Z1850Tlani = A1850Tlani;
					Z1851Tlani = A1851Tlani;
				}
			}
			if ( GX_JID == -14 )
			{
				Z1854Tlani = A1854Tlani;
				Z1849Tlani = A1849Tlani;
				Z1850Tlani = A1850Tlani;
				Z1851Tlani = A1851Tlani;
				Z42CveFteM = A42CveFteM;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0 so standaloneModal may apply insert defaults. The grid gets 1 row
		/// in insert mode and 0 rows in update or delete mode, and is left unchanged in display
		/// mode.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
			{
				subGridvigencia_Rows = 1;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 ) )
				{
					subGridvigencia_Rows = 0;
				}
			}
			// A non-blank AV29CveFte fixes the key part, so its field is locked. A non-zero
			// AV30Tlania likewise presets A1854Tlani and locks its field.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV29CveFte).TrimEnd(' ')) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV29CveFte).TrimEnd(' ')) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( 0 != AV30Tlania )
			{
				A1854Tlani = AV30Tlania;
			}
			if ( 0 != AV30Tlania )
			{
				edtTlaniaConstanteId_Enabled = 0;
			}
			else
			{
				edtTlaniaConstanteId_Enabled = 1;
			}
			if ( 0 != AV30Tlania )
			{
				edtTlaniaConstanteId_Enabled = 0;
			}
		}

		/// <summary>
		/// Mode-dependent settings. Delete mode sets the K2BWarning class, and the enter and check
		/// buttons are disabled only in display mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// The key part comes from AV29CveFte when that is given. Otherwise, in insert mode
			// with a blank key and Gx_BScreen 0, it comes from the context. During
			// CheckExtendedTable3W122, Gx_BScreen is 1, so a value typed by the user is not
			// overwritten.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV29CveFte).TrimEnd(' ')) != 0 )
			{
				A42CveFteM = AV29CveFte;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM).TrimEnd(' ')) == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A42CveFteM = AV25Contex.gxTpr_Cveftemt;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV32Pgmdes = "Constante";
			}
		}

		/// <summary>
		/// Reads the non-key fields for the current key with cursor 5; a status of 101 is treated
		/// as no row found. When a row is found, the values are copied and snapshotted through
		/// ZM3W122(-14). The cursor is closed and OnLoadActions3W122 runs whether or not a row was
		/// found.
		/// </summary>
		protected void Load3W122( )
		{
			/* Using cursor T003W7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A1854Tlani});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound122 = 1;
				A1849Tlani = T003W7_A1849Tlani[0];
				A1850Tlani = T003W7_A1850Tlani[0];
				A1851Tlani = T003W7_A1851Tlani[0];
				ZM3W122( -14) ;
			}
			pr_default.close(5);
			OnLoadActions3W122( ) ;
		}

		protected void OnLoadActions3W122( )
		{
			AV32Pgmdes = "Constante";
		}

		/// <summary>
		/// Reapplies the modal defaults with Gx_BScreen set to 1 so typed values are kept. It then
		/// checks with cursor 4 that A42CveFteM exists in the referenced table, adding a
		/// ForeignKeyNotFound error and moving focus to the field if it does not. The method leaves
		/// Gx_BScreen at 1.
		/// </summary>
		protected void CheckExtendedTable3W122( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV32Pgmdes = "Constante";
			pr_default.execute(4, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(4);
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors3W122( )
		{
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the foreign-key lookup with cursor 6 and writes the outcome as a text body. For
		/// a found key the body is "new Array( new Array())". For a missing key ",101" is added
		/// before the last parenthesis, giving "new Array( new Array(),101)".
		/// </summary>
		protected void gxLoad_15( string A42CveFteM )
		{
			pr_default.execute(6, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Only tests whether the key exists, using cursor 7, and sets RcdFound122 to 1 or 0; no
		/// fields are loaded.
		/// </summary>
		protected void GetKey3W122( )
		{
			pr_default.execute(7, new Object[] {A42CveFteM, A1854Tlani});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound122 = 1;
			}
			else
			{
				RcdFound122 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the full record with cursor 3. When it is found, the non-key Z fields are taken
		/// from the buffer through ZM3W122(14) and the A fields and Z keys are set. Load3W122 then
		/// runs in display mode, and the caller's mode is restored. When it is not found, the
		/// non-key fields are cleared and standaloneModal runs in display mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003W5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1854Tlani});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM3W122( 14) ;
				RcdFound122 = 1;
				A1854Tlani = T003W5_A1854Tlani[0];
				A1849Tlani = T003W5_A1849Tlani[0];
				A1850Tlani = T003W5_A1850Tlani[0];
				A1851Tlani = T003W5_A1851Tlani[0];
				A42CveFteM = T003W5_A42CveFteM[0];
				Z42CveFteM = A42CveFteM;
				Z1854Tlani = A1854Tlani;
				sMode122 = Gx_mode;
				Gx_mode = "DSP";
				Load3W122( ) ;
				Gx_mode = sMode122;
			}
			else
			{
				RcdFound122 = 0;
				InitializeNonKey3W122( ) ;
				sMode122 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode122;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// getByPrimaryKey runs whatever GetKey3W122 finds.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3W122( ) ;
			if ( RcdFound122 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the record after the current key. Cursor rows ordered before the key are skipped:
		/// a lower CveFteM after trimming trailing spaces, or an equal CveFteM with a lower Tlani.
		/// The first strictly greater row becomes the new key. For example, with key ("A",5) and
		/// cursor rows ("A",3) then ("B",1), ("A",3) is skipped and ("B",1) is taken. RcdFound122
		/// stays 0 when no greater row exists.
		/// </summary>
		protected void move_next( )
		{
			RcdFound122 = 0;
			/* Using cursor T003W10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A1854Tlani});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003W10_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( StringUtil.StrCmp(T003W10_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T003W10_A1854Tlani[0] < A1854Tlani ) ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003W10_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( StringUtil.StrCmp(T003W10_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T003W10_A1854Tlani[0] > A1854Tlani ) ) )
				{
					A42CveFteM = T003W10_A42CveFteM[0];
					A1854Tlani = T003W10_A1854Tlani[0];
					RcdFound122 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows ordered after the current key and takes the first
		/// strictly lower row as the new key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound122 = 0;
			/* Using cursor T003W11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A1854Tlani});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003W11_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( StringUtil.StrCmp(T003W11_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T003W11_A1854Tlani[0] > A1854Tlani ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003W11_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( StringUtil.StrCmp(T003W11_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T003W11_A1854Tlani[0] < A1854Tlani ) ) )
				{
					A42CveFteM = T003W11_A42CveFteM[0];
					A1854Tlani = T003W11_A1854Tlani[0];
					RcdFound122 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// When the key is stored: insert mode reports a duplicate, and a key edited since loading
		/// is reset from the Z values and rejected. Otherwise delete mode deletes and update mode
		/// updates, each only once confirmed and otherwise after running CONFIRM_3W0. When the key
		/// is not stored, an insert or confirmation follows, except in update mode with an
		/// unchanged key, which gets "recdeleted". After a clean first pass, focus moves to the
		/// enter button for the second press.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3W122( ) ;
			if ( RcdFound122 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A1854Tlani != Z1854Tlani ) )
				{
					A42CveFteM = Z42CveFteM;
					A1854Tlani = Z1854Tlani;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete ();
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3W0 ();
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else if ( IsConfirmed == 1 )
				{
					Update3W122( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_3W0 ();
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A1854Tlani != Z1854Tlani ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert3W122( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3W0 ();
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert3W122( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_3W0 ();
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
		/// Refuses the delete if the key was edited since the record was loaded, resetting it from
		/// the Z values. Otherwise it deletes once IsConfirmed is 1, or runs the confirmation pass
		/// first.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A1854Tlani != Z1854Tlani ) )
			{
				A42CveFteM = Z42CveFteM;
				A1854Tlani = Z1854Tlani;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete ();
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_3W0 ();
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			if ( AnyError == 0 )
			{
			}
		}
	}
}
