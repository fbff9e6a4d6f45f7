/*
 * Drives the lookup, navigation and write paths of a web transaction form for rows keyed by
 * A42CveFteM plus A2159SModi. The button handlers first test whether the key exists (RcdFound145)
 * and compare it with the Z copies saved at load time, then pick insert, update, delete, a
 * confirmation step or an error based on Gx_mode. Each write goes through a fixed chain of
 * validation, extended-table checks, optimistic concurrency and before-hooks, and AnyError halts
 * the chain at any step. The gxLoad methods answer client lookups of related rows by writing a
 * JavaScript array literal to the response. Numbered cursors on pr_default are opened per use and
 * closed afterwards.
 */
using GeneXus.Reorg;
using GeneXus.Application;
using System;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security.Principal;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tsmodificacioncalificativo : GXDataArea {

		/// <summary>
		/// Closes cursors 2, 3 and 4. Insert4Q145 and Update4Q145 call this as their last step
		/// whether or not the write succeeded.
		/// </summary>
		protected void CloseExtendedTableCursors4Q145( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the related predio row by fund code and PredioId through cursor 6 and returns
		/// seven of its columns to the client as a nested array literal.
		/// </summary>
		protected void gxLoad_19( string A42CveFteM ,
											long A3PredioId )
		{
			/* Using cursor T004Q8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
			// Cursor status 101 is treated here as no row found; it raises a foreign-key error and
			// puts focus on the fund code field.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The n-prefixed assignments carry the null indicator for nullable columns alongside
			// the value.
			A1106Predi = T004Q8_A1106Predi[0];
			A805Predio = T004Q8_A805Predio[0];
			A2080Predi = T004Q8_A2080Predi[0];
			A2091Predi = T004Q8_A2091Predi[0];
			n2091Predi = T004Q8_n2091Predi[0];
			A2093Predi = T004Q8_A2093Predi[0];
			A216Predio = T004Q8_A216Predio[0];
			A1696Calif = T004Q8_A1696Calif[0];
			n1696Calif = T004Q8_n1696Calif[0];
			// Marks the reply as plain UTF-8 text that must not be cached, so a repeated lookup
			// always reaches the server.
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each value is RTrimmed and passed through EncodeJSConstant, so embedded quotes
			// cannot end the literal early. A216Predio is printed with NToC as up to 18 digits
			// with 2 decimals and a dot separator, and LTrim removes the left padding: 1234.5
			// becomes "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2080Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2091Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2093Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1696Calif))+"\"");
			context.GX_webresponse.AddString(")");
			// The status marker goes after the inner array is closed. On a miss the reply reads
			// new Array( new Array(...),101), which lets the client tell a missing row apart from
			// a row of empty values.
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Looks up the owner qualifier through cursor 7 and returns its one column. The field
		/// n1696Calif is passed as well, so an unset qualifier is bound as null.
		/// </summary>
		protected void gxLoad_20( string A42CveFteM ,
											 string A1696Calif )
		{
			/* Using cursor T004Q9 */
			pr_default.execute(7, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// A miss counts as an error only when both key parts are non-blank. A blank fund
				// code or qualifier means the optional reference is unset, so no message is
				// raised.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1696Calif), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'AlCalificativoPropietario'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A1692Calif = T004Q9_A1692Calif[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1692Calif))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(7);
		}

		/// <summary>
		/// Looks up the referenced qualifier through cursor 8 and returns three columns, with the
		/// same blank-key rule as gxLoad_20.
		/// </summary>
		protected void gxLoad_21( string A42CveFteM ,
											 string A2162SModi )
		{
			/* Using cursor T004Q10 */
			pr_default.execute(8, new Object[] {A42CveFteM, n2162SModi, A2162SModi});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2162SModi), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'SModificacion Calificativo Calificativo'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A2163SModi = T004Q10_A2163SModi[0];
			n2163SModi = T004Q10_n2163SModi[0];
			A3527SModi = T004Q10_A3527SModi[0];
			n3527SModi = T004Q10_n3527SModi[0];
			A3529SModi = T004Q10_A3529SModi[0];
			n3529SModi = T004Q10_n3529SModi[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A3527SModi is printed with 8 digits and 4 decimals. A3529SModi is cast to decimal
			// and printed with 4 digits and no decimals, so 7 becomes "7".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2163SModi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3527SModi, 8, 4, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3529SModi), 4, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

		/// <summary>
		/// Tests only whether the current key exists and sets RcdFound145 to 1 or 0, without
		/// loading any fields. The button handlers call it before choosing an action.
		/// </summary>
		protected void GetKey4Q145( )
		{
			pr_default.execute(9, new Object[] {A42CveFteM, A2159SModi});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound145 = 1;
			}
			else
			{
				RcdFound145 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Loads the row for the current key. On a hit it copies the columns into the A fields and
		/// records the key in Z42CveFteM/Z2159SModi as the baseline that the handlers later compare
		/// to detect an edited key. Gx_mode is switched to DSP only around Load4Q145 and then
		/// restored, so the caller's mode survives. On a miss the non-key fields are cleared and
		/// standaloneModal runs under DSP.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004Q3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2159SModi});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4Q145( 18) ;
				RcdFound145 = 1;
				A2159SModi = T004Q3_A2159SModi[0];
				A2160SModi = T004Q3_A2160SModi[0];
				A2161SModi = T004Q3_A2161SModi[0];
				A42CveFteM = T004Q3_A42CveFteM[0];
				A3PredioId = T004Q3_A3PredioId[0];
				A2162SModi = T004Q3_A2162SModi[0];
				n2162SModi = T004Q3_n2162SModi[0];
				Z42CveFteM = A42CveFteM;
				Z2159SModi = A2159SModi;
				sMode145 = Gx_mode;
				Gx_mode = "DSP";
				Load4Q145( ) ;
				Gx_mode = sMode145;
			}
			else
			{
				RcdFound145 = 0;
				InitializeNonKey4Q145( ) ;
				sMode145 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode145;
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey4Q145( ) ;
			if ( RcdFound145 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key after the current one. Keys are ordered by the RTrimmed fund code
		/// first and A2159SModi second. The loop skips rows below the current key, and a row is
		/// accepted only if it is strictly greater. For current ("A",5) and rows ("A",3),("A",7),
		/// the first row is skipped and ("A",7) becomes current. If the row reached equals the
		/// current key, nothing is accepted and RcdFound145 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound145 = 0;
			/* Using cursor T004Q12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A2159SModi});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004Q12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004Q12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004Q12_A2159SModi[0] < A2159SModi ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004Q12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004Q12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004Q12_A2159SModi[0] > A2159SModi ) ) )
				{
					A42CveFteM = T004Q12_A42CveFteM[0];
					A2159SModi = T004Q12_A2159SModi[0];
					RcdFound145 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next: it skips rows above the current key and accepts the first one
		/// strictly below it, so from ("A",5) with rows ("A",7),("A",3) it moves to ("A",3).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound145 = 0;
			/* Using cursor T004Q13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A2159SModi});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004Q13_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004Q13_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004Q13_A2159SModi[0] > A2159SModi ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004Q13_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004Q13_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004Q13_A2159SModi[0] < A2159SModi ) ) )
				{
					A42CveFteM = T004Q13_A42CveFteM[0];
					A2159SModi = T004Q13_A2159SModi[0];
					RcdFound145 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Main submit handler. nKeyPressed is set to 1 and the key is checked. When IsConfirmed is
		/// 0, every action path stops at CONFIRM_4Q0 and moves focus to the enter button, so a
		/// second press is needed to write.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4Q145( ) ;
			if ( RcdFound145 == 1 )
			{
				// In insert mode an existing key is a duplicate and is rejected.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2159SModi != Z2159SModi ) )
				{
					// The user edited the key after loading a row. The loaded key is restored and
					// the user is asked to fetch first, so an update never touches a row other
					// than the one displayed.
					A42CveFteM = Z42CveFteM;
					A2159SModi = Z2159SModi;
					GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// With the key unchanged, DLT mode deletes the row and any other mode updates
					// it.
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
							CONFIRM_4Q0( ) ;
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
							Update4Q145( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_4Q0( ) ;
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
				// No row has the typed key. If that key differs from the loaded one it is a new
				// record to insert.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2159SModi != Z2159SModi ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert4Q145( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_4Q0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// Same key as loaded, yet the row is gone: in update mode this means it was
					// deleted after loading.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert4Q145( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_4Q0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs after every branch, including the ones that set an error.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only if the key still matches the loaded one. Otherwise it restores the loaded
		/// key and asks the user to fetch the record before deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2159SModi != Z2159SModi ) )
			{
				A42CveFteM = Z42CveFteM;
				A2159SModi = Z2159SModi;
				GX_msglist.addItem(context.GetMessage( "getbeforedlt", ""), 1);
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
					CONFIRM_4Q0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Validation-only pass using the same decision table as btn_enter. It forces IsConfirmed
		/// to 0 and calls the *_Check methods instead of writing.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey4Q145( ) ;
			if ( RcdFound145 == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2159SModi != Z2159SModi ) )
				{
					A42CveFteM = Z42CveFteM;
					A2159SModi = Z2159SModi;
					GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "DuplicatePrimaryKey", 1);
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A2159SModi != Z2159SModi ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// Closes the lookup cursors and rolls back the data store, so nothing done during the
			// check persists.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TSModificacionCalificativo");
			GX_FocusControl = edtSModificacionCalificativoUsuario_Internalname;
		}

		/// <summary>
		/// Runs the confirmation step and then resets IsConfirmed, so a check never counts as a
		/// confirmed action. The update and delete checks reuse it.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4Q0( ) ;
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
		/// Skipped in insert mode. Otherwise it re-reads the row through cursor 0: status 103 is
		/// reported as locked, and a missing row (101) or any of four non-key columns differing
		/// from its Z value is reported as changed. Example: Z2161SModi is 10 but the stored value
		/// is now 12, so the update is refused with waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency4Q145( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				/* Using cursor T004Q2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2159SModi});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "lock", new   object[]  {"ALSMODIFICACIONCALIFICATIVO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(StringUtil.RTrim( Z2160SModi), StringUtil.RTrim( T004Q2_A2160SModi[0])) != 0 ) || ( Z2161SModi != T004Q2_A2161SModi[0] ) || ( Z3PredioId != T004Q2_A3PredioId[0] ) || ( StringUtil.StrCmp(StringUtil.RTrim( Z2162SModi), StringUtil.RTrim( T004Q2_A2162SModi[0])) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "waschg", new   object[]  {"ALSMODIFICACIONCALIFICATIVO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert4Q145( )
		{
			BeforeValidate4Q145( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4Q145( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs ZM4Q145(18) before the concurrency check, as getByPrimaryKey does on load.
				ZM4Q145( 18) ;
				CheckOptimisticConcurrency4Q145( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4Q145( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4Q145( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A2159SModi, A2160SModi, A2161SModi, A42CveFteM, A3PredioId, n2162SModi, A2162SModi});
							pr_default.close(12);
							// Status 1 after the insert cursor is treated as a duplicate key.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// A success message is added only when nothing has set AnyError.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "sucadded", ""), 0);
									ResetCaption4Q0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the form shows the
					// stored values.
					Load4Q145( ) ;
				}
				// EndLevel4Q145 runs whenever validation passed, even if a later step failed.
				EndLevel4Q145( ) ;
			}
			CloseExtendedTableCursors4Q145( ) ;
		}

		protected void Update4Q145( )
		{
			BeforeValidate4Q145( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4Q145( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4Q145( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4Q145( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4Q145( ) ;
						if ( AnyError == 0 )
						{
							// The non-key columns come first and the two key values last. Nullable
							// A2162SModi is preceded by its null flag.
							pr_default.execute(13, new Object[] {A2160SModi, A2161SModi, A3PredioId, n2162SModi, A2162SModi, A42CveFteM, A2159SModi});
							pr_default.close(13);
							DeferredUpdate4Q145( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// After a successful update, wjLoc is set to the caller URL so
									// the response returns there.
									context.wjLoc = context.sCallerURL;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4Q145( ) ;
			}
			CloseExtendedTableCursors4Q145( ) ;
		}

		protected void DeferredUpdate4Q145( )
		{
		}

		/// <summary>
		/// Unlike insert and update, delete skips CheckExtendedTable4Q145 and runs
		/// OnDeleteControls4Q145 before AfterConfirm4Q145. On success, wjLoc is set to the caller
		/// URL.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate4Q145( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4Q145( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4Q145( ) ;
				AfterConfirm4Q145( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4Q145( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(14, new Object[] {A42CveFteM, A2159SModi});
						pr_default.close(14);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel4Q145 always runs in DLT mode here, even after an error, and the caller's
			// mode is restored afterwards.
			sMode145 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4Q145( ) ;
			Gx_mode = sMode145;
		}
	}
}
