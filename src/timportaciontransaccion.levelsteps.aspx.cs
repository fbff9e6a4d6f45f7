/*
 * Handles one record of a GeneXus web transaction page: it looks up a row by the key A2139Impor,
 * moves to neighbouring keys, runs the insert, update and delete paths, and renders the page's
 * HTML head, form and hidden fields. btn_enter and btn_Check choose an action from three things:
 * RcdFound144 (set by GetKey4P144), Gx_mode, and whether A2139Impor still equals its baseline
 * Z2139Impor. Insert, update and delete each run validation hooks, an optimistic concurrency check
 * and a numbered pr_default cursor. They then finish in EndLevel4P144, which commits or rolls back
 * the TImportacionTransaccion data stores. The shared fields A*, Z*, Gx_mode and AnyError carry
 * state between these steps, and any step that sets AnyError to 1 stops the later ones.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;
using System;
using System.Diagnostics;
namespace GeneXus.Programs
{
	public partial class timportaciontransaccion : GXDataArea
	{
		/// <summary>
		/// Answers a lookup of A42CveFteM with a JavaScript array literal instead of a page. If
		/// A69NomFteM holds "ABC  ", the body is new Array( new Array("ABC")). When the lookup
		/// finds no row, status 101 appends ",101" before the closing parenthesis, and an error is
		/// also added to the message list.
		/// </summary>
		protected void gxLoad_12( string A42CveFteM )
		{
			pr_default.execute(4, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A69NomFteM = T004P6_A69NomFteM[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A69NomFteM))+"\"");
			context.GX_webresponse.AddString(")");
			// Status 4 is read again after the name is written, so the not-found marker ends up
			// after the value array.
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Only tests whether a row with key A2139Impor exists. It sets RcdFound144 to 1 or 0 and
		/// loads no columns, so it is cheap to call before deciding between insert and update.
		/// </summary>
		protected void GetKey4P144( )
		{
			pr_default.execute(5, new Object[] {A2139Impor});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound144 = 1;
			}
			else
			{
				RcdFound144 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the row for A2139Impor into the A fields and sets Z2139Impor to the loaded key.
		/// That baseline is what lets btn_enter and btn_delete detect a key edited after the load.
		/// Gx_mode is switched to DSP only around Load4P144 or standaloneModal and is then
		/// restored, so the caller's mode survives.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A2139Impor});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4P144( 11) ;
				RcdFound144 = 1;
				A2139Impor = T004P3_A2139Impor[0];
				A2137Impor = T004P3_A2137Impor[0];
				A2138Impor = T004P3_A2138Impor[0];
				A42CveFteM = T004P3_A42CveFteM[0];
				A2136Impor = T004P3_A2136Impor[0];
				Z2139Impor = A2139Impor;
				sMode144 = Gx_mode;
				Gx_mode = "DSP";
				Load4P144( ) ;
				Gx_mode = sMode144;
			}
			else
			{
				RcdFound144 = 0;
				// With no row found, the non-key fields are reset so no values from an earlier
				// record are left showing.
				InitializeNonKey4P144( ) ;
				sMode144 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode144;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// A missing key switches the page to INS mode before the load, so the next Enter inserts
		/// instead of updating.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4P144( ) ;
			if ( RcdFound144 == 0 )
			{
				Gx_mode = "INS";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Steps to the next key. Cursor 6 rows with keys below the current A2139Impor are skipped,
		/// and only a first remaining row with a strictly greater key is taken. If that row's key
		/// equals the current one, or no rows remain, RcdFound144 stays 0 and A2139Impor is not
		/// changed.
		/// </summary>
		protected void move_next( )
		{
			RcdFound144 = 0;
			pr_default.execute(6, new Object[] {A2139Impor});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T004P8_A2139Impor[0] < A2139Impor ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T004P8_A2139Impor[0] > A2139Impor ) ) )
				{
					A2139Impor = T004P8_A2139Impor[0];
					RcdFound144 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next on cursor 7. It skips rows with larger keys and accepts only a
		/// strictly smaller key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound144 = 0;
			pr_default.execute(7, new Object[] {A2139Impor});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T004P9_A2139Impor[0] > A2139Impor ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T004P9_A2139Impor[0] < A2139Impor ) ) )
				{
					A2139Impor = T004P9_A2139Impor[0];
					RcdFound144 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Enter uses two steps. While IsConfirmed is 0, each valid path only calls CONFIRM_4P0 and
		/// moves focus to the Enter button. Once IsConfirmed is 1, the insert, update or delete
		/// really runs. Example: the row exists, mode is UPD, the key is unchanged and IsConfirmed
		/// is 1, so the path goes to Update4P144.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4P144( ) ;
			if ( RcdFound144 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
				}
				else if ( A2139Impor != Z2139Impor )
				{
					A2139Impor = Z2139Impor;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
				}
				else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete ();
						AfterTrn( ) ;
						GX_FocusControl = edtImportacionArchivoFisico_Internalname;
					}
					else
					{
						CONFIRM_4P0( ) ;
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
						Update4P144( ) ;
						GX_FocusControl = edtImportacionArchivoFisico_Internalname;
					}
					else
					{
						CONFIRM_4P0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No row exists with the current key. A key changed by the user is treated as a
				// new record.
				if ( A2139Impor != Z2139Impor )
				{
					if ( IsConfirmed == 1 )
					{
						Insert4P144( ) ;
						GX_FocusControl = edtImportacionArchivoFisico_Internalname;
					}
					else
					{
						CONFIRM_4P0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but its row is gone. In UPD mode this means the record
					// was deleted after it was loaded, so an error is reported instead of
					// inserting it again.
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert4P144( ) ;
							GX_FocusControl = edtImportacionArchivoFisico_Internalname;
						}
						else
						{
							CONFIRM_4P0( ) ;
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
		/// Deletes only when the key still matches the loaded baseline, and uses the same
		/// confirm-then-act step as btn_enter.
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
					delete ();
					AfterTrn( ) ;
					GX_FocusControl = edtImportacionArchivoFisico_Internalname;
				}
				else
				{
					CONFIRM_4P0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Runs the same decision table as btn_enter, but only the *_Check routines run. Cursors 1
		/// and 0 are then closed and the data stores rolled back, so nothing done while checking is
		/// kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey4P144( ) ;
			if ( RcdFound144 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") == 0 )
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
				else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "DLT") == 0 )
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
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "UPD") == 0 )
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
			context.RollbackDataStores("TImportacionTransaccion");
			GX_FocusControl = edtImportacionArchivoFisico_Internalname;
		}

		/// <summary>
		/// All three check routines go through CONFIRM_4P0 and reset IsConfirmed, so a check never
		/// leaves the page in a confirmed state.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4P0( ) ;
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
		/// Skipped in INS mode because no stored row exists yet. Status 103 from cursor 0 is
		/// reported as a locked record. Status 101, or any difference in the three compared Z
		/// fields, is reported as a changed record. Trailing spaces are ignored in the compare, so
		/// "abc  " and "abc" count as equal. A2136Impor is not part of the compare.
		/// </summary>
		protected void CheckOptimisticConcurrency4P144( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A2139Impor});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", "TNARCHIVOSIMPORTACION"), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2137Impor.TrimEnd( ' '), T004P2_A2137Impor[0].TrimEnd( ' ')) != 0 ) || ( StringUtil.StrCmp(Z2138Impor.TrimEnd( ' '), T004P2_A2138Impor[0].TrimEnd( ' ')) != 0 ) || ( StringUtil.StrCmp(Z42CveFteM.TrimEnd( ' '), T004P2_A42CveFteM[0].TrimEnd( ' ')) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", "TNARCHIVOSIMPORTACION"), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// The order matters: AfterConfirm4P144 assigns the new key just before cursor 8 inserts.
		/// If the concurrency check fails, Load4P144 reloads the row. EndLevel4P144 runs only when
		/// the validation steps passed, but CloseExtendedTableCursors4P144 always runs.
		/// </summary>
		protected void Insert4P144( )
		{
			BeforeValidate4P144( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4P144( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4P144( 11) ;
				CheckOptimisticConcurrency4P144( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4P144( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4P144( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A2139Impor, A2136Impor, A2137Impor, A2138Impor, A42CveFteM});
							pr_default.close(8);
							// Status 1 from the insert cursor is reported as a duplicate key.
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
									ResetCaption4P0( ) ;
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
					Load4P144( ) ;
				}
				EndLevel4P144( ) ;
			}
			CloseExtendedTableCursors4P144( ) ;
		}

		/// <summary>
		/// Cursor 9 writes the non-blob columns first. DeferredUpdate4P144 then handles A2136Impor
		/// separately. On success, context.wjLoc is set to the caller URL, and EndLevel4P144 clears
		/// it again if an error followed.
		/// </summary>
		protected void Update4P144( )
		{
			BeforeValidate4P144( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4P144( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4P144( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4P144( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4P144( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A2137Impor, A2138Impor, A42CveFteM, A2139Impor});
							pr_default.close(9);
							DeferredUpdate4P144( ) ;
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
				EndLevel4P144( ) ;
			}
			CloseExtendedTableCursors4P144( ) ;
		}

		protected void DeferredUpdate4P144( )
		{
			if ( AnyError == 0 )
			{
				// A blank A2136Impor skips cursor 10, so the stored value is left as it is instead
				// of being overwritten with an empty one.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A2136Impor)) != 0 )
				{
					pr_default.execute(10, new Object[] {A2136Impor, A2139Impor});
					pr_default.close(10);
				}
			}
		}

		/// <summary>
		/// Gx_mode is forced to DLT around EndLevel4P144 so that its non-INS branch closes cursor
		/// 0, which the concurrency check opened. The caller's mode is restored afterwards.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate4P144( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4P144( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4P144( ) ;
				AfterConfirm4P144( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4P144( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(11, new Object[] {A2139Impor});
						pr_default.close(11);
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
			sMode144 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4P144( ) ;
			Gx_mode = sMode144;
		}

		/// <summary>
		/// Reloads A69NomFteM through cursor 12. EndLevel4P144 closes cursor 12 again on both the
		/// commit and the rollback path.
		/// </summary>
		protected void OnDeleteControls4P144( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV27Pgmdes = "Importacion de transacción";
				pr_default.execute(12, new Object[] {A42CveFteM});
				A69NomFteM = T004P14_A69NomFteM[0];
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Finishes the transaction level. With no error it commits, calls ConfirmValues4P0 and
		/// sets trnEnded to 1. Otherwise it rolls back and blanks context.wjLoc, which cancels any
		/// redirect set by Update4P144 or delete. IsModified is reset in both cases.
		/// </summary>
		protected void EndLevel4P144( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4P144( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(12);
				context.CommitDataStores("TImportacionTransaccion");
				if ( AnyError == 0 )
				{
					ConfirmValues4P0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(12);
				context.RollbackDataStores("TImportacionTransaccion");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// ScanStart4P144 opens cursor 13 and ScanNext4P144 reads from the same cursor, so
		/// ScanStart4P144 must come first and ScanEnd4P144 must close it. Each step sets
		/// RcdFound144 to 0 unless a row was read.
		/// </summary>
		protected void ScanStart4P144( )
		{
			/* Scan By routine */
			pr_default.execute(13);
			RcdFound144 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound144 = 1;
				A2139Impor = T004P15_A2139Impor[0];
			}
		}

		protected void ScanNext4P144( )
		{
			/* Scan next routine */
			pr_default.readNext(13);
			RcdFound144 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound144 = 1;
				A2139Impor = T004P15_A2139Impor[0];
			}
		}

		protected void ScanEnd4P144( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// In INS mode the new key is one more than the number returned for A42CveFteM. For
		/// example, a returned 41 gives A2139Impor 42. Because this runs inside Insert4P144 just
		/// before the insert, the key typed on the form is replaced.
		/// </summary>
		protected void AfterConfirm4P144( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") == 0 )
			{
				GXt_int4 = A2139Impor;
				new robtenerultimoarchivoimportacion(context ).execute(  A42CveFteM, out  GXt_int4) ;
				A2139Impor = (int)(GXt_int4+1);
			}
		}

		/// <summary>
		/// These rule hooks are empty. Insert, update, delete and EndLevel4P144 still call them at
		/// fixed points, so adding rules here changes behaviour on those paths.
		/// </summary>
		protected void BeforeInsert4P144( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4P144( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4P144( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4P144( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4P144( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4P0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// Writes one meta tag per Form.Meta entry. Items are numbered from 1, not 0.
			for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			addContentType = true;
			// A content-type entry in Form.Metaequiv becomes the response content type and
			// suppresses the default UTF-8 meta tag. The entry itself is still written in the next
			// loop.
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
				}
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
		}

		/// <summary>
		/// The form action carries the mode and AV18Import, URL-encoded and separated by a comma.
		/// For example, UPD and 7 add "?UPD,7" after the page link.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" "+"name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("timportaciontransaccion.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV18Import)+"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the Z baselines, the confirmation state and the current values as hidden fields.
		/// Numbers use NToC with width 6 or 4, no decimals and LTrim, so 42 is written as "42".
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z2139Impor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2139Impor), 6, 0, ".", "")));
			gx_hidden_field( "Z2137Impor", StringUtil.RTrim( Z2137Impor));
			gx_hidden_field( "Z2138Impor", StringUtil.RTrim( Z2138Impor));
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_IMPORTACIONARCHIVOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Import), 6, 0, ".", "")));
			gx_hidden_field( "IMPORTACIONARCHIVOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139Impor), 6, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_CONERROR", StringUtil.RTrim( AV24ConErr));
			gx_hidden_field( "IMPORTACIONARCHIVOEXTENCION", StringUtil.RTrim( A2137Impor));
			gx_hidden_field( "IMPORTACIONARCHIVONOMBRE", StringUtil.RTrim( A2138Impor));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV27Pgmdes));
			gx_hidden_field( "gxBlobIMPORTACIONARCHIVOFISICO", StringUtil.RTrim( A2136Impor));
			gx_hidden_field( "Importacionarchivofisico_Filename", StringUtil.RTrim( edtImportacionArchivoFisico_Filename));
			gx_hidden_field( "Importacionarchivofisico_Filetype", StringUtil.RTrim( edtImportacionArchivoFisico_Filetype));
			gx_hidden_field( "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV14Contex.gxTpr_Cveftemt));
			gx_hidden_field( "_CONTEXT_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Contex.gxTpr_Cveejemt), 4, 0, ".", "")));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the startup logic and returns gxajaxcallmode to the base class.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "TImportacionTransaccion" ;
		}

		public override string GetPgmdesc( )
		{
			return "Importacion de transacción" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}
	}
}
