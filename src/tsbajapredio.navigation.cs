/*
 * Manages one web form for property write-off requests, whose records are keyed by the pair
 * A42CveFteM and A1329SBaja. It sets defaults and button states for each mode, reads records
 * through numbered cursors, validates the zone and the cadastral key through external procedures,
 * and moves to the next or previous key. Button handlers route a submit to insert, update, delete
 * or a confirmation step. The routines share Gx_mode, RcdFound95, AnyError, Gx_BScreen and the
 * Z-prefixed key copies that getByPrimaryKey saves and the handlers compare against.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.HTTP.Client;
using GeneXus.Serialization;
namespace GeneXus.Programs {
	public partial class tsbajapredio : GXDataArea
	{
		#region Standalone Modal
		/// <summary>
		/// Applies per-mode defaults. In insert mode a non-blank AV*Insert value always overrides
		/// its field, but the constant defaults and the server date are used only when the field is
		/// still empty and Gx_BScreen is 0. That lets CheckExtendedTable2O95 call this with
		/// Gx_BScreen set to 1 without refilling fields the user cleared.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning" ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV25Insert), "") != 0 ) )
			{
				A1333SBaja = AV25Insert;
			}
			// Both action buttons are enabled in every mode except display.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV24Insert), "") != 0 ) )
			{
				A1332SBaja = AV24Insert;
			}
			else
			{
				// The literal default applies only when no AV24Insert value was supplied. For
				// example, in insert mode with AV24Insert blank, A1332SBaja blank and Gx_BScreen
				// 0, the field receives the constant.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1332SBaja), "") == 0 && Gx_BScreen == 0 )
				{
					A1332SBaja = "026";
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV28Insert != 0 ) )
			{
				A73ZonaId = AV28Insert;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A73ZonaId) && Gx_BScreen == 0 )
				{
					A73ZonaId = 4;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1347SBaja), "") == 0 && Gx_BScreen == 0 )
			{
				A1347SBaja = "700";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1348SBaja), "") == 0 && Gx_BScreen == 0 )
			{
				A1348SBaja = "30";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1349SBaja), "") == 0 && Gx_BScreen == 0 )
			{
				A1349SBaja = "01";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1350SBaja), "") == 0 && Gx_BScreen == 0 )
			{
				A1350SBaja = "01";
			}
			// An unset date (DateTime.MinValue) becomes today's server date on a fresh insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A1330SBaja) && Gx_BScreen == 0 )
			{
				A1330SBaja = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				AV35Pgmdes = "Solicitud de baja de predio";
			}
		}

		/// <summary>
		/// Reads the non-key columns for the current key through cursor 3. A status of 101 means no
		/// row, so the fields keep their values.
		/// </summary>
		protected void Load2O95( )
		{
			/* Using cursor T002O5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1329SBaja});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound95 = 1;
				A1332SBaja = T002O5_A1332SBaja[0];
				A1333SBaja = T002O5_A1333SBaja[0];
				A1330SBaja = T002O5_A1330SBaja[0];
				A1331SBaja = T002O5_A1331SBaja[0];
				A1347SBaja = T002O5_A1347SBaja[0];
				A1348SBaja = T002O5_A1348SBaja[0];
				A1349SBaja = T002O5_A1349SBaja[0];
				A1350SBaja = T002O5_A1350SBaja[0];
				A1334SBaja = T002O5_A1334SBaja[0];
				A1335SBaja = T002O5_A1335SBaja[0];
				A1336SBaja = T002O5_A1336SBaja[0];
				A1337SBaja = T002O5_A1337SBaja[0];
				A1338SBaja = T002O5_A1338SBaja[0];
				A1341SBaja = T002O5_A1341SBaja[0];
				A1351SBaja = T002O5_A1351SBaja[0];
				A1346SBaja = T002O5_A1346SBaja[0];
				A1413SBaja = T002O5_A1413SBaja[0];
				A73ZonaId = T002O5_A73ZonaId[0];
				ZM2O95( -34) ;
			}
			// OnLoadActions2O95 runs whether or not a row was found, so the check digit is always
			// recomputed from the current field values.
			pr_default.close(3);
			OnLoadActions2O95( ) ;
		}

		/// <summary>
		/// Recomputes A1339SBaja from the zone and the key segments through the check-digit
		/// procedure; the out argument overwrites the temporary.
		/// </summary>
		protected void OnLoadActions2O95( )
		{
			AV35Pgmdes = "Solicitud de baja de predio";
			// A1336SBaja is passed by ref as an int, so the check digit routine can adjust it
			// along with setting A1339SBaja.
			GXt_int7 = A1339SBaja;
			new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1332SBaja, ref  A1333SBaja, ref  A1334SBaja, ref  A1335SBaja, ref  A1336SBaja, ref  A1337SBaja, ref  A1338SBaja, out  GXt_int7) ;
			A1339SBaja = GXt_int7;
		}

		/// <summary>
		/// Validates the whole record before it is saved. It runs standaloneModal with Gx_BScreen
		/// set to 1, checks that the zone exists, and calls the cadastral-key existence procedure.
		/// It then loads the location and owner fields, checks the date and recomputes the check
		/// digit. Each failure adds a message and sets AnyError, but validation continues.
		/// </summary>
		protected void CheckExtendedTable2O95( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV35Pgmdes = "Solicitud de baja de predio";
			/* Using cursor T002O4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A73ZonaId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlZona'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(2);
			// The existence procedure reports through AV9Existe, AV8StatusP and AV7PredioI. A
			// result of "N" rejects a missing key, "B" rejects a property already written off, and
			// AV7PredioI feeds the location lookup below.
			new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1332SBaja, ref  A1333SBaja, ref  A1334SBaja, ref  A1335SBaja, ref  A1336SBaja, ref  A1337SBaja, ref  A1338SBaja, ref  AV9Existe, ref  AV8StatusP, ref  AV7PredioI) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9Existe), "N") == 0 )
			{
				GX_msglist.addItem("La clave catastral no existe", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8StatusP), "B") == 0 )
			{
				GX_msglist.addItem("El predio ya esta dado de baja", 1);
				AnyError = 1;
			}
			new robtieneubicacionpropietarioporpredio(context ).execute( ref  A42CveFteM, ref  AV7PredioI, out  A1346SBaja, out  A1341SBaja, out  A1351SBaja) ;
			// An empty date passes, as does any date on or after 1753-01-01. For example,
			// 1700-05-01 is reported as out of range.
			if ( ! ( (DateTime.MinValue==A1330SBaja) || (A1330SBaja>=DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			GXt_int8 = A1339SBaja;
			new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1332SBaja, ref  A1333SBaja, ref  A1334SBaja, ref  A1335SBaja, ref  A1336SBaja, ref  A1337SBaja, ref  A1338SBaja, out  GXt_int8) ;
			A1339SBaja = GXt_int8;
			// Gx_BScreen is left at 1 when this routine returns.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Only cursor 2, the zone lookup, is closed here.
		/// </summary>
		protected void CloseExtendedTableCursors2O95( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers an asynchronous zone check using its parameters, which hide the fields of the
		/// same name. The reply is script-array text; for a missing zone it reads new Array( new
		/// Array(),101), and for an existing zone it has no trailing status.
		/// </summary>
		protected void gxLoad_35( string A42CveFteM ,
									short A73ZonaId )
		{
			pr_default.execute(4, new Object[] {A42CveFteM, A73ZonaId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'AlZona'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			/*  Sending validation outputs */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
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
		/// Only tests whether the key exists through cursor 5 and sets RcdFound95; no columns are
		/// copied.
		/// </summary>
		protected void GetKey2O95( )
		{
			pr_default.execute(5, new Object[] {A42CveFteM, A1329SBaja});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound95 = 1;
			}
			else
			{
				RcdFound95 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the full record for the key through cursor 1. When the row is found, it saves the
		/// key into Z42CveFteM and Z1329SBaja so the button handlers can later detect a changed
		/// key. When the row is missing, it clears the non-key fields and runs the defaults in
		/// display mode, which leaves both buttons disabled and skips the insert defaults.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002O3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1329SBaja});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2O95( 34) ;
				RcdFound95 = 1;
				A1329SBaja = T002O3_A1329SBaja[0];
				A1332SBaja = T002O3_A1332SBaja[0];
				A1333SBaja = T002O3_A1333SBaja[0];
				A1330SBaja = T002O3_A1330SBaja[0];
				A1331SBaja = T002O3_A1331SBaja[0];
				A1347SBaja = T002O3_A1347SBaja[0];
				A1348SBaja = T002O3_A1348SBaja[0];
				A1349SBaja = T002O3_A1349SBaja[0];
				A1350SBaja = T002O3_A1350SBaja[0];
				A1334SBaja = T002O3_A1334SBaja[0];
				A1335SBaja = T002O3_A1335SBaja[0];
				A1336SBaja = T002O3_A1336SBaja[0];
				A1337SBaja = T002O3_A1337SBaja[0];
				A1338SBaja = T002O3_A1338SBaja[0];
				A1341SBaja = T002O3_A1341SBaja[0];
				A1351SBaja = T002O3_A1351SBaja[0];
				A1346SBaja = T002O3_A1346SBaja[0];
				A1413SBaja = T002O3_A1413SBaja[0];
				A42CveFteM = T002O3_A42CveFteM[0];
				A73ZonaId = T002O3_A73ZonaId[0];
				Z42CveFteM = A42CveFteM;
				Z1329SBaja = A1329SBaja;
				// Switching to display mode only while loading keeps the caller's mode intact
				// afterwards.
				sMode95 = Gx_mode;
				Gx_mode = "DSP";
				Load2O95( ) ;
				Gx_mode = sMode95;
			}
			else
			{
				RcdFound95 = 0;
				InitializeNonKey2O95( ) ;
				sMode95 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode95;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, so getByPrimaryKey always runs after the key probe.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2O95( ) ;
			if ( RcdFound95 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the key that follows the current one. Keys are ordered by A42CveFteM as a string
		/// and then by A1329SBaja. Rows below the current key are skipped, and the first strictly
		/// greater row is taken. For example, from ("A",5), the row ("A",3) is skipped and ("A",7)
		/// becomes current.
		/// </summary>
		protected void move_next( )
		{
			RcdFound95 = 0;
			/* Using cursor T002O8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1329SBaja});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002O8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002O8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002O8_A1329SBaja[0] < A1329SBaja ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002O8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002O8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002O8_A1329SBaja[0] > A1329SBaja ) ) )
				{
					A42CveFteM = T002O8_A42CveFteM[0];
					A1329SBaja = T002O8_A1329SBaja[0];
					RcdFound95 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirrors move_next: it skips rows above the current key and takes the first strictly
		/// lower row.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound95 = 0;
			/* Using cursor T002O9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A1329SBaja});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002O9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002O9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002O9_A1329SBaja[0] > A1329SBaja ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002O9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002O9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002O9_A1329SBaja[0] < A1329SBaja ) ) )
				{
					A42CveFteM = T002O9_A42CveFteM[0];
					A1329SBaja = T002O9_A1329SBaja[0];
					RcdFound95 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// When the key exists: insert mode is rejected as a duplicate, and a key edited since
		/// loading is restored from the Z copies and rejected. Otherwise the record is deleted or
		/// updated. When the key is absent, an insert follows unless update mode kept the loaded
		/// key, which means the row has vanished. A write happens only when IsConfirmed is 1;
		/// otherwise CONFIRM_2O0 runs and focus moves to the enter button for a second press.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2O95( ) ;
			if ( RcdFound95 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A1329SBaja != Z1329SBaja )
				{
					A42CveFteM = Z42CveFteM;
					A1329SBaja = Z1329SBaja;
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
						CONFIRM_2O0( ) ;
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
						Update2O95( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_2O0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A1329SBaja != Z1329SBaja )
				{
					if ( IsConfirmed == 1 )
					{
						Insert2O95( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_2O0( ) ;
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
							Insert2O95( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_2O0( ) ;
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
		/// Never queries the database. The only guard is that the key still matches the copy saved
		/// when the record was loaded.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A1329SBaja != Z1329SBaja )
			{
				A42CveFteM = Z42CveFteM;
				A1329SBaja = Z1329SBaja;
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
					CONFIRM_2O0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			// This block is empty, so errors are left in GX_msglist for the page to show.
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Follows the same decisions as btn_enter but only runs the confirmation checks. It forces
		/// IsConfirmed to 0 so nothing is written.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2O95( ) ;
			if ( RcdFound95 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A1329SBaja != Z1329SBaja )
				{
					A42CveFteM = Z42CveFteM;
					A1329SBaja = Z1329SBaja;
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
				if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 || A1329SBaja != Z1329SBaja )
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
			// Closing cursors 1 and 0 and rolling back the TSBajaPredio data stores discards
			// anything the checks touched.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TSBajaPredio");
			GX_FocusControl = edtSBajaPredioFecha_Internalname;
		}

		/// <summary>
		/// Runs validation without writing. IsConfirmed is reset so a later enter still needs its
		/// own confirmation.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_2O0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update and delete checks delegate here, so all three checks validate the same way.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		#endregion
	}
}
