using System;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class tsmodificacionimportesp : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Recomputes the derived fields after a row is loaded. A3616SModi gets the existence flag
		/// for the start pair (A2175SModi, A2176SModi), and A3615SModi gets the flag for the end
		/// pair (A2177SModi, A2178SModi). Both flags come from pobtieneexistepredioperiodo for the
		/// current A42CveFteM/A3PredioId.
		/// </summary>
		protected void OnLoadActions4W146( )
		{
			AV37Pgmdes = "modificación de importe de impuesto predial";
			// GXt_char2 is a scratch out-parameter: it is seeded with the old value, filled by the
			// procedure, then copied back.
			GXt_char2 = A3616SModi;
			new pobtieneexistepredioperiodo(context ).execute( A42CveFteM, A3PredioId, A2175SModi, A2176SModi, out  GXt_char2) ;
			A3616SModi = GXt_char2;
			GXt_char2 = A3615SModi;
			new pobtieneexistepredioperiodo(context ).execute( A42CveFteM, A3PredioId, A2177SModi, A2178SModi, out  GXt_char2) ;
			A3615SModi = GXt_char2;
		}

		/// <summary>
		/// Validates foreign-key and business rules before a write, setting AnyError = 1 on each
		/// failure instead of stopping. As a result, every applicable message is queued in a single
		/// pass.
		/// </summary>
		protected void CheckExtendedTable4W146( )
		{
			// Gx_BScreen is raised only around standaloneModal, and then left at 1 on exit.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV37Pgmdes = "modificación de importe de impuesto predial";
			/* Using cursor T004W4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			// Cursor status 101 means no row was returned for the (A42CveFteM, A3PredioId) foreign
			// key.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1106Predi = T004W4_A1106Predi[0];
			A2093Predi = T004W4_A2093Predi[0];
			A2080Predi = T004W4_A2080Predi[0];
			pr_default.close(2);
			GXt_char2 = A3616SModi;
			new pobtieneexistepredioperiodo(context ).execute( A42CveFteM, A3PredioId, A2175SModi, A2176SModi, out  GXt_char2) ;
			A3616SModi = GXt_char2;
			// The procedure's result is right-trimmed, so padding does not defeat the comparison;
			// only an exact "N" counts as missing.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3616SModi), "N") == 0 )
			{
				GX_msglist.addItem("AVISO - El Ejercicio y Periodo iniciales no existen en el estado de cuenta, favor de verificar", 1, "");
				AnyError = 1;
			}
			GXt_char2 = A3615SModi;
			new pobtieneexistepredioperiodo(context ).execute( A42CveFteM, A3PredioId, A2177SModi, A2178SModi, out  GXt_char2) ;
			A3615SModi = GXt_char2;
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3615SModi), "N") == 0 )
			{
				GX_msglist.addItem("AVISO - El Ejercicio y Periodo finales no existen en el estado de cuenta, favor de verificar", 1, "");
				AnyError = 1;
			}
			// The period check compares (A2177SModi, A2178SModi) against (A2175SModi, A2176SModi)
			// lexicographically, since && binds tighter than ||. With a start of 2023/5, an end of
			// 2023/3 or 2022/12 fails, while an end of 2023/5 passes because equal periods are
			// allowed.
			if ( ( A2177SModi < A2175SModi ) || ( A2177SModi == A2175SModi ) && ( A2178SModi < A2176SModi ) )
			{
				GX_msglist.addItem("AVISO - El periodo final NO puede ser MENOR al periodo inicial", 1, "");
				AnyError = 1;
			}
			// This overwrites A3PredioId from AV33CveFte and AV24CveCat after the checks above
			// already used its previous value. It runs whether or not any check failed.
			new rbuscapredioporclavecatastral(context ).execute( AV33CveFte, AV24CveCat, out  A3PredioId) ;
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Releases the foreign-key cursor that CheckExtendedTable4W146 opened. Insert4W146 and
		/// Update4W146 call it as their last step.
		/// </summary>
		protected void CloseExtendedTableCursors4W146( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Serves an asynchronous foreign-key lookup by writing a JavaScript array literal instead
		/// of a page. A found row yields new Array( new Array("a","b","c")). A missing row appends
		/// ,101 before the final parenthesis so the client can detect the miss.
		/// </summary>
		protected void gxLoad_24( string A42CveFteM ,
                                  long A3PredioId )
		{
			/* Using cursor T004W6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1106Predi = T004W6_A1106Predi[0];
			A2093Predi = T004W6_A2093Predi[0];
			A2080Predi = T004W6_A2080Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each value is right-trimmed and JS-encoded so quotes or control characters cannot
			// break the literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2093Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2080Predi))+"\"");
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
		/// Sets RcdFound146 to 1 or 0 according to whether a row with the current composite key
		/// exists, without loading any columns.
		/// </summary>
		protected void GetKey4W146( )
		{
			/* Using cursor T004W7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A2172SModi});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound146 = 1;
			}
			else
			{
				RcdFound146 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads every column for the current key into the A* fields and snapshots the key into
		/// Z42CveFteM/Z2172SModi. Those Z values are what the button handlers later use to detect a
		/// changed key.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004W3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2172SModi});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4W146( 23) ;
				RcdFound146 = 1;
				A2172SModi = T004W3_A2172SModi[0];
				A2174SModi = T004W3_A2174SModi[0];
				A2173SModi = T004W3_A2173SModi[0];
				A2175SModi = T004W3_A2175SModi[0];
				A2176SModi = T004W3_A2176SModi[0];
				A2177SModi = T004W3_A2177SModi[0];
				A2178SModi = T004W3_A2178SModi[0];
				A2179SModi = T004W3_A2179SModi[0];
				A3613SModi = T004W3_A3613SModi[0];
				A4323SModi = T004W3_A4323SModi[0];
				A42CveFteM = T004W3_A42CveFteM[0];
				A3PredioId = T004W3_A3PredioId[0];
				Z42CveFteM = A42CveFteM;
				Z2172SModi = A2172SModi;
				// Gx_mode is switched to "DSP" only for the duration of Load4W146 and then
				// restored, so the caller's mode survives the reload.
				sMode146 = Gx_mode;
				Gx_mode = "DSP";
				Load4W146( ) ;
				Gx_mode = sMode146;
			}
			else
			{
				RcdFound146 = 0;
				// When the row is not found, non-key fields are cleared and defaults are applied
				// in display mode, leaving the typed key in place.
				InitializeNonKey4W146( ) ;
				sMode146 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode146;
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey4W146( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the row whose composite key immediately follows the current one. The key is
		/// ordered by A42CveFteM as a string first, then by A2172SModi.
		/// </summary>
		protected void move_next( )
		{
			RcdFound146 = 0;
			/* Using cursor T004W8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A2172SModi});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Rows with keys strictly less than the current key are skipped. If the first
				// remaining row equals the current key, the following test fails and RcdFound146
				// stays 0.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004W8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004W8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004W8_A2172SModi[0] < A2172SModi ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004W8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004W8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004W8_A2172SModi[0] > A2172SModi ) ) )
				{
					A42CveFteM = T004W8_A42CveFteM[0];
					A2172SModi = T004W8_A2172SModi[0];
					RcdFound146 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next: it skips rows with larger keys and accepts only a strictly smaller
		/// key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound146 = 0;
			/* Using cursor T004W9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A2172SModi});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T004W9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004W9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004W9_A2172SModi[0] > A2172SModi ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T004W9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004W9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004W9_A2172SModi[0] < A2172SModi ) ) )
				{
					A42CveFteM = T004W9_A42CveFteM[0];
					A2172SModi = T004W9_A2172SModi[0];
					RcdFound146 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Implements a two-step submit. With IsConfirmed at 0, CONFIRM_4W0 runs and focus moves to
		/// the enter button. A second press with IsConfirmed == 1 performs the write.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4W146( ) ;
			if ( RcdFound146 == 1 )
			{
				// An existing row cannot be inserted, so INS mode on a found key is reported as a
				// duplicate.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2172SModi != Z2172SModi ) )
				{
					A42CveFteM = Z42CveFteM;
					A2172SModi = Z2172SModi;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1, "");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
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
							CONFIRM_4W0( ) ;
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
							Update4W146( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_4W0( ) ;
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
				// No row exists for the key. A key that differs from the snapshot is treated as a
				// new record; an unchanged key in UPD mode means the row disappeared after
				// loading.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2172SModi != Z2172SModi ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert4W146( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_4W0( ) ;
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
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1, "");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert4W146( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_4W0( ) ;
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
		/// Deletes only when the key still matches the loaded snapshot, using the same
		/// confirm-then-act pattern as btn_enter.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2172SModi != Z2172SModi ) )
			{
				A42CveFteM = Z42CveFteM;
				A2172SModi = Z2172SModi;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1, "");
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
					CONFIRM_4W0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Runs the same decision table as btn_enter but calls only the *_Check methods. It then
		/// rolls back the data store, so a check never leaves changes behind.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey4W146( ) ;
			if ( RcdFound146 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2172SModi != Z2172SModi ) )
				{
					A42CveFteM = Z42CveFteM;
					A2172SModi = Z2172SModi;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2172SModi != Z2172SModi ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1, "");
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
			context.RollbackDataStores("TSModificacionImporteSP");
			GX_FocusControl = edtSModificacionImporteInicialEjercicio_Internalname;
		}

		/// <summary>
		/// Forces IsConfirmed back to 0 after confirmation, so a check can never arm the next
		/// submit. update_Check and delete_Check reuse it unchanged.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4W0( ) ;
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
		/// Skipped in INS mode. Otherwise it re-reads the row through cursor 0. Status 103 is
		/// reported as a lock. A missing row, or any stored column differing from its Z snapshot,
		/// is reported as changed by someone else.
		/// </summary>
		protected void CheckOptimisticConcurrency4W146( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004W2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2172SModi});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSMODIFICACIONIMPORTE"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc only carries the first half of the column comparison into the
					// second if; it does not change which columns are compared.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2174SModi, T004W2_A2174SModi[0]) != 0 ) || ( Z2173SModi != T004W2_A2173SModi[0] ) || ( Z2175SModi != T004W2_A2175SModi[0] ) || ( Z2176SModi != T004W2_A2176SModi[0] ) || ( Z2177SModi != T004W2_A2177SModi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2178SModi != T004W2_A2178SModi[0] ) || ( Z2179SModi != T004W2_A2179SModi[0] ) || ( StringUtil.StrCmp(Z3613SModi, T004W2_A3613SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z4323SModi, T004W2_A4323SModi[0]) != 0 ) || ( Z3PredioId != T004W2_A3PredioId[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSMODIFICACIONIMPORTE"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// The insert pipeline runs each stage only while AnyError is 0. EndLevel4W146 then commits
		/// or rolls back whatever the stages did.
		/// </summary>
		protected void Insert4W146( )
		{
			BeforeValidate4W146( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4W146( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4W146(23) is called here as in getByPrimaryKey, before the concurrency check
				// runs.
				ZM4W146( 23) ;
				CheckOptimisticConcurrency4W146( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4W146( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4W146( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004W10 */
							pr_default.execute(8, new Object[] {A2172SModi, A2174SModi, A2173SModi, A2175SModi, A2176SModi, A2177SModi, A2178SModi, A2179SModi, A3613SModi, A4323SModi, A42CveFteM, A3PredioId});
							pr_default.close(8);
							// Status 1 after the insert cursor is treated as a key collision.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption4W0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When concurrency checking fails, the row is reloaded so the form shows the
					// current stored values.
					Load4W146( ) ;
				}
				EndLevel4W146( ) ;
			}
			CloseExtendedTableCursors4W146( ) ;
		}

		/// <summary>
		/// Same staged pipeline as Insert4W146. Here cursor 9 receives the non-key columns first
		/// and the key pair last, and success redirects back to sCallerURL.
		/// </summary>
		protected void Update4W146( )
		{
			BeforeValidate4W146( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4W146( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4W146( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4W146( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4W146( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004W11 */
							pr_default.execute(9, new Object[] {A2174SModi, A2173SModi, A2175SModi, A2176SModi, A2177SModi, A2178SModi, A2179SModi, A3613SModi, A4323SModi, A3PredioId, A42CveFteM, A2172SModi});
							pr_default.close(9);
							DeferredUpdate4W146( ) ;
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
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4W146( ) ;
			}
			CloseExtendedTableCursors4W146( ) ;
		}

		protected void DeferredUpdate4W146( )
		{
		}

		/// <summary>
		/// Deletion skips CheckExtendedTable4W146 but still runs the concurrency check.
		/// OnDeleteControls4W146 then recomputes the derived fields before the row is removed.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate4W146( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4W146( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4W146( ) ;
				AfterConfirm4W146( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4W146( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004W12 */
						pr_default.execute(10, new Object[] {A42CveFteM, A2172SModi});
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
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode146 = Gx_mode;
			// Forcing "DLT" makes EndLevel4W146 close cursor 0, which the concurrency check
			// opened; the caller's mode is restored afterward.
			Gx_mode = "DLT";
			EndLevel4W146( ) ;
			Gx_mode = sMode146;
		}

		protected void OnDeleteControls4W146( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV37Pgmdes = "modificación de importe de impuesto predial";
				/* Using cursor T004W13 */
				pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
				A1106Predi = T004W13_A1106Predi[0];
				A2093Predi = T004W13_A2093Predi[0];
				A2080Predi = T004W13_A2080Predi[0];
				pr_default.close(11);
				GXt_char2 = A3616SModi;
				new pobtieneexistepredioperiodo(context ).execute( A42CveFteM, A3PredioId, A2175SModi, A2176SModi, out  GXt_char2) ;
				A3616SModi = GXt_char2;
				GXt_char2 = A3615SModi;
				new pobtieneexistepredioperiodo(context ).execute( A42CveFteM, A3PredioId, A2177SModi, A2178SModi, out  GXt_char2) ;
				A3615SModi = GXt_char2;
			}
		}

		/// <summary>
		/// Ends the logical unit of work: it commits "TSModificacionImporteSP" when AnyError is 0
		/// and rolls it back otherwise. On error it clears wjLoc, so no success redirect is
		/// followed.
		/// </summary>
		protected void EndLevel4W146( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4W146( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores("TSModificacionImporteSP");
				if ( AnyError == 0 )
				{
					ConfirmValues4W0( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores("TSModificacionImporteSP");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Starts an unparameterized scan over all keys through cursor 12. Calls must run in the
		/// order ScanStart4W146, ScanNext4W146 until RcdFound146 is 0, then ScanEnd4W146 to release
		/// the cursor.
		/// </summary>
		protected void ScanStart4W146( )
		{
			/* Scan By routine */
			/* Using cursor T004W14 */
			pr_default.execute(12);
			RcdFound146 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound146 = 1;
				A42CveFteM = T004W14_A42CveFteM[0];
				A2172SModi = T004W14_A2172SModi[0];
			}
		}

		protected void ScanNext4W146( )
		{
			/* Scan next routine */
			pr_default.readNext(12);
			RcdFound146 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound146 = 1;
				A42CveFteM = T004W14_A42CveFteM[0];
				A2172SModi = T004W14_A2172SModi[0];
			}
		}

		protected void ScanEnd4W146( )
		{
			pr_default.close(12);
		}
	}
}
