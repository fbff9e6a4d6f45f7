/*
 * Drives one record of MASOLICITUDNOTIFICACIONMOVIMIENTO through a web form: key checks,
 * navigation buttons, insert, update and delete through the numbered cursors of pr_default, and
 * the page's HTML head and foot. The five key fields A42CveFteM, A1831TipoI, A1832TipoI,
 * A1833Solic and A1937Solic are shared state: the scan and navigation methods fill them, and the Z
 * copies hold the values last loaded so btn_Check can tell whether the key was edited. RcdFound135
 * reports whether the last read found a row, and AnyError gates each later step of the write
 * paths. EndLevel86135 ends each write path, committing when AnyError is 0 and rolling back
 * otherwise.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// The transaction's generated steps that none of its files holds, written in the shape of the
	/// built transactions of its kind (311's tusrftemt, 216's tcoeficientetipoprediozona) from the
	/// page's own cursors, buffers and fields: the checks and writes of a movement of a
	/// notification request (MASOLICITUDNOTIFICACIONMOVIMIENTO), the navigation buttons, the form's
	/// head and foot, and the controls' enabled and visible fields.
	/// </summary>
	public partial class tsolicitudnotificacionmovimientoversionx : GXHttpHandler
	{
		/// <summary>
		/// Chooses the mode from two facts: whether the key now in the A fields exists, and whether
		/// it differs from the Z copies. It then runs the matching check without writing, and it
		/// always ends with a rollback, so nothing it does persists.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey86135( ) ;
			if ( RcdFound135 == 1 )
			{
				// A key that is found while in INS mode is a duplicate of an existing row.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) || ( A1937Solic != Z1937Solic ) )
				{
					// The key was edited to another existing key, so the A key fields are put back
					// to the loaded Z values and the user is asked to fetch the record first,
					// instead of updating a row other than the one loaded.
					A42CveFteM = Z42CveFteM;
					A1831TipoI = Z1831TipoI;
					A1832TipoI = Z1832TipoI;
					A1833Solic = Z1833Solic;
					A1937Solic = Z1937Solic;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// The key is unchanged and still found: DLT mode runs the delete check, and
					// any other mode becomes UPD.
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						delete_Check( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						update_Check( ) ;
					}
				}
			}
			else
			{
				// No row has this key, and the key was edited, so the form is entering a new
				// record and switches to INS.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) || ( A1937Solic != Z1937Solic ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					// The key is unchanged but no longer found while in UPD mode, which means the
					// loaded row is gone; it is reported as recdeleted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			// Cursors 0 and 1 are closed and the data stores rolled back whichever branch ran
			// above.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TSolicitudNotificacionMovimientoVersionX");
			GX_FocusControl = cmbSolicitudNotificacionMovimientoStatus_Internalname;
		}

		/// <summary>
		/// Runs the confirmation step and then clears IsConfirmed; update_Check and delete_Check
		/// run exactly this same sequence.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_860( ) ;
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

		/// <summary>
		/// Loads the record whose key is in the A fields. A missing key adds an error, but the two
		/// standalone steps still run afterward.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound135 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = cmbSolicitudNotificacionMovimientoStatus_Internalname;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart86135 reads the first row of cursor 19 into the key fields. The cursor is
		/// closed before getByPrimaryKey loads the full record for that key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart86135( ) ;
			if ( RcdFound135 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = cmbSolicitudNotificacionMovimientoStatus_Internalname;
			ScanEnd86135( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// A found row switches the form to UPD. With no row, a message is added without
			// setting AnyError, and getByPrimaryKey still runs.
			move_previous( ) ;
			if ( RcdFound135 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = cmbSolicitudNotificacionMovimientoStatus_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound135 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = cmbSolicitudNotificacionMovimientoStatus_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reads cursor 19 to its end. ScanNext86135 copies the key fields only when it finds a
		/// row, so when the loop stops they still hold the last row. For example, with rows K1, K2
		/// and K3 the loop reads K2 and K3, then a miss leaves K3 in place.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart86135( ) ;
			if ( RcdFound135 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				while ( RcdFound135 != 0 )
				{
					ScanNext86135( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = cmbSolicitudNotificacionMovimientoStatus_Internalname;
			ScanEnd86135( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Unlike btn_get, this only loads the record and adds no message when the key is missing.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise cursor 0 rereads the row by its five key fields so the
		/// loaded copy can be compared with what is stored now.
		/// </summary>
		protected void CheckOptimisticConcurrency86135( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00862 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1937Solic});
				// Status 103 gives the lock message. Status 101, or any difference between the Z
				// copies and the reread values of A1938Solic, A1939Solic, A1940Solic and
				// A1964Solic, gives the changed message. Only those four non-key fields are
				// compared.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new object[] {"MASOLICITUDNOTIFICACIONMOVIMIENTO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ! ( ( StringUtil.StrCmp(Z1938Solic, T00862_A1938Solic[0]) == 0 ) && ( StringUtil.StrCmp(Z1939Solic, T00862_A1939Solic[0]) == 0 ) && ( Z1940Solic == T00862_A1940Solic[0] ) && ( StringUtil.StrCmp(Z1964Solic, T00862_A1964Solic[0]) == 0 ) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new object[] {"MASOLICITUDNOTIFICACIONMOVIMIENTO"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0: validation, the extended-table check, the
		/// concurrency check, the hooks, and then the insert through cursor 14. EndLevel86135 runs
		/// whenever the extended check passed and commits or rolls back by AnyError. The
		/// extended-table cursors are closed in every case.
		/// </summary>
		protected void Insert86135( )
		{
			BeforeValidate86135( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable86135( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM86135( 0) ;
				CheckOptimisticConcurrency86135( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm86135( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert86135( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008616 */
							pr_default.execute(14, new Object[] {A1937Solic, A1938Solic, A1939Solic, A1940Solic, A1941Solic, A42CveFteM, n1964Solic, A1964Solic, A1831TipoI, A1832TipoI, A1833Solic});
							pr_default.close(14);
							// A status of 1 after the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption860( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert86135 leaves AnyError set.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load86135 runs before EndLevel86135 rolls
					// back.
					Load86135( ) ;
				}
				EndLevel86135( ) ;
			}
			CloseExtendedTableCursors86135( ) ;
		}

		/// <summary>
		/// Uses the same gating as Insert86135, but without ZM86135. Cursor 15 takes the non-key
		/// values first and the five key fields last. After success, getByPrimaryKey reloads the
		/// record before the message is added.
		/// </summary>
		protected void Update86135( )
		{
			BeforeValidate86135( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable86135( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency86135( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm86135( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate86135( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008617 */
							pr_default.execute(15, new Object[] {A1938Solic, A1939Solic, A1940Solic, A1941Solic, n1964Solic, A1964Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1937Solic});
							pr_default.close(15);
							DeferredUpdate86135( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
									ResetCaption860( ) ;
								}
							}
							else
							{
								// This message pairs with the AnyError check that follows
								// DeferredUpdate86135.
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel86135( ) ;
			}
			CloseExtendedTableCursors86135( ) ;
		}

		/// <summary>
		/// Does nothing, so AnyError after it reflects only the earlier steps.
		/// </summary>
		protected void DeferredUpdate86135( )
		{
		}

		/// <summary>
		/// Forces DLT mode. Unlike insert and update, it skips CheckExtendedTable86135 and runs
		/// OnDeleteControls86135 before the hooks. Cursor 16 deletes by the five key fields.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate86135( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency86135( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls86135( ) ;
				AfterConfirm86135( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete86135( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008618 */
						pr_default.execute(16, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1937Solic});
						pr_default.close(16);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the form moves to the next row. If one exists
								// it is loaded in UPD mode; otherwise every field is cleared and
								// the form becomes INS for a new entry.
								move_next( ) ;
								if ( RcdFound135 == 0 )
								{
									InitAll86135( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption860( ) ;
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
			// The mode after the delete is saved, then forced to DLT so EndLevel86135 closes
			// cursor 0, which it skips only in INS. The saved mode is restored afterward, so the
			// form keeps UPD or INS.
			sMode135 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel86135( ) ;
			Gx_mode = sMode135;
		}

		/// <summary>
		/// Reloads the related values shown on the form. Cursor 17 reads A1821Notif by the first
		/// four key fields, and cursor 18 reads the three name parts by A42CveFteM and A1964Solic.
		/// A1965Solic is then built from those parts.
		/// </summary>
		protected void OnDeleteControls86135( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T008619 */
				pr_default.execute(17, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
				A1821Notif = T008619_A1821Notif[0];
				n1821Notif = T008619_n1821Notif[0];
				pr_default.close(17);
				/* Using cursor T008620 */
				pr_default.execute(18, new Object[] {A42CveFteM, n1964Solic, A1964Solic});
				A1818Notif = T008620_A1818Notif[0];
				n1818Notif = T008620_n1818Notif[0];
				A1817Notif = T008620_A1817Notif[0];
				n1817Notif = T008620_n1817Notif[0];
				A1816Notif = T008620_A1816Notif[0];
				n1816Notif = T008620_n1816Notif[0];
				pr_default.close(18);
				// Each part is trimmed and the parts are joined by single spaces. Empty parts keep
				// their separators: "A", "B" and "" give "A B ".
				A1965Solic = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
			}
		}

		/// <summary>
		/// Closes cursor 0 unless inserting. When AnyError is 0 it calls BeforeComplete86135,
		/// commits, calls ConfirmValues860 and sets trnEnded; otherwise it rolls back. Cursors 1,
		/// 17 and 18 are closed on both paths, IsModified is cleared either way, and on error
		/// context.wjLoc is emptied.
		/// </summary>
		protected void EndLevel86135( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete86135( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(17);
				pr_default.close(18);
				context.CommitDataStores("TSolicitudNotificacionMovimientoVersionX");
				if ( AnyError == 0 )
				{
					ConfirmValues860( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(17);
				pr_default.close(18);
				context.RollbackDataStores("TSolicitudNotificacionMovimientoVersionX");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// RcdFound135 is cleared first, so a status of 101 leaves it at 0 and the key fields
		/// untouched. Any other status copies the first row's key into the A fields.
		/// </summary>
		protected void ScanStart86135( )
		{
			/* Using cursor T008621 */
			pr_default.execute(19);
			RcdFound135 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound135 = 1;
				A42CveFteM = T008621_A42CveFteM[0];
				A1831TipoI = T008621_A1831TipoI[0];
				A1832TipoI = T008621_A1832TipoI[0];
				A1833Solic = T008621_A1833Solic[0];
				A1937Solic = T008621_A1937Solic[0];
			}
		}

		protected void ScanNext86135( )
		{
			// Advances the same cursor 19 that ScanStart86135 opened, so it must follow
			// ScanStart86135 and come before ScanEnd86135.
			pr_default.readNext(19);
			RcdFound135 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound135 = 1;
				A42CveFteM = T008621_A42CveFteM[0];
				A1831TipoI = T008621_A1831TipoI[0];
				A1832TipoI = T008621_A1832TipoI[0];
				A1833Solic = T008621_A1833Solic[0];
				A1937Solic = T008621_A1937Solic[0];
			}
		}

		protected void ScanEnd86135( )
		{
			pr_default.close(19);
		}

		/// <summary>
		/// These hooks are empty and leave AnyError unchanged, so each gated step that follows them
		/// in the write paths runs.
		/// </summary>
		protected void AfterConfirm86135( )
		{
		}

		protected void BeforeInsert86135( )
		{
		}

		protected void BeforeUpdate86135( )
		{
		}

		protected void BeforeDelete86135( )
		{
		}

		protected void BeforeComplete86135( )
		{
		}

		protected void BeforeValidate86135( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues860( )
		{
		}

		/// <summary>
		/// Sets the HTML content type and the no-cache header, then writes meta tags from Form.Meta
		/// and Form.Metaequiv. Names are written directly, while content values pass through
		/// SendWebValue.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = (int)(1);
			while ( ( idxLst <= Form.Meta.ItemCount ) )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			idxLst = (int)(1);
			// A Metaequiv entry named content-type (compared in lowercase) replaces the response
			// content type and suppresses the default UTF-8 meta tag. The next loop still writes
			// that entry as its own meta tag.
			addContentType = (bool)(true);
			while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = (bool)(false);
					wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = (int)(1);
			while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, a BASE tag only when sDynURL is not empty, the styles and the scripts.
		/// It then opens the body and a POST form back to this page, and writes the three _Event
		/// hidden fields empty.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( "Solicitud Notificacion Movimiento Version X") ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "</head>") ;
			// The change handler reads the Mode and IsConfirmed hidden fields that
			// RenderHtmlCloseForm86135 writes.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			WriteHtmlText( "<body") ;
			WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicitudnotificacionmovimientoversionx.aspx")+"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the loaded Z values, the mode, the confirmation state and the notifier fields as
		/// hidden inputs before closing the page. Z1938Solic, Z1939Solic, Z1940Solic and Z1964Solic
		/// are the values CheckOptimisticConcurrency86135 compares with the reread row.
		/// </summary>
		protected void RenderHtmlCloseForm86135( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z1831TipoI", StringUtil.RTrim( Z1831TipoI));
			// Numbers are formatted with no decimals in widths of 16, 6 and 6 digits and then
			// left-trimmed, so 42 is written as "42".
			gx_hidden_field( "Z1832TipoI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1832TipoI), 16, 0, ".", "")));
			gx_hidden_field( "Z1833Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1833Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z1937Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937Solic), 6, 0, ".", "")));
			gx_hidden_field( "Z1938Solic", StringUtil.RTrim( Z1938Solic));
			gx_hidden_field( "Z1939Solic", StringUtil.RTrim( Z1939Solic));
			// The date is written through the local date format with "/" as separator.
			gx_hidden_field( "Z1940Solic", context.localUtil.DToC( Z1940Solic, 0, "/"));
			gx_hidden_field( "Z1964Solic", StringUtil.RTrim( Z1964Solic));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "NOTIFICADORNOMBRE", StringUtil.RTrim( A1816Notif));
			gx_hidden_field( "NOTIFICADORAPELLIDOPATERNO", StringUtil.RTrim( A1817Notif));
			gx_hidden_field( "NOTIFICADORAPELLIDOMATERNO", StringUtil.RTrim( A1818Notif));
			gx_hidden_field( "NOTIFICADORID", StringUtil.RTrim( A1821Notif));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Clears the non-key fields to empty strings, sets A1940Solic to DateTime.MinValue, and
		/// resets their null flags to false.
		/// </summary>
		protected void InitializeNonKey86135( )
		{
			A1821Notif = "";
			n1821Notif = false;
			A1938Solic = "";
			A1939Solic = "";
			A1940Solic = DateTime.MinValue;
			A1941Solic = "";
			A1964Solic = "";
			n1964Solic = false;
			A1965Solic = "";
			A1816Notif = "";
			n1816Notif = false;
			A1817Notif = "";
			n1817Notif = false;
			A1818Notif = "";
			n1818Notif = false;
		}

		/// <summary>
		/// Clears the five key fields to empty or 0 and then the non-key fields. delete uses this
		/// when no next row exists.
		/// </summary>
		protected void InitAll86135( )
		{
			A42CveFteM = "";
			A1831TipoI = "";
			A1832TipoI = 0;
			A1833Solic = 0;
			A1937Solic = 0;
			InitializeNonKey86135( ) ;
		}

		/// <summary>
		/// Links the stylesheet, then writes one script tag for each Form.Jscriptsrc entry, indexed
		/// from 1.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The fourteen-argument form that the field table's two combo boxes call (value, rows, click
		/// code, script code, tags, class, type, style, a flag, a help text, format and enabled), drawn
		/// through the page's own sixteen-argument writer.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		                               string sCtrlName ,
		                               string sValue ,
		                               int nRows ,
		                               string sJsonclick ,
		                               int nJScriptCode ,
		                               string sTags ,
		                               string sClassString ,
		                               string sType ,
		                               string sStyleString ,
		                               bool bVisible ,
		                               string sHelp ,
		                               short nFormat ,
		                               int nEnabled )
		{
			gx_combobox_ctrl( cmbCObjCtrl, sCtrlName, sValue, sType, (bVisible ? 1 : 0), nEnabled, nRows, nFormat, sStyleString, sClassString, "", nJScriptCode, sJsonclick, "", sTags, "HLP_TSolicitudNotificacionMovimientoVersionX.htm");
		}

		/// <summary>
		/// The label, edit and button forms with more arguments that the field table calls, drawn
		/// through the page's own writers: the caption, click code, style, class and visibility are
		/// passed on; the rest (link, theme, input type and the like) are the writers' defaults.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,
		                            string sCaption ,
		                            string sLinkURL ,
		                            string sLinkTarget ,
		                            int nWrap ,
		                            int nEnabled ,
		                            string sTooltip ,
		                            int nJScriptCode ,
		                            string sUserOnClickCode ,
		                            string sEventName ,
		                            string sStyleString ,
		                            string sClassString ,
		                            int nVisible ,
		                            int nFormat ,
		                            string sCallerPgm )
		{
			gx_label_ctrl( sInternalName, nVisible, nEnabled, (short)(nFormat), sCaption, sLinkURL, sLinkTarget, nJScriptCode, sUserOnClickCode, sEventName, "", sClassString, sCallerPgm);
		}

		/// <summary>
		/// Maps the long argument list onto the page's edit writer. The tooltip, column class, size
		/// and rows units, rows, mask, script code, auto-correction and spell-check arguments are
		/// not passed on.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
		                                   string sValue ,
		                                   string sFormatedValue ,
		                                   string sTags ,
		                                   string sEventJsCode ,
		                                   string sLinkURL ,
		                                   string sLinkTarget ,
		                                   string sTooltip ,
		                                   int nVisible ,
		                                   string sUserOnClickCode ,
		                                   string sStyleString ,
		                                   string sClassString ,
		                                   string sROClassString ,
		                                   string sColumnClass ,
		                                   int nIsPassword ,
		                                   int nEnabled ,
		                                   int nRTEnabled ,
		                                   int nSize ,
		                                   string sSizeUnit ,
		                                   int nRows ,
		                                   string sRowsUnit ,
		                                   int nLength ,
		                                   int nAutoComplete ,
		                                   string sMask ,
		                                   int nParentId ,
		                                   int nJScriptCode ,
		                                   int nHasTheme ,
		                                   int nFormat ,
		                                   int nAutoCorrection ,
		                                   int nSpellCheck ,
		                                   string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, nVisible, nEnabled, nRTEnabled, (short)(nIsPassword), (short)(nFormat), sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, 0, sUserOnClickCode, "", nParentId, (short)(nHasTheme), (short)(nAutoComplete), sCallerPgm);
		}

		/// <summary>
		/// The access key, format, runtime visibility, script codes and display arguments are not
		/// passed on; the leading argument is fixed at 1.
		/// </summary>
		private void gx_button_ctrl2( string sCtrlName ,
		                              string sCaption ,
		                              string sUserOnClickCode ,
		                              int nJScriptCode ,
		                              string sTooltipText ,
		                              string sAccesskey ,
		                              string sStyleString ,
		                              string sClassString ,
		                              int nRTVisible ,
		                              int nEnabled ,
		                              int nVisible ,
		                              int nFormat ,
		                              string sTags ,
		                              string sEventName ,
		                              string sJsCode ,
		                              string sJsDynCode ,
		                              int nDisplay ,
		                              string sCallerPgm )
		{
			gx_button_ctrl2( 1, sCtrlName, sCaption, sTooltipText, "", sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, "", "", sCallerPgm);
		}

		/// <summary>
		/// Enabled and visible switches for the form's buttons and edit fields. Each starts at 1
		/// except edtSolicitudNotificacionMovimientoNotificadorNombre_Enabled, which has no
		/// initializer and starts at 0.
		/// </summary>
		private int bttBtn_get_Enabled = 1 ;
		private int bttBtn_get_Visible = 1 ;
		private int edtCveFteMT_Enabled = 1 ;
		private int edtTipoIngresoPadronId_Enabled = 1 ;
		private int edtSolicitudNotificacionId_Enabled = 1 ;
		private int edtSolicitudNotificacionMovimientoId_Enabled = 1 ;
		private int edtSolicitudNotificacionMovimientoUsuario_Enabled = 1 ;
		private int edtSolicitudNotificacionMovimientoFecha_Enabled = 1 ;
		private int edtSolicitudNotificacionMovimientoObservaciones_Enabled = 1 ;
		private int edtSolicitudNotificacionMovimientoNotificadorId_Enabled = 1 ;
		private int edtSolicitudNotificacionMovimientoNotificadorNombre_Enabled ;
		/// <summary>
		/// Visibility of the eleven text-block labels, each starting visible at 1.
		/// </summary>
		private int lblTextblock1_Visible = 1 ;
		private int lblTextblock2_Visible = 1 ;
		private int lblTextblock3_Visible = 1 ;
		private int lblTextblock4_Visible = 1 ;
		private int lblTextblock5_Visible = 1 ;
		private int lblTextblock6_Visible = 1 ;
		private int lblTextblock7_Visible = 1 ;
		private int lblTextblock8_Visible = 1 ;
		private int lblTextblock9_Visible = 1 ;
		private int lblTextblock10_Visible = 1 ;
		private int lblTextblock11_Visible = 1 ;
	}
}
