/*
 * Runs the enter, delete and check buttons for one record keyed by A42CveFteM and A1497STras, and
 * writes the page's HTML head. Each button sends the request to insert, update or delete. The
 * Z-prefixed fields hold the key as last loaded, and comparing them with the A fields shows
 * whether the user typed a new key. AnyError is a shared flag: the steps of each pipeline run only
 * while it is zero, and EndLevel2Y103 commits or rolls back based on it. IsConfirmed splits each
 * write into two passes: the first pass calls CONFIRM_2Y0 and moves focus to the enter button, and
 * the second pass performs the write.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
namespace GeneXus.Programs
{
	public partial class tstrasnferenciacobropredial : GXDataArea
	{
		/// <summary>
		/// Picks insert, update or delete from three inputs: RcdFound103 as left by GetKey2Y103,
		/// Gx_mode, and whether the key differs from the loaded Z key. For example, a key that is
		/// not found but was edited forces insert mode, while an unedited key that is not found in
		/// update mode reports the record as deleted.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2Y103( ) ;
			if ( ( RcdFound103 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode, finding an existing row for the key means the new record
					// would duplicate it.
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1497STras != Z1497STras ) )
				{
					// Puts the key back to its loaded value, so the form keeps pointing at the
					// record that was read; the user must fetch the new key before updating it.
					A42CveFteM = Z42CveFteM;
					A1497STras = Z1497STras;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// The first press only confirms. The delete happens on a later press, once
					// IsConfirmed is 1.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_2Y0( ) ;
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
						Update2Y103( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_2Y0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1497STras != Z1497STras ) )
				{
					// An edited key with no matching row is treated as a new record, whatever mode
					// the form was in.
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert2Y103( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_2Y0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						// The key was not edited but no row was found in update mode, so the
						// loaded record no longer exists.
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert2Y103( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_2Y0( ) ;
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
		/// Unlike enter, this does not look up the key. It only refuses when the key was edited
		/// since loading, because the delete must target the loaded row.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1497STras != Z1497STras ) )
			{
				A42CveFteM = Z42CveFteM;
				A1497STras = Z1497STras;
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
					CONFIRM_2Y0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Uses the same decision table as enter, but only validates. IsConfirmed is forced to 0
		/// and the *_Check methods never write. Cursors 1 and 0 are then closed and the data stores
		/// rolled back, so nothing done during the check is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2Y103( ) ;
			if ( ( RcdFound103 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1497STras != Z1497STras ) )
				{
					A42CveFteM = Z42CveFteM;
					A1497STras = Z1497STras;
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
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1497STras != Z1497STras ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TSTrasnferenciaCobroPredial");
			GX_FocusControl = edtSTransferenciaCobroPredialPrimerPredioId_Internalname;
		}

		/// <summary>
		/// All three checks share this path. Resetting IsConfirmed after confirmation means a check
		/// never leaves the form ready to write on the next enter.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_2Y0( ) ;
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
		/// Skipped in insert mode because there is no stored row yet. Cursor 0 re-reads the row by
		/// key. Status 103 is reported as a lock. Status 101 (no row, as the scan methods also
		/// treat it) or any difference between a Z value and the stored value is reported as
		/// changed. For example, if Z1503STras is 5 and the row now holds 6, the second test is
		/// true.
		/// </summary>
		protected void CheckOptimisticConcurrency2Y103( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002Y2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1497STras});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSTRASNFERENCIACOBROPREDIAL"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1498STras != T002Y2_A1498STras[0] ) || ( StringUtil.StrCmp(Z1499STras, T002Y2_A1499STras[0]) != 0 ) || ( Z1521STras != T002Y2_A1521STras[0] ) || ( Z1522STras != T002Y2_A1522STras[0] ) || ( Z1523STras != T002Y2_A1523STras[0] ) )
					{
						// Gx_longc carries the result of the first group of field comparisons into
						// the second condition, so a mismatch in either group raises the same
						// message.
						Gx_longc = true;
					}
					if ( ( Z1524STras != T002Y2_A1524STras[0] ) || ( Z1525STras != T002Y2_A1525STras[0] ) || ( Z1526STras != T002Y2_A1526STras[0] ) || ( Z1503STras != T002Y2_A1503STras[0] ) || ( Z1515STran != T002Y2_A1515STran[0] ) || Gx_longc )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSTRASNFERENCIACOBROPREDIAL"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Steps run in order: validate, check the extended table, ZM2Y103(21), concurrency check,
		/// hooks, then the insert through cursor 16. A concurrency failure reloads the record
		/// through Load2Y103 instead of inserting. Once validation passes, EndLevel2Y103 always
		/// runs to commit or roll back, and the extended-table cursors are closed on every path.
		/// </summary>
		protected void Insert2Y103( )
		{
			BeforeValidate2Y103( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2Y103( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2Y103( 21) ;
				CheckOptimisticConcurrency2Y103( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2Y103( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2Y103( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match cursor 16's statement: A1497STras
							// comes first and A42CveFteM tenth, among the twelve values.
							pr_default.execute(16, new Object[] {A1497STras, A1498STras, A1499STras, A1521STras, A1522STras, A1523STras, A1524STras, A1525STras, A1526STras, A42CveFteM, A1503STras, A1515STran});
							pr_default.close(16);
							// A status of 1 after the insert is read as a duplicate key, so the
							// success message and caption reset are skipped.
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption2Y0( ) ;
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
					Load2Y103( ) ;
				}
				EndLevel2Y103( ) ;
			}
			CloseExtendedTableCursors2Y103( ) ;
		}

		/// <summary>
		/// Follows the same pipeline as insert without the ZM2Y103 call. On success it sets wjLoc
		/// to the caller URL so the page goes back. If an error happens later, EndLevel2Y103 clears
		/// wjLoc and the user stays on the form.
		/// </summary>
		protected void Update2Y103( )
		{
			BeforeValidate2Y103( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2Y103( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2Y103( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2Y103( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2Y103( ) ;
						if ( AnyError == 0 )
						{
							// Here the two key fields go last, after the ten data values, unlike
							// the insert cursor's order.
							pr_default.execute(17, new Object[] {A1498STras, A1499STras, A1521STras, A1522STras, A1523STras, A1524STras, A1525STras, A1526STras, A1503STras, A1515STran, A42CveFteM, A1497STras});
							pr_default.close(17);
							// DeferredUpdate2Y103 is empty, so the AnyError test after it only
							// reflects the earlier steps.
							DeferredUpdate2Y103( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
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
				EndLevel2Y103( ) ;
			}
			CloseExtendedTableCursors2Y103( ) ;
		}

		protected void DeferredUpdate2Y103( )
		{
		}

		/// <summary>
		/// Delete skips the extended-table check but still runs the concurrency check against the
		/// loaded values. OnDeleteControls2Y103 reloads the related values before cursor 18 deletes
		/// by key.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2Y103( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2Y103( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2Y103( ) ;
				AfterConfirm2Y103( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2Y103( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(18, new Object[] {A42CveFteM, A1497STras});
						pr_default.close(18);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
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
			// Gx_mode is set to DLT only while EndLevel2Y103 runs, so cursor 0 is closed there
			// even if the form was in another mode; the saved mode is then restored.
			sMode103 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2Y103( ) ;
			Gx_mode = sMode103;
		}

		/// <summary>
		/// Fills the related read-only values in a fixed chain, because later cursors take their
		/// parameters from earlier ones. Cursor 19 supplies A1506STras for cursor 20. Cursor 21
		/// supplies A1287Predi to A1293Predi for cursor 22 and A1518STran for cursor 23. Every
		/// lookup is closed right after its single read.
		/// </summary>
		protected void OnDeleteControls2Y103( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV23Pgmdes = "Solicitude de trasnferencia de cobro de predial";
				/* Using cursor T002Y21 */
				pr_default.execute(19, new Object[] {A42CveFteM, A1503STras});
				A1731STras = T002Y21_A1731STras[0];
				n1731STras = T002Y21_n1731STras[0];
				A1505STras = T002Y21_A1505STras[0];
				n1505STras = T002Y21_n1505STras[0];
				A1533STras = T002Y21_A1533STras[0];
				n1533STras = T002Y21_n1533STras[0];
				A1534STras = T002Y21_A1534STras[0];
				n1534STras = T002Y21_n1534STras[0];
				A1535STras = T002Y21_A1535STras[0];
				n1535STras = T002Y21_n1535STras[0];
				A3160Predi = T002Y21_A3160Predi[0];
				n3160Predi = T002Y21_n3160Predi[0];
				A3159Predi = T002Y21_A3159Predi[0];
				n3159Predi = T002Y21_n3159Predi[0];
				A1506STras = T002Y21_A1506STras[0];
				n1506STras = T002Y21_n1506STras[0];
				pr_default.close(19);
				/* Using cursor T002Y22 */
				pr_default.execute(20, new Object[] {A42CveFteM, n1506STras, A1506STras});
				A1507STras = T002Y22_A1507STras[0];
				n1507STras = T002Y22_n1507STras[0];
				A1508STras = T002Y22_A1508STras[0];
				n1508STras = T002Y22_n1508STras[0];
				pr_default.close(20);
				/* Using cursor T002Y23 */
				pr_default.execute(21, new Object[] {A42CveFteM, A1515STran});
				A1287Predi = T002Y23_A1287Predi[0];
				n1287Predi = T002Y23_n1287Predi[0];
				A1288Predi = T002Y23_A1288Predi[0];
				n1288Predi = T002Y23_n1288Predi[0];
				A1289Predi = T002Y23_A1289Predi[0];
				n1289Predi = T002Y23_n1289Predi[0];
				A1290Predi = T002Y23_A1290Predi[0];
				n1290Predi = T002Y23_n1290Predi[0];
				A1291Predi = T002Y23_A1291Predi[0];
				n1291Predi = T002Y23_n1291Predi[0];
				A1292Predi = T002Y23_A1292Predi[0];
				n1292Predi = T002Y23_n1292Predi[0];
				A1293Predi = T002Y23_A1293Predi[0];
				n1293Predi = T002Y23_n1293Predi[0];
				A1732STran = T002Y23_A1732STran[0];
				n1732STran = T002Y23_n1732STran[0];
				A1536STran = T002Y23_A1536STran[0];
				n1536STran = T002Y23_n1536STran[0];
				A1537STran = T002Y23_A1537STran[0];
				n1537STran = T002Y23_n1537STran[0];
				A1538STran = T002Y23_A1538STran[0];
				n1538STran = T002Y23_n1538STran[0];
				A1517STran = T002Y23_A1517STran[0];
				n1517STran = T002Y23_n1517STran[0];
				A1518STran = T002Y23_A1518STran[0];
				n1518STran = T002Y23_n1518STran[0];
				pr_default.close(21);
				/* Using cursor T002Y24 */
				pr_default.execute(22, new Object[] {n1287Predi, A1287Predi, n1288Predi, A1288Predi, n1289Predi, A1289Predi, n1290Predi, A1290Predi, n1291Predi, A1291Predi, n1292Predi, A1292Predi, n1293Predi, A1293Predi});
				A1294Predi = T002Y24_A1294Predi[0];
				n1294Predi = T002Y24_n1294Predi[0];
				pr_default.close(22);
				// The separator and A1535STras are added only when A1535STras is not blank. It is
				// not trimmed, so inner spacing is kept. For example, "Solraro", "12", "B", M "4",
				// L "7", COL "Centro" gives "Solraro # 12 - B M: 4 L: 7 COL. Centro". With a blank
				// third part it gives "Solraro # 12 M: 4 L: 7 COL. Centro".
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1535STras)) != 0 )
				{
					A1504STras = StringUtil.Trim( A1533STras)+" # "+StringUtil.Trim( A1534STras)+" - "+A1535STras+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
				}
				else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1535STras)) == 0 )
				{
					A1504STras = StringUtil.Trim( A1533STras)+" # "+StringUtil.Trim( A1534STras)+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
				}
				// The second address follows the same blank-third-part rule using A1536STran to
				// A1538STran. Its M, L and COL parts reuse A3159Predi, A3160Predi and A1294Predi
				// from the first address's lookups, not values from cursor 21.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1538STran)) != 0 )
				{
					A1516STran = StringUtil.Trim( A1536STran)+" # "+StringUtil.Trim( A1537STran)+" - "+A1538STran+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
				}
				else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1538STran)) == 0 )
				{
					A1516STran = StringUtil.Trim( A1536STran)+" # "+StringUtil.Trim( A1537STran)+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
				}
				/* Using cursor T002Y25 */
				pr_default.execute(23, new Object[] {A42CveFteM, n1518STran, A1518STran});
				A1519STran = T002Y25_A1519STran[0];
				n1519STran = T002Y25_n1519STran[0];
				A1520STran = T002Y25_A1520STran[0];
				n1520STran = T002Y25_n1520STran[0];
				pr_default.close(23);
			}
		}

		/// <summary>
		/// Cursor 0 is open only outside insert mode, so only then is it closed. With no error, the
		/// lookup cursors are closed and the data stores committed, and trnEnded becomes 1.
		/// Otherwise they are closed and rolled back. IsModified is reset either way, and any error
		/// cancels a pending redirect.
		/// </summary>
		protected void EndLevel2Y103( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2Y103( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(23);
				pr_default.close(22);
				context.CommitDataStores("TSTrasnferenciaCobroPredial");
				if ( AnyError == 0 )
				{
					ConfirmValues2Y0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(23);
				pr_default.close(22);
				context.RollbackDataStores("TSTrasnferenciaCobroPredial");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Callers call ScanStart2Y103, then ScanNext2Y103 until RcdFound103 is 0, then
		/// ScanEnd2Y103. Each found row copies only the two key fields.
		/// </summary>
		protected void ScanStart2Y103( )
		{
			/* Using cursor T002Y26 */
			pr_default.execute(24);
			RcdFound103 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound103 = 1;
				A42CveFteM = T002Y26_A42CveFteM[0];
				A1497STras = T002Y26_A1497STras[0];
			}
		}

		protected void ScanNext2Y103( )
		{
			pr_default.readNext(24);
			RcdFound103 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound103 = 1;
				A42CveFteM = T002Y26_A42CveFteM[0];
				A1497STras = T002Y26_A1497STras[0];
			}
		}

		protected void ScanEnd2Y103( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// These hooks are empty here. The pipelines still call them and test AnyError afterward,
		/// so those tests see the state left by earlier steps.
		/// </summary>
		protected void AfterConfirm2Y103( )
		{
		}

		protected void BeforeInsert2Y103( )
		{
		}

		protected void BeforeUpdate2Y103( )
		{
		}

		protected void BeforeDelete2Y103( )
		{
		}

		protected void BeforeComplete2Y103( )
		{
		}

		protected void BeforeValidate2Y103( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues2Y0( )
		{
		}

		/// <summary>
		/// Sets the response to text/html with no caching, then writes the Meta items using 1-based
		/// indexes. Metaequiv is scanned twice. The first pass looks for a content-type entry
		/// (trailing spaces trimmed, case ignored); if one exists, its text becomes the response
		/// type and the default UTF-8 meta is left out. The second pass writes every Metaequiv
		/// entry, including that one.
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
				// The name is written as-is after trimming trailing spaces, while the content goes
				// through SendWebValue.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}
	}
}
