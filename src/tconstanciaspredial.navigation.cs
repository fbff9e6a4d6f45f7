/*
 * Handles navigation and the Enter, Delete, Check and Get buttons for rows keyed by the composite
 * key (A42CveFteM, A3PredioId, A4263Const), using pr_default cursors picked by index. For each
 * cursor, status 101 means no row and status 103 means the row is locked. The methods share class
 * state. A* fields hold the values on screen, and Z* fields hold the values last loaded. Gx_mode
 * holds the mode, RcdFound269 records whether a row was found, and AnyError and IsConfirmed carry
 * the error and confirmation flags. GetKey9J269 and move_* find a key and set RcdFound269, then
 * getByPrimaryKey loads the full row, and the button handlers compare A keys with Z keys to detect
 * edited keys.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	public partial class tconstanciaspredial : GXHttpHandler
	{
		/// <summary>
		/// Checks that the referenced row exists through cursor 4 and writes a plain-text reply to
		/// the caller. If the row is missing, the body is "new Array( new Array(),101)"; otherwise
		/// it is "new Array( new Array())". Both status checks read cursor 4 before it is closed at
		/// the end.
		/// </summary>
		protected void gxLoad_4( string A42CveFteM ,
		long A3PredioId )
		{
			pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 means no referenced row. The handler queues the ForeignKeyNotFound
			// message, sets AnyError and moves focus to the CveFteMT field.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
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
		/// Checks whether a row exists for the current three key values and sets only RcdFound269
		/// (1 if found, 0 if not). It loads no columns, so callers use it to choose a mode before
		/// getByPrimaryKey.
		/// </summary>
		protected void GetKey9J269( )
		{
			pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A4263Const});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound269 = 1;
			}
			else
			{
				RcdFound269 = 0;
			}
			pr_default.close(5);
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T009J3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A4263Const});
			// When the row is found, every column and its n* null flag is copied into the A
			// fields. The Z keys are then set to the loaded keys, so later button handlers can
			// tell whether the user edited a key.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM9J269( 3) ;
				RcdFound269 = 1;
				A4263Const = T009J3_A4263Const[0];
				A4264Const = T009J3_A4264Const[0];
				n4264Const = T009J3_n4264Const[0];
				A4265Const = T009J3_A4265Const[0];
				n4265Const = T009J3_n4265Const[0];
				A4266Const = T009J3_A4266Const[0];
				n4266Const = T009J3_n4266Const[0];
				A4267Const = T009J3_A4267Const[0];
				n4267Const = T009J3_n4267Const[0];
				A4268Const = T009J3_A4268Const[0];
				n4268Const = T009J3_n4268Const[0];
				A4269Const = T009J3_A4269Const[0];
				n4269Const = T009J3_n4269Const[0];
				A4270Const = T009J3_A4270Const[0];
				n4270Const = T009J3_n4270Const[0];
				A4278Const = T009J3_A4278Const[0];
				n4278Const = T009J3_n4278Const[0];
				A4271Const = T009J3_A4271Const[0];
				n4271Const = T009J3_n4271Const[0];
				A4272Const = T009J3_A4272Const[0];
				n4272Const = T009J3_n4272Const[0];
				A4273Const = T009J3_A4273Const[0];
				n4273Const = T009J3_n4273Const[0];
				A4274Const = T009J3_A4274Const[0];
				n4274Const = T009J3_n4274Const[0];
				A4275Const = T009J3_A4275Const[0];
				n4275Const = T009J3_n4275Const[0];
				A4276Const = T009J3_A4276Const[0];
				n4276Const = T009J3_n4276Const[0];
				A4277Const = T009J3_A4277Const[0];
				n4277Const = T009J3_n4277Const[0];
				A42CveFteM = T009J3_A42CveFteM[0];
				A3PredioId = T009J3_A3PredioId[0];
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z4263Const = A4263Const;
				// Gx_mode is switched to DSP only for standaloneModal and Load9J269 and then
				// restored, so the caller's mode survives the load.
				sMode269 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9J269( ) ;
				Gx_mode = sMode269;
			}
			else
			{
				// When no row is found, the non-key fields are reset while the typed keys stay as
				// they were.
				RcdFound269 = 0;
				InitializeNonKey9J269( ) ;
				sMode269 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode269;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence before loading. A missing key gives INS and an existing one
		/// gives UPD, and getByPrimaryKey then fills the fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey9J269( ) ;
			if ( RcdFound269 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the first row whose key is strictly greater than the current key, comparing
		/// CveFteM as a string, then PredioId, then Const. Because &amp;&amp; binds tighter than
		/// ||, each condition reads as three alternatives. Example: from ("A",9,9), the row
		/// ("B",1,1) is accepted because StrCmp is greater than 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound269 = 0;
			/* Using cursor T009J8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A4263Const});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows whose key sorts below the current key.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T009J8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009J8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009J8_A3PredioId[0] < A3PredioId ) || ( T009J8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T009J8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009J8_A4263Const[0] < A4263Const ) ) )
				{
					pr_default.readNext(6);
				}
				// Only a row strictly greater is accepted; a row equal to the current key leaves
				// RcdFound269 at 0.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T009J8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009J8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009J8_A3PredioId[0] > A3PredioId ) || ( T009J8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T009J8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009J8_A4263Const[0] > A4263Const ) ) )
				{
					A42CveFteM = T009J8_A42CveFteM[0];
					A3PredioId = T009J8_A3PredioId[0];
					A4263Const = T009J8_A4263Const[0];
					RcdFound269 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirrors move_next with cursor 7 and reversed comparisons. It skips rows above the
		/// current key and accepts the first row strictly below it, leaving that row's key in the A
		/// fields.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound269 = 0;
			/* Using cursor T009J9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, A4263Const});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T009J9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009J9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009J9_A3PredioId[0] > A3PredioId ) || ( T009J9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T009J9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009J9_A4263Const[0] > A4263Const ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T009J9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009J9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009J9_A3PredioId[0] < A3PredioId ) || ( T009J9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T009J9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009J9_A4263Const[0] < A4263Const ) ) )
				{
					A42CveFteM = T009J9_A42CveFteM[0];
					A3PredioId = T009J9_A3PredioId[0];
					A4263Const = T009J9_A4263Const[0];
					RcdFound269 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles Enter. A found key in INS mode is a duplicate. A found key that differs from the
		/// loaded Z keys is reverted with an error. An unchanged found key deletes in DLT mode and
		/// updates otherwise. A missing key inserts unless the mode is UPD, where the record is
		/// reported deleted. The write happens only when IsConfirmed is 1; otherwise CONFIRM_9J0
		/// runs and focus moves to the Enter button if there are no errors.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9J269( ) ;
			if ( RcdFound269 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4263Const != Z4263Const ) )
				{
					A42CveFteM = Z42CveFteM;
					A3PredioId = Z3PredioId;
					A4263Const = Z4263Const;
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						if ( IsConfirmed == 1 )
						{
							// On a confirmed delete, AfterTrn runs here and again at the end of
							// the method.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							Gx_mode = "DLT";
							CONFIRM_9J0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
					else
					{
						Gx_mode = "UPD";
						if ( IsConfirmed == 1 )
						{
							/* Update record */
							Update9J269( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_9J0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
				}
			}
			else
			{
				// A missing key that differs from the loaded keys is always treated as a new row.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4263Const != Z4263Const ) )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						/* Record add */
						Insert9J269( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_9J0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					// An unchanged key in UPD mode with no row means the loaded row no longer
					// exists.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						if ( IsConfirmed == 1 )
						{
							/* Record add */
							Insert9J269( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_9J0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the keys still equal the loaded Z keys. Edited keys are reverted and
		/// reported. Afterwards the row is reloaded by key, and any error puts the form back in UPD
		/// mode.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4263Const != Z4263Const ) )
			{
				A42CveFteM = Z42CveFteM;
				A3PredioId = Z3PredioId;
				A4263Const = Z4263Const;
				GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforedlt"), 1);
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
					Gx_mode = "DLT";
					CONFIRM_9J0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname;
					}
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Follows the same decision table as btn_enter but only runs the *_Check validations with
		/// IsConfirmed forced to 0.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey9J269( ) ;
			if ( RcdFound269 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4263Const != Z4263Const ) )
				{
					A42CveFteM = Z42CveFteM;
					A3PredioId = Z3PredioId;
					A4263Const = Z4263Const;
					// This path reports getbeforeupd under the DuplicatePrimaryKey tag.
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						delete_Check( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						update_Check( ) ;
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A4263Const != Z4263Const ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			// Cursors 1 and 0 are closed and the TConstanciasPredial data stores are rolled back,
			// so nothing a check does persists.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TConstanciasPredial");
			GX_FocusControl = edtConstanciasPredialFolio_Internalname;
		}

		/// <summary>
		/// Runs the confirmation validations and then resets IsConfirmed to 0. update_Check and
		/// delete_Check run exactly the same steps.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_9J0( ) ;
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
		/// Loads the row for the typed key and reports keynfound if it is missing; in that case
		/// getEqualNoModal has already set INS mode.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound269 == 0 )
			{
				GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			GX_FocusControl = edtConstanciasPredialFolio_Internalname;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Positions on the first row with ScanStart9J269. ScanEnd9J269 runs before
		/// getByPrimaryKey, which loads from whatever keys the scan left in the A fields.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9J269( ) ;
			if ( RcdFound269 == 0 )
			{
				GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtConstanciasPredialFolio_Internalname;
			ScanEnd9J269( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one row. UPD mode is set only when a row was found, and norectobrow is an
		/// informational message (level 0) rather than an error.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound269 == 0 )
			{
				GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtConstanciasPredialFolio_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward one row through move_next and then reloads the form by key.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound269 == 0 )
			{
				GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtConstanciasPredialFolio_Internalname;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts a scan and calls ScanNext9J269 until it reports no further row. getByPrimaryKey
		/// then loads from the keys left in the A fields at that point.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9J269( ) ;
			if ( RcdFound269 == 0 )
			{
				GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				while ( RcdFound269 != 0 )
				{
					ScanNext9J269( ) ;
				}
				Gx_mode = "UPD";
			}
			GX_FocusControl = edtConstanciasPredialFolio_Internalname;
			ScanEnd9J269( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selecting a row reuses the existence check and load from getEqualNoModal.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise it reads the stored row through cursor 0 and compares
		/// each Z non-key value with it. Status 103 gives a lock error, and status 101 or any
		/// differing value gives RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency9J269( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T009J2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A4263Const});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("lock", new   object[]  {"ALCONSTANCIASPREDIAL"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc collects the result across three condition groups. Example: if only
					// Z4276Const differs from the stored value, the third group catches it and
					// waschg is reported.
					if ( (pr_default.getStatus(0) == 101) || ( Z4264Const != T009J2_A4264Const[0] ) || ( Z4265Const != T009J2_A4265Const[0] ) || ( StringUtil.StrCmp(Z4266Const, T009J2_A4266Const[0]) != 0 ) || ( StringUtil.StrCmp(Z4267Const, T009J2_A4267Const[0]) != 0 ) || ( StringUtil.StrCmp(Z4268Const, T009J2_A4268Const[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z4269Const, T009J2_A4269Const[0]) != 0 ) || ( StringUtil.StrCmp(Z4270Const, T009J2_A4270Const[0]) != 0 ) || ( StringUtil.StrCmp(Z4278Const, T009J2_A4278Const[0]) != 0 ) || ( StringUtil.StrCmp(Z4271Const, T009J2_A4271Const[0]) != 0 ) || ( StringUtil.StrCmp(Z4272Const, T009J2_A4272Const[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4273Const, T009J2_A4273Const[0]) != 0 ) || ( StringUtil.StrCmp(Z4274Const, T009J2_A4274Const[0]) != 0 ) || ( StringUtil.StrCmp(Z4275Const, T009J2_A4275Const[0]) != 0 ) || ( Z4276Const != T009J2_A4276Const[0] ) || ( StringUtil.StrCmp(Z4277Const, T009J2_A4277Const[0]) != 0 ) )
					{
						GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("waschg", new   object[]  {"ALCONSTANCIASPREDIAL"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}
	}
}
