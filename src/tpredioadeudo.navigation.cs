/*
 * Serves a GeneXus transaction page over rows keyed by the pair A42CveFteM and A3PredioId. It
 * reads a row by key, validates foreign keys and a candidate-key clash, answers single-value
 * lookup requests with a small JavaScript array, and moves through rows in key order. The button
 * handlers follow one pattern. GetKey4H1 or a move method sets RcdFound1, the handler picks
 * Gx_mode from that flag and from whether the key changed since the last load (the A versus Z
 * fields), and then getByPrimaryKey reloads the page fields. Each cursor is opened with execute
 * and closed by its index before the method returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The steps of tpredioadeudo that none of its files holds, made in the shape of the built
	/// transactions over the same table (043's tprediovalnelor, 185's tpersonasweb) from this
	/// page's own columns: the read by key, the extended-table checks, the lookups that
	/// gxLoad_7 and gxLoad_9 answer, the navigation and the buttons.
	/// </summary>
	public partial class tpredioadeudo : GXHttpHandler
	{
		/// <summary>
		/// Starting enabled flags for the edit controls. The key, the catastral importe and the
		/// adeudo importe start at 1; colonia, ubicacion and last paid period start at 0.
		/// </summary>
		private int edtCveFteMT_Enabled = 1 ;
		private int edtPredioCveCatastral_Enabled = 1 ;
		private int edtPredioColoniaNombre_Enabled = 0 ;
		private int edtPredioUbicacion_Enabled = 0 ;
		private int edtPredioCatastralImporte_Enabled = 1 ;
		private int edtPredioUltimoEjercicioPeriodoPagado_Enabled = 0 ;
		private int edtPredioAdeudoImporte_Enabled = 1 ;

		/// <summary>
		/// Runs standaloneModal, then two foreign-key lookups and a clash check, copying the
		/// looked-up descriptions into A114Estado and A1261Nombr. Each failure only adds a message
		/// and sets AnyError, so one pass reports every problem at once, with focus on the CveFteM
		/// field.
		/// </summary>
		protected void CheckExtendedTable4H1( )
		{
			standaloneModal( ) ;
			/* Using cursor T004H4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A113Estado});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A114Estado = T004H4_A114Estado[0];
			pr_default.close(2);
			/* Using cursor T004H6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T004H6_A1261Nombr[0];
			pr_default.close(4);
			/* Using cursor T004H8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1106Predi, A3PredioId});
			// The test is inverted compared with the lookups above: here a row found, not a row
			// missing, raises message 1004 naming Fuente de datos and Clave Catastral.
			if ( (pr_default.getStatus(6) != 101) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("1004", new   object[]  {"Fuente de datos, Clave Catastral"}), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Closes the two lookup cursors that CheckExtendedTable4H1 opens (2 and 4).
		/// </summary>
		protected void CloseExtendedTableCursors4H1( )
		{
			pr_default.close(2);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request for the Estado description on its own cursor 7, which keeps it
		/// apart from cursor 2 used during validation. The result is written straight into the
		/// response through gxLoadAnswer.
		/// </summary>
		protected void gxLoad_7( string A42CveFteM ,
		                         int A113Estado )
		{
			/* Using cursor T004H9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A113Estado});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A114Estado = T004H9_A114Estado[0];
			gxLoadAnswer( A114Estado, pr_default.getStatus(7) == 101) ;
			pr_default.close(7);
		}

		/// <summary>
		/// Same as gxLoad_7, but resolves the Nombre for A1240CvePe through cursor 8.
		/// </summary>
		protected void gxLoad_9( string A42CveFteM ,
		                         int A1240CvePe )
		{
			/* Using cursor T004H10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T004H10_A1261Nombr[0];
			gxLoadAnswer( A1261Nombr, pr_default.getStatus(8) == 101) ;
			pr_default.close(8);
		}

		/// <summary>
		/// Writes a plain-text JavaScript array literal. The value is right-trimmed and escaped,
		/// and a second element 101 is appended only when notFound is true. Example: a value "Bueno
		/// " that was found gives new Array( new Array("Bueno")).
		/// </summary>
		private void gxLoadAnswer( string sValue ,
		                           bool notFound )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( sValue))+"\"");
			context.GX_webresponse.AddString(")");
			if ( notFound )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Only tests whether the current key exists, setting RcdFound1 to 1 or 0; it loads no
		/// fields.
		/// </summary>
		protected void GetKey4H1( )
		{
			/* Using cursor T004H11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound1 = 1;
			}
			else
			{
				RcdFound1 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// On a hit it calls ZM4H1(5), copies every column of the row into the page fields, and
		/// then runs Load4H1. On a miss it clears the non-key fields instead. Both branches switch
		/// Gx_mode to DSP just for standaloneModal and then restore the caller's mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004H3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4H1( 5) ;
				RcdFound1 = 1;
				A113Estado = T004H3_A113Estado[0];
				A1287Predi = T004H3_A1287Predi[0];
				A1288Predi = T004H3_A1288Predi[0];
				A1289Predi = T004H3_A1289Predi[0];
				A1290Predi = T004H3_A1290Predi[0];
				A1291Predi = T004H3_A1291Predi[0];
				A1292Predi = T004H3_A1292Predi[0];
				A1293Predi = T004H3_A1293Predi[0];
				A1240CvePe = T004H3_A1240CvePe[0];
				A3PredioId = T004H3_A3PredioId[0];
				A1106Predi = T004H3_A1106Predi[0];
				A216Predio = T004H3_A216Predio[0];
				A1968Predi = T004H3_A1968Predi[0];
				A142Predio = T004H3_A142Predio[0];
				A1809Predi = T004H3_A1809Predi[0];
				A950Predio = T004H3_A950Predio[0];
				n950Predio = T004H3_n950Predio[0];
				A949Predio = T004H3_A949Predio[0];
				n949Predio = T004H3_n949Predio[0];
				A3160Predi = T004H3_A3160Predi[0];
				n3160Predi = T004H3_n3160Predi[0];
				A3159Predi = T004H3_A3159Predi[0];
				n3159Predi = T004H3_n3159Predi[0];
				A1184Predi = T004H3_A1184Predi[0];
				A1183Predi = T004H3_A1183Predi[0];
				A1182Predi = T004H3_A1182Predi[0];
				A42CveFteM = T004H3_A42CveFteM[0];
				// These snapshots of the loaded key are what btn_enter, btn_Check and btn_delete
				// compare against, to tell whether the user typed a different key after the last
				// read.
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4H1( ) ;
				Gx_mode = sMode1;
			}
			else
			{
				RcdFound1 = 0;
				InitializeNonKey4H1( ) ;
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode1;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets Gx_mode to INS when the key is absent and to UPD when it is present, then loads the
		/// row. btn_get and btn_select rely on this.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4H1( ) ;
			if ( RcdFound1 == 0 )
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
		/// Finds the row that follows the current key in (CveFteM, PredioId) order. The loop skips
		/// rows that sort before the key, and a row is taken only if it sorts strictly after.
		/// Example: from ("A",5), a row ("A",3) is skipped and a row ("A",7) is taken. Only the two
		/// key fields change here; the caller loads the rest.
		/// </summary>
		protected void move_next( )
		{
			RcdFound1 = 0;
			/* Using cursor T004H12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004H12_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004H12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004H12_A3PredioId[0] < A3PredioId ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004H12_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004H12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004H12_A3PredioId[0] > A3PredioId ) ) )
				{
					A42CveFteM = T004H12_A42CveFteM[0];
					A3PredioId = T004H12_A3PredioId[0];
					RcdFound1 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows that sort after the key and takes the first one
		/// strictly before it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound1 = 0;
			/* Using cursor T004H13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T004H13_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004H13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004H13_A3PredioId[0] > A3PredioId ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T004H13_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004H13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004H13_A3PredioId[0] < A3PredioId ) ) )
				{
					A42CveFteM = T004H13_A42CveFteM[0];
					A3PredioId = T004H13_A3PredioId[0];
					RcdFound1 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// With a row found: INS mode is a duplicate, a changed key is rolled back and the user is
		/// told to get the row first, DLT deletes, and any other mode updates. Without a row: a
		/// changed key or a mode other than UPD inserts, otherwise the row vanished since it was
		/// loaded. IsConfirmed 1 commits; otherwise CONFIRM_4H0 validates and focus moves to the
		/// enter button for a second press.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4H1( ) ;
			if ( RcdFound1 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
				{
					// Puts back the key that was loaded, so the fields on screen match the stored
					// row again.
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
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						Gx_mode = "DLT";
						CONFIRM_4H0( ) ;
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
						Update4H1( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_4H0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
			}
			else
			{
				// An unchanged key in UPD mode with no row means the row was removed after it was
				// read, so this case reports recdeleted instead of inserting.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert4H1( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_4H0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Refuses to delete when the key differs from the loaded one. It then reloads the row
		/// whatever the outcome, so the page always reflects storage, and resets the mode to UPD on
		/// error.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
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
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					Gx_mode = "DLT";
					CONFIRM_4H0( ) ;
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
		/// Makes the same mode decision as btn_enter but only validates, with IsConfirmed forced to
		/// 0. It finishes by closing cursors 1 and 0 and rolling back the TPredioAdeudo data
		/// stores, so nothing from the check persists.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey4H1( ) ;
			if ( RcdFound1 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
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
					Gx_mode = "UPD";
					update_Check( ) ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("TPredioAdeudo");
		}

		/// <summary>
		/// Validation shared by all three modes: CONFIRM_4H0, then IsConfirmed is reset so no later
		/// step treats the check as a confirmation.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4H0( ) ;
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
		/// Loads the typed key through getEqualNoModal and reports keynfound when no row exists.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound1 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
				AnyError = 1;
			}
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Relies on ScanStart4H1 to set RcdFound1. The scan is ended before getByPrimaryKey loads
		/// the key it left, and an empty table only yields an informational message.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4H1( ) ;
			if ( RcdFound1 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			ScanEnd4H1( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound1 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound1 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Keeps calling ScanNext4H1 until RcdFound1 drops to 0, then loads the key the scan left
		/// behind.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4H1( ) ;
			if ( RcdFound1 == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
			}
			else
			{
				while ( RcdFound1 != 0 )
				{
					ScanNext4H1( ) ;
				}
				Gx_mode = "UPD";
			}
			ScanEnd4H1( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads the current key and sets Gx_mode from whether it exists, with no message when it
		/// is missing.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}
}
