/*
 * Record navigation and the Enter and Delete button handlers for a form whose key has five parts:
 * A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI and A85Manzana. move_next and move_previous open
 * a cursor from the current key, skip rows on the wrong side of it in field-by-field order, and
 * copy the first row that qualifies into the A fields, setting RcdFound12 to 1. btn_enter and
 * btn_delete compare the A key with its Z copy to choose insert, update, delete or an error. They
 * only write when IsConfirmed is 1; otherwise they call CONFIRM_090 and move focus to the enter
 * button.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class tmanzana : GXDataArea
	{
		/// <summary>
		/// Finds the nearest key strictly after the current one, ordered first by A42CveFteM and
		/// last by A85Manzana; RcdFound12 stays 0 when there is none.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so that an empty cursor, or one with no greater row, reports nothing
			// found.
			RcdFound12 = 0;
			/* Using cursor T000911 */
			pr_default.execute(9, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
			// A status of 101 means the cursor has no row, so the key fields keep their current
			// values.
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Skips every row whose key is strictly less than the current key. The three
				// string parts use StrCmp and the two numeric parts use plain comparison, and each
				// part counts only when all earlier parts are equal. Example: from
				// ("A","B","C",5,10), row ("A","B","C",5,9) is skipped because only Manzana is
				// lower.
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T000911_A1146CveMu[0], A1146CveMu) < 0 ) || ( StringUtil.StrCmp(T000911_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T000911_A1148CveLo[0], A1148CveLo) < 0 ) || ( StringUtil.StrCmp(T000911_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T000911_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000911_A79RegionI[0] < A79RegionI ) || ( T000911_A79RegionI[0] == A79RegionI ) && ( StringUtil.StrCmp(T000911_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T000911_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000911_A85Manzana[0] < A85Manzana ) ))
				{
					pr_default.readNext(9);
				}
				// Takes the row only if it is strictly greater. In the example above,
				// ("A","B","C",6,1) is taken because RegionI 6 > 5. A row equal to the current key
				// stops the loop but fails this test.
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T000911_A1146CveMu[0], A1146CveMu) > 0 ) || ( StringUtil.StrCmp(T000911_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T000911_A1148CveLo[0], A1148CveLo) > 0 ) || ( StringUtil.StrCmp(T000911_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T000911_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000911_A79RegionI[0] > A79RegionI ) || ( T000911_A79RegionI[0] == A79RegionI ) && ( StringUtil.StrCmp(T000911_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T000911_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000911_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000911_A85Manzana[0] > A85Manzana ) ))
				{
					A42CveFteM = T000911_A42CveFteM[0];
					A1146CveMu = T000911_A1146CveMu[0];
					A1148CveLo = T000911_A1148CveLo[0];
					A79RegionI = T000911_A79RegionI[0];
					A85Manzana = T000911_A85Manzana[0];
					RcdFound12 = 1;
				}
			}
			// The cursor is closed on every path, including when nothing was found.
			pr_default.close(9);
		}

		/// <summary>
		/// Mirror of move_next: it finds the nearest key strictly before the current one, with
		/// every comparison reversed.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound12 = 0;
			/* Using cursor T000912 */
			pr_default.execute(10, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Skips rows whose key is strictly greater than the current one, using the same
				// field precedence as move_next.
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T000912_A1146CveMu[0], A1146CveMu) > 0 ) || ( StringUtil.StrCmp(T000912_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T000912_A1148CveLo[0], A1148CveLo) > 0 ) || ( StringUtil.StrCmp(T000912_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T000912_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000912_A79RegionI[0] > A79RegionI ) || ( T000912_A79RegionI[0] == A79RegionI ) && ( StringUtil.StrCmp(T000912_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T000912_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000912_A85Manzana[0] > A85Manzana ) ))
				{
					pr_default.readNext(10);
				}
				// Takes the first row that is strictly smaller and copies all five key parts, so
				// the form lands on that record.
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T000912_A1146CveMu[0], A1146CveMu) < 0 ) || ( StringUtil.StrCmp(T000912_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T000912_A1148CveLo[0], A1148CveLo) < 0 ) || ( StringUtil.StrCmp(T000912_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T000912_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000912_A79RegionI[0] < A79RegionI ) || ( T000912_A79RegionI[0] == A79RegionI ) && ( StringUtil.StrCmp(T000912_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T000912_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T000912_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000912_A85Manzana[0] < A85Manzana ) ))
				{
					A42CveFteM = T000912_A42CveFteM[0];
					A1146CveMu = T000912_A1146CveMu[0];
					A1148CveLo = T000912_A1148CveLo[0];
					A79RegionI = T000912_A79RegionI[0];
					A85Manzana = T000912_A85Manzana[0];
					RcdFound12 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Handles Enter according to whether GetKey0912 found the key and on the Gx_mode string
		/// ("INS", "UPD", "DLT").
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// RcdFound12 is read right after this call; the value 1 is treated as an existing
			// record with this key.
			GetKey0912( ) ;
			if ( RcdFound12 == 1 )
			{
				// An existing key cannot be inserted again, so this is reported as a duplicate
				// primary key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// The key on screen differs from the Z key, so the Z values are put back. The
					// user must fetch the record before changing it.
					if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1146CveMu, Z1146CveMu) != 0 ) || ( StringUtil.StrCmp(A1148CveLo, Z1148CveLo) != 0 ) || ( A79RegionI != Z79RegionI ) || ( A85Manzana != Z85Manzana ) )
					{
						A42CveFteM = Z42CveFteM;
						A1146CveMu = Z1146CveMu;
						A1148CveLo = Z1148CveLo;
						A79RegionI = Z79RegionI;
						A85Manzana = Z85Manzana;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						// With the key unchanged, "DLT" mode deletes the record and any other mode
						// updates it. Both are deferred to CONFIRM_090 until IsConfirmed is 1.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							if ( IsConfirmed == 1 )
							{
								delete();
								AfterTrn( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_090( ) ;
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
								Update0912( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_090( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
					}
				}
			}
			else
			{
				// No record was found and the key was edited, so the row is inserted whatever the
				// mode.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1146CveMu, Z1146CveMu) != 0 ) || ( StringUtil.StrCmp(A1148CveLo, Z1148CveLo) != 0 ) || ( A79RegionI != Z79RegionI ) || ( A85Manzana != Z85Manzana ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert0912( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_090( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but no row was found in "UPD" mode, which is reported
					// as a deleted record.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						// Any mode other than "UPD" with an unchanged, missing key falls back to
						// insert.
						if ( IsConfirmed == 1 )
						{
							Insert0912( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_090( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs after every branch of Enter, including the error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key on screen still equals its Z copy.
		/// </summary>
		protected void btn_delete( )
		{
			// An edited key is reset to the Z values and the user is told to fetch the record
			// before deleting it.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1146CveMu, Z1146CveMu) != 0 ) || ( StringUtil.StrCmp(A1148CveLo, Z1148CveLo) != 0 ) || ( A79RegionI != Z79RegionI ) || ( A85Manzana != Z85Manzana ) )
			{
				A42CveFteM = Z42CveFteM;
				A1146CveMu = Z1146CveMu;
				A1148CveLo = Z1148CveLo;
				A79RegionI = Z79RegionI;
				A85Manzana = Z85Manzana;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				// Without confirmation, CONFIRM_090 runs first, and focus moves to the enter
				// button only if it raised no error.
				if ( IsConfirmed == 1 )
				{
					delete();
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_090( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}
	}
}
