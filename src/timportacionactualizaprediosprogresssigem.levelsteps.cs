/*
 * Runs the write steps for one row of TNARCHIVOSIMPORTACION and writes the HTML shell around the
 * page's form. Insert, update and delete each pass through validation, the concurrency check and
 * the after-confirm rules, then run one write cursor. Each ends in EndLevel6N144, which commits or
 * rolls back and, on error, cancels any redirect. The hidden Z fields written when the form closes
 * are posted back, and CheckOptimisticConcurrency6N144 compares them with the row as it stands
 * now. ScanStart6N144, ScanNext6N144 and ScanEnd6N144 walk every key through cursor 11, in that
 * order.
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
	/// The transaction's level steps and render steps that its files leave out, written in the shape of
	/// its twin 135 timportaciontransaccion over the same table TNARCHIVOSIMPORTACION. The source key
	/// comes fixed by the page's parameters, so the concurrency check compares only the extension and
	/// the name, as ZM6N144 snapshots them.
	/// </summary>
	public partial class timportacionactualizaprediosprogresssigem : GXDataArea
	{
		/// <summary>
		/// Skipped in insert mode, where there is no stored row to compare against. Otherwise
		/// cursor 0 rereads the row by its number, and a lock, a missing row or a changed extension
		/// or name sets AnyError and stops the write.
		/// </summary>
		protected void CheckOptimisticConcurrency6N144( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006N2 */
				pr_default.execute(0, new Object[] {A2139Impor});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", "TNARCHIVOSIMPORTACION"), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				// Status 101 is the same code the scan below treats as no row, so a deleted row is
				// reported as changed.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2137Impor, T006N2_A2137Impor[0]) != 0 ) || ( StringUtil.StrCmp(Z2138Impor, T006N2_A2138Impor[0]) != 0 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", "TNARCHIVOSIMPORTACION"), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Order matters here: AfterConfirm6N144 must run before cursor 7, because in insert mode
		/// it assigns the new number that the insert writes.
		/// </summary>
		protected void Insert6N144( )
		{
			BeforeValidate6N144( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6N144( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6N144( 8) ;
				CheckOptimisticConcurrency6N144( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6N144( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6N144( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006N9 */
							pr_default.execute(7, new Object[] {A2139Impor, A2136Impor, A2137Impor, A2138Impor, A42CveFteM});
							// The cursor is closed at once but its status is still read
							// afterwards; status 1 is reported as a duplicate key.
							pr_default.close(7);
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									// No redirect is set here, unlike update and delete; the
									// success message uses the K2BMessage style.
									this_Class = "K2BMessage";
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption6N0( ) ;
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
				else
				{
					Load6N144( ) ;
				}
				// Runs whether or not the later steps failed, so the transaction ends in a commit
				// or a rollback either way.
				EndLevel6N144( ) ;
			}
			CloseExtendedTableCursors6N144( ) ;
		}

		/// <summary>
		/// No new number is drawn, because AfterConfirm6N144 acts only in insert mode; cursor 8
		/// rewrites the extension, name and source of the row with the current number.
		/// </summary>
		protected void Update6N144( )
		{
			BeforeValidate6N144( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6N144( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6N144( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6N144( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6N144( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006N10 */
							pr_default.execute(8, new Object[] {A2137Impor, A2138Impor, A42CveFteM, A2139Impor});
							pr_default.close(8);
							DeferredUpdate6N144( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									this_Class = "K2BMessage";
									// Sends the browser back to the calling page; EndLevel6N144
									// clears this again if an error occurred.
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
				EndLevel6N144( ) ;
			}
			CloseExtendedTableCursors6N144( ) ;
		}

		protected void DeferredUpdate6N144( )
		{
			if ( AnyError == 0 )
			{
				// A blank file field leaves the stored file as it was, so an update without a new
				// upload keeps the old content.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A2136Impor)) != 0 )
				{
					/* Using cursor T006N11 */
					pr_default.execute(9, new Object[] {A2136Impor, A2139Impor});
					pr_default.close(9);
				}
			}
		}

		/// <summary>
		/// Delete skips the extended-table check and removes the row by number through cursor 10.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate6N144( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6N144( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6N144( ) ;
				AfterConfirm6N144( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6N144( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T006N12 */
						pr_default.execute(10, new Object[] {A2139Impor});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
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
			// EndLevel6N144 closes cursor 0 only outside insert mode, so the mode is forced to DLT
			// for the call and then restored; this releases the row that the concurrency check
			// read.
			sMode144 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6N144( ) ;
			Gx_mode = sMode144;
		}

		/// <summary>
		/// Reruns standaloneModal and then sets the delete-mode formula, here only the program
		/// description.
		/// </summary>
		protected void OnDeleteControls6N144( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV26Pgmdes = "Asistente para la actualizacion de predios";
			}
		}

		/// <summary>
		/// Closes cursor 0, which the concurrency check opens outside insert mode, then commits on
		/// success or rolls back on error under the program name.
		/// </summary>
		protected void EndLevel6N144( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6N144( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TImportacionActualizaPrediosProgressSigem");
				if ( AnyError == 0 )
				{
					ConfirmValues6N0( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TImportacionActualizaPrediosProgressSigem");
			}
			// On error, clearing wjLoc also cancels any redirect set earlier, so the page is not
			// left on an error.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// RcdFound144 is 1 while a row is current and 0 once status 101 marks the end;
		/// ScanEnd6N144 must close the cursor.
		/// </summary>
		public void ScanStart6N144( )
		{
			/* Using cursor T006N13 */
			pr_default.execute(11);
			RcdFound144 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound144 = 1;
				A2139Impor = T006N13_A2139Impor[0];
			}
			/* Load Subordinate Levels */
		}

		protected void ScanNext6N144( )
		{
			pr_default.readNext(11);
			RcdFound144 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound144 = 1;
				A2139Impor = T006N13_A2139Impor[0];
			}
		}

		protected void ScanEnd6N144( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// The new number is one more than the value the procedure returns for the source; for
		/// example, a returned 41 gives 42.
		/// </summary>
		protected void AfterConfirm6N144( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int3 = A2139Impor;
				new robtenerultimoarchivoimportacion(context ).execute(  A42CveFteM, out  GXt_int3) ;
				A2139Impor = (int)(GXt_int3+1);
			}
		}

		protected void BeforeInsert6N144( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6N144( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6N144( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6N144( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6N144( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues6N0( )
		{
		}

		/// <summary>
		/// Clears the non-key fields, the file and the error text, but leaves the number;
		/// InitAll6N144 zeroes that too.
		/// </summary>
		protected void InitializeNonKey6N144( )
		{
			A69NomFteM = "";
			A2136Impor = "";
			A2137Impor = "";
			A2138Impor = "";
			AV22Error = "";
		}

		protected void InitAll6N144( )
		{
			A2139Impor = 0;
			InitializeNonKey6N144( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// The stylesheet comes first, then each script in Form.Jscriptsrc, whose items are
			// numbered from 1.
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = idxLst+1;
			}
		}

		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \""+StringUtil.RTrim( "El valor no representa un número correcto.")+"\";") ;
			// GXPARAMETERS and the focus call are written only while nUserReturn is 0, and the
			// focus call only when GX_FocusControl is not blank.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)) == 0 ) )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			// ClearNonKeyFields resets the name, file and error fields in the browser and marks
			// the key as not dirty.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.NOMFTEMT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.IMPORTACIONARCHIVOFISICO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj._ERROR.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "timportacionactualizaprediosprogresssigem.js")+"\"></script>") ;
		}

		public override void RenderHtmlHeaders( )
		{
			// Sets text/html with caching off; a content-type entry in Form.Metaequiv replaces
			// that type below.
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			addContentType = true;
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
				}
			}
			// The UTF-8 meta tag is written only when no Metaequiv entry is named content-type in
			// any letter case; the next loop then writes every entry, that one included.
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The form posts back to the same page with the mode, source key and AV18Import in the
			// query string, URL-encoded and separated by commas.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" "+"name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("timportacionactualizaprediosprogresssigem.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV18Import)+"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		public override void RenderHtmlCloseForm( )
		{
			// The Z values return with the next post for the concurrency check; numbers are
			// written without decimals and left-trimmed, so 42 is sent as 42 with no padding.
			gx_hidden_field( "Z2139Impor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2139Impor), 6, 0, ".", "")));
			gx_hidden_field( "Z2137Impor", StringUtil.RTrim( Z2137Impor));
			gx_hidden_field( "Z2138Impor", StringUtil.RTrim( Z2138Impor));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_IMPORTACIONARCHIVOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Import), 6, 0, ".", "")));
			gx_hidden_field( "IMPORTACIONARCHIVOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139Impor), 6, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "IMPORTACIONARCHIVOEXTENCION", StringUtil.RTrim( A2137Impor));
			gx_hidden_field( "IMPORTACIONARCHIVONOMBRE", StringUtil.RTrim( A2138Impor));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV26Pgmdes));
			gx_hidden_field( "gxBlobIMPORTACIONARCHIVOFISICO", StringUtil.RTrim( A2136Impor));
			gx_hidden_field( "Importacionarchivofisico_Filename", StringUtil.RTrim( edtImportacionArchivoFisico_Filename));
			gx_hidden_field( "Importacionarchivofisico_Filetype", StringUtil.RTrim( edtImportacionArchivoFisico_Filetype));
			WriteHtmlTextNl( "</form>") ;
			// Scripts are written after the form closes, so the focus call and ClearNonKeyFields
			// can reach form elements already on the page.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Returns gxajaxcallmode as it stands after the startup rules run.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "TImportacionActualizaPrediosProgressSigem" ;
		}

		public override string GetPgmdesc( )
		{
			return "Asistente para la actualizacion de predios" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}
	}
}
