/*
 * Handles the server side of a GeneXus web transaction form for one record keyed by A2139Impor and
 * limited to the source A42CveFteM. standaloneStartupServer runs the start routine first. On POST
 * it then restores field values from the form; on GET it resolves the mode and loads the record
 * through getByPrimaryKey. Process reads the posted event name and dispatches it to btn_enter,
 * btn_Check or the close routine. Enter and Check call GetKey6N144 to set RcdFound144, then
 * compare the key with its Z copy to choose insert, update, delete or an error. CONFIRM_6N0 runs
 * first, so a later Enter with IsConfirmed set performs the write, while AnyError, shared through
 * class fields, stops later steps.
 */
using System;
using System.Diagnostics;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
namespace GeneXus.Programs{
	public partial class timportacionactualizaprediosprogresssigem : GXDataArea
	{
		#region Skip logic
		/// <summary>
		/// Prepares form state before any event runs: the start routine sets captions and
		/// visibility, then either posted values or database values fill the fields.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Marks the start routine as running, then as done once E116N2 returns.
			context.wbGlbDoneStart = 0;
			E116N2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Nothing is read or loaded if the start routine or the default properties raised an
			// error.
			if ( ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read Variables from Form*/
					Z2139Impor = (int)(NumberUtil.CToN( cgiGet( "Z2139Impor"), "", ""));
					Z2137Impor = GXUtil.ValueDecode( cgiGet( "Z2137Impor"));
					Z2138Impor = GXUtil.ValueDecode( cgiGet( "Z2138Impor"));
					A2137Impor = GXUtil.ValueDecode( cgiGet( "Z2137Impor"));
					A2138Impor = GXUtil.ValueDecode( cgiGet( "Z2138Impor"));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// AV18Import carries the key the page was opened with; standaloneNotModal
					// copies it into A2139Impor whenever it is non-zero, replacing the posted key.
					AV18Import = (int)(NumberUtil.CToN( cgiGet( "_IMPORTACIONARCHIVOID"), "", ""));
					A2139Impor = (int)(NumberUtil.CToN( cgiGet( "IMPORTACIONARCHIVOID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					A2137Impor = GXUtil.ValueDecode( cgiGet( "IMPORTACIONARCHIVOEXTENCION"));
					A2138Impor = GXUtil.ValueDecode( cgiGet( "IMPORTACIONARCHIVONOMBRE"));
					AV26Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					edtImportacionArchivoFisico_Filename = GXUtil.ValueDecode( cgiGet( "Importacionarchivofisico_Filename"));
					edtImportacionArchivoFisico_Filetype = GXUtil.ValueDecode( cgiGet( "Importacionarchivofisico_Filetype"));
					// The source key is forced to upper case before it becomes the lookup
					// parameter in standaloneNotModal and the record cursors.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A69NomFteM = cgiGet( edtNomFteMT_Internalname);
					A2136Impor = cgiGet( edtImportacionArchivoFisico_Internalname);
					AV22Error = cgiGet( edtavError_Internalname);
					// A non-empty blob field means a new upload arrived, so the file name and type
					// come from that upload; when it is empty, the blob reference kept in a hidden
					// field is used instead.
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A2136Impor)) != 0 )
					{
						edtImportacionArchivoFisico_Filename = CGIGetFileName(edtImportacionArchivoFisico_Internalname);
						edtImportacionArchivoFisico_Filetype = CGIGetFileType(edtImportacionArchivoFisico_Internalname);
					}
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A2136Impor)) == 0 )
					{
						A2136Impor = GXUtil.ValueDecode( cgiGet( "gxBlobIMPORTACIONARCHIVOFISICO"));
					}
					// Runs after every field is read because it looks up the name for A42CveFteM
					// and may replace A2139Impor with AV18Import.
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// On GET the referring page becomes the return URL.
					context.sCallerURL = context.GetReferer( );
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode144 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode144;
					}
					standaloneModal( ) ;
					// Every mode other than INS needs an existing record; if getByPrimaryKey finds
					// none, 'noinsert' is raised and AnyError blocks further work.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound144 == 1 )
						{
							// In DLT mode the record is confirmed at once and focus moves to the
							// enter button, so the next Enter can delete it.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								/* Confirm record */
								CONFIRM_6N0( ) ;
								if ( ( AnyError == 0 ) )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Posted event names carry a type letter, the name and a trailing dot; for example
		/// 'EENTER.' gives type 'E', then 'ENTER.', and after the dot is dropped, 'ENTER'.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
			{
				/* Read Variables from Form*/
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name leaves wbHandled untouched.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								/* Execute user event: Enter */
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								/* Execute user event: Check */
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E126N2 */
								E126N2 ();
								// A value of 4 in nKeyPressed is kept; any other value becomes 3
								// after the close routine.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event name marks the request handled, even one that matched no
					// branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In DSP and DLT modes the input fields are locked; only DSP also disables the enter
		/// button, because btn_enter still needs it in DLT to confirm the delete.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtNomFteMT_Enabled = 0;
				edtImportacionArchivoFisico_Enabled = 0;
				edtavError_Enabled = 0;
			}
		}

		/// <summary>
		/// Adds an informational message once a record is confirmed without errors: 'confdelete' in
		/// DLT mode, 'mustconfirm' otherwise.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
		/// Does nothing unless trnEnded is 1. It then passes the source key and the blob to
		/// pactualizadatosprediosprogresssigem and resets trnEnded so a second call does nothing.
		/// In INS mode it also clears the fields and rebuilds the defaults for another insert. A
		/// user return flagged in the context skips the reset.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E136N2 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll6N144( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation pass before a write: DLT runs the delete controls, other modes run the
		/// extended-table checks. IsConfirmed becomes 1 only while AnyError stays 0, so the next
		/// Enter performs the write.
		/// </summary>
		protected void CONFIRM_6N0( )
		{
			BeforeValidate6N144( ) ;
			if ( ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6N144( ) ;
				}
				else
				{
					CheckExtendedTable6N144( ) ;
					if ( ( AnyError == 0 ) )
					{
						ZM6N144( 9) ;
					}
					CloseExtendedTableCursors6N144( ) ;
				}
			}
			if ( ( AnyError == 0 ) )
			{
				IsConfirmed = 1;
			}
			if ( ( AnyError == 0 ) )
			{
				ConfirmValues6N0( ) ;
			}
		}

		protected void ResetCaption6N0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Gets the context, then resolves the form title and the enter-button caption from Gx_mode
		/// and AV26Pgmdes; the error field is shown only when AV21SiNo equals 'S'.
		/// </summary>
		protected void E116N2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV26Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			if ( StringUtil.StrCmp(AV21SiNo, "S") == 0 )
			{
				edtavError_Visible = 1;
			}
			else
			{
				edtavError_Visible = 0;
			}
		}

		protected void E136N2( )
		{
			/* After Trn Routine */
			new pactualizadatosprediosprogresssigem(context ).execute(  A42CveFteM,  A2136Impor) ;
		}

		/// <summary>
		/// The close routine leaves through S112, which takes the previous URL from the navigation
		/// stack and sets it as the redirect target.
		/// </summary>
		protected void E126N2( )
		{
			/* 'K2BCLOSE' Routine */
			S112 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			/* 'STACKGOBACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink( AV13K2BUrl) ;
		}

		/// <summary>
		/// Keeps the Z copies: codes 8 and 0 take them from the row fetched by cursor 1 (or from
		/// the current values in INS mode), and -8 copies every current A value after a load.
		/// </summary>
		protected void ZM6N144( int GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z2137Impor = T006N3_A2137Impor[0];
					Z2138Impor = T006N3_A2138Impor[0];
				}
				else
				{
					Z2137Impor = A2137Impor;
					Z2138Impor = A2138Impor;
				}
			}
			if ( GX_JID == -8 )
			{
				Z2139Impor = A2139Impor;
				Z2136Impor = A2136Impor;
				Z2137Impor = A2137Impor;
				Z2138Impor = A2138Impor;
				Z42CveFteM = A42CveFteM;
			}
		}

		/// <summary>
		/// Locks the source key field and looks up its name through cursor 2; status 101 (no row)
		/// adds a foreign-key message and sets AnyError.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Enabled = 0;
			/* Using cursor T006N4 */
			pr_default.execute(2, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A69NomFteM = T006N4_A69NomFteM[0];
			pr_default.close(2);
			// Zero means no key was passed in, so the current A2139Impor is kept.
			if ( ! (0==AV18Import) )
			{
				A2139Impor = AV18Import;
			}
		}

		/// <summary>
		/// Applies mode-dependent settings: the warning class in DLT, enter and check buttons
		/// enabled except in DSP, and the fixed description only in INS while Gx_BScreen is 0.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				/* K2BWarning modal Class refreshing... */
				this_Class = "K2BWarning";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV26Pgmdes = "Asistente para la actualizacion de predios";
			}
		}

		/// <summary>
		/// Reads the full row matching both A2139Impor and A42CveFteM through cursor 3; when it is
		/// found, ZM6N144(-8) records the loaded values as Z copies.
		/// </summary>
		protected void Load6N144( )
		{
			/* Using cursor T006N5 */
			pr_default.execute(3, new Object[] {A2139Impor, A42CveFteM});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound144 = 1;
				A69NomFteM = T006N5_A69NomFteM[0];
				A2137Impor = T006N5_A2137Impor[0];
				A2138Impor = T006N5_A2138Impor[0];
				A2136Impor = T006N5_A2136Impor[0];
				ZM6N144( -8) ;
			}
			pr_default.close(3);
			OnLoadActions6N144( ) ;
		}

		protected void OnLoadActions6N144( )
		{
			AV26Pgmdes = "Asistente para la actualizacion de predios";
		}

		/// <summary>
		/// Gx_BScreen is 1 while standaloneModal runs, so its INS default for AV26Pgmdes is
		/// skipped; the description is set directly afterwards.
		/// </summary>
		protected void CheckExtendedTable6N144( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV26Pgmdes = "Asistente para la actualizacion de predios";
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors6N144( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only that A2139Impor exists, through cursor 4; it sets RcdFound144 to 1 or 0 and
		/// loads no fields.
		/// </summary>
		protected void GetKey6N144( )
		{
			pr_default.execute(4, new Object[] {A2139Impor});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound144 = 1;
			}
			else
			{
				RcdFound144 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// A row counts as found only if it exists and its A42CveFteM equals the current one, so a
		/// key that belongs to another source is treated as missing.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006N3 */
			pr_default.execute(1, new Object[] {A2139Impor});
			if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T006N3_A42CveFteM[0], A42CveFteM) == 0 ) )
			{
				ZM6N144( 8) ;
				RcdFound144 = 1;
				// The fetched values replace the current ones and Z2139Impor is aligned with them,
				// so a following Enter sees an unchanged key.
				A2139Impor = T006N3_A2139Impor[0];
				A2137Impor = T006N3_A2137Impor[0];
				A2138Impor = T006N3_A2138Impor[0];
				A2136Impor = T006N3_A2136Impor[0];
				Z2139Impor = A2139Impor;
				// Gx_mode is set to DSP for the load and restored afterwards, so the caller's mode
				// is kept.
				sMode144 = Gx_mode;
				Gx_mode = "DSP";
				Load6N144( ) ;
				Gx_mode = sMode144;
			}
			else
			{
				// When no row matches, the non-key fields are reset and the modal settings are
				// applied under DSP.
				RcdFound144 = 0;
				InitializeNonKey6N144( ) ;
				sMode144 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode144;
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey6N144( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Skips rows whose key is still below the current one, then accepts the first row for the
		/// same source with a greater key; otherwise RcdFound144 stays 0 and A2139Impor is
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound144 = 0;
			pr_default.execute(5, new Object[] {A2139Impor, A42CveFteM});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T006N7_A2139Impor[0] < A2139Impor ) && ( StringUtil.StrCmp(T006N7_A42CveFteM[0], A42CveFteM) == 0 ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T006N7_A2139Impor[0] > A2139Impor ) && ( StringUtil.StrCmp(T006N7_A42CveFteM[0], A42CveFteM) == 0 ) )
				{
					A2139Impor = T006N7_A2139Impor[0];
					RcdFound144 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next: skips rows with a greater key and accepts the first lower key for
		/// the same source.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound144 = 0;
			pr_default.execute(6, new Object[] {A2139Impor, A42CveFteM});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T006N8_A2139Impor[0] > A2139Impor ) && ( StringUtil.StrCmp(T006N8_A42CveFteM[0], A42CveFteM) == 0 ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T006N8_A2139Impor[0] < A2139Impor ) && ( StringUtil.StrCmp(T006N8_A42CveFteM[0], A42CveFteM) == 0 ) )
				{
					A2139Impor = T006N8_A2139Impor[0];
					RcdFound144 = 1;
				}
			}
			pr_default.close(6);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6N144( ) ;
			if ( RcdFound144 == 1 )
			{
				// An existing key in INS mode is a duplicate and is rejected.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
				}
				else if ( A2139Impor != Z2139Impor )
				{
					// An existing row with a changed key means another record is being edited, so
					// the key reverts to Z2139Impor and an error asks the user to fetch it first.
					A2139Impor = Z2139Impor;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Without confirmation, the first Enter only validates; the delete happens on
					// the Enter that arrives with IsConfirmed already 1.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtImportacionArchivoFisico_Internalname;
					}
					else
					{
						CONFIRM_6N0( ) ;
						if ( ( AnyError == 0 ) )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( IsConfirmed == 1 )
					{
						Update6N144( ) ;
						GX_FocusControl = edtImportacionArchivoFisico_Internalname;
					}
					else
					{
						CONFIRM_6N0( ) ;
						if ( ( AnyError == 0 ) )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No row exists: a changed key, or any mode except UPD, leads to insert, while an
				// unchanged key in UPD means the record is gone and raises 'recdeleted'.
				if ( A2139Impor != Z2139Impor )
				{
					if ( IsConfirmed == 1 )
					{
						Insert6N144( ) ;
						GX_FocusControl = edtImportacionArchivoFisico_Internalname;
					}
					else
					{
						CONFIRM_6N0( ) ;
						if ( ( AnyError == 0 ) )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert6N144( ) ;
							GX_FocusControl = edtImportacionArchivoFisico_Internalname;
						}
						else
						{
							CONFIRM_6N0( ) ;
							if ( ( AnyError == 0 ) )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs after every branch, including errors, but acts only while trnEnded is 1; after
			// the delete branch's own call, trnEnded has already been reset.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key still matches the one last sent and IsConfirmed is 1;
		/// otherwise it reverts the key with an error, or only confirms.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A2139Impor != Z2139Impor )
			{
				A2139Impor = Z2139Impor;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtImportacionArchivoFisico_Internalname;
				}
				else
				{
					CONFIRM_6N0( ) ;
					if ( ( AnyError == 0 ) )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Makes the same decisions as btn_enter but only validates: IsConfirmed is cleared before
		/// and after the checks, the cursors are closed and the data stores rolled back, so nothing
		/// checked is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey6N144( ) ;
			if ( RcdFound144 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
				}
				else if ( A2139Impor != Z2139Impor )
				{
					A2139Impor = Z2139Impor;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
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
				if ( A2139Impor != Z2139Impor )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
			context.RollbackDataStores( "TImportacionActualizaPrediosProgressSigem");
			GX_FocusControl = edtImportacionArchivoFisico_Internalname;
		}

		/// <summary>
		/// Shared by update_Check and delete_Check, because CONFIRM_6N0 itself picks the delete or
		/// extended-table checks from Gx_mode.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_6N0( ) ;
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
		#endregion
	}
}
