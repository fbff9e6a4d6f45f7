/*
 * Handles the lookup, key navigation and maintenance of one web-transaction record identified by
 * the pair A42CveFteM and A896CveFte. The A-prefixed fields hold the current form values, and the
 * Z-prefixed fields hold the values captured when the record was last read. RcdFound75 reports
 * whether the last lookup hit a row, and AnyError stops each later step once it is set. The button
 * handlers call GetKey1Y75 first, then choose insert, update or delete from the found flag, the
 * key change and Gx_mode. They only write when IsConfirmed is 1 and otherwise run CONFIRM_1Y0.
 * Each write method runs validation, extended checks, the concurrency check and hooks in a fixed
 * order before its cursor statement.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.HttpUtils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tfteingresosweb : GXDataArea
	{
		/// <summary>
		/// Checks that the referenced A42CveFteM exists through cursor 4 and writes a bare text
		/// reply for the client, with caching disabled by the headers. When a row is found the body
		/// is "new Array( new Array())". When status is 101 (no row) it is "new Array( new
		/// Array(),101)", and an error is also queued in GX_msglist.
		/// </summary>
		protected void gxLoad_44( string A42CveFteM )
		{
			/* Using cursor T001Y6 */
			pr_default.execute(4, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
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
		/// Tests only whether a row with the current key exists, setting RcdFound75 to 1 or 0. It
		/// loads no column values, so the callers still see the form's own values afterwards.
		/// </summary>
		protected void GetKey1Y75( )
		{
			/* Using cursor T001Y7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A896CveFte});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound75 = 1;
			}
			else
			{
				RcdFound75 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// On a hit, copies every column into the A fields and copies the key into Z42CveFteM and
		/// Z896CveFte. Those Z values are what btn_enter, btn_delete and btn_Check later compare
		/// against to detect a key edited since loading.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001Y3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A896CveFte});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1Y75( 43) ;
				RcdFound75 = 1;
				A896CveFte = T001Y3_A896CveFte[0] ;
				A1623Indic = T001Y3_A1623Indic[0] ;
				A1624Porce = T001Y3_A1624Porce[0] ;
				A1614SalMi = T001Y3_A1614SalMi[0] ;
				A1615ImpFt = T001Y3_A1615ImpFt[0] ;
				A900ClasFt = T001Y3_A900ClasFt[0] ;
				A898DesFte = T001Y3_A898DesFte[0] ;
				A901DeCFte = T001Y3_A901DeCFte[0] ;
				A897TpoFte = T001Y3_A897TpoFte[0] ;
				A1613SubTp = T001Y3_A1613SubTp[0] ;
				A1616DiaVe = T001Y3_A1616DiaVe[0] ;
				A1227PerMo = T001Y3_A1227PerMo[0] ;
				A1228PerDe = T001Y3_A1228PerDe[0] ;
				A1617TpoPe = T001Y3_A1617TpoPe[0] ;
				A1618AplFt = T001Y3_A1618AplFt[0] ;
				A1619FtoLF = T001Y3_A1619FtoLF[0] ;
				A1620DiaVF = T001Y3_A1620DiaVF[0] ;
				A1621FecVI = T001Y3_A1621FecVI[0] ;
				A1622FecVF = T001Y3_A1622FecVF[0] ;
				A1625Redon = T001Y3_A1625Redon[0] ;
				A1626FteIn = T001Y3_A1626FteIn[0] ;
				A1627Ambit = T001Y3_A1627Ambit[0] ;
				A42CveFteM = T001Y3_A42CveFteM[0] ;
				Z42CveFteM = A42CveFteM;
				Z896CveFte = A896CveFte;
				sMode75 = Gx_mode;
				// Load1Y75 runs in display mode, and the caller's mode is restored right after so
				// the pending operation keeps its own mode.
				Gx_mode = "DSP";
				Load1Y75( ) ;
				Gx_mode = sMode75;
			}
			else
			{
				// On a miss, the non-key fields are cleared and the standalone defaults are
				// applied, again temporarily in display mode.
				RcdFound75 = 0;
				InitializeNonKey1Y75( ) ;
				sMode75 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode75;
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			// Both branches are empty, so the outcome comes from getByPrimaryKey alone.
			GetKey1Y75( ) ;
			if ( (RcdFound75 == 0) )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Cleared first so that a miss leaves the current key unchanged and reports no record.
			RcdFound75 = 0;
			/* Using cursor T001Y8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A896CveFte});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows whose key sorts before the current one: A42CveFteM is compared as a
				// string, then A896CveFte numerically. For a current key ("B",5), a row ("A",9) or
				// ("B",3) is skipped.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001Y8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001Y8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001Y8_A896CveFte[0] < A896CveFte ) ) )
				{
					pr_default.readNext(6);
				}
				// Only a strictly greater key is accepted: ("B",7) or ("C",1) becomes the new
				// current key. A row equal to ("B",5) ends the loop but fails this test, so
				// RcdFound75 stays 0.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001Y8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001Y8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001Y8_A896CveFte[0] > A896CveFte ) ) )
				{
					A42CveFteM = T001Y8_A42CveFteM[0];
					A896CveFte = T001Y8_A896CveFte[0];
					RcdFound75 = 1;
				}
			}
			pr_default.close(6);
		}

		protected void move_previous( )
		{
			// Mirror of move_next. It cleared the flag first and walks cursor 7 past keys that
			// sort after the current one.
			RcdFound75 = 0;
			/* Using cursor T001Y9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A896CveFte});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001Y9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001Y9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001Y9_A896CveFte[0] > A896CveFte ) ) )
				{
					pr_default.readNext(7);
				}
				// Accepts only a strictly smaller key. From ("B",5), the row ("B",2) or ("A",9)
				// becomes current.
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001Y9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001Y9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001Y9_A896CveFte[0] < A896CveFte ) ) )
				{
					A42CveFteM = T001Y9_A42CveFteM[0];
					A896CveFte = T001Y9_A896CveFte[0];
					RcdFound75 = 1;
				}
			}
			pr_default.close(7);
		}

		protected void btn_enter( )
		{
			// Records which button triggered the request.
			nKeyPressed = 1;
			GetKey1Y75( ) ;
			if ( ( RcdFound75 == 1 ) )
			{
				// An existing row in insert mode means a duplicate key.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteIng_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) )
				{
					A42CveFteM = Z42CveFteM;
					A896CveFte = Z896CveFte;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteIng_Internalname;
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					if ( ( IsConfirmed == 1 ) )
					{
						// AfterTrn runs here and again at the end of this method on this path.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteIng_Internalname;
					}
					else
					{
						// Without confirmation nothing is written. CONFIRM_1Y0 runs, and focus
						// moves to the enter button if it reports no error.
						CONFIRM_1Y0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( ( IsConfirmed == 1 ) )
					{
						Update1Y75( ) ;
						GX_FocusControl = edtCveFteIng_Internalname;
					}
					else
					{
						CONFIRM_1Y0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// No row was found and the key was edited, so this is treated as a new record.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) )
				{
					if ( ( IsConfirmed == 1 ) )
					{
						Insert1Y75( ) ;
						GX_FocusControl = edtCveFteIng_Internalname;
					}
					else
					{
						CONFIRM_1Y0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but no row exists while updating, so the record was
					// removed since it was loaded.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteIng_Internalname;
					}
					else if ( ( IsConfirmed == 1 ) )
					{
						Insert1Y75( ) ;
						GX_FocusControl = edtCveFteIng_Internalname;
					}
					else
					{
						CONFIRM_1Y0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			// Runs on every path, including errors.
			AfterTrn( ) ;
		}

		protected void btn_delete( )
		{
			// Deletion requires the key on the form to match the one loaded. Otherwise the key is
			// restored and an error is queued.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) )
			{
				A42CveFteM = Z42CveFteM;
				A896CveFte = Z896CveFte;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
			}
			else
			{
				if ( ( IsConfirmed == 1 ) )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteIng_Internalname;
				}
				else
				{
					CONFIRM_1Y0( ) ;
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

		protected void btn_Check( )
		{
			// Check mode forces IsConfirmed to 0, so the branches below only validate and never
			// write.
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey1Y75( ) ;
			if ( ( RcdFound75 == 1 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteIng_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) )
				{
					A42CveFteM = Z42CveFteM;
					A896CveFte = Z896CveFte;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteIng_Internalname;
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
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
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A896CveFte != Z896CveFte ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteIng_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// Cursors 1 and 0 are closed, and the data store is rolled back so that nothing done
			// during the check persists.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TFteIngresosWEB");
			GX_FocusControl = edtDesFteIng_Internalname;
		}

		protected void insert_Check( )
		{
			// IsConfirmed is reset after confirming, so a check never leaves the form marked as
			// confirmed.
			CONFIRM_1Y0( ) ;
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

		protected void CheckOptimisticConcurrency1Y75( )
		{
			// Skipped in insert mode, which includes the call from Insert1Y75 when Gx_mode is
			// "INS".
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001Y2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A896CveFte});
				// Status 103 is reported as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"COQFTEINGRESOS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc accumulates mismatches across the groups of comparisons. A missing
					// row (status 101) or any differing column sets it. The compared columns are
					// the ones listed here; A1618AplFt and A1619FtoLF are not among them.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1623Indic, T001Y2_A1623Indic[0]) != 0 ) || ( Z1624Porce != T001Y2_A1624Porce[0] ) || ( Z1614SalMi != T001Y2_A1614SalMi[0] ) || ( Z1615ImpFt != T001Y2_A1615ImpFt[0] ) || ( Z900ClasFt != T001Y2_A900ClasFt[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc )
					{
						if ( ( StringUtil.StrCmp(Z898DesFte, T001Y2_A898DesFte[0]) != 0 ) || ( StringUtil.StrCmp(Z901DeCFte, T001Y2_A901DeCFte[0]) != 0 ) || ( StringUtil.StrCmp(Z897TpoFte, T001Y2_A897TpoFte[0]) != 0 ) || ( StringUtil.StrCmp(Z1613SubTp, T001Y2_A1613SubTp[0]) != 0 ) || ( Z1616DiaVe != T001Y2_A1616DiaVe[0] ) )
						{
							Gx_longc = true;
						}
					}
					if ( ! Gx_longc )
					{
						if ( ( StringUtil.StrCmp(Z1227PerMo, T001Y2_A1227PerMo[0]) != 0 ) || ( StringUtil.StrCmp(Z1228PerDe, T001Y2_A1228PerDe[0]) != 0 ) || ( Z1617TpoPe != T001Y2_A1617TpoPe[0] ) || ( Z1620DiaVF != T001Y2_A1620DiaVF[0] ) || ( Z1621FecVI != T001Y2_A1621FecVI[0] ) )
						{
							Gx_longc = true;
						}
					}
					// Any difference between the Z snapshot and the stored row yields the "record
					// was changed" error.
					if ( Gx_longc || ( Z1622FecVF != T001Y2_A1622FecVF[0] ) || ( StringUtil.StrCmp(Z1625Redon, T001Y2_A1625Redon[0]) != 0 ) || ( StringUtil.StrCmp(Z1626FteIn, T001Y2_A1626FteIn[0]) != 0 ) || ( StringUtil.StrCmp(Z1627Ambit, T001Y2_A1627Ambit[0]) != 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"COQFTEINGRESOS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert1Y75( )
		{
			BeforeValidate1Y75( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1Y75( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM1Y75 is called with 43 before the concurrency check, as getByPrimaryKey does
				// before it copies columns.
				ZM1Y75( 43) ;
				CheckOptimisticConcurrency1Y75( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1Y75( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1Y75( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001Y10 */
							pr_default.execute(8, new Object[] {A896CveFte, A1623Indic, A1624Porce, A1614SalMi, A1615ImpFt, A900ClasFt, A898DesFte, A901DeCFte, A897TpoFte, A1613SubTp, A1616DiaVe, A1227PerMo, A1228PerDe, A1617TpoPe, A1618AplFt, A1619FtoLF, A1620DiaVF, A1621FecVI, A1622FecVF, A1625Redon, A1626FteIn, A1627Ambit, A42CveFteM});
							pr_default.close(8);
							// Status 1 after the insert is reported as a duplicate key.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
							}
							if ( AnyError == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
								ResetCaption1Y0( ) ;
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
					// When the concurrency check fails, the record is reloaded into the form.
					Load1Y75( ) ;
				}
				EndLevel1Y75( ) ;
			}
			// Extended-table cursors are closed whether or not any step failed.
			CloseExtendedTableCursors1Y75( ) ;
		}

		protected void Update1Y75( )
		{
			BeforeValidate1Y75( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1Y75( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1Y75( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1Y75( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1Y75( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001Y11 */
							pr_default.execute(9, new Object[] {A1623Indic, A1624Porce, A1614SalMi, A1615ImpFt, A900ClasFt, A898DesFte, A901DeCFte, A897TpoFte, A1613SubTp, A1616DiaVe, A1227PerMo, A1228PerDe, A1617TpoPe, A1618AplFt, A1619FtoLF, A1620DiaVF, A1621FecVI, A1622FecVF, A1625Redon, A1626FteIn, A1627Ambit, A42CveFteM, A896CveFte});
							pr_default.close(9);
							DeferredUpdate1Y75( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// After a successful update, the page is sent back to the
									// caller's URL.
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
				EndLevel1Y75( ) ;
			}
			CloseExtendedTableCursors1Y75( ) ;
		}

		protected void DeferredUpdate1Y75( )
		{
		}

		protected void delete( )
		{
			// Unlike insert and update, deletion skips CheckExtendedTable1Y75 and runs
			// OnDeleteControls1Y75 before the confirm hook.
			BeforeValidate1Y75( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1Y75( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1Y75( ) ;
				AfterConfirm1Y75( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1Y75( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001Y12 */
						pr_default.execute(10, new Object[] {A42CveFteM, A896CveFte});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a successful delete, the page returns to the caller's URL.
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
			// EndLevel1Y75 always runs in delete mode here, even after an error, and the previous
			// mode is restored afterwards.
			sMode75 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1Y75( ) ;
			Gx_mode = sMode75;
		}
	}
}
