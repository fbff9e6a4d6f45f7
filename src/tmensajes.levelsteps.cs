/*
 * Code-behind for an HTML form over a record keyed by A307CveUsr, A329CveFec and A330CveHor,
 * covering deleting a record, ending the transaction level, scanning records, and writing the page
 * markup. delete runs its hooks in order, runs cursor 10 with the key, and then moves the form to
 * the next record or to blank insert mode. EndLevel0Y36 then commits or rolls back. All of these
 * methods share the class's A* field values, RcdFound36, Gx_mode and AnyError. RenderHtmlHeaders,
 * RenderHtmlOpenForm and RenderHtmlCloseForm0Y36 write the page in that order: the first opens
 * html and head, the second closes head and opens the form, and the third closes form, body and
 * html.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Resources;
	using GeneXus.Utils;
	using GeneXus.SOAPServer;

	public partial class tmensajes : GXHttpHandler
	{
		protected void delete( )
		{
			// The mode is set to "DLT" before any hook runs, so every hook and check below sees
			// delete mode.
			Gx_mode = "DLT";
			BeforeValidate0Y36( ) ;
			// Each later step runs only while AnyError is still 0, so the first hook or check that
			// sets it skips all remaining work down to EndLevel0Y36.
			if ( AnyError == 0 )
			{
				/* No cascading delete specified. */
				CheckOptimisticConcurrency0Y36( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0Y36( ) ;
				AfterConfirm0Y36( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0Y36( ) ;
					if ( AnyError == 0 )
					{
						// Runs cursor 10 with the three key fields and closes it right away; no
						// row data is read back from it here.
						pr_default.execute(10, new Object[] {A307CveUsr, A329CveFec, A330CveHor});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the form moves on to the next record. If none
								// is found (for example, the last row was deleted), all fields are
								// blanked and the form switches to "INS" mode; otherwise that
								// record is loaded and the form switches to "UPD" mode.
								move_next( ) ;
								if ( RcdFound36 == 0 )
								{
									InitAll0Y36( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption0Y0( ) ;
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
			// The new mode is saved and Gx_mode is forced back to "DLT" for EndLevel0Y36. That way
			// its "not INS" test closes cursor 0 even when the form has just switched to insert.
			// The saved mode is restored afterwards.
			sMode36 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0Y36( ) ;
			Gx_mode = sMode36;
		}

		protected void OnDeleteControls0Y36( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends the transaction level. With no error it commits the "TMensajes" data stores, runs
		/// ConfirmValues0Y0 and sets trnEnded to 1; with any error it rolls back instead. Either
		/// way cursor 1 is closed and IsModified is reset to 0.
		/// </summary>
		protected void EndLevel0Y36( )
		{
			// Cursor 0 is closed in every mode except "INS"; trailing spaces in Gx_mode are
			// ignored.
			if ( Gx_mode.TrimEnd( ' ') != "INS")
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0Y36( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TMensajes");
				if ( AnyError == 0 )
				{
					ConfirmValues0Y0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TMensajes");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, context.wjLoc is cleared.
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Opens cursor 11 and copies the key of its first row from element 0 of the T000Y13
		/// buffers into the A* key fields. Call ScanNext0Y36 to advance and ScanEnd0Y36 to close
		/// the cursor.
		/// </summary>
		protected void ScanStart0Y36( )
		{
			/* Using cursor T000Y13 */
			pr_default.execute(11);
			RcdFound36 = 0;
			// Any status other than 101 counts as a row read and sets RcdFound36 to 1; with status
			// 101 the key fields keep their previous values.
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound36 = 1;
				A307CveUsr = T000Y13_A307CveUsr[0] ;
				A329CveFec = T000Y13_A329CveFec[0] ;
				A330CveHor = T000Y13_A330CveHor[0] ;
			}
		}

		protected void ScanNext0Y36( )
		{
			// Reads the next row of cursor 11, which ScanStart0Y36 must already have opened. It
			// sets RcdFound36 and the key fields the same way as ScanStart0Y36.
			pr_default.readNext(11);
			RcdFound36 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound36 = 1;
				A307CveUsr = T000Y13_A307CveUsr[0] ;
				A329CveFec = T000Y13_A329CveFec[0] ;
				A330CveHor = T000Y13_A330CveHor[0] ;
			}
		}

		protected void ScanEnd0Y36( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Empty hook, called by delete after OnDeleteControls0Y36 and before BeforeDelete0Y36.
		/// </summary>
		protected void AfterConfirm0Y36( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0Y36( )
		{
		}

		protected void BeforeUpdate0Y36( )
		{
		}

		protected void BeforeDelete0Y36( )
		{
		}

		/// <summary>
		/// Empty hook, called by EndLevel0Y36 only when no error has been raised; it runs before
		/// the commit.
		/// </summary>
		protected void BeforeComplete0Y36( )
		{
		}

		protected void BeforeValidate0Y36( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues0Y0( )
		{
		}

		/// <summary>
		/// Sets the response content type to text/html and disables caching, then opens html and
		/// head. It then writes one meta tag for each entry of Form.Meta and of Form.Metaequiv.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Both meta collections are 1-based, so idxLst runs from 1 to ItemCount inclusive; an
			// empty collection writes nothing.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
			idxLst = 1;
			addContentType = true ;
			// The first Metaequiv pass only looks for a content-type entry, matched
			// case-insensitively after trimming trailing spaces (for example "Content-Type "
			// matches). A match replaces the response content type with that entry's text and
			// suppresses the default UTF-8 meta tag below.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd( ' ') == "content-type")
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
			// The second pass writes every Metaequiv entry, including any content-type entry found
			// above.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, the styles and the core scripts. It then closes
		/// head, opens body with the keyboard and load handlers, and opens MAINFORM posting to
		/// tmensajes.aspx. It expects RenderHtmlHeaders to have opened head.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Mensajes") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			if ( "".TrimEnd( ' ') != StringUtil.RTrim( "") )
			{
				context.WriteHtmlText( " background=\""+context.convertURL("")+"\"");
			}
			context.WriteHtmlText( " class=\"Form\" " + " bgcolor=\"" + context.BuildHTMLColor( 0xFFFFFF) + "\"" + FormProcess + ">") ;
			skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tmensajes.aspx")+"\">") ;
			// The three hidden event fields start empty and are placed right after the form opens.
			gx_hidden_field("_EventName", "") ;
			gx_hidden_field("_EventGridId", "") ;
			gx_hidden_field("_EventRowId", "") ;
		}

		/// <summary>
		/// Writes each Z* field, the confirmation and modification flags, the mode and the caller
		/// URL as hidden inputs inside the form, so they are posted back with it. It then writes
		/// the closing scripts and closes form, body and html.
		/// </summary>
		protected void RenderHtmlCloseForm0Y36( )
		{
			gx_hidden_field( "Z307CveUsr", StringUtil.RTrim( Z307CveUsr));
			// Dates are written with DToC using "/" as separator. Z319IndMen is written as a
			// one-digit number, while IsConfirmed and IsModified get four digits.
			gx_hidden_field( "Z329CveFec", DateTimeUtil.DToC( Z329CveFec, 0, "/"));
			gx_hidden_field( "Z330CveHor", StringUtil.RTrim( Z330CveHor));
			gx_hidden_field( "Z315UsuRec", StringUtil.RTrim( Z315UsuRec));
			gx_hidden_field( "Z316TpoMen", StringUtil.RTrim( Z316TpoMen));
			gx_hidden_field( "Z317AsuMen", StringUtil.RTrim( Z317AsuMen));
			gx_hidden_field( "Z319IndMen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z319IndMen), 1, 0, ".", "")));
			gx_hidden_field( "Z320EdoMen", StringUtil.RTrim( Z320EdoMen));
			gx_hidden_field( "Z321FecEnv", DateTimeUtil.DToC( Z321FecEnv, 0, "/"));
			gx_hidden_field( "Z322HorEnv", StringUtil.RTrim( Z322HorEnv));
			gx_hidden_field( "Z323FecLec", DateTimeUtil.DToC( Z323FecLec, 0, "/"));
			gx_hidden_field( "Z324HorLec", StringUtil.RTrim( Z324HorLec));
			gx_hidden_field( "Z325FecEli", DateTimeUtil.DToC( Z325FecEli, 0, "/"));
			gx_hidden_field( "Z326HorEli", StringUtil.RTrim( Z326HorEli));
			gx_hidden_field( "Z327FecMen", DateTimeUtil.DToC( Z327FecMen, 0, "/"));
			gx_hidden_field( "Z328HorMen", StringUtil.RTrim( Z328HorMen));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Blanks every non-key A* field: strings to "", A319IndMen to 0 and dates to
		/// DateTime.MinValue. The three key fields are left as they are.
		/// </summary>
		protected void InitializeNonKey0Y36( )
		{
			A315UsuRec = "" ;
			A316TpoMen = "" ;
			A317AsuMen = "" ;
			A318TextoM = "" ;
			A319IndMen = 0 ;
			A320EdoMen = "" ;
			A321FecEnv = DateTime.MinValue ;
			A322HorEnv = "" ;
			A323FecLec = DateTime.MinValue ;
			A324HorLec = "" ;
			A325FecEli = DateTime.MinValue ;
			A326HorEli = "" ;
			A327FecMen = DateTime.MinValue ;
			A328HorMen = "" ;
		}

		/// <summary>
		/// Blanks the three key fields and then all non-key fields. delete uses it to leave an
		/// empty record when no next record exists.
		/// </summary>
		protected void InitAll0Y36( )
		{
			A307CveUsr = "" ;
			A329CveFec = DateTime.MinValue ;
			A330CveHor = "" ;
			InitializeNonKey0Y36( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Links the K2B.css stylesheet and then writes a script tag for each entry of
		/// Form.Jscriptsrc, which is also 1-based.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes an inline script and then the page's script includes. The inline script defines
		/// the bad-number message, the client parameters and focus, and the ClearNonKeyFields
		/// function.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
			// The GXPARAMETERS array and the focus call are written only when context.nUserReturn
			// is 0. The focus call also needs a non-empty GX_FocusControl.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
				if ( "".TrimEnd( ' ') != StringUtil.RTrim( GX_FocusControl) )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");");
				}
			}
			// The generated ClearNonKeyFields function blanks only non-key inputs and sets
			// INDMENVIS to "0"; key inputs are left untouched. It also resets window.GXPkIsDirty
			// to false.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()");
			context.WriteHtmlTextNl( "{");
			context.WriteHtmlTextNl( "var obj = document.forms[0];");
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;");
			context.WriteHtmlTextNl( "obj.USURECENV.value = \""+StringUtil.RTrim( "")+"\";");
			context.WriteHtmlTextNl( "obj.TPOMEN.value = \""+StringUtil.RTrim( "")+"\";");
			context.WriteHtmlTextNl( "obj.ASUMEN.value = \""+StringUtil.RTrim( "")+"\";");
			context.WriteHtmlTextNl( "obj.TEXTOMEN.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";");
			context.WriteHtmlTextNl( "obj.INDMENVIS.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";");
			context.WriteHtmlTextNl( "obj.EDOMEN.value = \""+StringUtil.RTrim( "")+"\";");
			context.WriteHtmlTextNl( "obj.HORENVMEN.value = \""+StringUtil.RTrim( "")+"\";");
			context.WriteHtmlTextNl( "obj.HORLECMEN.value = \""+StringUtil.RTrim( "")+"\";");
			context.WriteHtmlTextNl( "obj.HORELIMEN.value = \""+StringUtil.RTrim( "")+"\";");
			context.WriteHtmlTextNl( "obj.HORMENORI.value = \""+StringUtil.RTrim( "")+"\";");
			context.WriteHtmlTextNl( "}");
			context.WriteHtmlTextNl( "</script>");
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tmensajes.js")+"\"></script>") ;
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm )
		{
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
		}

		/// <summary>
		/// Writes an input element. nReset 1 gives SUBMIT, 0 gives RESET and any other value gives
		/// BUTTON. nVisible 0 appends display:none to the style.
		/// </summary>
		private void gx_button_ctrl2( int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm )
		{
			sStyleString += nVisible != 0 ? "" : ";display:none;" ;
			context.WriteHtmlText( "<input type=") ;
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
			// The access key comes first from the caption and then from the tooltip, and the
			// matching text is passed through AccessKeyCaption. A computed key replaces the
			// sAccesskey argument; if none is computed, the argument is kept.
			string sAccessKeyComputed = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( "".TrimEnd( ' ') == StringUtil.RTrim( sAccessKeyComputed) )
			{
				sAccessKeyComputed = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( "".TrimEnd( ' ') != StringUtil.RTrim( sAccessKeyComputed) )
			{
				sAccesskey = sAccessKeyComputed;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( "".TrimEnd( ' ') != StringUtil.RTrim( sTooltipText) )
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
			context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
			// A disabled button gets the DISABLED attribute on browser type 1, or on type 2 when
			// its version string is ordinally at least "5.0". Any other browser gets an onclick
			// that returns false.
			if ( nEnabled == 0 )
			{
				if ( (context.GetBrowserType( ) == 1) || ((context.GetBrowserType( ) == 2) && (string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd( ' '), "5.0") >= 0)) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				// For an enabled button, nJScriptCode picks the built-in click code. 1 closes the
				// window, 2 clears the form, 3 opens help for sCallerPgm in lower case, and 5 or 6
				// disable the form and set sEventName. Any other value adds nothing, and the
				// incoming sJsDynCode is replaced in every case.
				if ( nJScriptCode == 1 )
				{
					sJsDynCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsDynCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsDynCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sJsDynCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsDynCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsDynCode = "" ;
				}
				else
				{
					sJsDynCode = "" ;
				}
				// sJsCode is placed before the built-in code, and both are passed to
				// gx_on_js_event together with the user's click code.
				sJsDynCode = sJsCode + sJsDynCode;
				gx_on_js_event( "onclick", sJsDynCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " ") ;
			context.WriteHtmlText( sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Writes one event attribute that combines the user's code and the event code. With both
		/// present it writes if(user){event} else return false; with only the user's code it writes
		/// if(!(user)) return false. With only the event code it writes the code as is, and with
		/// neither it writes nothing.
		/// </summary>
		private void gx_on_js_event( string sEventName, string sEventJsCode, string sUserOnClickCode )
		{
			if ( "".TrimEnd( ' ') != StringUtil.RTrim( sUserOnClickCode) )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( "".TrimEnd( ' ') != StringUtil.RTrim( sEventJsCode) )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( "".TrimEnd( ' ') != StringUtil.RTrim( sEventJsCode) )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		private void gx_msg_list( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes all messages in context.GX_msglist inside a span and then empties the list, so
		/// each message is written once. An empty list writes nothing at all.
		/// </summary>
		private void gx_msg_list2( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses )
		{
			int idxMsg;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// nDisplayMode 2 writes the messages one per line, separated by br. Any other mode
				// writes them as li items inside a menu element.
				if ( nDisplayMode == 2 )
				{
					for ( idxMsg = 1 ; idxMsg <= context.GX_msglist.ItemCount ; idxMsg = (int)(idxMsg+1))
					{
						// When bUseClasses is set, type 1 messages are wrapped in an ErrorMessages
						// span and all others in a WarningMessages span.
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(idxMsg)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( (short)(idxMsg)));
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					for ( idxMsg = 1 ; idxMsg <= context.GX_msglist.ItemCount ; idxMsg = (int)(idxMsg+1))
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(idxMsg)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( (short)(idxMsg)));
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
					}
					context.WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a caption. nFormat 2 writes it bare; any other format wraps it in a span carrying
		/// the id, the class and a style built from the hidden flag plus sTags.
		/// </summary>
		private void gx_label_ctrl( string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm )
		{
			string sJsCode;
			string sStyleOtherTags = (nVisible != 0 ? "" : ";display:none;") + sTags ;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleOtherTags) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleOtherTags+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// When enabled, the caption is written between gx_start_js_anchor and gx_end_js_anchor
			// with the chosen click code. Unlike buttons, codes 5 and 6 here also call gxSubmit().
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "" ;
				}
				else
				{
					sJsCode = "" ;
				}
				gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsCode = "" ;
			}
			// nFormat 0 writes the caption with SendWebValue and 3 with SendWebValueSpace; any
			// other value writes the text directly with WriteHtmlText.
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption) ;
			}
			else
			{
				context.WriteHtmlText( sCaption);
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

	}

}
