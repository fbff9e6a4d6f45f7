/*
 * Handles key lookup, record navigation and the enter, delete and check buttons of a form that
 * edits rows keyed by A42CveFteM, A655Tramit, A643GrupoT and A656Solici. Each lookup runs a
 * numbered cursor on pr_default and reports through RcdFound48 and AnyError, which the button
 * handlers read right after calling GetKey4348. The Z-prefixed key fields hold the key last loaded
 * by getByPrimaryKey, and the handlers compare them with the current A-prefixed key to choose
 * between insert, update, delete or an error. Insert4348 and Update4348 run a fixed chain of
 * validation steps, each gated on AnyError still being 0, before writing.
 */
using System;

using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.UI;
namespace GeneXus.Programs
{
public partial class tsolicituddescuento : GXDataArea
{
	/// <summary>
	/// Looks up the three-part key in cursor 11 and writes A657Tramit back as a JavaScript array
	/// literal, for example new Array( new Array("x")) when found, or new Array( new
	/// Array("x"),101) when the key is missing.
	/// </summary>
	protected void gxLoad_36( string A42CveFteM ,
							  int A643GrupoT ,
							  int A655Tramit )
	{
		/* Using cursor T004313 */
		pr_default.execute(11, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
		// Status 101 is the not-found case here, so it raises the foreign-key error and focuses
		// the first key field.
		if ( (pr_default.getStatus(11) == 101) )
		{
			GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
			AnyError = 1;
			GX_FocusControl = edtCveFteMT_Internalname;
		}
		A657Tramit = T004313_A657Tramit[0];
		/*  Sending Event outputs  */
		wbTemp = context.ResponseContentType( "text/html") ;
		wbTemp = context.SetHeader( "pragma", "no-cache") ;
		context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
		wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A657Tramit))+"\"");
		context.GX_webresponse.AddString(")");
		// The trailing 101 element lets the client tell a missing row apart from a found one with
		// an empty value.
		if ( (pr_default.getStatus(11) == 101) )
		{
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
		}
		context.GX_webresponse.AddString(")");
		pr_default.close(11);
	}

	/// <summary>
	/// Only tests whether a row with the full four-part key exists; it sets RcdFound48 to 1 or 0
	/// and loads no columns.
	/// </summary>
	protected void GetKey4348( )
	{
		/* Using cursor T004314 */
		pr_default.execute(12, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
		if ( (pr_default.getStatus(12) != 101) )
		{
			RcdFound48 = 1;
		}
		else
		{
			RcdFound48 = 0;
		}
		pr_default.close(12);
	}

	/// <summary>
	/// Loads every column of the keyed row and copies the key into the Z fields, which later
	/// handlers treat as the key the form was loaded with.
	/// </summary>
	protected void getByPrimaryKey( )
	{
		/* Using cursor T00436 */
		pr_default.execute(4, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
		if ( (pr_default.getStatus(4) != 101) )
		{
			ZM4348( 33) ;
			RcdFound48 = 1;
			A656Solici = T00436_A656Solici[0];
			A645Solici = T00436_A645Solici[0];
			A648Solici = T00436_A648Solici[0];
			A646Solici = T00436_A646Solici[0];
			A1278Solic = T00436_A1278Solic[0];
			A1189Solic = T00436_A1189Solic[0];
			A1192Solic = T00436_A1192Solic[0];
			A1322Solic = T00436_A1322Solic[0];
			A1527Solic = T00436_A1527Solic[0];
			A42CveFteM = T00436_A42CveFteM[0];
			A1240CvePe = T00436_A1240CvePe[0];
			A643GrupoT = T00436_A643GrupoT[0];
			A655Tramit = T00436_A655Tramit[0];
			Z42CveFteM = A42CveFteM;
			Z655Tramit = A655Tramit;
			Z643GrupoT = A643GrupoT;
			Z656Solici = A656Solici;
			// Gx_mode is switched to DSP only while Load4348 runs and is then restored, so the
			// caller's mode is unchanged on return.
			sMode48 = Gx_mode;
			Gx_mode = "DSP";
			Load4348( ) ;
			Gx_mode = sMode48;
		}
		else
		{
			// On a miss the non-key fields are cleared and standaloneModal runs, also under a
			// temporary DSP mode.
			RcdFound48 = 0;
			InitializeNonKey4348( ) ;
			sMode48 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode48;
		}
		pr_default.close(4);
	}

	protected void getEqualNoModal( )
	{
		GetKey4348( ) ;
		// Both branches are empty, so getByPrimaryKey runs whether or not the key was found.
		if ( RcdFound48 == 0 )
		{
		}
		else
		{
		}
		getByPrimaryKey( ) ;
	}

	/// <summary>
	/// Steps to the row that follows the current key in the order CveFteM, Tramit, GrupoT, Solici;
	/// RcdFound48 stays 0 when there is none.
	/// </summary>
	protected void move_next( )
	{
		RcdFound48 = 0;
		/* Using cursor T004315 */
		pr_default.execute(13, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
		if ( (pr_default.getStatus(13) != 101) )
		{
			// Because && binds tighter than ||, the condition is a field-by-field comparison: it
			// skips rows whose key is lower, e.g. ("A",5,2,3) before current ("A",5,2,9).
			while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004315_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004315_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004315_A655Tramit[0] < A655Tramit ) || ( T004315_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004315_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004315_A643GrupoT[0] < A643GrupoT ) || ( T004315_A643GrupoT[0] == A643GrupoT ) && ( T004315_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004315_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004315_A656Solici[0] < A656Solici ) ) )
			{
				pr_default.readNext(13);
			}
			// Only a strictly greater key is taken; a row equal to the current key ends the loop
			// without being accepted.
			if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004315_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004315_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004315_A655Tramit[0] > A655Tramit ) || ( T004315_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004315_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004315_A643GrupoT[0] > A643GrupoT ) || ( T004315_A643GrupoT[0] == A643GrupoT ) && ( T004315_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004315_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004315_A656Solici[0] > A656Solici ) ) )
			{
				A42CveFteM = T004315_A42CveFteM[0];
				A655Tramit = T004315_A655Tramit[0];
				A643GrupoT = T004315_A643GrupoT[0];
				A656Solici = T004315_A656Solici[0];
				RcdFound48 = 1;
			}
		}
		pr_default.close(13);
	}

	/// <summary>
	/// Mirror of move_next: skips rows with a greater key and takes the first strictly lower one as
	/// the new current key.
	/// </summary>
	protected void move_previous( )
	{
		RcdFound48 = 0;
		/* Using cursor T004316 */
		pr_default.execute(14, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
		if ( (pr_default.getStatus(14) != 101) )
		{
			while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T004316_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004316_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004316_A655Tramit[0] > A655Tramit ) || ( T004316_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004316_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004316_A643GrupoT[0] > A643GrupoT ) || ( T004316_A643GrupoT[0] == A643GrupoT ) && ( T004316_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004316_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004316_A656Solici[0] > A656Solici ) ) )
			{
				pr_default.readNext(14);
			}
			if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T004316_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004316_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004316_A655Tramit[0] < A655Tramit ) || ( T004316_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004316_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004316_A643GrupoT[0] < A643GrupoT ) || ( T004316_A643GrupoT[0] == A643GrupoT ) && ( T004316_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004316_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004316_A656Solici[0] < A656Solici ) ) )
			{
				A42CveFteM = T004316_A42CveFteM[0];
				A655Tramit = T004316_A655Tramit[0];
				A643GrupoT = T004316_A643GrupoT[0];
				A656Solici = T004316_A656Solici[0];
				RcdFound48 = 1;
			}
		}
		pr_default.close(14);
	}

	/// <summary>
	/// Handles the enter button by choosing insert, update or delete from whether the key exists,
	/// whether it still matches the loaded Z key, and Gx_mode.
	/// </summary>
	protected void btn_enter( )
	{
		nKeyPressed = 1;
		GetKey4348( ) ;
		if ( RcdFound48 == 1 )
		{
			// An existing key in insert mode is a duplicate.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
			{
				A42CveFteM = Z42CveFteM;
				A655Tramit = Z655Tramit;
				A643GrupoT = Z643GrupoT;
				A656Solici = Z656Solici;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// A write happens only when IsConfirmed is 1; otherwise CONFIRM_430 runs and, if
				// it raised no error, focus moves to the enter button for a second press.
				if ( IsConfirmed == 1 )
				{
					// These three fields are reset from their O-prefixed copies before each write
					// path below.
					A1528Solic = O1528Solic;
					A1201Solic = O1201Solic;
					A1600Solic = O1600Solic;
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_430( ) ;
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
					A1528Solic = O1528Solic;
					A1201Solic = O1201Solic;
					A1600Solic = O1600Solic;
					Update4348( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_430( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}
		else
		{
			// No row has this key: if the key differs from the loaded one, the new key is
			// inserted.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
			{
				if ( IsConfirmed == 1 )
				{
					A1528Solic = O1528Solic;
					A1201Solic = O1201Solic;
					A1600Solic = O1600Solic;
					Insert4348( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_430( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			else
			{
				// Same key as loaded but no row found in update mode means the loaded row is gone,
				// so an error is raised instead of inserting.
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
						A1528Solic = O1528Solic;
						A1201Solic = O1201Solic;
						A1600Solic = O1600Solic;
						Insert4348( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_430( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
		}
		// Runs on every path, so the confirmed delete path calls AfterTrn twice.
		AfterTrn( ) ;
	}

	protected void btn_delete( )
	{
		// Deleting requires that the current key still be the one last loaded; otherwise the key
		// is restored and an error is raised.
		if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
		{
			A42CveFteM = Z42CveFteM;
			A655Tramit = Z655Tramit;
			A643GrupoT = Z643GrupoT;
			A656Solici = Z656Solici;
			GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
			AnyError = 1;
			GX_FocusControl = edtCveFteMT_Internalname;
		}
		else
		{
			if ( IsConfirmed == 1 )
			{
				A1528Solic = O1528Solic;
				A1201Solic = O1201Solic;
				A1600Solic = O1600Solic;
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				CONFIRM_430( ) ;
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
	/// Runs the same decision table as btn_enter but only validates through the *_Check methods,
	/// never writing.
	/// </summary>
	protected void btn_Check( )
	{
		nKeyPressed = 3;
		// Cleared so the check never counts as a confirmation.
		IsConfirmed = 0;
		GetKey4348( ) ;
		if ( RcdFound48 == 1 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
			{
				A42CveFteM = Z42CveFteM;
				A655Tramit = Z655Tramit;
				A643GrupoT = Z643GrupoT;
				A656Solici = Z656Solici;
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
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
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
		// Closes the cursors and rolls back the TSolicitudDescuento data stores so nothing done
		// during the check is kept.
		pr_default.close(4);
		pr_default.close(3);
		pr_default.close(1);
		pr_default.close(0);
		pr_default.close(2);
		context.RollbackDataStores("TSolicitudDescuento");
		GX_FocusControl = edtSolicitudFecha_Internalname;
	}

	/// <summary>
	/// Runs the confirmation validation and clears IsConfirmed; update_Check and delete_Check
	/// delegate here, so all three validate the same way.
	/// </summary>
	protected void insert_Check( )
	{
		CONFIRM_430( ) ;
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
	/// Re-reads the stored row in cursor 3 and compares it with the Z-prefixed column values;
	/// skipped in insert mode because no prior row exists.
	/// </summary>
	protected void CheckOptimisticConcurrency4348( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			/* Using cursor T00435 */
			pr_default.execute(3, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
			// Status 103 is reported as the row being locked.
			if ( (pr_default.getStatus(3) == 103) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1);
				AnyError = 1;
			}
			else
			{
				Gx_longc = false;
				// Gx_longc marks a mismatch on the first five columns or a missing row; the next
				// test adds three more columns.
				if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z645Solici, T00435_A645Solici[0]) != 0 ) || ( StringUtil.StrCmp(Z648Solici, T00435_A648Solici[0]) != 0 ) || ( Z646Solici != T00435_A646Solici[0] ) || ( Z1278Solic != T00435_A1278Solic[0] ) || ( Z1189Solic != T00435_A1189Solic[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z1192Solic, T00435_A1192Solic[0]) == 0 ) && ( StringUtil.StrCmp(Z1322Solic, T00435_A1322Solic[0]) == 0 ) && ( Z1240CvePe == T00435_A1240CvePe[0] ) )
				{
				}
				else
				{
					// Any difference means the row changed since it was read, so the write is
					// refused.
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLSOLICITUD"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}
	}

	/// <summary>
	/// Insert pipeline: validate, check the extended table, check concurrency, run the
	/// before-insert hook, write, then process the level; each step runs only if AnyError is still
	/// 0.
	/// </summary>
	protected void Insert4348( )
	{
		BeforeValidate4348( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable4348( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM4348( 33) ;
			CheckOptimisticConcurrency4348( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm4348( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert4348( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004317 */
						pr_default.execute(15, new Object[] {A656Solici, A645Solici, A648Solici, A646Solici, A1278Solic, A1189Solic, A1192Solic, A1322Solic, A1527Solic, A42CveFteM, A1240CvePe, A643GrupoT, A655Tramit});
						// The cursor is closed before its status is read; status 1 is reported as
						// a duplicate key.
						pr_default.close(15);
						if ( (pr_default.getStatus(15) == 1) )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							// Sets the style class used for the result message.
							this_Class = "K2BMessage";
							if ( AnyError == 0 )
							{
								ProcessLevel4348( ) ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption430( ) ;
								}
							}
						}
					}
					else
					{
						// Reached when BeforeInsert4348 set AnyError.
						GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
						AnyError = 1;
					}
				}
			}
			else
			{
				// A concurrency failure reloads the row from the database.
				Load4348( ) ;
			}
			// EndLevel4348 runs whenever validation passed, and the extended-table cursors are
			// closed in every case.
			EndLevel4348( ) ;
		}
		CloseExtendedTableCursors4348( ) ;
	}

	/// <summary>
	/// Same pipeline as Insert4348, but writes through cursor 16 and reloads nothing on a
	/// concurrency failure.
	/// </summary>
	protected void Update4348( )
	{
		BeforeValidate4348( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable4348( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency4348( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm4348( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate4348( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004318 */
						pr_default.execute(16, new Object[] {A645Solici, A648Solici, A646Solici, A1278Solic, A1189Solic, A1192Solic, A1322Solic, A1527Solic, A1240CvePe, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
						pr_default.close(16);
						DeferredUpdate4348( ) ;
						if ( AnyError == 0 )
						{
							this_Class = "K2BMessage";
							if ( AnyError == 0 )
							{
								ProcessLevel4348( ) ;
								if ( AnyError == 0 )
								{
									// After a successful update the response location is set to
									// the caller's URL.
									context.wjLoc = context.sCallerURL;
								}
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
			EndLevel4348( ) ;
		}
		CloseExtendedTableCursors4348( ) ;
	}

	/// <summary>
	/// Empty body, so calling it after the update write changes nothing.
	/// </summary>
	protected void DeferredUpdate4348( )
	{
	}
}

}
