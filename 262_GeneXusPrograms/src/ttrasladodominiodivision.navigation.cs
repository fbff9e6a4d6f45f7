/*
 * Handles key lookup, record navigation and button dispatch for records keyed by A42CveFteM and
 * A2300Trasl, with every database access going through numbered cursors on the shared pr_default.
 * The gxLoad methods serve client lookups: each runs one cursor for a referenced record, raises a
 * ForeignKeyNotFound message when the cursor reports status 101 (which this code treats as no
 * row), and writes the fetched values back as a JavaScript array literal. GetKey9A150 and
 * getByPrimaryKey set RcdFound150, which the button handlers read together with Gx_mode and the Z
 * key copies to choose insert, update, delete or an error. Each method closes the cursors it
 * opened before returning.
 */
using System;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Xml;
using GeneXus.Application;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivision : GXDataArea
	{
		/// <summary>
		/// Closes the cursors at indexes 2, 3 and 4, which no other method in this file opens.
		/// </summary>
		protected void CloseExtendedTableCursors9A150( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the XiPersonas record for the given pair with cursor 6 and replies with its
		/// name field, for example new Array( new Array("NAME")) when found, or new Array( new
		/// Array("NAME"),101) when it is not. The missing-record error is raised only when
		/// A42CveFteM is non-empty and A1240CvePe is non-zero, so an empty or zero key passes
		/// without a message.
		/// </summary>
		protected void gxLoad_107( string A42CveFteM ,
                                           int A1240CvePe )
		{
			/* Using cursor T009A8 */
			pr_default.execute(6, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", A42CveFteM) == 0 ) || ( 0 == A1240CvePe ) ) )
				{
					GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCvePersona_Internalname;
				}
			}
			A1261Nombr = T009A8_A1261Nombr[0];
			// The headers make the reply non-cacheable so each lookup reaches the server again.
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
			context.GX_webresponse.AddString(")");
			// The trailing 101 tells the client that the lookup found no row.
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(","+"101"+"");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Same pattern as gxLoad_107, using cursor 7 for the cancellation reason; it returns one
		/// text value, and an empty A42CveFteM or A1045Motiv suppresses the error.
		/// </summary>
		protected void gxLoad_108( string A42CveFteM ,
                                           string A1045Motiv )
		{
			/* Using cursor T009A9 */
			pr_default.execute(7, new Object[] {A42CveFteM, n1045Motiv, A1045Motiv});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", A42CveFteM) == 0 ) || ( StringUtil.StrCmp("", A1045Motiv) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Motivo Cancelación Traslado de dominio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A1043Motiv = T009A9_A1043Motiv[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1043Motiv))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(","+"101"+"");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(7);
		}

		/// <summary>
		/// Unlike the other two lookups, this one reports a missing record for any key, including
		/// zero, and returns nine values. Numbers are formatted with NToC and then left-trimmed;
		/// for example, A2303TipoO = 12.5 with length 6 and 2 decimals becomes "12.50".
		/// </summary>
		protected void gxLoad_109( string A42CveFteM ,
                                           short A1063TipoO )
		{
			/* Using cursor T009A10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
			}
			A1060TipoO = T009A10_A1060TipoO[0];
			A2301TipoO = T009A10_A2301TipoO[0];
			A2302TipoO = T009A10_A2302TipoO[0];
			A2303TipoO = T009A10_A2303TipoO[0];
			A2304TipoO = T009A10_A2304TipoO[0];
			A2305TipoO = T009A10_A2305TipoO[0];
			A1062TipoO = T009A10_A1062TipoO[0];
			A4053TipoO = T009A10_A4053TipoO[0];
			A4052TipoO = T009A10_A4052TipoO[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1060TipoO))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2301TipoO), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2302TipoO))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2304TipoO))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2305TipoO, 6, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1062TipoO))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4053TipoO, 18, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4052TipoO))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(","+"101"+"");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

		/// <summary>
		/// Checks only whether a row with the current key exists, using cursor 9, and sets
		/// RcdFound150 to 1 or 0 without loading any columns.
		/// </summary>
		protected void GetKey9A150( )
		{
			pr_default.execute(9, new Object[] {A42CveFteM, A2300Trasl});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound150 = 1;
			}
			else
			{
				RcdFound150 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the full row for the current key with cursor 1. The n-prefixed flags copied next
		/// to the nullable columns record which values were null. When the row is found, Load9A150
		/// runs in DSP mode and Gx_mode is then restored; when it is not, the non-key fields are
		/// reset and standaloneModal runs, also under DSP.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T009A3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2300Trasl});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM9A150( 106) ;
				RcdFound150 = 1;
				A2283Trasl = T009A3_A2283Trasl[0];
				A2255Trasl = T009A3_A2255Trasl[0];
				A2300Trasl = T009A3_A2300Trasl[0];
				A2259Trasl = T009A3_A2259Trasl[0];
				A2284Trasl = T009A3_A2284Trasl[0];
				A2258Trasl = T009A3_A2258Trasl[0];
				A2293Trasl = T009A3_A2293Trasl[0];
				n2293Trasl = T009A3_n2293Trasl[0];
				A2294Trasl = T009A3_A2294Trasl[0];
				n2294Trasl = T009A3_n2294Trasl[0];
				A2295Trasl = T009A3_A2295Trasl[0];
				n2295Trasl = T009A3_n2295Trasl[0];
				A2296Trasl = T009A3_A2296Trasl[0];
				n2296Trasl = T009A3_n2296Trasl[0];
				A2297Trasl = T009A3_A2297Trasl[0];
				n2297Trasl = T009A3_n2297Trasl[0];
				A2298Trasl = T009A3_A2298Trasl[0];
				n2298Trasl = T009A3_n2298Trasl[0];
				A2299Trasl = T009A3_A2299Trasl[0];
				n2299Trasl = T009A3_n2299Trasl[0];
				A2292Trasl = T009A3_A2292Trasl[0];
				n2292Trasl = T009A3_n2292Trasl[0];
				A2287Trasl = T009A3_A2287Trasl[0];
				n2287Trasl = T009A3_n2287Trasl[0];
				A2286Trasl = T009A3_A2286Trasl[0];
				n2286Trasl = T009A3_n2286Trasl[0];
				A2231Trasl = T009A3_A2231Trasl[0];
				A2232Trasl = T009A3_A2232Trasl[0];
				A2234Trasl = T009A3_A2234Trasl[0];
				A2235Trasl = T009A3_A2235Trasl[0];
				A2236Trasl = T009A3_A2236Trasl[0];
				A2237Trasl = T009A3_A2237Trasl[0];
				n2237Trasl = T009A3_n2237Trasl[0];
				A2238Trasl = T009A3_A2238Trasl[0];
				A2239Trasl = T009A3_A2239Trasl[0];
				A2240Trasl = T009A3_A2240Trasl[0];
				A2246Trasl = T009A3_A2246Trasl[0];
				A2260Trasl = T009A3_A2260Trasl[0];
				A2273Trasl = T009A3_A2273Trasl[0];
				A4292Trasl = T009A3_A4292Trasl[0];
				n4292Trasl = T009A3_n4292Trasl[0];
				A2274Trasl = T009A3_A2274Trasl[0];
				A2277Trasl = T009A3_A2277Trasl[0];
				A2278Trasl = T009A3_A2278Trasl[0];
				A2279Trasl = T009A3_A2279Trasl[0];
				A2186CveSe = T009A3_A2186CveSe[0];
				n2186CveSe = T009A3_n2186CveSe[0];
				A2187CveFo = T009A3_A2187CveFo[0];
				n2187CveFo = T009A3_n2187CveFo[0];
				A2285Trasl = T009A3_A2285Trasl[0];
				A2355Trasl = T009A3_A2355Trasl[0];
				A4171Trasl = T009A3_A4171Trasl[0];
				n4171Trasl = T009A3_n4171Trasl[0];
				A42CveFteM = T009A3_A42CveFteM[0];
				A1240CvePe = T009A3_A1240CvePe[0];
				n1240CvePe = T009A3_n1240CvePe[0];
				A1045Motiv = T009A3_A1045Motiv[0];
				n1045Motiv = T009A3_n1045Motiv[0];
				A1063TipoO = T009A3_A1063TipoO[0];
				// These Z copies are the last fetched key. btn_enter, btn_Check and btn_delete
				// compare the current key against them to detect a key edited after the fetch.
				Z42CveFteM = A42CveFteM;
				Z2300Trasl = A2300Trasl;
				sMode150 = Gx_mode;
				Gx_mode = "DSP";
				Load9A150( ) ;
				Gx_mode = sMode150;
			}
			else
			{
				RcdFound150 = 0;
				InitializeNonKey9A150( ) ;
				sMode150 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode150;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, so the result depends only on getByPrimaryKey, which sets
		/// RcdFound150 again.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey9A150( ) ;
			if ( RcdFound150 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Runs cursor 10 from the current key and skips rows whose key sorts before it, comparing
		/// A42CveFteM first as a string and then A2300Trasl. The first remaining row is taken only
		/// if it sorts strictly after the current key. Example: from ("B",5), the row ("A",9) is
		/// skipped and ("B",7) becomes the new key with RcdFound150 = 1. If no row qualifies, the
		/// key is unchanged and RcdFound150 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound150 = 0;
			/* Using cursor T009A12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A2300Trasl});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T009A12_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009A12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009A12_A2300Trasl[0] < A2300Trasl ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T009A12_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009A12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009A12_A2300Trasl[0] > A2300Trasl ) ) )
				{
					A42CveFteM = T009A12_A42CveFteM[0];
					A2300Trasl = T009A12_A2300Trasl[0];
					RcdFound150 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next on cursor 11: rows after the current key are skipped, and the first
		/// row strictly before it becomes the new key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound150 = 0;
			/* Using cursor T009A13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A2300Trasl});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T009A13_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009A13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009A13_A2300Trasl[0] > A2300Trasl ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T009A13_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009A13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009A13_A2300Trasl[0] < A2300Trasl ) ) )
				{
					A42CveFteM = T009A13_A42CveFteM[0];
					A2300Trasl = T009A13_A2300Trasl[0];
					RcdFound150 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Dispatches the Enter action. When the row exists: INS mode gives a duplicate-key error,
		/// a key edited since the fetch is restored with an error, DLT mode deletes, and any other
		/// mode updates. When the row is missing: an edited key inserts, UPD mode reports that the
		/// record was deleted, and any other mode inserts.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9A150( ) ;
			if ( RcdFound150 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
				}
				else
				{
					// The key no longer matches the fetched one, so it is put back to avoid
					// updating or deleting a row that was not fetched.
					if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A2300Trasl != Z2300Trasl )
					{
						A42CveFteM = Z42CveFteM;
						A2300Trasl = Z2300Trasl;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
						}
						else
						{
							Update9A150( ) ;
							GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
						}
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A2300Trasl != Z2300Trasl )
				{
					Insert9A150( ) ;
					GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
				}
				else
				{
					// Same key but no row means the fetched record disappeared, so an update
					// cannot proceed.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
					}
					else
					{
						Insert9A150( ) ;
						GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the current key still equals the fetched Z key; otherwise it restores
		/// the key and asks for a fetch before deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A2300Trasl != Z2300Trasl )
			{
				A42CveFteM = Z42CveFteM;
				A2300Trasl = Z2300Trasl;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Follows the same decision table as btn_enter but calls the check routines instead of
		/// writing. It marks nKeyPressed as 3 and clears IsConfirmed first.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey9A150( ) ;
			if ( RcdFound150 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
				}
				else
				{
					if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A2300Trasl != Z2300Trasl )
					{
						A42CveFteM = Z42CveFteM;
						A2300Trasl = Z2300Trasl;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
						AnyError = 1;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete_Check( ) ;
						}
						else
						{
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A2300Trasl != Z2300Trasl )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
			// Closing cursors 1 and 0 and rolling back the data stores ensures that a check leaves
			// nothing changed in the database.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TTrasladoDominioDivision");
			GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
		}

		/// <summary>
		/// Runs the confirmation step and then clears IsConfirmed, so a later Enter must confirm
		/// again.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_9A0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update checks reuse the insert confirmation path.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Delete checks also reuse the insert confirmation path.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check();
		}

	}

}
