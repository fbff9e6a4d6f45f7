/*
 * Handles existence checks, full loads, keyed next/previous navigation and the Enter, Delete and
 * Check button logic for a form whose record key is the pair A42CveFteM and A3PredioId. Each
 * lookup runs a numbered cursor through pr_default and treats status 101 as "no row". RcdFound1
 * carries the result from GetKey8T1, getByPrimaryKey and the move_ methods to the button handlers.
 * getByPrimaryKey saves the loaded key in Z42CveFteM and Z3PredioId, and the buttons compare the
 * current key against it, together with Gx_mode, to choose an action. gxLoad_54 writes a single
 * looked-up value into the HTTP response as a JavaScript array literal.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class tpredioralvavanpatterns : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Looks up one row by the two given values with cursor 11 and writes a body such as new
		/// Array( new Array("Centro")). When no row matched, it adds a ForeignKeyNotFound message,
		/// sets AnyError, and appends ",101" before the closing parenthesis so the caller can tell
		/// a missing row from an empty value.
		/// </summary>
		protected void gxLoad_54( string A1287Predi ,
		                          string A1288Predi )
		{
			 pr_default.execute(11, new Object[]{A1287Predi, A1288Predi});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe \'Colonia\'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
			}
			A2079Predi = T008T13_A2079Predi[0];
			n2079Predi = T008T13_n2079Predi[0];
			 context.ResponseContentType("text/html");
			 wbTemp = context.SetHeader( "pragma", "no-cache");
			 context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			 wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			 context.GX_webresponse.AddString( "new Array( new Array(");
			 // The value is right-trimmed and escaped with EncodeJSConstant so it fits inside the
			 // double-quoted JavaScript string; "Centro   " becomes "Centro".
			 context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2079Predi))+"\"");
			 context.GX_webresponse.AddString( ")");
			if ( (pr_default.getStatus(11) == 101) )
			{
				 context.GX_webresponse.AddString( ",");
				 context.GX_webresponse.AddString( "101");
			}
			 context.GX_webresponse.AddString( ")");
			// The cursor is closed only after both status checks, because the second check reads
			// its status again.
			pr_default.close(11);
		}

		/// <summary>
		/// Only tests whether the current key exists, setting RcdFound1 to 1 or 0. It copies no
		/// columns and leaves the Z key fields unchanged.
		/// </summary>
		protected void GetKey8T1( )
		{
			pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound1 = 1 ;
			}
			else
			{
				RcdFound1 = 0 ;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Loads the row with the current key through cursor 1. On a hit it copies every column and
		/// its n-prefixed null flag into the form fields. On a miss it clears the non-key fields.
		/// Either way the follow-up logic (Load8T1 or standaloneModal) runs with Gx_mode
		/// temporarily set to DSP.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T008T3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM8T1( 49) ;
				RcdFound1 = 1 ;
				A3PredioId = T008T3_A3PredioId[0];
				A1106Predi = T008T3_A1106Predi[0];
				A2080Predi = T008T3_A2080Predi[0];
				A2081Predi = T008T3_A2081Predi[0];
				n2081Predi = T008T3_n2081Predi[0];
				A2082Predi = T008T3_A2082Predi[0];
				n2082Predi = T008T3_n2082Predi[0];
				A2083Predi = T008T3_A2083Predi[0];
				n2083Predi = T008T3_n2083Predi[0];
				A2084Predi = T008T3_A2084Predi[0];
				A2085Predi = T008T3_A2085Predi[0];
				n2085Predi = T008T3_n2085Predi[0];
				A2086Predi = T008T3_A2086Predi[0];
				n2086Predi = T008T3_n2086Predi[0];
				A2087Predi = T008T3_A2087Predi[0];
				n2087Predi = T008T3_n2087Predi[0];
				A1554Predi = T008T3_A1554Predi[0];
				A2088Predi = T008T3_A2088Predi[0];
				n2088Predi = T008T3_n2088Predi[0];
				A2089Predi = T008T3_A2089Predi[0];
				n2089Predi = T008T3_n2089Predi[0];
				A2090Predi = T008T3_A2090Predi[0];
				n2090Predi = T008T3_n2090Predi[0];
				A2091Predi = T008T3_A2091Predi[0];
				n2091Predi = T008T3_n2091Predi[0];
				A1182Predi = T008T3_A1182Predi[0];
				A1183Predi = T008T3_A1183Predi[0];
				A1184Predi = T008T3_A1184Predi[0];
				A2092Predi = T008T3_A2092Predi[0];
				A2093Predi = T008T3_A2093Predi[0];
				A805Predio = T008T3_A805Predio[0];
				A620Predio = T008T3_A620Predio[0];
				A1107Predi = T008T3_A1107Predi[0];
				A1108Predi = T008T3_A1108Predi[0];
				A214Predio = T008T3_A214Predio[0];
				A213Predio = T008T3_A213Predio[0];
				A216Predio = T008T3_A216Predio[0];
				A2094Predi = T008T3_A2094Predi[0];
				A2095Predi = T008T3_A2095Predi[0];
				A2096Predi = T008T3_A2096Predi[0];
				A142Predio = T008T3_A142Predio[0];
				A1968Predi = T008T3_A1968Predi[0];
				A152Predio = T008T3_A152Predio[0];
				A949Predio = T008T3_A949Predio[0];
				n949Predio = T008T3_n949Predio[0];
				A950Predio = T008T3_A950Predio[0];
				n950Predio = T008T3_n950Predio[0];
				A1585Predi = T008T3_A1585Predi[0];
				A1809Predi = T008T3_A1809Predi[0];
				A1899Predi = T008T3_A1899Predi[0];
				A1920Predi = T008T3_A1920Predi[0];
				n1920Predi = T008T3_n1920Predi[0];
				A2775Predi = T008T3_A2775Predi[0];
				A2776Predi = T008T3_A2776Predi[0];
				A2777Predi = T008T3_A2777Predi[0];
				A3515Predi = T008T3_A3515Predi[0];
				n3515Predi = T008T3_n3515Predi[0];
				A3516Predi = T008T3_A3516Predi[0];
				n3516Predi = T008T3_n3516Predi[0];
				A3522Predi = T008T3_A3522Predi[0];
				n3522Predi = T008T3_n3522Predi[0];
				A3625Catas = T008T3_A3625Catas[0];
				n3625Catas = T008T3_n3625Catas[0];
				A3626Catas = T008T3_A3626Catas[0];
				n3626Catas = T008T3_n3626Catas[0];
				A42CveFteM = T008T3_A42CveFteM[0];
				A113Estado = T008T3_A113Estado[0];
				A1326Catas = T008T3_A1326Catas[0];
				A1696Calif = T008T3_A1696Calif[0];
				n1696Calif = T008T3_n1696Calif[0];
				A1287Predi = T008T3_A1287Predi[0];
				A1288Predi = T008T3_A1288Predi[0];
				A1289Predi = T008T3_A1289Predi[0];
				A1290Predi = T008T3_A1290Predi[0];
				A1291Predi = T008T3_A1291Predi[0];
				// The Z key fields become the baseline for later checks. btn_enter, btn_delete and
				// btn_Check treat any difference between the A and Z key fields as a key the user
				// typed after this load.
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				// The caller's mode, for example UPD, is saved here and restored after Load8T1, so
				// display-mode loading does not change which action Enter takes next.
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				Load8T1( ) ;
				Gx_mode = sMode1;
			}
			else
			{
				RcdFound1 = 0 ;
				InitializeNonKey8T1( ) ;
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode1;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check and then the full load. RcdFound1 ends with the value set by
		/// getByPrimaryKey's own cursor.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey8T1( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Looks for the record after the current key. Keys are ordered by CveFteM as a string,
		/// then by PredioId. The loop skips rows that sort before the current key, and the row it
		/// stops on is taken only if it sorts strictly after. For current ("A",5), a row ("A",7) is
		/// taken, while a row ("A",5) leaves RcdFound1 at 0. Only the key fields change, so the
		/// caller must load the rest.
		/// </summary>
		protected void move_next( )
		{
			RcdFound1 = 0 ;
			/* Using cursor T008T15 */
			pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T008T15_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008T15_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008T15_A3PredioId[0] < A3PredioId ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T008T15_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008T15_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008T15_A3PredioId[0] > A3PredioId ) ) )
				{
					A42CveFteM = T008T15_A42CveFteM[0];
					A3PredioId = T008T15_A3PredioId[0];
					RcdFound1 = 1 ;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows that sort after the current key and takes the first
		/// one strictly before it; for current ("A",5), a row ("A",3) is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound1 = 0 ;
			/* Using cursor T008T16 */
			pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T008T16_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008T16_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008T16_A3PredioId[0] > A3PredioId ) ) )
				{
					pr_default.readNext(14);
				}
				if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T008T16_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008T16_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008T16_A3PredioId[0] < A3PredioId ) ) )
				{
					A42CveFteM = T008T16_A42CveFteM[0];
					A3PredioId = T008T16_A3PredioId[0];
					RcdFound1 = 1 ;
				}
			}
			pr_default.close(14);
		}

		/// <summary>
		/// With RcdFound1 from GetKey8T1, a found key gives: INS raises a duplicate-key error; a
		/// key edited since the load is reverted to the Z values with an error; DLT deletes;
		/// anything else updates. A missing key gives an insert, unless the key is unchanged and
		/// the mode is UPD, which reports "recdeleted".
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8T1( ) ;
			if ( RcdFound1 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A3PredioId != Z3PredioId )
				{
					A42CveFteM = Z42CveFteM;
					A3PredioId = Z3PredioId;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						// Every write path needs IsConfirmed to be 1. Otherwise CONFIRM_8T0 runs
						// and, if it raised no error, focus moves to the Enter button for a second
						// press.
						delete ();
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_8T0( ) ;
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
						Update8T1( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_8T0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A3PredioId != Z3PredioId )
				{
					if ( IsConfirmed == 1 )
					{
						Insert8T1( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_8T0( ) ;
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
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert8T1( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_8T0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// AfterTrn runs on every path, error paths included.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Refuses to delete a key that differs from the last loaded one and restores the Z key.
		/// Otherwise it follows the same two-step confirmation as Enter.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A3PredioId != Z3PredioId )
			{
				A42CveFteM = Z42CveFteM;
				A3PredioId = Z3PredioId;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete ();
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_8T0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Uses the same decision table as btn_enter, but only validates. IsConfirmed is forced to
		/// 0, so the _Check methods run just CONFIRM_8T0.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey8T1( ) ;
			if ( RcdFound1 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A3PredioId != Z3PredioId )
				{
					A42CveFteM = Z42CveFteM;
					A3PredioId = Z3PredioId;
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
				if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A3PredioId != Z3PredioId )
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
			// Rolls back the "TPredioRalvavanPatterns" data stores so that nothing changed during
			// the check is kept; cursors 1 and 0 are closed first.
			context.RollbackDataStores("TPredioRalvavanPatterns");
			GX_FocusControl = edtPredioCveCatastral_Internalname;
		}

		/// <summary>
		/// Runs CONFIRM_8T0 and resets IsConfirmed to 0. update_Check and delete_Check call this
		/// method, so all three checks validate the same way.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_8T0( ) ;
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
	}
}
