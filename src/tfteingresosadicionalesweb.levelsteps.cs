/*
 * Runs the Enter, Delete and Check actions of a web form for one record, keyed by A42CveFteM,
 * A896CveFte and A1222CveAd, and renders the page head and form opening. Each action compares the
 * current key (A fields) with the key as last loaded (Z fields) and reads RcdFound91 and Gx_mode
 * to choose insert, update, delete or an error. Writes take two posts: while IsConfirmed is not 1,
 * CONFIRM_2J0 runs and focus moves to the Enter button. Insert2J91, Update2J91 and delete share
 * AnyError, run validation and optimistic-concurrency steps in a fixed order, and end in
 * EndLevel2J91, which commits or rolls back.
 */
using System;
using System.IO.Compression;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.HttpServices;
using GeneXus.Http.HttpResponseElements;
using GeneXus.Http.HttpMultiParts;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Messaging;
using GeneXus.XML;
using GeneXus.XML.Xsd;
using GeneXus.Mail.MailHandler;
using GeneXus.Mail;
using GeneXus.Application.Encryption;
using GeneXus.Application.Security;
using GeneXus.Utils;
using System.Data.Common;
namespace GeneXus.Programs {
	public partial class tfteingresosadicionalesweb : GXDataArea
	{
		/// <summary>
		/// Execute user event: Enter
		/// </summary>
		protected void btn_enter( )
		{
			// RcdFound91 is read just after GetKey2J91, so this call must come before the
			// branching below.
			nKeyPressed = 1;
			GetKey2J91( ) ;
			if ( RcdFound91 == 1 )
			{
				// A matching row already exists, so insert mode cannot go ahead and is reported as
				// a duplicate key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteIng_Internalname ;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) || ( A1222CveAd != Z1222CveAd ) )
				{
					A42CveFteM = Z42CveFteM;
					A896CveFte = Z896CveFte;
					A1222CveAd = Z1222CveAd;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteIng_Internalname ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// The first post only confirms; the write happens on the next post, once
					// IsConfirmed is 1.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteIng_Internalname ;
					}
					else
					{
						CONFIRM_2J0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname ;
						}
					}
				}
				else
				{
					if ( IsConfirmed == 1 )
					{
						Update2J91( ) ;
						GX_FocusControl = edtCveFteIng_Internalname ;
					}
					else
					{
						CONFIRM_2J0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname ;
						}
					}
				}
			}
			else
			{
				// No row has the current key. If that key differs from the loaded one it is
				// treated as a new record and inserted.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) || ( A1222CveAd != Z1222CveAd ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert2J91( ) ;
						GX_FocusControl = edtCveFteIng_Internalname ;
					}
					else
					{
						CONFIRM_2J0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname ;
						}
					}
				}
				else
				{
					// The key is unchanged but its row is gone, so update mode reports the record
					// as deleted. Any other mode inserts.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteIng_Internalname ;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert2J91( ) ;
							GX_FocusControl = edtCveFteIng_Internalname ;
						}
						else
						{
							CONFIRM_2J0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname ;
							}
						}
					}
				}
			}
			// Runs after every branch, including errors.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Execute user event: Delete
		/// </summary>
		protected void btn_delete( )
		{
			// Deleting needs the key that was loaded; an edited key is put back from the Z fields
			// and the delete is refused.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) || ( A1222CveAd != Z1222CveAd ) )
			{
				A42CveFteM = Z42CveFteM;
				A896CveFte = Z896CveFte;
				A1222CveAd = Z1222CveAd;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname ;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteIng_Internalname ;
				}
				else
				{
					CONFIRM_2J0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname ;
					}
				}
			}
		}

		/// <summary>
		/// Execute user event: Check
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// Check only validates. IsConfirmed is cleared so this pass never writes.
			IsConfirmed = 0;
			GetKey2J91( ) ;
			if ( RcdFound91 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteIng_Internalname ;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) || ( A1222CveAd != Z1222CveAd ) )
				{
					A42CveFteM = Z42CveFteM;
					A896CveFte = Z896CveFte;
					A1222CveAd = Z1222CveAd;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteIng_Internalname ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// The delete and update checks both end in insert_Check, so all three run the
					// same confirmation step.
					delete_Check( ) ;
				}
				else
				{
					update_Check( ) ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) || ( A1222CveAd != Z1222CveAd ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteIng_Internalname ;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// Closing cursors 1 and 0 and rolling back the data stores drops any work from the
			// check, so nothing is saved.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TFteIngresosAdicionalesWEB");
			GX_FocusControl = cmbTipoAdicionalFteIng_Internalname ;
		}

		protected void insert_Check( )
		{
			// Resetting IsConfirmed after CONFIRM_2J0 means a later post still has to confirm
			// before any write.
			CONFIRM_2J0( ) ;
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

		protected void CheckOptimisticConcurrency2J91( )
		{
			// Does nothing in insert mode. Otherwise cursor 0 rereads the row by its three key
			// fields and compares the stored columns with the Z values taken when it was loaded.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002J2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A896CveFte, A1222CveAd});
				// Status 103 is reported as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"COQFTEINGRESOSADICIONALES"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false ;
					// Status 101 (no row) or any changed column sets Gx_longc. The test is split
					// in two, and the second condition includes Gx_longc, so a match in either
					// half reports the record as changed.
					if ( (pr_default.getStatus(0) == 101) || ( Z1215Impor != T002J2_A1215Impor[0] ) || ( StringUtil.StrCmp(Z1210TipoA, T002J2_A1210TipoA[0]) != 0 ) || ( Z1214PorcA != T002J2_A1214PorcA[0] ) || ( StringUtil.StrCmp(Z1216Permi, T002J2_A1216Permi[0]) != 0 ) || ( StringUtil.StrCmp(Z1217Permi, T002J2_A1217Permi[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z1218FecVI != T002J2_A1218FecVI[0] ) || ( Z1219FecVF != T002J2_A1219FecVF[0] ) || ( StringUtil.StrCmp(Z1220Nombr, T002J2_A1220Nombr[0]) != 0 ) || ( Z1221DiaVe != T002J2_A1221DiaVe[0] ) || ( Z1211FteIn != T002J2_A1211FteIn[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"COQFTEINGRESOSADICIONALES"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert2J91( )
		{
			// Order: validate, check the extended table, check concurrency, after-confirm,
			// before-insert, then write. Each step runs only while AnyError is still 0.
			BeforeValidate2J91( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2J91( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2J91( 32) ;
				// Does nothing when Gx_mode is "INS"; in other modes it can stop the insert if the
				// stored row has changed.
				CheckOptimisticConcurrency2J91( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2J91( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2J91( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 10 gets the key fields and every data column. A status of 1
							// after the call is reported as a duplicate key.
							pr_default.execute(10, new Object[] {A1222CveAd, A1215Impor, A1210TipoA, A1214PorcA, A1216Permi, A1217Permi, A1218FecVI, A1219FecVF, A1220Nombr, A1221DiaVe, A42CveFteM, A896CveFte, A1211FteIn});
							pr_default.close(10);
							if ( (pr_default.getStatus(10) == 1) )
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
									ResetCaption2J0( ) ;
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
					// Reached only when the concurrency check failed; Load2J91 runs in its place
					// and the insert is skipped.
					Load2J91( ) ;
				}
				// Commits or rolls back according to AnyError.
				EndLevel2J91( ) ;
			}
			// Runs even when validation failed early, so the extended-table cursors are always
			// closed.
			CloseExtendedTableCursors2J91( ) ;
		}

		protected void Update2J91( )
		{
			BeforeValidate2J91( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2J91( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2J91( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2J91( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2J91( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 11 gets the data columns first and the three key fields last.
							pr_default.execute(11, new Object[] {A1215Impor, A1210TipoA, A1214PorcA, A1216Permi, A1217Permi, A1218FecVI, A1219FecVF, A1220Nombr, A1221DiaVe, A1211FteIn, A42CveFteM, A896CveFte, A1222CveAd});
							pr_default.close(11);
							// DeferredUpdate2J91 is empty, so the AnyError test below sees the
							// value from the earlier steps.
							DeferredUpdate2J91( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// A successful update sends the browser back to the caller
									// URL. EndLevel2J91 clears it again if an error follows.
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
				EndLevel2J91( ) ;
			}
			CloseExtendedTableCursors2J91( ) ;
		}

		protected void DeferredUpdate2J91( )
		{
		}

		protected void delete( )
		{
			BeforeValidate2J91( ) ;
			if ( AnyError == 0 )
			{
				// Delete skips the extended-table check that insert and update run; it validates
				// and then checks concurrency only.
				CheckOptimisticConcurrency2J91( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before the after-confirm rules, so the descriptive fields are loaded before
				// the row is removed.
				OnDeleteControls2J91( ) ;
				AfterConfirm2J91( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2J91( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(12, new Object[] {A42CveFteM, A896CveFte, A1222CveAd});
						pr_default.close(12);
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
			// Gx_mode is forced to "DLT" only for EndLevel2J91, which then closes cursor 0
			// whatever the mode was. The saved mode is put back afterwards.
			sMode91 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2J91( ) ;
			Gx_mode = sMode91;
		}

		protected void OnDeleteControls2J91( )
		{
			// Every step after standaloneModal depends on AnyError still being 0.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV24Pgmdes = "fuente de ingreso adicional";
				/* Using cursor T002J15 */
				pr_default.execute(13, new Object[] {A42CveFteM, A896CveFte});
				A897TpoFte = T002J15_A897TpoFte[0];
				A898DesFte = T002J15_A898DesFte[0];
				pr_default.close(13);
				/* Using cursor T002J16 */
				pr_default.execute(14, new Object[] {A42CveFteM, A1211FteIn});
				A1212DesFt = T002J16_A1212DesFt[0];
				n1212DesFt = T002J16_n1212DesFt[0];
				A1213TipoF = T002J16_A1213TipoF[0];
				n1213TipoF = T002J16_n1213TipoF[0];
				pr_default.close(14);
				// The import field is disabled whenever the percentage is above zero. For example,
				// 5 disables it, while 0 or a negative value enables it.
				if ( A1214PorcA > Convert.ToDecimal( 0 ) )
				{
					edtImporteAdicionalFteIng_Enabled = 0;
				}
				else
				{
					edtImporteAdicionalFteIng_Enabled = 1;
				}
			}
		}

		protected void EndLevel2J91( )
		{
			// Cursor 0 is opened only outside insert mode, so it is closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2J91( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(13);
				pr_default.close(14);
				// On success, cursors 1, 13 and 14 are closed and the data stores committed.
				// trnEnded is set to 1 only on this path.
				context.CommitDataStores("TFteIngresosAdicionalesWEB");
				if ( AnyError == 0 )
				{
					ConfirmValues2J0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(13);
				pr_default.close(14);
				// On error the same cursors are closed and all pending work is rolled back.
				context.RollbackDataStores("TFteIngresosAdicionalesWEB");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing wjLoc cancels a redirect that an update or delete had already set.
				context.wjLoc = "";
			}
		}

		protected void ScanStart2J91( )
		{
			/* Scan By routine */
			/* Using cursor T002J17 */
			pr_default.execute(15);
			// Status 101 means no row, which leaves RcdFound91 at 0. Otherwise the three key
			// fields are copied from the first row.
			RcdFound91 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound91 = 1;
				A42CveFteM = T002J17_A42CveFteM[0];
				A896CveFte = T002J17_A896CveFte[0];
				A1222CveAd = T002J17_A1222CveAd[0];
			}
		}

		protected void ScanNext2J91( )
		{
			/* Scan next routine */
			/* Using cursor T002J17 */
			pr_default.readNext(15);
			// Must follow ScanStart2J91 on the same cursor 15. It stops with RcdFound91 at 0 at
			// the end of the rows.
			RcdFound91 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound91 = 1;
				A42CveFteM = T002J17_A42CveFteM[0];
				A896CveFte = T002J17_A896CveFte[0];
				A1222CveAd = T002J17_A1222CveAd[0];
			}
		}

		protected void ScanEnd2J91( )
		{
			// Call after scanning to free cursor 15.
			pr_default.close(15);
		}

		/// <summary>
		/// These rule hooks are called at fixed points in Insert2J91, Update2J91, delete and
		/// EndLevel2J91. Because they are empty, none of them sets AnyError.
		/// </summary>
		protected void AfterConfirm2J91( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2J91( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2J91( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2J91( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2J91( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2J91( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues2J0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Sets text/html and no-cache before any markup is written, because headers must come
			// before the body.
			wbTemp = (short)(context.ResponseContentType("text/html"));
			wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Form.Meta is 1-based; items 1 through ItemCount are written as name/content meta
			// tags. Values are right-trimmed and content goes out through SendWebValue.
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst)));
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// The first pass over Form.Metaequiv only looks for "content-type", compared in lower
			// case. If found, its text becomes the response content type and the default UTF-8
			// meta is skipped.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = (short)(context.ResponseContentType(((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// The second pass writes every http-equiv item, including any content-type entry found
			// above.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A base href is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// These body handlers call the client-side scripts loaded just above, so the script
			// tags must come first.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			// The background attribute is added only when the trimmed background is not empty.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.
			Backcolor)+"\""+FormProcess+">") ;
			this.skipLines(1);
			// The form posts back to the same page with four URL-encoded values after "?",
			// separated by commas: the mode and the three AV key values. The two numeric ones are
			// turned into strings by concatenation with "".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\""+" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tfteingresosadicionalesweb.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV19CveFte))+","+UrlEncode("" +AV20CveFte)+","+UrlEncode("" +AV21CveAdi)+"\">") ;
			// The three event fields start empty.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
	}
}
