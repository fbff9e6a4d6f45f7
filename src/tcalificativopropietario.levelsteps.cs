/*
 * Decides and runs the Enter, Check and Delete actions for one record keyed by A42CveFteM and
 * A1696Calif, and writes the page's HTML head and the opening of its form. btn_enter and btn_Check
 * compare the key on screen (A fields) with the key last loaded (Z fields), and use RcdFound107
 * from GetKey36107, to choose an insert, update, delete, confirmation round or error. Writes go
 * through Insert36107, Update36107 or delete. Each runs the hooks, the optimistic concurrency
 * check and one numbered pr_default statement, then EndLevel36107 commits or rolls back depending
 * on AnyError. AnyError, IsConfirmed, Gx_mode and GX_FocusControl are shared by every step.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs {
	public partial class tcalificativopropietario : GXDataArea
	{
		/// <summary>
		/// Writing takes two passes: with IsConfirmed 0 a branch only runs CONFIRM_360 and moves
		/// focus to the Enter button, and the next Enter with IsConfirmed 1 performs the write. For
		/// example, with a row found, mode UPD and an unchanged key, the first pass confirms and
		/// the second calls Update36107.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Every branch below depends on RcdFound107, which GetKey36107 sets for the key
			// currently on screen.
			GetKey36107( ) ;
			if ( ( RcdFound107 == 1 ) )
			{
				// In INS mode a row found for the key means the key already exists, so the insert
				// is refused.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1696Calif, Z1696Calif) != 0 ) )
				{
					// The key was edited while a row exists for the new key, so the loaded key is
					// put back and the user must fetch the record before updating; n1696Calif
					// false marks that key part as not null.
					A42CveFteM = Z42CveFteM;
					A1696Calif = Z1696Calif;
					n1696Calif = false;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_360( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else if ( IsConfirmed == 1 )
				{
					Update36107( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_360( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			else
			{
				// No row exists for the screen key, and the key differs from the loaded one, so
				// this is treated as a new record even in UPD mode.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1696Calif, Z1696Calif) != 0 ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert36107( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_360( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// The key is unchanged but its row no longer exists, so in UPD mode the record
					// is reported as deleted since it was loaded.
					GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( IsConfirmed == 1 )
				{
					Insert36107( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_360( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			// Runs after every branch, including the error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Does not call GetKey36107; it only requires the key to be unchanged since load, then
		/// uses the same two-pass confirmation as btn_enter.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1696Calif, Z1696Calif) != 0 ) )
			{
				A42CveFteM = Z42CveFteM;
				A1696Calif = Z1696Calif;
				n1696Calif = false;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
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
					CONFIRM_360( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// A validation-only pass that follows the same decision tree as btn_enter but sends each
		/// case to a *_Check method, which only confirms. It never writes.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// Clearing IsConfirmed here keeps the check from being taken as a confirmed write.
			IsConfirmed = 0;
			GetKey36107( ) ;
			if ( ( RcdFound107 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1696Calif, Z1696Calif) != 0 ) )
				{
					A42CveFteM = Z42CveFteM;
					A1696Calif = Z1696Calif;
					n1696Calif = false;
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
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1696Calif, Z1696Calif) != 0 ) )
				{
					insert_Check( ) ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
			// Closes cursors 1 and 0 and rolls back, so nothing read or locked during the check
			// outlives it.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TCalificativoPropietario");
			GX_FocusControl = edtCalificativoPropietarioNombre_Internalname;
		}

		/// <summary>
		/// Runs the confirmation checks, then clears IsConfirmed, so a check never leaves the form
		/// in the confirmed state that btn_enter needs before it writes.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_360( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update and delete checks reuse the insert check unchanged.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Outside INS mode, re-reads the row through statement 0 and compares every stored Z value
		/// with the current database values. Status 103 is reported as a lock. A missing row (101)
		/// or any differing column adds "waschg" and sets AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency36107( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALCALIFICATIVOPROPIETARIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// The comparison is split in two: Gx_longc carries the result of the first
					// group into the second condition.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1692Calif, T00362_A1692Calif[0]) != 0 ) || ( Z1693Calif != T00362_A1693Calif[0] ) || ( Z2165Calif != T00362_A2165Calif[0] ) || ( StringUtil.StrCmp(Z2166Calif, T00362_A2166Calif[0]) != 0 ) || ( StringUtil.StrCmp(Z4005Calif, T00362_A4005Calif[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2171Calif, T00362_A2171Calif[0]) != 0 ) || ( Z3528Calif != T00362_A3528Calif[0] ) || ( StringUtil.StrCmp(Z4008Calif, T00362_A4008Calif[0]) != 0 ) || ( Z1694Calif != T00362_A1694Calif[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALCALIFICATIVOPROPIETARIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Order: validate, extended-table checks, ZM36107(19), concurrency check, hooks, then
		/// insert statement 8. If the concurrency check fails, Load36107 reloads the row.
		/// EndLevel36107 commits or rolls back, and the extended-table cursors are closed on every
		/// path.
		/// </summary>
		protected void Insert36107( )
		{
			BeforeValidate36107( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable36107( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM36107( 19) ;
				CheckOptimisticConcurrency36107( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm36107( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert36107( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is passed as its null flag followed by its
							// value (n1696Calif, n4005Calif, n4008Calif).
							pr_default.execute(8, new Object[] {n1696Calif, A1696Calif, A1692Calif, A1693Calif, A2165Calif, A2166Calif, n4005Calif, A4005Calif, A2171Calif, A3528Calif, n4008Calif, A4008Calif, A42CveFteM, A1694Calif});
							pr_default.close(8);
							// Status 1 from the insert statement is reported as a duplicate key.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption360( ) ;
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
					Load36107( ) ;
				}
				EndLevel36107( ) ;
			}
			CloseExtendedTableCursors36107( ) ;
		}

		/// <summary>
		/// Same chain as Insert36107 but without ZM36107 or a reload on conflict. Statement 9 gets
		/// the data columns first and the key (A42CveFteM, n1696Calif, A1696Calif) last. On success
		/// wjLoc is set to the caller URL so the response goes back to the caller.
		/// </summary>
		protected void Update36107( )
		{
			BeforeValidate36107( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable36107( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency36107( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm36107( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate36107( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A1692Calif, A1693Calif, A2165Calif, A2166Calif, n4005Calif, A4005Calif, A2171Calif, A3528Calif, n4008Calif, A4008Calif, A1694Calif, A42CveFteM, n1696Calif, A1696Calif});
							pr_default.close(9);
							DeferredUpdate36107( ) ;
							if ( AnyError == 0 )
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
				EndLevel36107( ) ;
			}
			CloseExtendedTableCursors36107( ) ;
		}

		/// <summary>
		/// Empty hook, called after the update statement.
		/// </summary>
		protected void DeferredUpdate36107( )
		{
		}

		/// <summary>
		/// Validates, checks concurrency, runs OnDeleteControls36107 to block deletion of
		/// referenced rows, then runs delete statement 10.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate36107( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency36107( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls36107( ) ;
				AfterConfirm36107( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete36107( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
						pr_default.close(10);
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
			// Gx_mode is forced to DLT only for EndLevel36107, so it closes cursor 0 whatever the
			// previous mode was. The old mode is then restored.
			sMode107 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel36107( ) ;
			Gx_mode = sMode107;
		}

		/// <summary>
		/// First loads A1695Calif through statement 11 using A42CveFteM and A1694Calif. Statements
		/// 12 and 13 then look for rows that reference this key. Any status other than 101 (no row)
		/// blocks the delete with a "del" message naming the referencing entity. Both are checked,
		/// so both messages can appear.
		/// </summary>
		protected void OnDeleteControls36107( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV22Pgmdes = "Calificativo Propietario";
				pr_default.execute(11, new Object[] {A42CveFteM, A1694Calif});
				A1695Calif = T003613_A1695Calif[0];
				n1695Calif = T003613_n1695Calif[0];
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(12, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de modificacion de calificativo"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Closes cursor 0 except in INS mode and runs BeforeComplete36107. With no error it
		/// commits and sets trnEnded. Otherwise it rolls back. IsModified is always reset.
		/// </summary>
		protected void EndLevel36107( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete36107( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores("TCalificativoPropietario");
				if ( AnyError == 0 )
				{
					ConfirmValues360( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores("TCalificativoPropietario");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing wjLoc on error cancels any redirect set earlier, so the user stays on
				// the form with the messages.
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Opens statement 14 and loads the first key into the A fields. Call ScanNext36107 while
		/// RcdFound107 is 1, then ScanEnd36107 to close the cursor.
		/// </summary>
		protected void ScanStart36107( )
		{
			pr_default.execute(14);
			RcdFound107 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound107 = 1;
				A42CveFteM = T003616_A42CveFteM[0];
				A1696Calif = T003616_A1696Calif[0];
				n1696Calif = T003616_n1696Calif[0];
			}
		}

		protected void ScanNext36107( )
		{
			// Each step overwrites the A key fields; RcdFound107 drops to 0 once no row is
			// returned.
			pr_default.readNext(14);
			RcdFound107 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound107 = 1;
				A42CveFteM = T003616_A42CveFteM[0];
				A1696Calif = T003616_A1696Calif[0];
				n1696Calif = T003616_n1696Calif[0];
			}
		}

		protected void ScanEnd36107( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// These hooks are empty; the write paths call them at fixed points, so code added to them
		/// runs inside the same transaction.
		/// </summary>
		protected void AfterConfirm36107( )
		{
		}

		protected void BeforeInsert36107( )
		{
		}

		protected void BeforeUpdate36107( )
		{
		}

		protected void BeforeDelete36107( )
		{
		}

		protected void BeforeComplete36107( )
		{
		}

		protected void BeforeValidate36107( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues360( )
		{
		}

		/// <summary>
		/// Sends a no-cache HTML response and writes one meta tag per Form.Meta item (1-based
		/// index).
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// Metaequiv is scanned twice. This first pass only detects a content-type entry, which
			// then becomes the response content type and suppresses the default UTF-8 meta tag.
			// The second pass writes every entry.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1) ;
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE href from sDynURL, styles, and the script includes
		/// resolved for the current theme. It then opens the body with its key and change handlers,
		/// and writes the form and three empty hidden event fields.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles ();
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "6a1c2037-9cdc-4ec5-aa45-442b0f02bbfb", "", context.GetTheme( )))+"\"></script>") ;
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "ec59be11-c19e-40c2-9f1a-b772b0472704", "", context.GetTheme( )))+"\"></script>") ;
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "e9eedf9c-362b-418e-ab5f-2811c39632c6", "", context.GetTheme( )))+"\"></script>") ;
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "022f8f7b-9af7-425f-8897-76d2cb088db7", "", context.GetTheme( )))+"\"></script>") ;
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "08ac9fa3-19d7-4ef8-9fe9-ef1dbea25b0c", "", context.GetTheme( )))+"\"></script>") ;
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "ba8b05b1-8dfc-4672-a5dc-f959a19c611f", "", context.GetTheme( )))+"\"></script>") ;
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "9257b4ed-8a35-462f-9db5-053a13ca5704", "", context.GetTheme( )))+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// The change handler receives the form's Mode and IsConfirmed fields and the "spa"
			// language code.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\""+" bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			context.skipLines(1);
			// The action URL carries the mode and both key values, right-trimmed, URL-encoded and
			// comma-separated. For example, mode "UPD", AV18CveFte "A1" and AV19Califi "X" give
			// "?UPD,A1,X".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tcalificativopropietario.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(StringUtil.RTrim(AV19Califi))+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
	}

}
