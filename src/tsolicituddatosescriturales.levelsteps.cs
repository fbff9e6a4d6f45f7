/*
 * Inserts, updates and deletes one record of this form through numbered cursors on pr_default,
 * then renders the page's HTML head, opening form and closing form. Each write runs a fixed chain:
 * validate hooks, extended-table and optimistic-concurrency checks, rule hooks, the cursor call,
 * then EndLevel8U247. EndLevel8U247 commits or rolls back depending on the shared AnyError flag,
 * which every step checks before going on. Gx_mode holds the current mode ("INS", "UPD", "DLT")
 * and steers both EndLevel8U247 and the mode written back into the page. The scan routines walk
 * cursor 17 and report each row through RcdFound247 and the two key fields.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs
{
	public partial class tsolicituddatosescriturales : GXHttpHandler
	{
		/// <summary>
		/// Each step runs only while AnyError is still 0. The extended-table cursors are closed at
		/// the end on every path, including after an early failure.
		/// </summary>
		protected void Insert8U247( )
		{
			this.BeforeValidate8U247( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable8U247( ) ;
			}
			if ( AnyError == 0 )
			{
				// Called only on the insert path, and before the concurrency check; Update8U247
				// has no matching call.
				this.ZM8U247( 5) ;
				this.CheckOptimisticConcurrency8U247( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm8U247( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert8U247( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008U18 */
							pr_default.execute(14, new Object[] {A3952Solic, n3953Solic, A3953Solic, n3954Solic, A3954Solic, n3955Solic, A3955Solic, n3956Solic, A3956Solic, n3957Solic, A3957Solic, n3958Solic, A3958Solic, n3959Solic, A3959Solic, n3960Solic, A3960Solic, n3961Solic, A3961Solic, n3962Solic, A3962Solic, n3963Solic, A3963Solic, n3964Solic, A3964Solic, n3965Solic, A3965Solic, n3966Solic, A3966Solic, n3967Solic, A3967Solic, n3968Solic, A3968Solic, n3969Solic, A3969Solic, n3970Solic, A3970Solic, n3971Solic, A3971Solic, n3972Solic, A3972Solic, n3973Solic, A3973Solic, n3974Solic, A3974Solic, n3975Solic, A3975Solic, n3977Solic, A3977Solic, n3978Solic, A3978Solic, A42CveFteM, n3949Subti, A3949Subti, n3950Subti, A3950Subti, n3951Subti, A3951Subti});
							pr_default.close(14);
							// A status of 1 after the insert is reported as a duplicate primary
							// key; setting AnyError makes EndLevel8U247 roll back instead of
							// commit.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption8U0( ) ;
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
					// When the concurrency check fails, Load8U247 runs instead of any write, and
					// EndLevel8U247 still runs, so the failed attempt is rolled back.
					this.Load8U247( ) ;
				}
				// Runs whether the write succeeded or not, so each attempt ends in exactly one
				// commit or rollback.
				this.EndLevel8U247( ) ;
			}
			this.CloseExtendedTableCursors8U247( ) ;
		}

		/// <summary>
		/// Same chain as Insert8U247, but cursor 15 receives the non-key fields first and the two
		/// key fields A42CveFteM and A3952Solic last.
		/// </summary>
		protected void Update8U247( )
		{
			this.BeforeValidate8U247( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable8U247( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency8U247( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm8U247( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate8U247( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008U19 */
							pr_default.execute(15, new Object[] {n3953Solic, A3953Solic, n3954Solic, A3954Solic, n3955Solic, A3955Solic, n3956Solic, A3956Solic, n3957Solic, A3957Solic, n3958Solic, A3958Solic, n3959Solic, A3959Solic, n3960Solic, A3960Solic, n3961Solic, A3961Solic, n3962Solic, A3962Solic, n3963Solic, A3963Solic, n3964Solic, A3964Solic, n3965Solic, A3965Solic, n3966Solic, A3966Solic, n3967Solic, A3967Solic, n3968Solic, A3968Solic, n3969Solic, A3969Solic, n3970Solic, A3970Solic, n3971Solic, A3971Solic, n3972Solic, A3972Solic, n3973Solic, A3973Solic, n3974Solic, A3974Solic, n3975Solic, A3975Solic, n3977Solic, A3977Solic, n3978Solic, A3978Solic, n3949Subti, A3949Subti, n3950Subti, A3950Subti, n3951Subti, A3951Subti, A42CveFteM, A3952Solic});
							pr_default.close(15);
							// DeferredUpdate8U247 has an empty body, so the check below sees
							// whatever AnyError holds after the cursor call.
							this.DeferredUpdate8U247( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// On success the record is read again by its key before the
									// success message.
									this.getByPrimaryKey( ) ;
									GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
									ResetCaption8U0( ) ;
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
				this.EndLevel8U247( ) ;
			}
			this.CloseExtendedTableCursors8U247( ) ;
		}

		protected void DeferredUpdate8U247( )
		{
		}

		/// <summary>
		/// Forces DLT mode and skips the extended-table check; cursor 16 receives only the two key
		/// values.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate8U247( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency8U247( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls8U247 runs standaloneModal before the confirm hook, even though
				// AnyError is not rechecked between them.
				this.OnDeleteControls8U247( ) ;
				this.AfterConfirm8U247( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete8U247( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008U21 */
						pr_default.execute(16, new Object[] {A42CveFteM, A3952Solic});
						pr_default.close(16);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a successful delete the form moves to the next record: if
								// move_next leaves RcdFound247 at 0, fields are cleared and the
								// mode becomes INS, otherwise that record is loaded in UPD mode.
								this.move_next( ) ;
								if ( ( RcdFound247 == 0 ) )
								{
									this.InitAll8U247( ) ;
									Gx_mode = "INS";
								}
								else
								{
									this.getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption8U0( ) ;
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
			// The post-delete mode is saved and DLT restored only for EndLevel8U247, so it closes
			// cursor 0 and commits as a delete; the saved mode is then put back for the page.
			sMode247 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel8U247( ) ;
			Gx_mode = sMode247;
		}

		protected void OnDeleteControls8U247( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Cursor 0 stays open in INS mode and is closed in any other mode. Cursor 1 is closed on
		/// both the commit and the rollback path.
		/// </summary>
		protected void EndLevel8U247( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete8U247( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				// The commit and rollback both name the "TSolicitudDatosEscriturales" data stores;
				// trnEnded is set to 1 only on the commit path.
				context.CommitDataStores( "TSolicitudDatosEscriturales");
				if ( AnyError == 0 )
				{
					this.ConfirmValues8U0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TSolicitudDatosEscriturales");
			}
			// IsModified is reset on success and failure alike, and it is later written into the
			// hidden IsModified field.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Call order is ScanStart8U247, then ScanNext8U247 while RcdFound247 is 1, then
		/// ScanEnd8U247 to close cursor 17. A status of 101 means no row, which leaves RcdFound247
		/// at 0 and the key fields unchanged.
		/// </summary>
		protected void ScanStart8U247( )
		{
			/* Scan By routine */
			/* Using cursor T008U22 */
			pr_default.execute(17);
			RcdFound247 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound247 = 1;
				A42CveFteM = T008U19_A42CveFteM[0];
				A3952Solic = T008U19_A3952Solic[0];
			}
		}

		/// <summary>
		/// Reads the next row of cursor 17 and sets RcdFound247 and the key fields the same way
		/// ScanStart8U247 does.
		/// </summary>
		protected void ScanNext8U247( )
		{
			/* Scan next routine */
			pr_default.readNext(17);
			RcdFound247 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound247 = 1;
				A42CveFteM = T008U19_A42CveFteM[0];
				A3952Solic = T008U19_A3952Solic[0];
			}
		}

		protected void ScanEnd8U247( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// The six rule hooks below have empty bodies. BeforeValidate runs first, AfterConfirm
		/// after the concurrency check, BeforeInsert, BeforeUpdate or BeforeDelete just before the
		/// cursor, and BeforeComplete inside EndLevel8U247 before the commit.
		/// </summary>
		protected void AfterConfirm8U247( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert8U247( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8U247( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8U247( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8U247( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8U247( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called by EndLevel8U247 after a successful commit; its body is empty.
		/// </summary>
		protected void ConfirmValues8U0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			wbTemp = (short)(context.ResponseContentType( "text/html"));
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// The first pass over Metaequiv only looks for a content-type entry, compared after
			// Lower and RTrim. A value "Content-Type " becomes "content-type" and matches. The
			// match replaces the response content type and suppresses the default UTF-8 meta tag.
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = (short)(context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every Metaequiv entry as a tag, including a content-type
			// entry found above.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, a BASE tag only when sDynURL is non-empty, the styles and the script
		/// tags resolved through the current theme. It then opens the body with the event
		/// attributes held in FormProcess.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Solicitud Datos Escriturales") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "97bd0a99-c7dc-47b0-822a-b8cd8181b516", "", context.GetTheme( )))+"gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "4ea8c322-321c-4a33-8600-35792e31c99b", "", context.GetTheme( )))+"gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "5da259d2-4ac6-4e35-ae73-6ecdd6a3d847", "", context.GetTheme( )))+"gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "ea88aceb-a804-4741-bc0d-eaf636de1efb", "", context.GetTheme( )))+"gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "e07c7e76-8d9b-46c7-9f13-94bef540f9e3", "", context.GetTheme( )))+"gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "619cf47a-528b-4ef4-8ebb-60e0fb513264", "", context.GetTheme( )))+"gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetImagePath( "fbe99096-dcde-47f7-acbd-4451e491f269", "", context.GetTheme( )))+"setevent.js")+"\"></script>") ;
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'" + "spa" + "\');\"";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tsolicituddatosescriturales.aspx; the three hidden event
			// fields start empty.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.formatLink("tsolicituddatosescriturales.aspx")+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Writes the Z fields as hidden inputs so their values return with the next post, followed
		/// by IsConfirmed, IsModified, Mode and sCallerURL. Text fields are right-trimmed. Dates
		/// use DToC with "/". Numbers use NToC with the given width and no decimals; for example,
		/// Z3952Solic is formatted at 8 digits and LTrim drops any leading padding.
		/// </summary>
		protected void RenderHtmlCloseForm8U247( )
		{
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z3952Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3952Solic), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3953Solic", StringUtil.RTrim( Z3953Solic));
			GxWebStd.gx_hidden_field( context, "Z3954Solic", StringUtil.RTrim( Z3954Solic));
			GxWebStd.gx_hidden_field( context, "Z3955Solic", StringUtil.RTrim( Z3955Solic));
			GxWebStd.gx_hidden_field( context, "Z3956Solic", StringUtil.RTrim( Z3956Solic));
			GxWebStd.gx_hidden_field( context, "Z3957Solic", StringUtil.RTrim( Z3957Solic));
			GxWebStd.gx_hidden_field( context, "Z3958Solic", StringUtil.RTrim( Z3958Solic));
			GxWebStd.gx_hidden_field( context, "Z3959Solic", StringUtil.RTrim( Z3959Solic));
			GxWebStd.gx_hidden_field( context, "Z3960Solic", StringUtil.RTrim( Z3960Solic));
			GxWebStd.gx_hidden_field( context, "Z3961Solic", StringUtil.RTrim( Z3961Solic));
			GxWebStd.gx_hidden_field( context, "Z3962Solic", StringUtil.RTrim( Z3962Solic));
			GxWebStd.gx_hidden_field( context, "Z3963Solic", StringUtil.RTrim( Z3963Solic));
			GxWebStd.gx_hidden_field( context, "Z3964Solic", StringUtil.RTrim( Z3964Solic));
			GxWebStd.gx_hidden_field( context, "Z3965Solic", StringUtil.RTrim( Z3965Solic));
			GxWebStd.gx_hidden_field( context, "Z3966Solic", StringUtil.RTrim( Z3966Solic));
			GxWebStd.gx_hidden_field( context, "Z3967Solic", StringUtil.RTrim( Z3967Solic));
			GxWebStd.gx_hidden_field( context, "Z3968Solic", StringUtil.RTrim( Z3968Solic));
			GxWebStd.gx_hidden_field( context, "Z3969Solic", StringUtil.RTrim( Z3969Solic));
			GxWebStd.gx_hidden_field( context, "Z3970Solic", context.localUtil.DToC( Z3970Solic, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3971Solic", StringUtil.RTrim( Z3971Solic));
			GxWebStd.gx_hidden_field( context, "Z3972Solic", StringUtil.RTrim( Z3972Solic));
			GxWebStd.gx_hidden_field( context, "Z3973Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3973Solic), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3974Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3974Solic), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3975Solic", context.localUtil.DToC( Z3975Solic, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3977Solic", StringUtil.RTrim( Z3977Solic));
			GxWebStd.gx_hidden_field( context, "Z3978Solic", StringUtil.RTrim( Z3978Solic));
			GxWebStd.gx_hidden_field( context, "Z3949Subti", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3949Subti), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3950Subti", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3950Subti), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3951Subti", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3951Subti), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode here is the mode left by the last operation, such as the INS or UPD chosen
			// after a delete.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			context.WriteHtmlTextNl( "</form>") ;
			// The form is closed before the scripts are included, and body and html are closed
			// last.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}
	}

}
