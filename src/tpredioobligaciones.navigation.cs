/*
 * Reads, steps through and writes one record of a form keyed by the pair A42CveFteM and
 * A3PredioId, and answers one lookup request. gxLoad_30 answers that request by writing a
 * JavaScript array literal straight to the response. GetKey3G1 and getByPrimaryKey check for or
 * load the current key, and move_next and move_previous step to the neighbouring key. btn_enter,
 * btn_delete and btn_Check choose an action from Gx_mode ("INS", "UPD" or "DLT"), from RcdFound1,
 * and from whether the A key still equals the Z copy saved at the last load. Insert3G1, Update3G1
 * and delete then run a chain of steps, each gated on AnyError staying 0, before the cursor that
 * writes.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tpredioobligaciones : GXDataArea
	{
		/// <summary>
		/// Looks up the row that matches the seven key parts given and writes the one value read
		/// back as a JavaScript array literal, sent with no-cache headers; on a miss it also queues
		/// a "ForeignKeyNotFound" message and sets AnyError.
		/// </summary>
		protected void gxLoad_30(string A1287Predi,
												 string A1288Predi,
												 string A1289Predi,
												 string A1290Predi,
												 string A1291Predi,
												 string A1292Predi,
												 string A1293Predi)
		{
			
				/* Using cursor T003G12 */
				pr_default.execute(10, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				// The code treats cursor status 101 as "no matching row", both here and in every
				// other method in this class.
				if ( (pr_default.getStatus(10) == 101) )
				{
					GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
				// These values are copied from the cursor buffer whether or not the lookup found a
				// row.
				A1294Predi = T003G12_A1294Predi[0];
				n1294Predi = T003G12_n1294Predi[0];
				wbTemp = context.ResponseContentType("text/html");
				wbTemp = context.SetHeader("pragma", "no-cache");
				context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
				wbTemp = context.SetHeader("Cache-Control", "max-age=0");
				// The body takes the form new Array( new Array("value")) when found and new Array(
				// new Array("value"),101) on a miss; the value has trailing spaces trimmed and is
				// escaped by EncodeJSConstant for use in a JavaScript string.
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi)) + "\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_default.getStatus(10) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_default.close(10);
		}

		/// <summary>
		/// Checks only whether a row with the current key pair exists and sets RcdFound1 to 1 or 0;
		/// no other field is loaded.
		/// </summary>
		protected void GetKey3G1( )
		{
			pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound1 = 1;
			}
			else
			{
				RcdFound1 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the full row for the current key into the A fields and sets the Z key copies,
		/// which the button handlers later compare to detect a key edited since this load; Load3G1
		/// runs with Gx_mode briefly set to "DSP", and the caller's mode is put back afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003G6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// ZM3G1(28) is called before the fields are overwritten with the row just read.
				ZM3G1( 28) ;
				RcdFound1 = 1;
				A3PredioId = T003G6_A3PredioId[0];
				A1295Predi = T003G6_A1295Predi[0];
				A1106Predi = T003G6_A1106Predi[0];
				A949Predio = T003G6_A949Predio[0];
				n949Predio = T003G6_n949Predio[0];
				A950Predio = T003G6_A950Predio[0];
				n950Predio = T003G6_n950Predio[0];
				A3160Predi = T003G6_A3160Predi[0];
				n3160Predi = T003G6_n3160Predi[0];
				A3159Predi = T003G6_A3159Predi[0];
				n3159Predi = T003G6_n3159Predi[0];
				A1184Predi = T003G6_A1184Predi[0];
				A1183Predi = T003G6_A1183Predi[0];
				A1182Predi = T003G6_A1182Predi[0];
				A42CveFteM = T003G6_A42CveFteM[0];
				A1287Predi = T003G6_A1287Predi[0];
				A1288Predi = T003G6_A1288Predi[0];
				A1289Predi = T003G6_A1289Predi[0];
				A1290Predi = T003G6_A1290Predi[0];
				A1291Predi = T003G6_A1291Predi[0];
				A1292Predi = T003G6_A1292Predi[0];
				A1293Predi = T003G6_A1293Predi[0];
				A1240CvePe = T003G6_A1240CvePe[0];
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				Load3G1( ) ;
				Gx_mode = sMode1;
			}
			else
			{
				// On a miss the non-key fields are reset and standaloneModal runs in "DSP" mode,
				// with the caller's mode put back afterwards.
				RcdFound1 = 0;
				InitializeNonKey3G1( ) ;
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode1;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// getByPrimaryKey sets RcdFound1 again itself, so its result is the one that stays.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3G1( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the key that follows the current one, ordering by A42CveFteM (ordinal compare,
		/// trailing spaces ignored) and then by A3PredioId; it leaves RcdFound1 at 0 when nothing
		/// follows.
		/// </summary>
		protected void move_next( )
		{
			RcdFound1 = 0;
			/* Using cursor T003G14 */
			pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Skips rows before the current key; for example, with current key ("A",5), the
				// row ("A",3) is skipped.
				while ( (pr_default.getStatus(12) != 101) && ( ( String.CompareOrdinal(T003G14_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T003G14_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T003G14_A3PredioId[0] < A3PredioId ) ) )
				{
					pr_default.readNext(12);
				}
				// Only a row strictly after the current key is taken; with current key ("A",5), a
				// row ("A",7) becomes the new key and a row ("A",5) is not taken.
				if ( (pr_default.getStatus(12) != 101) && ( ( String.CompareOrdinal(T003G14_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T003G14_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T003G14_A3PredioId[0] > A3PredioId ) ) )
				{
					A42CveFteM = T003G14_A42CveFteM[0];
					A3PredioId = T003G14_A3PredioId[0];
					RcdFound1 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// The same as move_next in reverse: rows after the current key are skipped, and only a row
		/// strictly before it becomes the new key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound1 = 0;
			/* Using cursor T003G15 */
			pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( String.CompareOrdinal(T003G15_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T003G15_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T003G15_A3PredioId[0] > A3PredioId ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( String.CompareOrdinal(T003G15_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T003G15_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T003G15_A3PredioId[0] < A3PredioId ) ) )
				{
					A42CveFteM = T003G15_A42CveFteM[0];
					A3PredioId = T003G15_A3PredioId[0];
					RcdFound1 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// With the record found, "INS" mode gives a duplicate-key error, and a key changed since
		/// the load is put back and reported; otherwise the record is deleted in "DLT" mode or
		/// updated. With no record found, a changed key leads to an insert, while an unchanged key
		/// in "UPD" mode reports the record as deleted and in other modes leads to an insert.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3G1( ) ;
			if ( RcdFound1 == 1 )
			{
				if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ! ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) == 0 ) && ( A3PredioId == Z3PredioId ) ) )
				{
					A42CveFteM = Z42CveFteM;
					A3PredioId = Z3PredioId;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
				{
					// An action runs only when IsConfirmed is 1; otherwise CONFIRM_3G0 runs, and
					// focus moves to the enter button if it raised no error.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3G0( ) ;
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
						Update3G1( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3G0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				if ( ! ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) == 0 ) && ( A3PredioId == Z3PredioId ) ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert3G1( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3G0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD".TrimEnd(' ')) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else if ( IsConfirmed == 1 )
					{
						Insert3G1( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3G0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			// AfterTrn is called on every path through this method, including after the delete
			// branch, which has already called it once.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deleting needs the key to be unchanged since the last load; if it changed, the loaded
		/// key is put back and "getbeforedlt" is reported.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ! ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) == 0 ) && ( A3PredioId == Z3PredioId ) ) )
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
					CONFIRM_3G0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Makes the same choice as btn_enter but runs only the check routines, all of which lead
		/// to insert_Check; it then closes cursors and rolls back the "TPredioObligaciones" data
		/// stores, so nothing checked here is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey3G1( ) ;
			if ( RcdFound1 == 1 )
			{
				if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ! ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) == 0 ) && ( A3PredioId == Z3PredioId ) ) )
				{
					A42CveFteM = Z42CveFteM;
					A3PredioId = Z3PredioId;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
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
				if ( ! ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) == 0 ) && ( A3PredioId == Z3PredioId ) ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD".TrimEnd(' ')) == 0 )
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
			// Closes cursors 4, 3, 1, 0 and 2 before the rollback.
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			context.RollbackDataStores("TPredioObligaciones");
		}

		/// <summary>
		/// Runs the confirmation step and then leaves IsConfirmed at 0, so a later press still has
		/// to confirm.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_3G0( ) ;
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
		/// Adds nLines to the running count of blank user rows in the grid; for example, 5 plus 3
		/// gives 8, and the cast to short wraps counts above 32767.
		/// </summary>
		protected void subgridobligaciones_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines112 = (short)(nLines);
			nBlankRcdUsr112 = (short)(nBlankRcdUsr112 + nLines);
		}

		/// <summary>
		/// Skipped in "INS" mode. It rereads the stored row and reports a lock when the status is
		/// 103; otherwise it reports "waschg" if the row is gone or any column differs from the Z
		/// value saved at load time.
		/// </summary>
		protected void CheckOptimisticConcurrency3G1( )
		{
			if ( ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) != 0 ) )
			{
				/* Using cursor T003G5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIO"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// The comparison is split over several conditions, and Gx_longc carries a
					// mismatch forward so that a difference in any column reaches the final test.
					if ( (pr_default.getStatus(3) == 101) || ( Z1295Predi != T003G5_A1295Predi[0] ) || ( String.CompareOrdinal(Z1106Predi.TrimEnd(' '), T003G5_A1106Predi[0].TrimEnd(' ')) != 0 ) || ( Z949Predio != T003G5_A949Predio[0] ) || ( Z950Predio != T003G5_A950Predio[0] ) || ( String.CompareOrdinal(Z3160Predi.TrimEnd(' '), T003G5_A3160Predi[0].TrimEnd(' ')) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( String.CompareOrdinal(Z3159Predi.TrimEnd(' '), T003G5_A3159Predi[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z1184Predi.TrimEnd(' '), T003G5_A1184Predi[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z1183Predi.TrimEnd(' '), T003G5_A1183Predi[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z1182Predi.TrimEnd(' '), T003G5_A1182Predi[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z1287Predi.TrimEnd(' '), T003G5_A1287Predi[0].TrimEnd(' ')) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( String.CompareOrdinal(Z1288Predi.TrimEnd(' '), T003G5_A1288Predi[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z1289Predi.TrimEnd(' '), T003G5_A1289Predi[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z1290Predi.TrimEnd(' '), T003G5_A1290Predi[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z1291Predi.TrimEnd(' '), T003G5_A1291Predi[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z1292Predi.TrimEnd(' '), T003G5_A1292Predi[0].TrimEnd(' ')) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( String.CompareOrdinal(Z1293Predi.TrimEnd(' '), T003G5_A1293Predi[0].TrimEnd(' ')) != 0 ) || ( Z1240CvePe != T003G5_A1240CvePe[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIO"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate3G1, CheckExtendedTable3G1, ZM3G1(28), the concurrency check,
		/// AfterConfirm3G1 and BeforeInsert3G1, then the insert cursor, stopping at the first step
		/// that sets AnyError; CloseExtendedTableCursors3G1 runs in every case.
		/// </summary>
		protected void Insert3G1( )
		{
			BeforeValidate3G1( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3G1( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3G1( 28) ;
				CheckOptimisticConcurrency3G1( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3G1( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3G1( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003G16 */
							pr_default.execute(14, new Object[] {A3PredioId, A1295Predi, A1106Predi, n949Predio, A949Predio, n950Predio, A950Predio, n3160Predi, A3160Predi, n3159Predi, A3159Predi, A1184Predi, A1183Predi, A1182Predi, A42CveFteM, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1240CvePe});
							pr_default.close(14);
							// The code treats status 1 after the insert as a duplicate primary
							// key.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// After the row is written, ProcessLevel3G1 runs; if it
									// succeeds, the "sucadded" message is queued and
									// ResetCaption3G0 is called.
									ProcessLevel3G1( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption3G0( ) ;
									}
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert3G1 set AnyError.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check set AnyError; Load3G1 runs again.
					Load3G1( ) ;
				}
				EndLevel3G1( ) ;
			}
			CloseExtendedTableCursors3G1( ) ;
		}

		/// <summary>
		/// Follows the same steps as Insert3G1 without ZM3G1; the update cursor takes the key pair
		/// as its last two parameters, and on success wjLoc is set to the caller's URL.
		/// </summary>
		protected void Update3G1( )
		{
			BeforeValidate3G1( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3G1( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3G1( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3G1( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3G1( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003G17 */
							pr_default.execute(15, new Object[] {A1295Predi, A1106Predi, n949Predio, A949Predio, n950Predio, A950Predio, n3160Predi, A3160Predi, n3159Predi, A3159Predi, A1184Predi, A1183Predi, A1182Predi, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1240CvePe, A42CveFteM, A3PredioId});
							pr_default.close(15);
							DeferredUpdate3G1( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel3G1( ) ;
									if ( AnyError == 0 )
									{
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
				EndLevel3G1( ) ;
			}
			CloseExtendedTableCursors3G1( ) ;
		}

		/// <summary>
		/// Has no body; Update3G1 calls it right after the update cursor.
		/// </summary>
		protected void DeferredUpdate3G1( )
		{
		}

		/// <summary>
		/// Deletes the row from the 112 level for each row that scan yields, and only then deletes
		/// this record with cursor 16, provided validation and the concurrency check passed.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate3G1( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3G1( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3G1( ) ;
				ScanStart3G112( ) ;
				// Each pass loads one row from the 112 level, deletes it and moves on; the loop
				// stops when ScanNext3G112 leaves RcdFound112 at 0.
				while ( RcdFound112 != 0 )
				{
					getByPrimaryKey3G112( ) ;
					Delete3G112( ) ;
					ScanNext3G112( ) ;
				}
				ScanEnd3G112( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3G1( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete3G1( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003G18 */
							pr_default.execute(16, new Object[] {A42CveFteM, A3PredioId});
							pr_default.close(16);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.wjLoc = context.sCallerURL;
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
			}
			// Runs whether or not an error occurred; EndLevel3G1 sees "DLT" mode, and the caller's
			// mode is put back afterwards.
			sMode1 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3G1( ) ;
			Gx_mode = sMode1;
		}
	}
}
