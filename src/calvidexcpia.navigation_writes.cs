/*
 * Handles the Enter, Delete and Check actions of the calvidexcpia form for one record keyed by
 * A42CveFteM and A2753SInco, and checks that record for concurrent changes before a write. Enter
 * and Check call GetKey68189, read RcdFound189, and combine it with Gx_mode and a comparison of
 * each key field against its Z copy to choose between insert, update, delete or an error. A write
 * runs only when IsConfirmed is 1. Otherwise CONFIRM_680 runs and focus moves to the Enter button,
 * so a second press can commit. Errors go to GX_msglist and set the shared AnyError flag, which
 * later steps read.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class calvidexcpia : GXDataArea {
		/// <summary>
		/// Sets nKeyPressed to 1, then relies on GetKey68189 to fill RcdFound189 before branching.
		/// With a found row, an unchanged key in mode "UPD" and IsConfirmed 0, only CONFIRM_680
		/// runs; the same press with IsConfirmed 1 calls Update68189.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey68189( ) ;
			if ( RcdFound189 == 1 )
			{
				// The key already exists, so an insert would duplicate it.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A2753SInco == Z2753SInco ) ) )
				{
					// The key was edited since the row was loaded, so both key fields go back to
					// their Z values and the update is refused until the record is fetched again.
					A42CveFteM = Z42CveFteM;
					A2753SInco = Z2753SInco;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Deletion happens only on a confirmed press; the first press just validates
					// and moves focus to the Enter button.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						CONFIRM_680( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname ;
						}
					}
				}
				else if ( IsConfirmed == 1 )
				{
					Update68189( ) ;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else
				{
					CONFIRM_680( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname ;
					}
				}
			}
			else
			{
				// No row exists for this key. A key that differs from the Z copy is treated as a
				// new record to insert.
				if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A2753SInco == Z2753SInco ) ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert68189( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						CONFIRM_680( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname ;
						}
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// The key is unchanged but its row is no longer found, so an update cannot
					// proceed.
					GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( IsConfirmed == 1 )
				{
					Insert68189( ) ;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else
				{
					CONFIRM_680( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname ;
					}
				}
			}
			// Runs after every branch, including error branches and the confirmed delete, which
			// has already called AfterTrn once.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Unlike btn_enter, this does not look the key up; it only requires the key to match its Z
		/// copy before deleting or asking for confirmation.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A2753SInco == Z2753SInco ) ) )
			{
				A42CveFteM = Z42CveFteM;
				A2753SInco = Z2753SInco;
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
					CONFIRM_680( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname ;
					}
				}
			}
		}

		/// <summary>
		/// Runs the same decision as btn_enter but only validates. IsConfirmed is forced to 0
		/// first, so no branch writes.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey68189( ) ;
			if ( RcdFound189 == 1 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A2753SInco == Z2753SInco ) ) )
				{
					A42CveFteM = Z42CveFteM;
					A2753SInco = Z2753SInco;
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
				if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A2753SInco == Z2753SInco ) ) )
				{
					// A new key with no row is validated as an insert.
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
			// Closes each cursor index from 0 to 10 once, so none stays open after validation.
			pr_default.close(10);
			pr_default.close(9);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(8);
			pr_default.close(5);
			pr_default.close(2);
			// Discards any pending work in the CalviDexCpia data stores, so a check pass leaves
			// nothing behind.
			context.RollbackDataStores("CalviDexCpia");
			GX_FocusControl = edcalviDexCveCatastral_Internalname ;
		}

		/// <summary>
		/// Validates through CONFIRM_680, then clears IsConfirmed so that a later Enter press must
		/// confirm again.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_680( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// The update and delete checks share the insert validation unchanged.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Sets nKeyPressed to 4, replaces nNewLines201 with the requested count and adds it to the
		/// running nBlankRcdUsr201. For example, 5 and nLines 3 give nNewLines201 = 3 and
		/// nBlankRcdUsr201 = 8. Sums above the short range wrap around because of the cast.
		/// </summary>
		protected void subgridmancomunado_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines201 = (short)(nLines) ;
			nBlankRcdUsr201 = (short)(nBlankRcdUsr201+nLines) ;
		}

		/// <summary>
		/// Same bookkeeping as the mancomunado grid, applied to the counters for grid 192.
		/// </summary>
		protected void subgridsincorporaciongtocopropietario_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines192 = (short)(nLines) ;
			nBlankRcdUsr192 = (short)(nBlankRcdUsr192+nLines) ;
		}

		/// <summary>
		/// Same bookkeeping, applied to the counters for grid 193.
		/// </summary>
		protected void subgridsincorporaciongtousufructuarios_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines193 = (short)(nLines) ;
			nBlankRcdUsr193 = (short)(nBlankRcdUsr193+nLines) ;
		}

		/// <summary>
		/// Skipped in "INS" mode. Otherwise it re-reads the stored row through cursor 9 using the
		/// current key and compares every column of interest with its Z copy. On a mismatch it sets
		/// AnyError and adds a message.
		/// </summary>
		protected void CheckOptimisticConcurrency68189( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006811 */
				pr_default.execute(9, new Object[] {A42CveFteM, A2753SInco});
				// Status 103 is reported as a locked record, and the method stops before any
				// column is compared.
				if ( (pr_default.getStatus(9) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSINCORPORACIONGTO"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				// Gx_longc collects the result of every comparison group below; once it is true it
				// stays true.
				Gx_longc = false;
				// Status 101 counts as a change. Because of short-circuit evaluation, the T006811
				// buffers are not read in that case.
				if ( (pr_default.getStatus(9) == 101) || ( StringUtil.StrCmp(Z2754SInco, T006811_A2754SInco[0]) != 0 ) || ( Z2755SInco != T006811_A2755SInco[0] ) || ( StringUtil.StrCmp(Z2756SInco, T006811_A2756SInco[0]) != 0 ) || ( StringUtil.StrCmp(Z2757SInco, T006811_A2757SInco[0]) != 0 ) || ( Z2758SInco != T006811_A2758SInco[0] ) )
				{
					Gx_longc = true;
				}
				// Each later group begins with !Gx_longc, so after the first difference the
				// remaining comparisons, and their buffer reads, are skipped. String columns are
				// compared with StringUtil.StrCmp and the others with ==.
				if ( ! Gx_longc && ( Z2807SInco == T006811_A2807SInco[0] ) && ( Z2880SInco == T006811_A2880SInco[0] ) && ( StringUtil.StrCmp(Z2881SInco, T006811_A2881SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2882SInco, T006811_A2882SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2808SInco, T006811_A2808SInco[0]) == 0 ) )
				{
				}
				else
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2811SInco, T006811_A2811SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2812SInco, T006811_A2812SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2813SInco, T006811_A2813SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2850SInco, T006811_A2850SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2851SInco, T006811_A2851SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2852SInco, T006811_A2852SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2853SInco, T006811_A2853SInco[0]) == 0 ) && ( Z2854SInco == T006811_A2854SInco[0] ) && ( Z2855SInco == T006811_A2855SInco[0] ) && ( Z2856SInco == T006811_A2856SInco[0] ) )
				{
				}
				else
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z2857SInco == T006811_A2857SInco[0] ) && ( Z2858SInco == T006811_A2858SInco[0] ) && ( Z2859SInco == T006811_A2859SInco[0] ) && ( Z2860SInco == T006811_A2860SInco[0] ) && ( Z2862SInco == T006811_A2862SInco[0] ) && ( Z2863SInco == T006811_A2863SInco[0] ) && ( StringUtil.StrCmp(Z2864SInco, T006811_A2864SInco[0]) == 0 ) && ( Z2865SInco == T006811_A2865SInco[0] ) && ( Z2867SInco == T006811_A2867SInco[0] ) && ( StringUtil.StrCmp(Z2872SInco, T006811_A2872SInco[0]) == 0 ) && ( Z2873SInco == T006811_A2873SInco[0] ) && ( StringUtil.StrCmp(Z2874SInco, T006811_A2874SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2875SInco, T006811_A2875SInco[0]) == 0 ) && ( Z2892SInco == T006811_A2892SInco[0] ) && ( Z2896SInco == T006811_A2896SInco[0] ) )
				{
				}
				else
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z2965SInco == T006811_A2965SInco[0] ) && ( Z2966SInco == T006811_A2966SInco[0] ) && ( StringUtil.StrCmp(Z2990SInco, T006811_A2990SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2991SInco, T006811_A2991SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2992SInco, T006811_A2992SInco[0]) == 0 ) )
				{
				}
				else
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z3138SInco, T006811_A3138SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z3139SInco, T006811_A3139SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z3140SInco, T006811_A3140SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z3141SInco, T006811_A3141SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z3142SInco, T006811_A3142SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z3143SInco, T006811_A3143SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z3144SInco, T006811_A3144SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z3145SInco, T006811_A3145SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z3146SInco, T006811_A3146SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z3153SInco, T006811_A3153SInco[0]) == 0 ) )
				{
				}
				else
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z2778SInco == T006811_A2778SInco[0] ) && ( Z2828SInco == T006811_A2828SInco[0] ) && ( Z2832SInco == T006811_A2832SInco[0] ) && ( StringUtil.StrCmp(Z1433Notar, T006811_A1433Notar[0]) == 0 ) && ( StringUtil.StrCmp(Z1434Notar, T006811_A1434Notar[0]) == 0 ) )
				{
				}
				else
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2322Notar, T006811_A2322Notar[0]) == 0 ) && ( StringUtil.StrCmp(Z2323Notar, T006811_A2323Notar[0]) == 0 ) && ( StringUtil.StrCmp(Z2233Notar, T006811_A2233Notar[0]) == 0 ) && ( Z1054Notar == T006811_A1054Notar[0] ) && ( Z1059Notar == T006811_A1059Notar[0] ) )
				{
				}
				else
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z2846SInco == T006811_A2846SInco[0] ) && ( Z2848SInco == T006811_A2848SInco[0] ) && ( Z2866SInco == T006811_A2866SInco[0] ) && ( StringUtil.StrCmp(Z2796SInco, T006811_A2796SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2797SInco, T006811_A2797SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2798SInco, T006811_A2798SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2799SInco, T006811_A2799SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2817SInco, T006811_A2817SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2818SInco, T006811_A2818SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2819SInco, T006811_A2819SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2820SInco, T006811_A2820SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2800SInco, T006811_A2800SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2801SInco, T006811_A2801SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2821SInco, T006811_A2821SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2823SInco, T006811_A2823SInco[0]) == 0 ) )
				{
				}
				else
				{
					Gx_longc = true;
				}
				// This is the only path without an error: every group matched, including these
				// final two string columns.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2802SInco, T006811_A2802SInco[0]) == 0 ) && ( StringUtil.StrCmp(Z2825SInco, T006811_A2825SInco[0]) == 0 ) )
				{
					return  ;
				}
				else
				{
					// Any difference or a missing row ends here with a "was changed" message for
					// ALSINCORPORACIONGTO.
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSINCORPORACIONGTO"}), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}

	}
}
