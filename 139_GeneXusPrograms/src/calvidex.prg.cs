/*
 * Handles the record-level work of a data-entry form whose key is the pair A42CveFteM and
 * A2753SInco: looking a key up, loading its row, stepping to the next or previous key, and turning
 * Enter, Delete and Check presses into inserts, updates, deletes or confirmations. The methods
 * share state in fields. RcdFound189 holds the result of the last lookup, Gx_mode holds the
 * current mode, and the Z-prefixed fields hold the key as last fetched. AnyError and IsConfirmed
 * decide whether an action runs now or only asks for confirmation. Each cursor is named by a
 * number on pr_default, and a status of 101 means no row was returned. A lookup endpoint also
 * answers client requests with a small JavaScript array literal.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using rs = System.Resources;
/// <summary>
/// CalviDex
/// </summary>
namespace GeneXus.Programs {
	public partial class calvidex : GXDataArea
	{
		#region Main Body

		#region Boot procedure
		/// <summary>
		/// Looks up a related row from the seven key parts with cursor 65 and writes its two values
		/// as the response body. The body has the form new Array( new Array("text","number")), with
		/// ",101" added before the closing parenthesis when no row exists, so the client can tell
		/// that the row was not found.
		/// </summary>
		protected void gxLoad_189( string A2796SInco ,
		                           string A2797SInco ,
		                           string A2798SInco ,
		                           string A2799SInco ,
		                           string A2800SInco ,
		                           string A2801SInco ,
		                           string A2802SInco )
		{
			/* Load Routine */
			pr_default.execute(65, new Object[] {A2796SInco,A2797SInco,A2798SInco,A2799SInco,A2800SInco,A2801SInco,A2802SInco});
			// When no row exists, an error is queued, AnyError is raised and focus moves to the
			// notification field. The response is still written below.
			if ( (pr_default.getStatus(65) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edcalviDexEntFedNotificiacion_Internalname ;
			}
			// These values are copied from the cursor buffer whatever status was returned. The
			// n-prefixed values are the null flags that go with each column.
			A2804SInco = T005U67_A2804SInco[0] ;
			n2804SInco = T005U67_n2804SInco[0] ;
			A2803SInco = T005U67_A2803SInco[0] ;
			n2803SInco = T005U67_n2803SInco[0] ;
			wbTemp = context.ResponseContentType("text/html") ;
			wbTemp = context.SetHeader("pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The text is right-trimmed. The number is formatted by NToC as an integer with no
			// decimals in a width of 5, then left-trimmed to drop the padding, so 12 becomes "12".
			// Both values are escaped with EncodeJSConstant before they are quoted.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2804SInco))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2803SInco), 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(65) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(65);
		}

		/// <summary>
		/// Checks only whether the key exists, with cursor 66, and sets RcdFound189 to 1 or 0. It
		/// loads no columns, which is why btn_enter and btn_Check can use it before deciding on an
		/// action.
		/// </summary>
		protected void GetKey5U189( )
		{
			pr_default.execute(66, new Object[] {A42CveFteM, A2753SInco});
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound189 = 1 ;
			}
			else
			{
				RcdFound189 = 0 ;
			}
			pr_default.close(66);
		}

		/// <summary>
		/// Reads the full row for the current key with cursor 10. When the row is found, it copies
		/// every column and its null flag into the A and n fields. When it is not found, it clears
		/// the non-key fields instead.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005U12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A2753SInco});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// ZM5U189 runs before any column is copied, with 166 as its argument.
				ZM5U189( 166) ;
				RcdFound189 = 1 ;
				A2828SInco = T005U12_A2828SInco[0] ;
				A2832SInco = T005U12_A2832SInco[0] ;
				A1433Notar = T005U12_A1433Notar[0] ;
				A1434Notar = T005U12_A1434Notar[0] ;
				A2322Notar = T005U12_A2322Notar[0] ;
				A2323Notar = T005U12_A2323Notar[0] ;
				A2233Notar = T005U12_A2233Notar[0] ;
				A1054Notar = T005U12_A1054Notar[0] ;
				A1059Notar = T005U12_A1059Notar[0] ;
				A2846SInco = T005U12_A2846SInco[0] ;
				A2848SInco = T005U12_A2848SInco[0] ;
				A2866SInco = T005U12_A2866SInco[0] ;
				A2796SInco = T005U12_A2796SInco[0] ;
				A2797SInco = T005U12_A2797SInco[0] ;
				A2798SInco = T005U12_A2798SInco[0] ;
				A2799SInco = T005U12_A2799SInco[0] ;
				A2817SInco = T005U12_A2817SInco[0] ;
				A2818SInco = T005U12_A2818SInco[0] ;
				A2819SInco = T005U12_A2819SInco[0] ;
				A2820SInco = T005U12_A2820SInco[0] ;
				A3175SInco = T005U12_A3175SInco[0] ;
				n3175SInco = T005U12_n3175SInco[0] ;
				A3176SInco = T005U12_A3176SInco[0] ;
				n3176SInco = T005U12_n3176SInco[0] ;
				A3178SInco = T005U12_A3178SInco[0] ;
				n3178SInco = T005U12_n3178SInco[0] ;
				A3179SInco = T005U12_A3179SInco[0] ;
				n3179SInco = T005U12_n3179SInco[0] ;
				A2800SInco = T005U12_A2800SInco[0] ;
				A2801SInco = T005U12_A2801SInco[0] ;
				A2821SInco = T005U12_A2821SInco[0] ;
				A2823SInco = T005U12_A2823SInco[0] ;
				A3180SInco = T005U12_A3180SInco[0] ;
				n3180SInco = T005U12_n3180SInco[0] ;
				A3182SInco = T005U12_A3182SInco[0] ;
				n3182SInco = T005U12_n3182SInco[0] ;
				A2802SInco = T005U12_A2802SInco[0] ;
				A2825SInco = T005U12_A2825SInco[0] ;
				A3184SInco = T005U12_A3184SInco[0] ;
				n3184SInco = T005U12_n3184SInco[0] ;
				A2753SInco = T005U12_A2753SInco[0] ;
				A2880SInco = T005U12_A2880SInco[0] ;
				A2881SInco = T005U12_A2881SInco[0] ;
				A2864SInco = T005U12_A2864SInco[0] ;
				A3138SInco = T005U12_A3138SInco[0] ;
				n3138SInco = T005U12_n3138SInco[0] ;
				A2754SInco = T005U12_A2754SInco[0] ;
				A2755SInco = T005U12_A2755SInco[0] ;
				A2756SInco = T005U12_A2756SInco[0] ;
				A2757SInco = T005U12_A2757SInco[0] ;
				A2758SInco = T005U12_A2758SInco[0] ;
				A2807SInco = T005U12_A2807SInco[0] ;
				A2882SInco = T005U12_A2882SInco[0] ;
				A2808SInco = T005U12_A2808SInco[0] ;
				A2811SInco = T005U12_A2811SInco[0] ;
				A2812SInco = T005U12_A2812SInco[0] ;
				A2813SInco = T005U12_A2813SInco[0] ;
				A2850SInco = T005U12_A2850SInco[0] ;
				A2851SInco = T005U12_A2851SInco[0] ;
				n2851SInco = T005U12_n2851SInco[0] ;
				A2852SInco = T005U12_A2852SInco[0] ;
				A2853SInco = T005U12_A2853SInco[0] ;
				A2854SInco = T005U12_A2854SInco[0] ;
				A2855SInco = T005U12_A2855SInco[0] ;
				A2856SInco = T005U12_A2856SInco[0] ;
				A2857SInco = T005U12_A2857SInco[0] ;
				A2858SInco = T005U12_A2858SInco[0] ;
				A2859SInco = T005U12_A2859SInco[0] ;
				A2860SInco = T005U12_A2860SInco[0] ;
				A2862SInco = T005U12_A2862SInco[0] ;
				A2863SInco = T005U12_A2863SInco[0] ;
				n2863SInco = T005U12_n2863SInco[0] ;
				A2865SInco = T005U12_A2865SInco[0] ;
				A2867SInco = T005U12_A2867SInco[0] ;
				A2870SInco = T005U12_A2870SInco[0] ;
				A2871SInco = T005U12_A2871SInco[0] ;
				A2872SInco = T005U12_A2872SInco[0] ;
				A2873SInco = T005U12_A2873SInco[0] ;
				A2892SInco = T005U12_A2892SInco[0] ;
				A2874SInco = T005U12_A2874SInco[0] ;
				A2875SInco = T005U12_A2875SInco[0] ;
				A2896SInco = T005U12_A2896SInco[0] ;
				A2965SInco = T005U12_A2965SInco[0] ;
				A2966SInco = T005U12_A2966SInco[0] ;
				A2990SInco = T005U12_A2990SInco[0] ;
				A2991SInco = T005U12_A2991SInco[0] ;
				A2992SInco = T005U12_A2992SInco[0] ;
				A3139SInco = T005U12_A3139SInco[0] ;
				n3139SInco = T005U12_n3139SInco[0] ;
				A3140SInco = T005U12_A3140SInco[0] ;
				n3140SInco = T005U12_n3140SInco[0] ;
				A3141SInco = T005U12_A3141SInco[0] ;
				n3141SInco = T005U12_n3141SInco[0] ;
				A3142SInco = T005U12_A3142SInco[0] ;
				n3142SInco = T005U12_n3142SInco[0] ;
				A3143SInco = T005U12_A3143SInco[0] ;
				n3143SInco = T005U12_n3143SInco[0] ;
				A3144SInco = T005U12_A3144SInco[0] ;
				n3144SInco = T005U12_n3144SInco[0] ;
				A3145SInco = T005U12_A3145SInco[0] ;
				n3145SInco = T005U12_n3145SInco[0] ;
				A3146SInco = T005U12_A3146SInco[0] ;
				n3146SInco = T005U12_n3146SInco[0] ;
				A3153SInco = T005U12_A3153SInco[0] ;
				n3153SInco = T005U12_n3153SInco[0] ;
				A3212SInco = T005U12_A3212SInco[0] ;
				n3212SInco = T005U12_n3212SInco[0] ;
				A3213SInco = T005U12_A3213SInco[0] ;
				n3213SInco = T005U12_n3213SInco[0] ;
				A3214SInco = T005U12_A3214SInco[0] ;
				n3214SInco = T005U12_n3214SInco[0] ;
				A42CveFteM = T005U12_A42CveFteM[0] ;
				A2778SInco = T005U12_A2778SInco[0] ;
				// The fetched key is saved as the Z copy. btn_enter, btn_delete and btn_Check
				// compare the key against it to detect that the user typed a different key after
				// this fetch.
				Z42CveFteM = A42CveFteM ;
				Z2753SInco = A2753SInco ;
				// The mode is switched to "DSP" only while the row is loaded, then restored, so
				// Load5U189 runs in display mode whatever the caller's mode is.
				sMode189 = Gx_mode ;
				Gx_mode = "DSP";
				Load5U189( ) ;
				Gx_mode = sMode189 ;
			}
			else
			{
				RcdFound189 = 0 ;
				// When no row is found, the non-key fields are reset and standaloneModal runs
				// under the same temporary "DSP" mode.
				InitializeNonKey5U189( ) ;
				sMode189 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode189 ;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Calls GetKey5U189, but neither branch acts on its result. The final RcdFound189 and the
		/// field values therefore come from getByPrimaryKey alone.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey5U189( ) ;
			if ( RcdFound189 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key in the order of A2753SInco and then A42CveFteM. Only the two key
		/// fields are moved; the caller must load the rest of the row. When there is no later key,
		/// RcdFound189 is 0 and the key is left as it was.
		/// </summary>
		protected void move_next( )
		{
			RcdFound189 = 0 ;
			/* Using cursor T005U69 */
			pr_default.execute(67, new Object[] {A2753SInco, A42CveFteM});
			if ( (pr_default.getStatus(67) != 101) )
			{
				// Rows whose key is less than or equal to the current key are skipped. For
				// example, from (5,"B") the rows (5,"A") and (5,"B") are passed over and (5,"C")
				// is taken.
				while ( (pr_default.getStatus(67) != 101) && ( ( T005U69_A2753SInco[0] < A2753SInco ) || ( T005U69_A2753SInco[0] == A2753SInco ) && ( StringUtil.StrCmp(T005U69_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					pr_default.readNext(67);
				}
				if ( (pr_default.getStatus(67) != 101) && ( ( T005U69_A2753SInco[0] > A2753SInco ) || ( T005U69_A2753SInco[0] == A2753SInco ) && ( StringUtil.StrCmp(T005U69_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					A2753SInco = T005U69_A2753SInco[0] ;
					A42CveFteM = T005U69_A42CveFteM[0] ;
					RcdFound189 = 1 ;
				}
			}
			pr_default.close(67);
		}

		/// <summary>
		/// Mirrors move_next in descending order. It skips keys greater than or equal to the
		/// current key and takes the first key that is strictly smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound189 = 0 ;
			/* Using cursor T005U70 */
			pr_default.execute(68, new Object[] {A2753SInco, A42CveFteM});
			if ( (pr_default.getStatus(68) != 101) )
			{
				while ( (pr_default.getStatus(68) != 101) && ( ( T005U70_A2753SInco[0] > A2753SInco ) || ( T005U70_A2753SInco[0] == A2753SInco ) && ( StringUtil.StrCmp(T005U70_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					pr_default.readNext(68);
				}
				if ( (pr_default.getStatus(68) != 101) && ( ( T005U70_A2753SInco[0] < A2753SInco ) || ( T005U70_A2753SInco[0] == A2753SInco ) && ( StringUtil.StrCmp(T005U70_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					A2753SInco = T005U70_A2753SInco[0] ;
					A42CveFteM = T005U70_A42CveFteM[0] ;
					RcdFound189 = 1 ;
				}
			}
			pr_default.close(68);
		}

		/// <summary>
		/// Chooses the action for Enter from three things: whether the key exists, the mode, and
		/// whether the key differs from its Z copy. Each action runs only when IsConfirmed is 1.
		/// Otherwise CONFIRM_5U0 is called and, if no error was raised, focus moves to the Enter
		/// button for a second press.
		/// </summary>
		protected void btn_enter( )
		{
			/* Enter Routine */
			nKeyPressed = 1;
			GetKey5U189( ) ;
			if ( RcdFound189 == 1 )
			{
				// An existing key in insert mode is reported as a duplicate primary key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2753SInco != Z2753SInco ) )
				{
					// The key was edited after the fetch, so it is put back to the fetched values
					// and the user is asked to fetch again before updating.
					A42CveFteM = Z42CveFteM ;
					A2753SInco = Z2753SInco ;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						CONFIRM_5U0( ) ;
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
						Update5U189( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						CONFIRM_5U0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname ;
						}
					}
				}
			}
			else
			{
				// The key does not exist and differs from the fetched key, so the form is treated
				// as a new record to insert.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2753SInco != Z2753SInco ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert5U189( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						CONFIRM_5U0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname ;
						}
					}
				}
				else
				{
					// The key is unchanged but no longer found while in update mode, which means
					// the record was removed after it was fetched.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert5U189( ) ;
							GX_FocusControl = edtCveFteMT_Internalname ;
						}
						else
						{
							CONFIRM_5U0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname ;
							}
						}
					}
				}
			}
			// Runs after every branch, including those that only queued an error or a
			// confirmation.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Unlike btn_enter, this does no existence lookup. It relies on the key still matching the
		/// Z copy from the last fetch, and otherwise restores that key and reports an error.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2753SInco != Z2753SInco ) )
			{
				A42CveFteM = Z42CveFteM ;
				A2753SInco = Z2753SInco ;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else
				{
					CONFIRM_5U0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname ;
					}
				}
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Runs validation only. IsConfirmed is forced to 0, so every path ends in CONFIRM_5U0
		/// through the *_Check methods.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey5U189( ) ;
			if ( RcdFound189 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2753SInco != Z2753SInco ) )
				{
					A42CveFteM = Z42CveFteM ;
					A2753SInco = Z2753SInco ;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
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
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2753SInco != Z2753SInco ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// The cursors are closed and the data stores named "CalviDex" are rolled back, so a
			// check leaves nothing persisted.
			pr_default.close(10);
			pr_default.close(9);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(23);
			pr_default.close(27);
			pr_default.close(29);
			pr_default.close(36);
			pr_default.close(8);
			pr_default.close(5);
			pr_default.close(2);
			context.RollbackDataStores( "CalviDex");
			GX_FocusControl = edcalviDexCveCatastral_Internalname ;
		}

		/// <summary>
		/// All three check paths end here. CONFIRM_5U0 runs, then IsConfirmed is reset so that the
		/// next Enter asks again.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_5U0( ) ;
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
		/// Records a request for nLines more blank grid rows. The blank-row counter accumulates: if
		/// it is 5, adding 3 makes it 8 and sets the new-line count to 3. The cast to short wraps
		/// past 32767.
		/// </summary>
		protected void subgridsincorporaciongtocopropietario_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines192 = (short)(nLines);
			nBlankRcdUsr192 = (short)(nBlankRcdUsr192+nLines);
		}

		/// <summary>
		/// Works the same way for the grid whose counters end in 201.
		/// </summary>
		protected void subgridmancomunado_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines201 = (short)(nLines);
			nBlankRcdUsr201 = (short)(nBlankRcdUsr201+nLines);
		}

		/// <summary>
		/// Works the same way for the grid whose counters end in 193.
		/// </summary>
		protected void subgridsincorporaciongtousufructuarios_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines193 = (short)(nLines);
			nBlankRcdUsr193 = (short)(nBlankRcdUsr193+nLines);
		}

		#endregion

		#endregion

	}
}
