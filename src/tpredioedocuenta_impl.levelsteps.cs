/*
 * Runs the insert, update, delete and key-check steps for one record keyed by A42CveFteM,
 * A3PredioId, A840Predio and A841Predio, and writes the page's HTML head and opening form tag.
 * Every write path follows the same order: validate, check the extended table where done, check
 * optimistic concurrency, run the write cursor, then EndLevel1S70, which commits or rolls back.
 * AnyError is the shared gate: once a step sets it to 1, the later steps are skipped and
 * EndLevel1S70 rolls back. Gx_mode ("INS", "UPD", "DLT") chooses the branches, and cursor slots in
 * pr_default are opened and closed by number across methods.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tpredioedocuenta : GXDataArea
	{
		/// <summary>
		/// Classifies the key on screen against the stored row and the loaded key (the Z fields),
		/// and reports what the user must do. It always closes cursors 1 and 0 and rolls back at
		/// the end, so it never saves anything.
		/// </summary>
		protected void btn_Check()
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			/* Get the primary key values for the record in level 0 */
			GetKey1S70( ) ;
			// RcdFound70 is read here after GetKey1S70 runs; a value of 1 means a stored row
			// matches the key now on screen.
			if ( RcdFound70 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) )
				{
					A42CveFteM = Z42CveFteM;
					A3PredioId = Z3PredioId;
					A840Predio = Z840Predio;
					A841Predio = Z841Predio;
					GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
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
				// No stored row matches. A key that differs from the loaded one is treated as a
				// new record. An unchanged key in UPD mode means the loaded row has since
				// disappeared.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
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
			context.RollbackDataStores( "TPredioEdoCuenta");
			GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
		}
		/// <summary>
		/// All three checks run the same confirmation and then reset IsConfirmed, so each change to
		/// the key requires a fresh confirmation.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_1S0( ) ;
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
		/// Re-reads the stored row through cursor 0 and compares each non-key field with the Z
		/// value captured at load time. It is skipped in INS mode because there is no earlier copy
		/// to compare against.
		/// </summary>
		protected void CheckOptimisticConcurrency1S70( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001S2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
				// The code treats status 103 as a lock held elsewhere and stops before comparing
				// anything.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   Object[]  {"ALMOVEDOPRE"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				Gx_longc = false;
				// Status 101 (the row is gone) counts as changed. Each later test ORs in Gx_longc,
				// so once it is true it stays true, and the final test raises one "waschg" error
				// that covers every field.
				if ( (pr_default.getStatus(0) == 101) || ( Z842Predio != T001S2_A842Predio[0] ) || ( Z843Predio != T001S2_A843Predio[0] ) || ( Z844Predio != T001S2_A844Predio[0] ) || ( Z845Predio != T001S2_A845Predio[0] ) || ( StringUtil.StrCmp(Z846Predio, T001S2_A846Predio[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1369Predi != T001S2_A1369Predi[0] ) || ( Z1778Predi != T001S2_A1778Predi[0] ) || ( StringUtil.StrCmp(Z2157Predi, T001S2_A2157Predi[0]) != 0 ) || ( Z2158Predi != T001S2_A2158Predi[0] ) || ( Z2343Predi != T001S2_A2343Predi[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2344Predi != T001S2_A2344Predi[0] ) || ( Z3122Predi != T001S2_A3122Predi[0] ) || ( Z3123Predi != T001S2_A3123Predi[0] ) || ( Z3124Predi != T001S2_A3124Predi[0] ) || ( Z3132Predi != T001S2_A3132Predi[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3382Predi != T001S2_A3382Predi[0] ) || ( Z3517Predi != T001S2_A3517Predi[0] ) || ( Z3700Predi != T001S2_A3700Predi[0] ) || ( Z4194Predi != T001S2_A4194Predi[0] ) || ( Z4283Predi != T001S2_A4283Predi[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4284Predi != T001S2_A4284Predi[0] ) || ( Z4291Predi != T001S2_A4291Predi[0] ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   Object[]  {"ALMOVEDOPRE"}), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}
		/// <summary>
		/// Cursor 0 is left open on success; EndLevel1S70 closes it in non-INS modes and commits.
		/// If the concurrency check fails, Load1S70 runs before EndLevel1S70 rolls back.
		/// </summary>
		protected void Insert1S70( )
		{
			BeforeValidate1S70( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1S70( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1S70( 19) ;
				CheckOptimisticConcurrency1S70( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1S70( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1S70( ) ;
						if ( AnyError == 0 )
						{
							/* Insert record */
							pr_default.execute(8, new Object[] {A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A1369Predi, A1778Predi, n2157Predi, A2157Predi, n2158Predi, A2158Predi, A2343Predi, A2344Predi, n3122Predi, A3122Predi, n3123Predi, A3123Predi, n3124Predi, A3124Predi, n3132Predi, A3132Predi, n3382Predi, A3382Predi, n3517Predi, A3517Predi, n3700Predi, A3700Predi, n4194Predi, A4194Predi, n4283Predi, A4283Predi, n4284Predi, A4284Predi, n4291Predi, A4291Predi, A42CveFteM, A3PredioId});
							pr_default.close(8);
							// A status of 1 after the insert is reported as a duplicate key, and
							// no success message follows.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								this_Class = "K2BMessage";
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
									ResetCaption1S0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1S70( ) ;
				}
				EndLevel1S70( ) ;
			}
			CloseExtendedTableCursors1S70( ) ;
		}
		/// <summary>
		/// Works like Insert1S70 but has no duplicate-key test. On success it sets the redirect
		/// target to the caller's URL; EndLevel1S70 clears that target if any error was raised.
		/// </summary>
		protected void Update1S70( )
		{
			BeforeValidate1S70( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1S70( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1S70( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1S70( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1S70( ) ;
						if ( AnyError == 0 )
						{
							/* Update record */
							pr_default.execute(9, new Object[] {A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A1369Predi, A1778Predi, n2157Predi, A2157Predi, n2158Predi, A2158Predi, A2343Predi, A2344Predi, n3122Predi, A3122Predi, n3123Predi, A3123Predi, n3124Predi, A3124Predi, n3132Predi, A3132Predi, n3382Predi, A3382Predi, n3517Predi, A3517Predi, n3700Predi, A3700Predi, n4194Predi, A4194Predi, n4283Predi, A4283Predi, n4284Predi, A4284Predi, n4291Predi, A4291Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
							pr_default.close(9);
							DeferredUpdate1S70( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								this_Class = "K2BMessage";
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									context.wjLoc = context.sCallerURL;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel1S70( ) ;
			}
			CloseExtendedTableCursors1S70( ) ;
		}
		/// <summary>
		/// Has no body, so the call after the update cursor has no effect.
		/// </summary>
		protected void DeferredUpdate1S70( )
		{
		}
		/// <summary>
		/// Skips CheckExtendedTable1S70 and runs OnDeleteControls1S70 instead. EndLevel1S70 still
		/// runs when an error occurs, and in that case it rolls back.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1S70( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1S70( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1S70( ) ;
				AfterConfirm1S70( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1S70( ) ;
					if ( AnyError == 0 )
					{
						/* Delete record */
						pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is forced to "DLT" only while EndLevel1S70 runs, so cursor 0 is closed, and
			// the previous mode is then restored.
			sMode70 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1S70( ) ;
			Gx_mode = sMode70;
		}
		/// <summary>
		/// Blocks the delete while any row in either referencing table still points at this key.
		/// Both tables are checked, so both messages can appear together.
		/// </summary>
		protected void OnDeleteControls1S70( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV22Pgmdes = "Estado de cuenta del predio";
				// Concatenates the two key numbers using fixed widths 4 and 2. For example, 2024
				// and 7 give "2024" + " 7", which is "2024 7".
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T001S11 */
				pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
				// Any status other than 101 means the cursor found at least one referencing row.
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "del", new   Object[]  {"Recibos del estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(11);
				/* Using cursor T001S12 */
				pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "del", new   Object[]  {"Movimientos del estado de cuenta"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(12);
			}
		}
		/// <summary>
		/// Finishes a write. It commits and sets trnEnded when AnyError is 0, and otherwise rolls
		/// back. Cursor 0 is closed only outside INS mode, because only the concurrency check opens
		/// it.
		/// </summary>
		protected void EndLevel1S70( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1S70( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TPredioEdoCuenta");
				if ( AnyError == 0 )
				{
					ConfirmValues1S0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TPredioEdoCuenta");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing wjLoc cancels the redirect that Update1S70 or delete may have set.
				context.wjLoc = "";
			}
		}
		/// <summary>
		/// ScanStart1S70, ScanNext1S70 and ScanEnd1S70 walk cursor 13 in that order. Each read
		/// copies the four key fields and sets RcdFound70 to 0 once status 101 is returned.
		/// </summary>
		protected void ScanStart1S70( )
		{
			/* Using cursor T001S15 */
			pr_default.execute(13);
			RcdFound70 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound70 = 1;
				A42CveFteM = T001S15_A42CveFteM[0];
				A3PredioId = T001S15_A3PredioId[0];
				A840Predio = T001S15_A840Predio[0];
				A841Predio = T001S15_A841Predio[0];
			}
		}
		protected void ScanNext1S70( )
		{
			pr_default.readNext(13);
			RcdFound70 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound70 = 1;
				A42CveFteM = T001S15_A42CveFteM[0];
				A3PredioId = T001S15_A3PredioId[0];
				A840Predio = T001S15_A840Predio[0];
				A841Predio = T001S15_A841Predio[0];
			}
		}
		protected void ScanEnd1S70( )
		{
			pr_default.close(13);
		}
		/// <summary>
		/// These hooks have no bodies, so the write paths pass through them with AnyError
		/// unchanged.
		/// </summary>
		protected void AfterConfirm1S70( )
		{
		}
		protected void BeforeInsert1S70( )
		{
		}
		protected void BeforeUpdate1S70( )
		{
		}
		protected void BeforeDelete1S70( )
		{
		}
		protected void BeforeComplete1S70( )
		{
		}
		protected void BeforeValidate1S70( )
		{
		}
		protected void assign_properties_default( )
		{
		}
		protected void ConfirmValues1S0( )
		{
		}
		/// <summary>
		/// Writes the response headers and the head's meta tags. Form.Meta and Form.Metaequiv are
		/// indexed from 1 up to and including ItemCount.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta") ;
				context.WriteHtmlText( " name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\"") ;
				context.WriteHtmlText( " content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// If any http-equiv entry is named content-type (in any letter case), it sets the
			// response type, and the default UTF-8 meta tag is left out.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// Every http-equiv entry is written here, including a content-type entry already used
			// above.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta") ;
				context.WriteHtmlText( " http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\"") ;
				context.WriteHtmlText( " content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}
		/// <summary>
		/// Writes the title, an optional BASE tag, the script includes and the body tag, then opens
		/// MAINFORM.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL has at least one character.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\""+"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			this.skipLines(1);
			// The form posts back to the same page with mode and the four parameters,
			// comma-separated and URL-encoded. The numbers are formatted to widths 10, 4 and 2
			// with leading blanks trimmed, so AV21Predio = 7 is sent as "7".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpredioedocuenta.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(StringUtil.LTrim(StringUtil.NToC((decimal)(AV19Predio), 10, 0, ".", ""))) + "," + UrlEncode(StringUtil.LTrim(StringUtil.NToC((decimal)(AV20Predio), 4, 0, ".", ""))) + "," + UrlEncode(StringUtil.LTrim(StringUtil.NToC((decimal)(AV21Predio), 2, 0, ".", ""))) + "\">") ;
			// The three event fields are sent empty on the initial render.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}
	}
}
