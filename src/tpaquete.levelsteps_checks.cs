/*
 * Saves the rows of the grid nested under a package record (TPaquete) and answers lookups for that
 * grid. ProcessNestedLevel45132 reads each posted row and uses GetKey45132 to choose insert,
 * update or delete; it then writes the row's state back to the post values. Insert45132 and
 * Update45132 run the foreign-key checks in CheckExtendedTable45132, compare against the
 * Z-prefixed snapshot in CheckOptimisticConcurrency45132, call the empty rule hooks and run a
 * cursor. Most steps are skipped once AnyError is set. EndLevel45131 then commits or rolls back
 * the whole level, and gxLoad_8 and gxLoad_9 reply to lookups with a JavaScript array literal.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reports;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class tpaquete : GXDataArea
	{
		/// <summary>
		/// Chooses the action for each row from three flags. A row that is neither stored nor
		/// marked removed is inserted if GetKey45132 finds no row, and gets a duplicate-key error
		/// if it does. A stored row is deleted if marked removed, or updated if modified. A row
		/// whose key is gone and that is not marked removed gets the "recdeleted" error. A row
		/// marked removed that was never stored is dropped without error. Example:
		/// nRcdExists_132=0, Gxremove33=0 and no row found gives INS and Insert45132.
		/// </summary>
		protected void ProcessNestedLevel45132( )
		{
			nGXsfl_33_idx = 0;
			while ( nGXsfl_33_idx < nRC_Grid1 )
			{
				ReadRow45132( ) ;
				// Rows that are neither loaded nor edited take no database action, but their
				// values are still echoed back below.
				if ( ( nRcdExists_132 != 0 ) || ( nIsMod_132 != 0 ) )
				{
					standaloneNotModal45132( ) ;
					GetKey45132( ) ;
					if ( ( nRcdExists_132 == 0 ) && ( Gxremove33 == 0 ) )
					{
						if ( RcdFound132 == 0 )
						{
							Gx_mode = "INS";
							Insert45132( ) ;
						}
						else
						{
							/* Error - Try to insert existing record without soft delete properties */
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtPaquetePaseId_Internalname;
						}
					}
					else
					{
						if ( RcdFound132 != 0 )
						{
							// Delete and update both need the row to be known as stored
							// (nRcdExists_132). A modified row that is marked removed is deleted,
							// not updated.
							if ( ( Gxremove33 != 0 ) && ( nRcdExists_132 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete45132( ) ;
							}
							else
							{
								if ( ( nIsMod_132 != 0 ) && ( nRcdExists_132 != 0 ) )
								{
									Gx_mode = "UPD";
									Update45132( ) ;
								}
							}
						}
						else
						{
							// A removed row whose key is absent needs nothing done, so only kept
							// rows report the missing record.
							if ( Gxremove33 == 0 )
							{
								/* Error - Try to delete or update not existing record */
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtPaquetePaseId_Internalname;
							}
						}
					}
				}
				// Each row's current values, its ZT_-prefixed originals and its state flags are
				// written back under names suffixed with the row index. This lets the next round
				// trip rebuild the same row state and originals for the concurrency check.
				ChangePostValue(chkavGxremove33_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove33), 1, 0, ".", ""))) ;
				ChangePostValue(edtPaquetePaseId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1919Paque), 6, 0, ".", ""))) ;
				ChangePostValue(edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM)) ;
				ChangePostValue(edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", ""))) ;
				ChangePostValue(edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", ""))) ;
				ChangePostValue(edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", ""))) ;
				ChangePostValue(edtSolicitudCodigoNombre_Internalname, StringUtil.RTrim( A1916Solic)) ;
				ChangePostValue(edtPaquetePaseImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1917Paque, 18, 2, ".", ""))) ;
				ChangePostValue(edtSolicitudDescripcion_Internalname, StringUtil.RTrim( A645Solici)) ;
				ChangePostValue(edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr)) ;
				ChangePostValue("ZT_Z1919Paque_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1919Paque), 6, 0, ".", ""))) ;
				ChangePostValue("ZT_Z1917Paque_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( Z1917Paque, 18, 2, ".", ""))) ;
				ChangePostValue("ZT_Z42CveFteM_"+sGXsfl_33_idx, StringUtil.RTrim( Z42CveFteM)) ;
				ChangePostValue("ZT_Z643GrupoT_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z643GrupoT), 6, 0, ".", ""))) ;
				ChangePostValue("ZT_Z655Tramit_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z655Tramit), 6, 0, ".", ""))) ;
				ChangePostValue("ZT_Z656Solici_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656Solici), 16, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_132_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_132), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_132_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_132), 4, 0, ".", ""))) ;
				// The key field's enabled state is echoed only for modified rows.
				if ( nIsMod_132 != 0 )
				{
					ChangePostValue("PAQUETEPASEID_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPaquetePaseId_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Runs once after every row has been handled.
			InitAll45132( ) ;
		}

		protected void ProcessLevel45131( )
		{
			// Nested processing overwrites Gx_mode with INS, UPD or DLT for each row, so the
			// parent's mode is kept here and put back afterward.
			sMode131 = Gx_mode;
			/* Save parent mode. */
			ProcessNestedLevel45132( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode131;
		}

		/// <summary>
		/// Closes the parent cursors and ends the transaction. Cursor 4 is closed only outside
		/// insert mode. Cursors 5, 1, 0, 2 and 3 are closed in both branches before the commit or
		/// the rollback.
		/// </summary>
		protected void EndLevel45131( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete45131( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				// A single commit covers every row change made by ProcessNestedLevel45132 at this
				// level.
				context.CommitDataStores( "TPaquete");
				if ( AnyError == 0 )
				{
					/* Save values for previous() function. */
					ConfirmValues450( ) ;
				}
				// trnEnded is set only on the successful commit path.
				trnEnded = 1;
			}
			else
			{
				/* Restore original saved values. */
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				// On any error all row changes at this level are undone together.
				context.RollbackDataStores( "TPaquete");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 13 and loads the first parent key. Status 101 means no row, so RcdFound131
		/// stays 0. ScanNext45131 advances the same cursor and ScanEnd45131 closes it.
		/// </summary>
		protected void ScanStart45131( )
		{
			pr_default.execute(13);
			RcdFound131 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound131 = 1;
				A1918Paque = T004515_A1918Paque[0];
			}
		}

		protected void ScanNext45131( )
		{
			pr_default.readNext(13);
			RcdFound131 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound131 = 1;
				A1918Paque = T004515_A1918Paque[0];
			}
		}

		protected void ScanEnd45131( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Rule hooks with no rules. BeforeComplete45131 is still called from EndLevel45131 before
		/// the commit.
		/// </summary>
		protected void AfterConfirm45131( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert45131( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate45131( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete45131( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete45131( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate45131( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Fills the Z snapshot used by CheckOptimisticConcurrency45132. For GX_JID 7 or 0 it
		/// copies the non-key columns: outside INS from the T00453 buffer, in INS from the current
		/// values. For -7, used after Load45132 reads a row, it copies every column including both
		/// key parts.
		/// </summary>
		protected void ZM45132( int GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1917Paque = T00453_A1917Paque[0];
					Z42CveFteM = T00453_A42CveFteM[0];
					Z643GrupoT = T00453_A643GrupoT[0];
					Z655Tramit = T00453_A655Tramit[0];
					Z656Solici = T00453_A656Solici[0];
				}
				else
				{
					Z1917Paque = A1917Paque;
					Z42CveFteM = A42CveFteM;
					Z643GrupoT = A643GrupoT;
					Z655Tramit = A655Tramit;
					Z656Solici = A656Solici;
				}
			}
			if ( GX_JID == -7 )
			{
				Z1918Paque = A1918Paque;
				Z1919Paque = A1919Paque;
				Z1917Paque = A1917Paque;
				Z42CveFteM = A42CveFteM;
				Z643GrupoT = A643GrupoT;
				Z655Tramit = A655Tramit;
				Z656Solici = A656Solici;
			}
		}

		protected void standaloneNotModal45132( )
		{
		}

		/// <summary>
		/// The key field can be edited only in INS mode, so the key of a stored row cannot be
		/// changed from the grid.
		/// </summary>
		protected void standaloneModal45132( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPaquetePaseId_Enabled = 0;
			}
			else
			{
				edtPaquetePaseId_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row and its joined description fields through cursor 14 by the two-part key,
		/// then snapshots them with ZM45132(-7). OnLoadActions45132 runs even when no row is found
		/// and rebuilds the code from whatever values are current.
		/// </summary>
		protected void Load45132( )
		{
			/* Using cursor T004516 */
			pr_default.execute(14, new Object[] {A1918Paque, A1919Paque});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound132 = 1;
				A1240CvePe = T004516_A1240CvePe[0];
				A1917Paque = T004516_A1917Paque[0];
				A645Solici = T004516_A645Solici[0];
				A1261Nombr = T004516_A1261Nombr[0];
				A42CveFteM = T004516_A42CveFteM[0];
				A643GrupoT = T004516_A643GrupoT[0];
				A655Tramit = T004516_A655Tramit[0];
				A656Solici = T004516_A656Solici[0];
				ZM45132( -7) ;
			}
			pr_default.close(14);
			OnLoadActions45132( ) ;
		}

		protected void OnLoadActions45132( )
		{
			// Joins the three request key parts with hyphens, each trimmed. Example: 3, 15 and
			// 1024 give "3-15-1024".
			A1916Solic = StringUtil.Trim( StringUtil.Str( (decimal)(A643GrupoT), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A655Tramit), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A656Solici), 10, 0));
		}

		/// <summary>
		/// Checks the two references in order. Cursor 2 looks up the request by its four-part key
		/// and supplies A1240CvePe and the description. Cursor 3 then needs that A1240CvePe to find
		/// the person, so the order cannot be swapped. Gx_BScreen is 1 while standaloneModal45132
		/// runs and is left at 1 at the end.
		/// </summary>
		protected void CheckExtendedTable45132( )
		{
			Gx_BScreen = 1;
			standaloneModal45132( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00454 */
			pr_default.execute(2, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1240CvePe = T00454_A1240CvePe[0];
			A645Solici = T00454_A645Solici[0];
			pr_default.close(2);
			/* Using cursor T00455 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T00455_A1261Nombr[0];
			pr_default.close(3);
			A1916Solic = StringUtil.Trim( StringUtil.Str( (decimal)(A643GrupoT), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A655Tramit), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A656Solici), 10, 0));
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Called at the end of Insert45132 and Update45132 whether or not the checks ran.
		/// </summary>
		protected void CloseExtendedTableCursors45132( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable45132( )
		{
		}

		/// <summary>
		/// Answers a lookup for the request fields. The reply is written as an array literal
		/// holding the person key and the description. It ends in ",101" when the request is
		/// missing, for example "new Array( new Array(...),101)". The headers stop caching of the
		/// reply.
		/// </summary>
		protected void gxLoad_8( string A42CveFteM ,
		                         int A655Tramit ,
		                         int A643GrupoT ,
		                         long A656Solici )
		{
			/* Using cursor T004517 */
			pr_default.execute(15, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1240CvePe = T004517_A1240CvePe[0];
			A645Solici = T004517_A645Solici[0];
			/*  Sending Event outputs  */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))));
			context.GX_webresponse.AddString("\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A645Solici))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(15) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(15);
		}

		/// <summary>
		/// Same reply pattern as gxLoad_8, returning only the person name from cursor 16.
		/// </summary>
		protected void gxLoad_9( string A42CveFteM ,
		                         int A1240CvePe )
		{
			/* Using cursor T004518 */
			pr_default.execute(16, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T004518_A1261Nombr[0];
			/*  Sending Event outputs  */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(16) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(16);
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound132. It loads no columns, so the
		/// posted values stay as they are.
		/// </summary>
		protected void GetKey45132( )
		{
			/* Using cursor T004519 */
			pr_default.execute(17, new Object[] {A1918Paque, A1919Paque});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound132 = 1;
			}
			else
			{
				RcdFound132 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// When the row exists, the Z snapshot is taken from the T00453 buffer first, then the
		/// current values and key originals are loaded. Load45132 runs in DSP mode to fetch the
		/// description fields. When the row is missing, only the non-key fields are cleared. In
		/// both cases the caller's mode is restored afterward.
		/// </summary>
		protected void getByPrimaryKey45132( )
		{
			/* Using cursor T00453 */
			pr_default.execute(1, new Object[] {A1918Paque, A1919Paque});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM45132( 7) ;
				RcdFound132 = 1;
				InitializeNonKey45132( ) ;
				A1919Paque = T00453_A1919Paque[0];
				A1917Paque = T00453_A1917Paque[0];
				A42CveFteM = T00453_A42CveFteM[0];
				A643GrupoT = T00453_A643GrupoT[0];
				A655Tramit = T00453_A655Tramit[0];
				A656Solici = T00453_A656Solici[0];
				Z1918Paque = A1918Paque;
				Z1919Paque = A1919Paque;
				sMode132 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal45132( ) ;
				Load45132( ) ;
				Gx_mode = sMode132;
			}
			else
			{
				RcdFound132 = 0;
				InitializeNonKey45132( ) ;
				sMode132 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal45132( ) ;
				Gx_mode = sMode132;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 0 stays open until EndLevel45132 closes it. Status 103 is
		/// reported as locked. Status 101, or any of the five non-key columns differing from the Z
		/// snapshot, is reported as changed. Example: Z1917Paque 100.00 against a stored 120.00
		/// raises RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency45132( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00452 */
				pr_default.execute(0, new Object[] {A1918Paque, A1919Paque});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"TLPAQUETEPASE"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z1917Paque != T00452_A1917Paque[0] ) || ( StringUtil.StrCmp(Z42CveFteM, T00452_A42CveFteM[0]) != 0 ) || ( Z643GrupoT != T00452_A643GrupoT[0] ) || ( Z655Tramit != T00452_A655Tramit[0] ) || ( Z656Solici != T00452_A656Solici[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"TLPAQUETEPASE"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Validates the references, takes the snapshot, then inserts all seven columns through
		/// cursor 18. EndLevel45132 runs only when the reference checks pass, while the
		/// extended-table cursors are always closed.
		/// </summary>
		protected void Insert45132( )
		{
			BeforeValidate45132( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable45132( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM45132( 7) ;
				CheckOptimisticConcurrency45132( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm45132( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert45132( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004520 */
							pr_default.execute(18, new Object[] {A1918Paque, A1919Paque, A1917Paque, A42CveFteM, A643GrupoT, A655Tramit, A656Solici});
							pr_default.close(18);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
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
					// When the concurrency check fails, the row is reloaded so the grid shows the
					// stored values.
					Load45132( ) ;
				}
				EndLevel45132( ) ;
			}
			CloseExtendedTableCursors45132( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert45132. The update cursor takes the five non-key values
		/// first and the two key parts last.
		/// </summary>
		protected void Update45132( )
		{
			BeforeValidate45132( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable45132( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency45132( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm45132( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate45132( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004521 */
							pr_default.execute(19, new Object[] {A1917Paque, A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A1918Paque, A1919Paque});
							pr_default.close(19);
							DeferredUpdate45132( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reading after the update makes the current and Z values
									// match the stored row again.
									getByPrimaryKey45132( ) ;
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
				EndLevel45132( ) ;
			}
			CloseExtendedTableCursors45132( ) ;
		}

		protected void DeferredUpdate45132( )
		{
		}

		protected void Delete45132( )
		{
			// Forces DLT mode. Reference validation is skipped, but OnDeleteControls45132 refills
			// the description fields before cursor 20 deletes by key.
			Gx_mode = "DLT";
			BeforeValidate45132( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency45132( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls45132( ) ;
				AfterConfirm45132( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete45132( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004522 */
						pr_default.execute(20, new Object[] {A1918Paque, A1919Paque});
						pr_default.close(20);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel45132 runs in DLT mode even after errors, so cursor 0 from the concurrency
			// check is closed.
			sMode132 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel45132( ) ;
			Gx_mode = sMode132;
		}

		/// <summary>
		/// Refills the request description, the person name and the composite code for a row being
		/// deleted. Cursor 22 needs the A1240CvePe read by cursor 21, so the two run in this order.
		/// </summary>
		protected void OnDeleteControls45132( )
		{
			standaloneModal45132( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004523 */
				pr_default.execute(21, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				A1240CvePe = T004523_A1240CvePe[0];
				A645Solici = T004523_A645Solici[0];
				pr_default.close(21);
				/* Using cursor T004524 */
				pr_default.execute(22, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T004524_A1261Nombr[0];
				pr_default.close(22);
				A1916Solic = StringUtil.Trim( StringUtil.Str( (decimal)(A643GrupoT), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A655Tramit), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A656Solici), 10, 0));
			}
		}

		/// <summary>
		/// Closes cursor 0, which the concurrency check opens outside INS mode. On any error it
		/// clears context.wjLoc.
		/// </summary>
		protected void EndLevel45132( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Walks the child keys under parent key A1918Paque through cursor 23. ScanNext45132
		/// advances the cursor and ScanEnd45132 closes it. RcdFound132 is 1 only while a row is
		/// current.
		/// </summary>
		protected void ScanStart45132( )
		{
			/* Using cursor T004525 */
			pr_default.execute(23, new Object[] {A1918Paque});
			RcdFound132 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound132 = 1;
				A1919Paque = T004525_A1919Paque[0];
			}
		}

		protected void ScanNext45132( )
		{
			pr_default.readNext(23);
			RcdFound132 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound132 = 1;
				A1919Paque = T004525_A1919Paque[0];
			}
		}

		protected void ScanEnd45132( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// Empty rule hooks for this level. Insert, update and delete call them in the order
		/// confirm, then before-action.
		/// </summary>
		protected void AfterConfirm45132( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert45132( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate45132( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete45132( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete45132( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate45132( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Moves to the next grid row. The index is padded to four digits, so 7 becomes "0007", and
		/// each row control is renamed with that suffix before SendRow45132 runs.
		/// </summary>
		protected void AddRow45132( )
		{
			nGXsfl_33_idx = (short)(nGXsfl_33_idx+1);
			sGXsfl_33_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_33_idx), 4, 0), 4, "0");
			chkavGxremove33_Internalname = "_GXREMOVE33_"+sGXsfl_33_idx;
			edtPaquetePaseId_Internalname = "PAQUETEPASEID_"+sGXsfl_33_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_33_idx;
			edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID_"+sGXsfl_33_idx;
			edtTramiteId_Internalname = "TRAMITEID_"+sGXsfl_33_idx;
			edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_33_idx;
			edtSolicitudCodigoNombre_Internalname = "SOLICITUDCODIGONOMBRE_"+sGXsfl_33_idx;
			edtPaquetePaseImporte_Internalname = "PAQUETEPASEIMPORTE_"+sGXsfl_33_idx;
			edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION_"+sGXsfl_33_idx;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_33_idx;
			SendRow45132( ) ;
		}
	}
}
