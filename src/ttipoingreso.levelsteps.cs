/*
 * Holds the record-level steps of the ttipoingreso web transaction and the HTML it writes around
 * its form. delete runs its hook methods in order and skips each later step once AnyError is set.
 * Whatever happens, it then passes through EndLevel40127, which commits or rolls back the
 * "TTipoIngreso" data stores depending on AnyError. ScanStart40127, ScanNext40127 and ScanEnd40127
 * walk cursor 15 and copy each row's key values into the A* fields that the rest of the class
 * shares. The page is written by RenderHtmlHeaders, then RenderHtmlOpenForm, then
 * RenderHtmlContent, then RenderHtmlCloseForm; the last puts mode, key and flag values into hidden
 * fields that the next post reads back.
 */
namespace GeneXus.Programs {
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
	public partial class ttipoingreso:GeneXus.Http.GXDataArea {
		/// <summary>
		/// Each step is a guard: it runs only while AnyError is still 0, so an error from any step
		/// skips the rest. EndLevel40127 still runs at the end, so cursors are closed and the data
		/// stores are rolled back.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate40127( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency40127( ) ;
				if ( AnyError == 0 )
				{
					OnDeleteControls40127( ) ;
					AfterConfirm40127( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete40127( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 12 is bound to the four key attributes A42CveFteM,
							// A1831TipoI, A1880TipoI and A1881TipoI, and it is closed straight
							// after executing.
							pr_default.execute(12, new Object[] {A42CveFteM, A1831TipoI, A1880TipoI, A1881TipoI});
							pr_default.close(12);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// On success, wjLoc takes the caller's URL. EndLevel40127
									// resets it to an empty string if AnyError turns nonzero by
									// the time it finishes.
									context.wjLoc = context.sCallerURL ;
								}
							}
							else
							{
								// When AnyError is nonzero at this point, the "unexp" message is
								// queued and AnyError is forced to 1.
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
			}
			// Gx_mode is saved, set to "DLT" for EndLevel40127 and then restored. Because
			// EndLevel40127 compares the mode with "INS", this makes it close cursor 0 whatever
			// the caller's mode was.
			sMode127 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel40127( ) ;
			Gx_mode = sMode127;
		}

		/// <summary>
		/// Refreshes the standalone values and then, only if no error has been raised, loads the
		/// two descriptive fields A1878TipoI and A1879TipoI with their n-flags. RenderHtmlCloseForm
		/// writes these fields as TIPOINGRESOGRUPONOMBRE and TIPOINGRESOTRAMITENOMBRE.
		/// </summary>
		protected void OnDeleteControls40127( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV22Pgmdes = "tipo de ingreso";
				/* Using cursor T004015 */
				pr_default.execute(13, new Object[] {A42CveFteM, A1880TipoI});
				A1878TipoI = T004015_A1878TipoI[0] ;
				n1878TipoI = T004015_n1878TipoI[0] ;
				pr_default.close(13);
				// Cursor 14 takes A1881TipoI in addition to the two values cursor 13 is bound to.
				GXATIPOINGRESOTRAMITEID_html40127( A1880TipoI) ;
				/* Using cursor T004016 */
				pr_default.execute(14, new Object[] {A42CveFteM, A1880TipoI, A1881TipoI});
				A1879TipoI = T004016_A1879TipoI[0] ;
				n1879TipoI = T004016_n1879TipoI[0] ;
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Common exit for a level operation. BeforeComplete40127 runs first, and AnyError is
		/// tested again afterwards, so an error raised there turns the commit into a rollback.
		/// Cursors 1, 13 and 14 are closed on both paths, before the commit or the rollback.
		/// </summary>
		protected void EndLevel40127( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete40127( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(13);
				pr_default.close(14);
				context.CommitDataStores( "TTipoIngreso");
				if ( AnyError == 0 )
				{
					// ConfirmValues400 and the trnEnded flag are reached only on the commit path;
					// a rollback leaves trnEnded untouched.
					ConfirmValues400( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(13);
				pr_default.close(14);
				context.RollbackDataStores( "TTipoIngreso");
			}
			// IsModified is reset on both paths; RenderHtmlCloseForm writes it into the IsModified
			// hidden field.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 15 with no parameters. RcdFound127 becomes 1 only when the status is
		/// something other than 101, and only then are the four key fields copied from element 0 of
		/// the T004017 buffers. The expected call order is ScanStart40127, then ScanNext40127 while
		/// RcdFound127 is 1, then ScanEnd40127.
		/// </summary>
		protected void ScanStart40127( )
		{
			pr_default.execute(15);
			RcdFound127 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound127 = 1;
				A42CveFteM = T004017_A42CveFteM[0];
				A1831TipoI = T004017_A1831TipoI[0];
				A1880TipoI = T004017_A1880TipoI[0];
				A1881TipoI = T004017_A1881TipoI[0];
			}
		}

		/// <summary>
		/// Advances the same cursor. When the status is 101, RcdFound127 drops to 0 and the A* key
		/// fields keep the values of the previous row.
		/// </summary>
		protected void ScanNext40127( )
		{
			/* Scan next routine */
			pr_default.readNext(15);
			RcdFound127 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound127 = 1;
				A42CveFteM = T004017_A42CveFteM[0];
				A1831TipoI = T004017_A1831TipoI[0];
				A1880TipoI = T004017_A1880TipoI[0];
				A1881TipoI = T004017_A1881TipoI[0];
			}
		}

		protected void ScanEnd40127( )
		{
			// Closes cursor 15, which ScanStart40127 opened.
			pr_default.close(15);
		}

		/// <summary>
		/// Empty rule hooks. delete calls BeforeValidate40127, AfterConfirm40127 and
		/// BeforeDelete40127, and EndLevel40127 calls BeforeComplete40127. Code added here that
		/// sets AnyError stops every later step of delete and leads to a rollback.
		/// </summary>
		protected void AfterConfirm40127( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert40127( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate40127( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete40127( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete40127( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate40127( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called only after a successful commit in EndLevel40127.
		/// </summary>
		protected void ConfirmValues400( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			// addContentType starts true. It becomes false when any Metaequiv name, lowercased,
			// equals "content-type"; that item's text then becomes the response content type and
			// the default UTF-8 meta line is not written. For example, a "Content-Type" item
			// suppresses the default line.
			addContentType = 1 == 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = 1 == 0;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Second pass over Metaequiv, which writes every item, including any content-type item
			// found above.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// define_styles runs before the fixed script includes, so the Form.Jscriptsrc scripts
			// it writes appear earlier in the head.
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
			// The gxoch2 handler reads document.forms[0].Mode and IsConfirmed, which are among the
			// hidden fields written later by RenderHtmlCloseForm.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\"" + context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\" ") ;
			context.WriteHtmlText( " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor)+"\"") ;
			context.WriteHtmlText( FormProcess+">") ;
			skipLines(1);
			// Posts back to ttipoingreso.aspx with the mode, AV18CveFte and AV19TipoIn as
			// comma-separated, URL-encoded query values after right-trimming. For example, "UPD",
			// "A1 " and "X" give "?UPD,A1,X".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\"" + formatLink("ttipoingreso.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(StringUtil.RTrim(AV19TipoIn))+"\">") ;
			/* Hidden variables. */
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		public override void RenderHtmlCloseForm( )
		{
			// The Z* fields carry key values alongside the current ones. Numbers go through NToC
			// with length 6 and 0 decimals and are then left-trimmed, so 42 becomes "42";
			// IsConfirmed and IsModified use length 4.
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z1831TipoI", StringUtil.RTrim( Z1831TipoI));
			GxWebStd.gx_hidden_field( context, "Z1880TipoI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1880TipoI), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1881TipoI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1881TipoI), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The mode is written twice, as "Mode", which the body's gxoch2 handler reads, and as
			// "_MODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// N1880TipoI and N1881TipoI hold the current A1880TipoI and A1881TipoI values rather
			// than the Z* ones.
			GxWebStd.gx_hidden_field( context, "N1880TipoI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1880TipoI), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1881TipoI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1881TipoI), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			GxWebStd.gx_hidden_field( context, "_TIPOINGRESOID", StringUtil.RTrim( AV19TipoIn));
			GxWebStd.gx_hidden_field( context, "_INSERT_TIPOINGRESOGRUPOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_INSERT_TIPOINGRESOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOINGRESOGRUPONOMBRE", StringUtil.RTrim( A1878TipoI));
			GxWebStd.gx_hidden_field( context, "TIPOINGRESOTRAMITENOMBRE", StringUtil.RTrim( A1879TipoI));
			GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV23Pgmnam));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV22Pgmdes));
			// The form closes before include_jscripts, so the scripts it emits come after every
			// hidden field.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the server startup logic and returns gxajaxcallmode as the result.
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

		public override String GetPgmname( )
		{
			// The same text is passed to CommitDataStores and RollbackDataStores in EndLevel40127.
			return "TTipoIngreso" ;
		}

		public override String GetPgmdesc( )
		{
			// Matches the value OnDeleteControls40127 assigns to AV22Pgmdes, which is written as
			// _PGMDESC.
			return "tipo de ingreso" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Clears only the two descriptive fields and their n-flags. InitAll40127 also clears the
		/// key fields, setting strings to "" and numbers to 0, before calling this.
		/// </summary>
		protected void InitializeNonKey40127( )
		{
			A1878TipoI = "";
			n1878TipoI = false;
			A1879TipoI = "";
			n1879TipoI = false;
		}

		protected void InitAll40127( )
		{
			A42CveFteM = "";
			A1831TipoI = "";
			A1880TipoI = 0;
			A1881TipoI = 0;
			InitializeNonKey40127( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Links K2B.css and then writes each Form.Jscriptsrc entry, from 1 to Count, as a script
		/// include after right-trimming it.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// GXBadNumMsg is always emitted. GXPARAMETERS and the focus call are emitted only when
		/// nUserReturn is 0, and the focus call only when GX_FocusControl is not blank; its name is
		/// appended as a property of forms[0]. ClearNonKeyFields only resets GXPkIsDirty.
		/// ttipoingreso.js is included last.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			else
			{
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "form_onchange.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "ttipoingreso.js") + "\"></script>") ;
		}

		private void gx_button_ctrl( int nReset ,
		                             String sCtrlName ,
		                             String sCaption ,
		                             String sAccesskey ,
		                             String sStyleString ,
		                             String sClassString ,
		                             int nVisible ,
		                             int nEnabled ,
		                             int nJScriptCode ,
		                             String sUserOnClickCode ,
		                             String sEventName ,
		                             String sTags ,
		                             String sJsCode ,
		                             String sJsDynCode ,
		                             String sCallerPgm )
		{
			// Forwards to gx_button_ctrl2 with an empty tooltip; every other argument keeps its
			// position.
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
			return  ;
		}

		private void gx_button_ctrl2( int nReset ,
		                              String sCtrlName ,
		                              String sCaption ,
		                              String sTooltipText ,
		                              String sAccesskey ,
		                              String sStyleString ,
		                              String sClassString ,
		                              int nVisible ,
		                              int nEnabled ,
		                              int nJScriptCode ,
		                              String sUserOnClickCode ,
		                              String sEventName ,
		                              String sTags ,
		                              String sJsCode ,
		                              String sJsDynCode ,
		                              String sCallerPgm )
		{
			String sEvt ;
			String sJsTmp ;
			// A zero nVisible appends display:none to the style, so a hidden button is still
			// written.
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			context.WriteHtmlText( "<input type=") ;
			// An nReset of 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET") ;
			}
			else
			{
				context.WriteHtmlText( "BUTTON") ;
			}
			String gxaccesskey ;
			// The access key comes from the caption or, when the caption has none, from the
			// tooltip. A key found either way replaces the sAccesskey argument.
			gxaccesskey = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxaccesskey), "") == 0 )
			{
				gxaccesskey = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxaccesskey), "") != 0 )
			{
				sAccesskey = gxaccesskey ;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			// A disabled button gets DISABLED for browser type 1, or for type 2 when the version
			// string compares at or above "5.0". Otherwise it gets an onclick that returns false,
			// and no other script is attached.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) ) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else if ( nJScriptCode == 1 )
			{
				sEvt = "GX_js_close();return false;" ;
				gx_on_js_event("onclick", sJsCode+sEvt, sUserOnClickCode);
			}
			else if ( nJScriptCode == 2 )
			{
				sEvt = "ClearForm( this.form);return false;" ;
				gx_on_js_event("onclick", sJsCode+sEvt, sUserOnClickCode);
			}
			else if ( nJScriptCode == 3 )
			{
				sEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				gx_on_js_event("onclick", sJsCode+sEvt, sUserOnClickCode);
			}
			else if ( nJScriptCode == 6 )
			{
				sJsTmp = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
				sEvt = sJsTmp ;
				gx_on_js_event("onclick", sJsCode+sEvt, sUserOnClickCode);
			}
			else if ( nJScriptCode == 5 )
			{
				sJsTmp = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
				sEvt = sJsTmp ;
				gx_on_js_event("onclick", sJsCode+sEvt, sUserOnClickCode);
			}
			else if ( nJScriptCode == 0 )
			{
				sEvt = "" ;
				gx_on_js_event("onclick", sJsCode+sEvt, sUserOnClickCode);
			}
			else
			{
				sEvt = "" ;
				gx_on_js_event("onclick", sJsCode+sEvt, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// With user code U and event code E, the attribute becomes "if( U) {E} else return false;"
		/// when both exist. It becomes "if( !(U)) return false;" when only U exists, and just E
		/// when only E exists. Nothing is written when both are blank. For example, U="ok()" and
		/// E="f();" give onclick="if( ok()) {f();} else return false;".
		/// </summary>
		private void gx_on_js_event( String sEventName ,
		                             String sEventJsCode ,
		                             String sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		private void gx_single_line_edit( String sCtrlName ,
		                                  String sValue ,
		                                  int nSize ,
		                                  int nLength ,
		                                  int nVisible ,
		                                  int nEnabled ,
		                                  int nRTEnabled ,
		                                  short nIsPassword ,
		                                  short nFormat ,
		                                  String sLinkURL ,
		                                  String sLinkTarget ,
		                                  String sStyleString ,
		                                  String sClassString ,
		                                  String sROClassString ,
		                                  String sFormatedValue ,
		                                  String sTags ,
		                                  int nJScriptCode ,
		                                  String sUserOnClickCode ,
		                                  String sEventName ,
		                                  int nParentId ,
		                                  short bHasTheme ,
		                                  short nAutoComplete ,
		                                  String sCallerPgm )
		{
			// Forwards to gx_single_line_edit2, inserting a fixed 1 after nVisible; the remaining
			// arguments keep their order.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
			return  ;
		}
	}

}
