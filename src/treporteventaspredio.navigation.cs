/*
 * Looks up, validates, steps through and saves rows of sales-report data identified by three key
 * fields (A42CveFteM, A2382Repor, A2402Repor), working on shared form state. A* fields hold the
 * current values, Z* fields hold the snapshot taken when a row was loaded, RcdFound165 records
 * whether the last key lookup found a row, and Gx_mode and AnyError steer each step. The button
 * handlers call GetKey58165, compare the A* keys with the Z* snapshot, then route to Insert58165,
 * Update58165 or delete. Each of those runs validation, a concurrency check, the write cursor and
 * EndLevel58165, and skips later steps once AnyError becomes nonzero. move_next and move_previous
 * walk the keys in order, and gxLoad_14 answers a single lookup with a text response.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class treporteventaspredio : GXDataArea
	{
		/// <summary>
		/// Checks rules that reach outside the row itself: the parent 'Reporte Ventas' row must
		/// exist for (A42CveFteM, A2382Repor), and the date A2384Repor must be in range. Gx_BScreen
		/// is 1 while standaloneModal runs and is set back to 1 on exit. Errors are reported by
		/// setting AnyError, so callers test it afterwards.
		/// </summary>
		protected void CheckExtendedTable58165( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV21Pgmdes = "predios con reporte de venta";
			/* Using cursor T00584 */
			pr_default.execute(2, new Object[] {A42CveFteM, A2382Repor});
			// A cursor status of 101 is treated throughout as "no row". The message is queued and
			// focus moves to the CveFteMT field, but the method carries on.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Reporte Ventas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Copies the description from the parent row into A2400Repor so the form can show it.
			// The value is read whether or not the row was found.
			A2400Repor = T00584_A2400Repor[0];
			pr_default.close(2);
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
			// 1753-01-01. For example, 1700-05-01 fails and 1753-01-01 passes.
			if ( ! ( ( DateTime.MinValue == A2384Repor ) || ( A2384Repor >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the parent-lookup cursor opened by CheckExtendedTable58165. Insert58165 and
		/// Update58165 call it at their end, even after an error.
		/// </summary>
		protected void CloseExtendedTableCursors58165( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Serves an asynchronous parent lookup. It runs the same 'Reporte Ventas' check as
		/// CheckExtendedTable58165 but writes the result as array text instead of filling the form.
		/// </summary>
		protected void gxLoad_14( string A42CveFteM ,
		                          int A2382Repor )
		{
			/* Using cursor T00586 */
			pr_default.execute(4, new Object[] {A42CveFteM, A2382Repor});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Reporte Ventas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A2400Repor = T00586_A2400Repor[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			// The content type is set twice: first through the context, then by appending a
			// plain-text header.
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// For a found row with description ABC, the body is new Array( new Array("ABC")). When
			// no row is found, ,101 is added before the last parenthesis so the caller can spot
			// the missing row.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2400Repor))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Only tests whether a row with the full three-part key exists and sets RcdFound165 to 1
		/// or 0. It loads no values; getByPrimaryKey does that.
		/// </summary>
		protected void GetKey58165( )
		{
			/* Using cursor T00587 */
			pr_default.execute(5, new Object[] {A42CveFteM, A2382Repor, A2402Repor});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound165 = 1;
			}
			else
			{
				RcdFound165 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the row for the current key into the A* fields, or clears the non-key fields when
		/// no row exists.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00583 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2382Repor, A2402Repor});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM58165( 13) ;
				RcdFound165 = 1;
				A2402Repor = T00583_A2402Repor[0];
				A2383Repor = T00583_A2383Repor[0];
				A2384Repor = T00583_A2384Repor[0];
				A2385Repor = T00583_A2385Repor[0];
				A2386Repor = T00583_A2386Repor[0];
				A2387Repor = T00583_A2387Repor[0];
				A2388Repor = T00583_A2388Repor[0];
				A2389Repor = T00583_A2389Repor[0];
				A2390Repor = T00583_A2390Repor[0];
				A2391Repor = T00583_A2391Repor[0];
				A2392Repor = T00583_A2392Repor[0];
				A2393Repor = T00583_A2393Repor[0];
				A2394Repor = T00583_A2394Repor[0];
				A2395Repor = T00583_A2395Repor[0];
				A2396Repor = T00583_A2396Repor[0];
				A2397Repor = T00583_A2397Repor[0];
				A2398Repor = T00583_A2398Repor[0];
				A42CveFteM = T00583_A42CveFteM[0];
				A2382Repor = T00583_A2382Repor[0];
				// The key snapshot in Z* lets btn_enter, btn_Check and btn_delete notice later
				// that the user changed the key after loading.
				Z42CveFteM = A42CveFteM;
				Z2382Repor = A2382Repor;
				Z2402Repor = A2402Repor;
				// Load58165 and standaloneModal run with Gx_mode forced to DSP, and the previous
				// mode is put back afterwards.
				sMode165 = Gx_mode;
				Gx_mode = "DSP";
				Load58165( ) ;
				Gx_mode = sMode165;
			}
			else
			{
				RcdFound165 = 0;
				InitializeNonKey58165( ) ;
				sMode165 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode165;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The empty branches do nothing, so the result depends only on getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey58165( ) ;
			if ( RcdFound165 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key after the current one. The cursor is opened at the current key, rows
		/// whose key is lexicographically smaller are skipped, and the first strictly greater key
		/// is adopted. The comparison checks CveFteM, then A2382Repor, then A2402Repor.
		/// </summary>
		protected void move_next( )
		{
			RcdFound165 = 0;
			/* Using cursor T00588 */
			pr_default.execute(6, new Object[] {A42CveFteM, A2382Repor, A2402Repor});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00588_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00588_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00588_A2382Repor[0] < A2382Repor ) || ( T00588_A2382Repor[0] == A2382Repor ) && ( StringUtil.StrCmp(T00588_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00588_A2402Repor[0] < A2402Repor ) ) )
				{
					pr_default.readNext(6);
				}
				// A row equal to the current key fails this test, so the current row is never
				// returned as its own successor. If no greater key exists, RcdFound165 stays 0 and
				// the A* keys keep their values.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00588_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00588_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00588_A2382Repor[0] > A2382Repor ) || ( T00588_A2382Repor[0] == A2382Repor ) && ( StringUtil.StrCmp(T00588_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00588_A2402Repor[0] > A2402Repor ) ) )
				{
					A42CveFteM = T00588_A42CveFteM[0];
					A2382Repor = T00588_A2382Repor[0];
					A2402Repor = T00588_A2402Repor[0];
					RcdFound165 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirrors move_next in the other direction: rows greater than the current key are skipped,
		/// and the first strictly smaller key is adopted.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound165 = 0;
			/* Using cursor T00589 */
			pr_default.execute(7, new Object[] {A42CveFteM, A2382Repor, A2402Repor});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00589_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00589_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00589_A2382Repor[0] > A2382Repor ) || ( T00589_A2382Repor[0] == A2382Repor ) && ( StringUtil.StrCmp(T00589_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00589_A2402Repor[0] > A2402Repor ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00589_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00589_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00589_A2382Repor[0] < A2382Repor ) || ( T00589_A2382Repor[0] == A2382Repor ) && ( StringUtil.StrCmp(T00589_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00589_A2402Repor[0] < A2402Repor ) ) )
				{
					A42CveFteM = T00589_A42CveFteM[0];
					A2382Repor = T00589_A2382Repor[0];
					A2402Repor = T00589_A2402Repor[0];
					RcdFound165 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Decides what Enter means from three things: whether the key exists, whether the A* key
		/// differs from the Z* snapshot, and Gx_mode. Writes happen only when IsConfirmed is 1.
		/// Otherwise CONFIRM_580 runs first and focus goes to the Enter button.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey58165( ) ;
			if ( RcdFound165 == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2382Repor != Z2382Repor ) || ( A2402Repor != Z2402Repor ) )
				{
					A42CveFteM = Z42CveFteM;
					A2382Repor = Z2382Repor;
					A2402Repor = Z2402Repor;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_580( ) ;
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
						Update58165( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_580( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No row exists for the key. If the key changed since loading, this is treated as
				// an insert. If it did not change and the mode is UPD, the row is reported as
				// deleted instead.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2382Repor != Z2382Repor ) || ( A2402Repor != Z2402Repor ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert58165( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_580( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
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
							Insert58165( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_580( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// AfterTrn runs after every path, including error paths. In the confirmed delete
			// branch it runs a second time.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key still equals the loaded snapshot. A changed key is put back,
		/// and the user is asked to load the row first.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2382Repor != Z2382Repor ) || ( A2402Repor != Z2402Repor ) )
			{
				A42CveFteM = Z42CveFteM;
				A2382Repor = Z2382Repor;
				A2402Repor = Z2402Repor;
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
					CONFIRM_580( ) ;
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
		/// Runs the same routing as btn_enter, but only through the *_Check methods, with
		/// IsConfirmed forced to 0.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey58165( ) ;
			if ( RcdFound165 == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2382Repor != Z2382Repor ) || ( A2402Repor != Z2402Repor ) )
				{
					A42CveFteM = Z42CveFteM;
					A2382Repor = Z2382Repor;
					A2402Repor = Z2402Repor;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2382Repor != Z2382Repor ) || ( A2402Repor != Z2402Repor ) )
				{
					insert_Check( ) ;
				}
				else
				{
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
			// Cursors 1 and 0 are closed and the data stores are rolled back, so nothing from the
			// check stays in the database.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TReporteVentasPredio");
			GX_FocusControl = edtReporteVentasVendedor_Internalname;
		}

		/// <summary>
		/// Validation before a write is done entirely by CONFIRM_580, and the confirmation flag is
		/// cleared afterwards. update_Check and delete_Check reuse this method unchanged.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_580( ) ;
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
		/// For any mode other than INS, re-reads the stored row and compares the compared non-key
		/// fields with the Z* values captured at load. A missing row or any difference reports that
		/// the record was changed.
		/// </summary>
		protected void CheckOptimisticConcurrency58165( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00582 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2382Repor, A2402Repor});
				// A status of 103 is reported as the record being locked, and no comparison is
				// made.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALREPORTEVENTASPREDIOS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers mismatches across the three conditions so that one error
					// message covers them all.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2383Repor, T00582_A2383Repor[0]) != 0 ) || ( Z2384Repor != T00582_A2384Repor[0] ) || ( StringUtil.StrCmp(Z2385Repor, T00582_A2385Repor[0]) != 0 ) || ( StringUtil.StrCmp(Z2386Repor, T00582_A2386Repor[0]) != 0 ) || ( StringUtil.StrCmp(Z2387Repor, T00582_A2387Repor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && (Z2388Repor != T00582_A2388Repor[0]) || ( StringUtil.StrCmp(Z2389Repor, T00582_A2389Repor[0]) != 0 ) || ( StringUtil.StrCmp(Z2390Repor, T00582_A2390Repor[0]) != 0 ) || ( Z2391Repor != T00582_A2391Repor[0] ) || ( Z2392Repor != T00582_A2392Repor[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2393Repor, T00582_A2393Repor[0]) != 0 ) || ( Z2394Repor != T00582_A2394Repor[0] ) || ( Z2395Repor != T00582_A2395Repor[0] ) || ( Z2396Repor != T00582_A2396Repor[0] ) || ( StringUtil.StrCmp(Z2397Repor, T00582_A2397Repor[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALREPORTEVENTASPREDIOS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Steps run in this order: before-validate, extended-table checks, snapshot refresh
		/// (ZM58165), concurrency check, after-confirm, before-insert, then the insert cursor. Each
		/// step needs AnyError to still be 0.
		/// </summary>
		protected void Insert58165( )
		{
			BeforeValidate58165( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable58165( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM58165( 13) ;
				CheckOptimisticConcurrency58165( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm58165( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert58165( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005810 */
							pr_default.execute(8, new Object[] {A2402Repor, A2383Repor, A2384Repor, A2385Repor, A2386Repor, A2387Repor, A2388Repor, A2389Repor, A2390Repor, A2391Repor, A2392Repor, A2393Repor, A2394Repor, A2395Repor, A2396Repor, A2397Repor, A2398Repor, A42CveFteM, A2382Repor});
							pr_default.close(8);
							// Status 1 from the insert cursor is treated as a duplicate key.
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
									ResetCaption580( ) ;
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
					Load58165( ) ;
				}
				EndLevel58165( ) ;
			}
			CloseExtendedTableCursors58165( ) ;
		}

		/// <summary>
		/// Follows the insert sequence but without the ZM58165 refresh. Since Z* still holds the
		/// values from load time, the concurrency check compares against what the user originally
		/// saw. On success, the page is redirected to the caller URL.
		/// </summary>
		protected void Update58165( )
		{
			BeforeValidate58165( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable58165( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency58165( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm58165( ) ;
				}
				if ( AnyError == 0 )
				{
					BeforeUpdate58165( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005811 */
						pr_default.execute(9, new Object[] {A2383Repor, A2384Repor, A2385Repor, A2386Repor, A2387Repor, A2388Repor, A2389Repor, A2390Repor, A2391Repor, A2392Repor, A2393Repor, A2394Repor, A2395Repor, A2396Repor, A2397Repor, A2398Repor, A42CveFteM, A2382Repor, A2402Repor});
						pr_default.close(9);
						DeferredUpdate58165( ) ;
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
				EndLevel58165( ) ;
			}
			CloseExtendedTableCursors58165( ) ;
		}

		protected void DeferredUpdate58165( )
		{
		}

		/// <summary>
		/// Skips the extended-table checks that insert and update run. OnDeleteControls58165 runs
		/// before after-confirm and before-delete, ahead of the delete cursor.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate58165( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency58165( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls58165( ) ;
				AfterConfirm58165( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete58165( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005812 */
						pr_default.execute(10, new Object[] {A42CveFteM, A2382Repor, A2402Repor});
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
			// EndLevel58165 runs with the mode forced to DLT whatever the outcome, and the
			// previous mode is restored after it.
			sMode165 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel58165( ) ;
			Gx_mode = sMode165;
		}
	}
}
