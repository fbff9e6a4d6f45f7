/*
 * Maintains one table row keyed by A42CveFteM, A1842Tlani and A1847Tlani from a web form, running
 * numbered cursors through pr_default. Lookups set RcdFound120, and the button handlers combine it
 * with Gx_mode ("INS", "UPD", "DLT") and with whether the A* key still matches its Z* copy to
 * choose an insert, update, delete, confirmation or error. The Z* fields hold the key and
 * A1843Tlani as last read; the write paths use them to refuse key edits and to detect concurrent
 * changes. Every step in the write chains runs only while AnyError stays 0, so the first failure
 * stops the rest.
 */
using gx = GeneXus.Utils;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.Storage;

namespace GeneXus.Programs {
	public partial class ttablavigencia : GXDataArea {
		/// <summary>
		/// Looks up the parent 'TLTabla' row by the first two key parts and answers an AJAX request
		/// with a JavaScript array literal. For example, a found row with A1840Tlani "Ventas"
		/// yields new Array( new Array("Ventas")); when it is missing, ",101" is appended before
		/// the closing parenthesis so the client can tell.
		/// </summary>
		protected void gxLoad_19( string A42CveFteM ,
		                          int A1842Tlani )
		{
			/* Using cursor T003V8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1842Tlani});
			// Status 101 is the not-found status throughout this class.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTabla'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The value is trimmed and JS-escaped below before it is placed inside the quoted
			// string.
			A1840Tlani = T003V8_A1840Tlani[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1840Tlani))+"\"");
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
		/// Checks only whether the full key exists and does not load any field, so callers can
		/// branch on RcdFound120 without changing the form's values.
		/// </summary>
		protected void GetKey3V120( )
		{
			/* Using cursor T003V9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound120 = 1;
			}
			else
			{
				RcdFound120 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the row for the current key into the A* fields. It copies the key into Z* so later
		/// handlers can tell whether the user edited it.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003V5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM3V120( 18) ;
				RcdFound120 = 1;
				A1847Tlani = T003V5_A1847Tlani[0];
				A1843Tlani = T003V5_A1843Tlani[0];
				A42CveFteM = T003V5_A42CveFteM[0];
				A1842Tlani = T003V5_A1842Tlani[0];
				Z42CveFteM = A42CveFteM;
				Z1842Tlani = A1842Tlani;
				Z1847Tlani = A1847Tlani;
				// Load3V120 and standaloneModal run under display mode, and the caller's mode is
				// restored afterwards so the pending action is not lost.
				sMode120 = Gx_mode;
				Gx_mode = "DSP";
				Load3V120( ) ;
				Gx_mode = sMode120;
			}
			else
			{
				RcdFound120 = 0;
				// When the key is missing, the non-key fields are cleared so values from a
				// previous record do not remain.
				InitializeNonKey3V120( ) ;
				sMode120 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode120;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Tests existence with GetKey3V120, then loads or clears the record with getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3V120( ) ;
			if ( RcdFound120 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key after the current one in the order CveFteM, then A1842Tlani, then
		/// A1847Tlani. Only the three key fields are copied, and RcdFound120 stays 0 at the end.
		/// </summary>
		protected void move_next( )
		{
			RcdFound120 = 0;
			/* Using cursor T003V10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// && binds tighter than ||, so this skips rows whose key is lower. With current
				// ("X",5,3), the row ("X",5,2) is skipped and the row ("X",5,4) stops the loop.
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003V10_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T003V10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003V10_A1842Tlani[0] < A1842Tlani ) || ( T003V10_A1842Tlani[0] == A1842Tlani ) && ( StringUtil.StrCmp(T003V10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003V10_A1847Tlani[0] < A1847Tlani ) ) )
				{
					pr_default.readNext(8);
				}
				// Equal keys stop the loop but are not adopted, so the row strictly after the
				// current key is the one taken.
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003V10_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T003V10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003V10_A1842Tlani[0] > A1842Tlani ) || ( T003V10_A1842Tlani[0] == A1842Tlani ) && ( StringUtil.StrCmp(T003V10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003V10_A1847Tlani[0] > A1847Tlani ) ) )
				{
					A42CveFteM = T003V10_A42CveFteM[0];
					A1842Tlani = T003V10_A1842Tlani[0];
					A1847Tlani = T003V10_A1847Tlani[0];
					RcdFound120 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirrors move_next: it skips rows with a higher key and adopts the first one strictly
		/// below the current key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound120 = 0;
			/* Using cursor T003V11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003V11_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T003V11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003V11_A1842Tlani[0] > A1842Tlani ) || ( T003V11_A1842Tlani[0] == A1842Tlani ) && ( StringUtil.StrCmp(T003V11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003V11_A1847Tlani[0] > A1847Tlani ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003V11_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T003V11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003V11_A1842Tlani[0] < A1842Tlani ) || ( T003V11_A1842Tlani[0] == A1842Tlani ) && ( StringUtil.StrCmp(T003V11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003V11_A1847Tlani[0] < A1847Tlani ) ) )
				{
					A42CveFteM = T003V11_A42CveFteM[0];
					A1842Tlani = T003V11_A1842Tlani[0];
					A1847Tlani = T003V11_A1847Tlani[0];
					RcdFound120 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Handles Enter. An existing row in insert mode is a duplicate, and an existing row whose
		/// key was edited is rejected. Otherwise it deletes or updates by mode. A missing row is
		/// inserted, except in update mode, where it means the row was deleted meanwhile.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3V120( ) ;
			if ( RcdFound120 == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1842Tlani != Z1842Tlani ) || ( A1847Tlani != Z1847Tlani ) )
				{
					// The edited key is reverted to the key that was loaded before the error is
					// reported.
					A42CveFteM = Z42CveFteM;
					A1842Tlani = Z1842Tlani;
					A1847Tlani = Z1847Tlani;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					/* Update record */
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
					{
						if ( IsConfirmed == 1 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							// When not yet confirmed, it only validates and moves focus to the
							// Enter button so the next press performs the write.
							CONFIRM_3V0( ) ;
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
							Update3V120( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_3V0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1842Tlani != Z1842Tlani ) || ( A1847Tlani != Z1847Tlani ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert3V120( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3V0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					/* Update record */
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert3V120( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_3V0( ) ;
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
		/// Deletion is refused when the key on the form differs from the key that was loaded, and
		/// the loaded key is put back.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1842Tlani != Z1842Tlani ) || ( A1847Tlani != Z1847Tlani ) )
			{
				A42CveFteM = Z42CveFteM;
				A1842Tlani = Z1842Tlani;
				A1847Tlani = Z1847Tlani;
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
					CONFIRM_3V0( ) ;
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

		/// <summary>
		/// Runs the same decision as btn_enter, but only the *_Check validations, which reset
		/// IsConfirmed to 0.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey3V120( ) ;
			if ( RcdFound120 == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1842Tlani != Z1842Tlani ) || ( A1847Tlani != Z1847Tlani ) )
				{
					A42CveFteM = Z42CveFteM;
					A1842Tlani = Z1842Tlani;
					A1847Tlani = Z1847Tlani;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					/* Update record */
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
					{
						delete_Check( ) ;
					}
					else
					{
						update_Check( ) ;
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A1842Tlani != Z1842Tlani ) || ( A1847Tlani != Z1847Tlani ) )
				{
					/* Insert record */
					insert_Check( ) ;
				}
				else
				{
					/* Update record */
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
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
			// The cursors are closed and the data store is rolled back so a check never leaves
			// changes behind.
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TTablaVigencia");
			GX_FocusControl = edtTlaniaTablaVigenciaFecha_Internalname;
		}

		/// <summary>
		/// update_Check and delete_Check reuse this, so all three checks perform the same
		/// confirmation validation.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_3V0( ) ;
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
		/// nNewLines121 holds only the latest request, while nBlankRcdUsr121 accumulates across
		/// calls; both are narrowed to short.
		/// </summary>
		protected void subgridvalor_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines121 = (short)(nLines);
			nBlankRcdUsr121 = (short)(nBlankRcdUsr121+nLines);
		}

		/// <summary>
		/// Re-reads the row before a write. Status 103 means it is locked, and a missing row or an
		/// A1843Tlani that differs from the value read earlier means another user changed it.
		/// Insert mode skips the check.
		/// </summary>
		protected void CheckOptimisticConcurrency3V120( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				/* Using cursor T003V4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani});
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLTABLAVIGENCIA"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(2) == 101) || ( Z1843Tlani != T003V4_A1843Tlani[0] ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLTABLAVIGENCIA"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Runs validation, extended-table checks, concurrency, after-confirm and before-insert
		/// steps in turn, then executes the insert cursor with the field values.
		/// </summary>
		protected void Insert3V120( )
		{
			BeforeValidate3V120( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3V120( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3V120( 18) ;
				/* Check optimistic concurrency control */
				CheckOptimisticConcurrency3V120( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3V120( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3V120( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003V12 */
							pr_default.execute(10, new Object[] {A1847Tlani, A1843Tlani, A42CveFteM, A1842Tlani});
							pr_default.close(10);
							// Status 1 from the insert cursor is reported as a duplicate key.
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
									ProcessLevel3V120( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption3V0( ) ;
									}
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
					// On a concurrency error the row is reloaded so the form shows current data.
					Load3V120( ) ;
				}
				EndLevel3V120( ) ;
			}
			// Extended-table cursors are closed even when validation failed early.
			CloseExtendedTableCursors3V120( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert3V120, but the write cursor sets A1843Tlani for the
		/// existing key. On success wjLoc is set to the caller URL.
		/// </summary>
		protected void Update3V120( )
		{
			BeforeValidate3V120( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3V120( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Check optimistic concurrency control */
				CheckOptimisticConcurrency3V120( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3V120( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3V120( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003V13 */
							pr_default.execute(11, new Object[] {A1843Tlani, A42CveFteM, A1842Tlani, A1847Tlani});
							pr_default.close(11);
							DeferredUpdate3V120( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel3V120( ) ;
									if ( AnyError == 0 )
									{
										context.wjLoc = context.sCallerURL;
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
				}
				EndLevel3V120( ) ;
			}
			CloseExtendedTableCursors3V120( ) ;
		}

		protected void DeferredUpdate3V120( )
		{
		}

		/// <summary>
		/// Deletes the child-level rows by scanning them first, and then deletes this row by its
		/// key. EndLevel3V120 runs under delete mode whatever the outcome.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate3V120( ) ;
			if ( AnyError == 0 )
			{
				/* Check optimistic concurrency control */
				CheckOptimisticConcurrency3V120( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3V120( ) ;
				// The child scan must finish before the parent row is removed.
				ScanStart3V121( ) ;
				while ( RcdFound121 != 0 )
				{
					getByPrimaryKey3V121( ) ;
					Delete3V121( ) ;
					ScanNext3V121( ) ;
				}
				ScanEnd3V121( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3V120( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete3V120( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003V14 */
							pr_default.execute(12, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani});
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
			}
			sMode120 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3V120( ) ;
			Gx_mode = sMode120;
		}

		/// <summary>
		/// Before a delete, runs standaloneModal, sets AV21Pgmdes and re-reads the parent's
		/// A1840Tlani with cursor 13 using the first two key parts.
		/// </summary>
		protected void OnDeleteControls3V120( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV21Pgmdes = "Tabla";
				/* Using cursor T003V15 */
				pr_default.execute(13, new Object[] {A42CveFteM, A1842Tlani});
				A1840Tlani = T003V15_A1840Tlani[0];
				pr_default.close(13);
			}
		}
	}

}
