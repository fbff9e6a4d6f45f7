/*
 * Writes the HTML for one web form's controls straight into the response through
 * base.WriteHtmlText: combo boxes, buttons, text labels and the pending message list. The combo
 * box and button writers turn a numeric script code into built-in JavaScript, then pass it to
 * gx_on_js_event, which merges it with the caller's own handler code into one attribute. The label
 * writer wraps its caption with gx_start_js_anchor and gx_end_js_anchor, which must be called as a
 * pair with the same arguments. initialize_properties sets the control ids and defaults the other
 * members read, and cleanup flushes output and closes connections.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Reports;
	using GeneXus.Search;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	public partial class hasistentehabilitapredios : GXDataArea
	{
		/// <summary>
		/// Always writes a select that has both an id and a name. When the control is visible but
		/// disabled, the select is hidden with display:none and a read-only span showing the
		/// description follows it. Unlike gx_combobox_ctrl, no hidden field is written.
		/// </summary>
		private void gx_combobox_ctrl2(  GXCombobox cmbCObjCtrl ,  String sCtrlName ,  String sValue ,  String sType ,  int nVisible ,  int nEnabled ,  int nRows ,  short nFormat ,  String sStyleString ,  String sClassString ,  String sFormatedValue ,  int nJScriptCode ,  String sUserOnClickCode ,  String sEventName ,  String sTags ,  String sCallerPgm )
		{
			String sHTMLCode ;
			int nOptIndex ;
			// sOldStyle keeps the style before the disabled hiding, so the read-only span is
			// hidden only when the control itself is invisible. Example: nVisible=1, nEnabled=0,
			// style "width:80px" gives the select "width:80px;display:none;" and the span
			// "width:80px".
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			String sOldStyle ;
			sOldStyle = sStyleString ;
			sStyleString = sStyleString + ((((nVisible!=0)&&(nEnabled==0))) ? ";display:none;" : "") ;
			String sThemeClass ;
			// Script codes: 1 closes, 2 clears the form, 3 calls help with the lowercased caller
			// name placed between the parentheses as is, and 5 sets the named event and submits.
			// Code 0 and any other value give no built-in script.
			if ( nJScriptCode == 1 )
			{
				sHTMLCode = "GX_js_close();return false;" ;
			}
			else
			{
				if ( nJScriptCode == 2 )
				{
					sHTMLCode = "ClearForm( this.form);return false;" ;
				}
				else
				{
					if ( nJScriptCode == 3 )
					{
						sHTMLCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
					}
					else
					{
						if ( nJScriptCode == 5 )
						{
							sHTMLCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
						}
						else
						{
							if ( nJScriptCode == 0 )
							{
								sHTMLCode = "" ;
							}
							else
							{
								sHTMLCode = "" ;
							}
						}
					}
				}
			}
			// NToC formats nRows with length 3 and no decimals, and LTrim strips the left padding,
			// so nRows=1 gives "size=1".
			base.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				base.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			base.WriteHtmlText( sTags) ;
			// The attribute name "gxoch0" is written exactly as passed. With empty built-in and
			// user code, no attribute is written at all.
			this.gx_on_js_event("gxoch0", sHTMLCode, sUserOnClickCode) ;
			base.WriteHtmlTextNl( ">") ;
			// Items are 1-based and the loop runs ItemCount times, so an empty combo box gives a
			// select with no options.
			nOptIndex = 1 ;
			while ( nOptIndex <= cmbCObjCtrl.ItemCount )
			{
				// For type "int", the option value is trimmed on both sides; otherwise only
				// trailing blanks are dropped. The selected test trims both sides of item and
				// value in either case, so " 5" matches "5".
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
				{
					base.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)nOptIndex))+"\"") ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)nOptIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						base.WriteHtmlText( " selected ") ;
					}
				}
				else
				{
					base.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)nOptIndex))+"\"") ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)nOptIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						base.WriteHtmlText( " selected ") ;
					}
				}
				base.WriteHtmlText( ">") ;
				// nFormat 0 and 3 send the item text through SendWebValue and SendWebValueSpace.
				// Any other value writes the text unchanged with WriteHtmlText.
				if ( nFormat == 0 )
				{
					base.SendWebValue( cmbCObjCtrl.getItemText( (short)nOptIndex));
				}
				else
				{
					if ( nFormat == 3 )
					{
						base.SendWebValueSpace( cmbCObjCtrl.getItemText( (short)nOptIndex));
					}
					else
					{
						base.WriteHtmlText( cmbCObjCtrl.getItemText( (short)nOptIndex)) ;
					}
				}
				this.skipLines( 1);
				nOptIndex = (int)(nOptIndex+1) ;
			}
			base.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// StringSearch returning 1 means the class already starts with "Readonly".
				// Example: "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" or
				// an empty class is kept as is.
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sThemeClass = sClassString ;
				}
				else
				{
					sThemeClass = "Readonly"+sClassString ;
				}
				base.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sThemeClass) > 0 )
				{
					base.WriteHtmlText( " class=\""+sThemeClass+"\"") ;
				}
				if ( StringUtil.Len( sOldStyle) > 0 )
				{
					base.WriteHtmlText( " style=\""+sOldStyle+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( cmbCObjCtrl.Description);
				base.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Only nEnabled equal to 1 writes a select, and that select has a name but no id. Any
		/// other value writes a read-only span plus a hidden field instead, so the value is still
		/// posted with the form.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,  String sCtrlName ,  String sValue ,  String sType ,  int nVisible ,  int nEnabled ,  int nRows ,  short nFormat ,  String sStyleString ,  String sClassString ,  String sFormatedValue ,  int nJScriptCode ,  String sUserOnClickCode ,  String sEventName ,  String sTags ,  String sCallerPgm )
		{
			String sHTMLCode ;
			int nOptIndex ;
			// Unlike gx_combobox_ctrl2, the disabled span here uses the same style as the select
			// would, including display:none when invisible.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			String sThemeClass ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sHTMLCode = "GX_js_close();return false;" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sHTMLCode = "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sHTMLCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
						}
						else
						{
							if ( nJScriptCode == 5 )
							{
								sHTMLCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
							}
							else
							{
								if ( nJScriptCode == 0 )
								{
									sHTMLCode = "" ;
								}
								else
								{
									sHTMLCode = "" ;
								}
							}
						}
					}
				}
				base.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( sTags) ;
				this.gx_on_js_event("gxoch0", sHTMLCode, sUserOnClickCode) ;
				base.WriteHtmlTextNl( ">") ;
				nOptIndex = 1 ;
				while ( nOptIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						base.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)nOptIndex))+"\"") ;
						if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)nOptIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
						{
							base.WriteHtmlText( " selected ") ;
						}
					}
					else
					{
						base.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)nOptIndex))+"\"") ;
						if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)nOptIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
						{
							base.WriteHtmlText( " selected ") ;
						}
					}
					base.WriteHtmlText( ">") ;
					if ( nFormat == 0 )
					{
						base.SendWebValue( cmbCObjCtrl.getItemText( (short)nOptIndex));
					}
					else
					{
						if ( nFormat == 3 )
						{
							base.SendWebValueSpace( cmbCObjCtrl.getItemText( (short)nOptIndex));
						}
						else
						{
							base.WriteHtmlText( cmbCObjCtrl.getItemText( (short)nOptIndex)) ;
						}
					}
					this.skipLines( 1);
					nOptIndex = (int)(nOptIndex+1) ;
				}
				base.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sThemeClass = sClassString ;
				}
				else
				{
					sThemeClass = "Readonly"+sClassString ;
				}
				base.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sThemeClass) > 0 )
				{
					base.WriteHtmlText( " class=\""+sThemeClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( cmbCObjCtrl.Description);
				base.WriteHtmlText( "</span>") ;
				// The span is not a form input, so the hidden field named after the control
				// carries sValue back on submit.
				this.gx_hidden_field(sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Builds one event attribute from built-in code and user code. With both, user "ok()" and
		/// code "gxSubmit();" give name="if( ok()) {gxSubmit();} else return false;". With only the
		/// user code, it gives name="if( !(ok())) return false;". With only the built-in code, that
		/// code is written alone; with neither, nothing is written.
		/// </summary>
		private void gx_on_js_event( String sEventName ,  String sEventJsCode ,  String sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				base.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					base.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					base.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					base.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		private void gx_button_ctrl( int nReset ,  String sCtrlName ,  String sCaption ,  String sAccesskey ,  String sStyleString ,  String sClassString ,  int nVisible ,  int nEnabled ,  int nJScriptCode ,  String sUserOnClickCode ,  String sEventName ,  String sTags ,  String sJsCode ,  String sJsDynCode ,  String sCallerPgm )
		{
			// Same as gx_button_ctrl2 with an empty tooltip.
			this.gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		/// <summary>
		/// nReset 1 writes type SUBMIT, 0 writes RESET, and any other value writes BUTTON. The
		/// style gets display:none when invisible, and gxevent always carries sEventName.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,  String sCtrlName ,  String sCaption ,  String sTooltipText ,  String sAccesskey ,  String sStyleString ,  String sClassString ,  int nVisible ,  int nEnabled ,  int nJScriptCode ,  String sUserOnClickCode ,  String sEventName ,  String sTags ,  String sJsCode ,  String sJsDynCode ,  String sCallerPgm )
		{
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			String sHTMLCode ;
			base.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				base.WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( nReset == 0 )
				{
					base.WriteHtmlText( "RESET") ;
				}
				else
				{
					base.WriteHtmlText( "BUTTON") ;
				}
			}
			String sAccessKey ;
			// The access key is taken from the caption first, and the caption is rewritten by
			// AccessKeyCaption. Only if the caption yields no key are the tooltip's key and text
			// used. A key found either way replaces the sAccesskey argument.
			sAccessKey = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") == 0 )
			{
				sAccessKey = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") != 0 )
			{
				sAccesskey = sAccessKey ;
			}
			base.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			base.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				base.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				base.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				base.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			base.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			// Disabled buttons get DISABLED for browser type 1, or for type 2 when the version
			// string compares ordinally at least "5.0". The compare is string order, not numeric.
			// All other browsers get onclick="return false;" instead.
			if ( nEnabled == 0 )
			{
				if ( ( ( context.GetBrowserType() == 1 ) ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") >= 0 ) ) )
				{
					base.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					base.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				if ( nJScriptCode == 1 )
				{
					sHTMLCode = "GX_js_close();return false;" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sHTMLCode = "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sHTMLCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
						}
						else
						{
							if ( nJScriptCode == 5 )
							{
								// For buttons, code 5 sets the event but does not append
								// gxSubmit(), unlike the combo box and label writers.
								sHTMLCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
							}
							else
							{
								if ( nJScriptCode == 0 )
								{
									sHTMLCode = "" ;
								}
								else
								{
									sHTMLCode = "" ;
								}
							}
						}
					}
				}
				// sJsCode is placed in front, so it runs before the built-in script inside the
				// same onclick.
				sHTMLCode = sJsCode + sHTMLCode ;
				this.gx_on_js_event("onclick", sHTMLCode, sUserOnClickCode) ;
			}
			base.WriteHtmlText( " "+sTags) ;
			base.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// The caption is wrapped in a span with the internal name as id, except when nFormat is 2.
		/// When enabled, the caption is also wrapped in a link or JavaScript anchor. The built-in
		/// script codes match the other writers but without "return false;", since they go into an
		/// href.
		/// </summary>
		private void gx_label_ctrl( String sInternalName ,  int nVisible ,  int nEnabled ,  short nFormat ,  String sCaption ,  String sLinkURL ,  String sLinkTarget ,  int nJScriptCode ,  String sUserOnClickCode ,  String sEventName ,  String sTags ,  String sClassString ,  String sCallerPgm )
		{
			String sHTMLCode ;
			String sTmpStyleString ;
			// Here sTags is placed inside the style attribute, after the display:none added for
			// invisible labels, and not written as raw attributes.
			sTmpStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
			if ( nFormat != 2 )
			{
				base.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTmpStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sTmpStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sHTMLCode = "GX_js_close();" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sHTMLCode = "ClearForm( this.form);" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sHTMLCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
						}
						else
						{
							if ( nJScriptCode == 5 )
							{
								sHTMLCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
							}
							else
							{
								if ( nJScriptCode == 0 )
								{
									sHTMLCode = "" ;
								}
								else
								{
									sHTMLCode = "" ;
								}
							}
						}
					}
				}
				// The same sHTMLCode and user code are passed later to gx_end_js_anchor, so the
				// closing tag matches the opening one chosen here.
				this.gx_start_js_anchor(sHTMLCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sHTMLCode = "" ;
			}
			// nFormat 0 and 3 send the caption through SendWebValue and SendWebValueSpace; other
			// values write it unchanged.
			if ( nFormat == 0 )
			{
				base.SendWebValue( sCaption);
			}
			else
			{
				if ( nFormat == 3 )
				{
					base.SendWebValueSpace( sCaption);
				}
				else
				{
					base.WriteHtmlText( sCaption) ;
				}
			}
			if ( nEnabled != 0 )
			{
				this.gx_end_js_anchor(sHTMLCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				base.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// With user code, the href runs it as a condition guarding the built-in code, or runs it
		/// alone when there is no built-in code. With only built-in code, the href runs that code.
		/// With neither, gx_link_start opens a plain link to sLinkURL with sLinkTarget.
		/// </summary>
		private void gx_start_js_anchor( String sGXOnClickCode ,  String sUserOnClickCode ,  String sLinkURL ,  String sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					base.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					base.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					base.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					this.gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_end_js_anchor( String sGXOnClickCode ,  String sUserOnClickCode ,  String sLinkURL )
		{
			// Mirrors the choice in gx_start_js_anchor. Only when both codes are empty was a plain
			// link opened, so only then is gx_link_end called. Otherwise a literal </a> closes the
			// JavaScript anchor.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
			{
				this.gx_link_end( sLinkURL);
			}
			else
			{
				base.WriteHtmlText( "</a>") ;
			}
		}

		private void gx_msg_list( String sCtrlName ,  int nDisplayMode ,  String sStyleString ,  String sClassString )
		{
			// Same as gx_msg_list2 without per-message classes.
			this.gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes nothing when the context message list is empty. Display mode 2 puts each message
		/// on its own line ending in &lt;br/&gt;; any other mode writes a &lt;menu&gt; with one
		/// &lt;li&gt; per message. Message text is written unchanged with WriteHtmlText.
		/// </summary>
		private void gx_msg_list2( String sCtrlName ,  int nDisplayMode ,  String sStyleString ,  String sClassString ,  bool bUseClasses )
		{
			int nMsgIndex;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				base.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					nMsgIndex = 1;
					while ( nMsgIndex <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses, item type 1 is wrapped in ErrorMessages and every
						// other type in WarningMessages.
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)(nMsgIndex)) == 1 ) )
						{
							base.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								base.WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						base.WriteHtmlText( context.GX_msglist.getItemText( (short)(nMsgIndex)));
						if ( bUseClasses )
						{
							base.WriteHtmlText( "</span>") ;
						}
						base.WriteHtmlText( "<br/>") ;
						nMsgIndex = (int)(nMsgIndex+1) ;
					}
				}
				else
				{
					base.WriteHtmlText( "<menu>") ;
					nMsgIndex = 1;
					while ( nMsgIndex <= context.GX_msglist.ItemCount )
					{
						base.WriteHtmlText( "<li>") ;
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)(nMsgIndex)) == 1 ) )
						{
							base.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								base.WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						base.WriteHtmlText( context.GX_msglist.getItemText( (short)(nMsgIndex)));
						if ( bUseClasses )
						{
							base.WriteHtmlText( "</span>") ;
						}
						base.WriteHtmlText( "</li>") ;
						nMsgIndex = (int)(nMsgIndex+1) ;
					}
					base.WriteHtmlText( "</menu>") ;
				}
				// Clearing the list after writing it means each message is rendered only once; a
				// second call in the same request writes nothing.
				context.GX_msglist.removeAllItems();
				base.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Sets the internal names that the render code uses as HTML ids and names, and makes every
		/// grid column edit field and the status combo box read-only (Enabled 0). It also sets the
		/// grid look, the form title and white background, and the message list display mode.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtavAplicaobservaciones_Internalname = "_APLICAOBSERVACIONES" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttEnterbutton_Internalname = "ENTERBUTTON" ;
			bttSalir_Internalname = "SALIR" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			Form.Internalname = "FORM" ;
			subGrid1_Internalname = "GRID1" ;
			lblK2bpgmdesc_Caption = " General " ;
			subGrid1_Titlebackstyle = 1 ;
			edtavCtlpredioultimoejercicioperiod_Jsonclick = "" ;
			edtavCtlpredioultimoejercicioperiod_Enabled = 0 ;
			edtavCtlestadofisiconombre_Jsonclick = "" ;
			edtavCtlestadofisiconombre_Enabled = 0 ;
			edtavCtlestadofisicoid_Jsonclick = "" ;
			edtavCtlestadofisicoid_Enabled = 0 ;
			edtavCtlcalificativopropietarionomb_Jsonclick = "" ;
			edtavCtlcalificativopropietarionomb_Enabled = 0 ;
			edtavCtlcalificativopropietarioid_Jsonclick = "" ;
			edtavCtlcalificativopropietarioid_Enabled = 0 ;
			edtavCtlprediocatastralimporte_Jsonclick = "" ;
			edtavCtlprediocatastralimporte_Enabled = 0 ;
			edtavCtlpredioletra_Jsonclick = "" ;
			edtavCtlpredioletra_Enabled = 0 ;
			edtavCtlpredionumint_Jsonclick = "" ;
			edtavCtlpredionumint_Enabled = 0 ;
			edtavCtlpredionumext_Jsonclick = "" ;
			edtavCtlpredionumext_Enabled = 0 ;
			edtavCtlprediocalle_Jsonclick = "" ;
			edtavCtlprediocalle_Enabled = 0 ;
			edtavCtlpredioqrocolonianombre_Jsonclick = "" ;
			edtavCtlpredioqrocolonianombre_Enabled = 0 ;
			edtavCtlprediocontribuyentenombre_Jsonclick = "" ;
			edtavCtlprediocontribuyentenombre_Enabled = 0 ;
			cmbavCtlprediostatus_Jsonclick = "" ;
			cmbavCtlprediostatus.Enabled = 0 ;
			edtavCtlprediocvecatastral_Jsonclick = "" ;
			edtavCtlprediocvecatastral_Enabled = 0 ;
			edtavCtlpredioid_Jsonclick = "" ;
			edtavCtlpredioid_Enabled = 0 ;
			edtavCtlcveftemt_Jsonclick = "" ;
			subGrid1_Backstyle = 1 ;
			edtavCtlcveftemt_Enabled = 0 ;
			subGrid1_Class = "K2BWorkWithGrid" ;
			subGrid1_Backcolorstyle = 3 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Asistente para Habilitar / Inhabilitar Predios" ;
			// Display mode 1 is the value gx_msg_list2 renders as a <menu> list rather than <br/>
			// lines.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes buffered output before closing cursors. Database connections are closed only
		/// when this object is the main program.
		/// </summary>
		protected void cleanup( )
		{
			this.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// The body is empty, so the call from cleanup has no effect.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}
}
