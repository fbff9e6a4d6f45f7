/*
 * Writes HTML for this handler's form straight into the response through context.WriteHtmlText and
 * related context calls, and also sets control names and closes resources. gx_single_line_edit2
 * renders an editable input, a read-only span, or both. The span wraps its value in an anchor
 * opened by gx_start_js_anchor and closed by gx_end_js_anchor, which fall back to gx_link_start
 * and gx_link_end when no script is given. The two combobox renderers differ in when they emit the
 * select element and when they emit the read-only span. initialize_properties assigns control
 * internal names and defaults, while cleanup flushes output, closes cursor 1 and closes
 * connections only for the main program.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tpredioedocuentabasura : GXHttpHandler
	{
		/// <summary>
		/// Picks one of four opening tags, testing each script string for emptiness after RTrim, so
		/// a string of spaces counts as empty. When both are non-empty, the user code becomes the
		/// guard: user "confirm('x')" with script "gxSubmit();" yields href="javascript:if(
		/// confirm('x')) {gxSubmit();}". Callers must close the tag with gx_end_js_anchor given the
		/// same three values, or the tags will not balance.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			// Comparing against RTrim("") is the emptiness test used in all of these helpers.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 ) )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					// With no generated script, the user code alone becomes the href.
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 ) )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					// With no script at all, this degrades to a plain link, and that link is
					// skipped entirely when the URL is empty too.
					gx_link_start( sLinkURL,  sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Emits an opening anchor only when the right-trimmed URL is non-empty. A target attribute
		/// is added only when the window name is non-empty, and both values are written with
		/// trailing spaces removed.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0 ) )
			{
				context.WriteHtmlText( "<a href=\"")  ;
				context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				context.WriteHtmlText( "\"")  ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTargetWnd)) != 0 ) )
				{
					context.WriteHtmlText( " target=\"") ;
					context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Repeats the start helper's decision. Any non-empty script means an anchor was opened, so
		/// it is closed here. Otherwise the URL test in gx_link_end decides, matching
		/// gx_link_start.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes the closing tag only when the URL is non-empty, because gx_link_start opened
		/// nothing otherwise.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		private void gx_single_line_edit( string sCtrlName ,
		                                  string sValue ,
		                                  int nSize ,
		                                  int nLength ,
		                                  int nVisible ,
		                                  int nEnabled ,
		                                  int nRTEnabled ,
		                                  short nIsPassword ,
		                                  short nFormat ,
		                                  string sLinkURL ,
		                                  string sLinkTarget ,
		                                  string sStyleString ,
		                                  string sClassString ,
		                                  string sROClassString ,
		                                  string sFormatedValue ,
		                                  string sTags ,
		                                  int nJScriptCode ,
		                                  string sUserOnClickCode ,
		                                  string sEventName ,
		                                  int nParentId ,
		                                  short bHasTheme ,
		                                  short nAutoComplete ,
		                                  string sCallerPgm )
		{
			// The 1 passed as the sixth argument is nRTVisible, so a control with nVisible 0 is
			// still rendered and hidden by style instead of becoming only a hidden field.
			this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
		}

		/// <summary>
		/// Runs two independent blocks. The first writes an editable input when nEnabled or
		/// nRTEnabled is non-zero, and the second writes a read-only span when nEnabled is 0. Both
		/// run for nEnabled 0 with nRTEnabled 1: the input is emitted with display:none and the
		/// span shows the value, so both versions are on the page.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
		                                   string sValue ,
		                                   int nSize ,
		                                   int nLength ,
		                                   int nVisible ,
		                                   int nRTVisible ,
		                                   int nEnabled ,
		                                   int nRTEnabled ,
		                                   short nIsPassword ,
		                                   short nFormat ,
		                                   string sLinkURL ,
		                                   string sLinkTarget ,
		                                   string sStyleString ,
		                                   string sClassString ,
		                                   string sROClassString ,
		                                   string sFormatedValue ,
		                                   string sTags ,
		                                   int nJScriptCode ,
		                                   string sUserOnClickCode ,
		                                   string sEventName ,
		                                   int nParentId ,
		                                   short bHasTheme ,
		                                   short nAutoComplete ,
		                                   string sCallerPgm )
		{
			string sStyleStringAux ;
			string sOnJSEvent ;
			sOnJSEvent = "" ;
			// Keeps the caller's style before the hide suffix is added, because the read-only span
			// below must not inherit that suffix.
			sStyleStringAux = sStyleString ;
			// Worked cases: visible and enabled adds nothing; nVisible 0 adds ";display:none;";
			// visible with nEnabled 0 and nRTEnabled 1 also adds it, because the span shows the
			// value instead. With nEnabled 0 and nRTEnabled 0 nothing is added, but the input
			// block is then skipped anyway.
			sStyleString = sStyleString + ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ? "" : ";display:none;") ;
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// Reduces to nVisible or nRTVisible being non-zero. When both are 0, only a hidden
				// field and an empty hidden span are written, so the value still posts back.
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword == 0 )
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						// The autocomplete attribute is written only when nAutoComplete is 0; any
						// other value leaves the browser default.
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					// sTags is written verbatim after the generated attributes and before the
					// closing bracket.
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// When neither enabled nor runtime-enabled, the block above wrote no input, so
				// this hidden field is the only element that submits the value.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					// sOnJSEvent holds the CSS class for now and is reused for script further
					// down. Without a theme the class stays as given. Otherwise "Readonly" is
					// prefixed unless the class is empty or already starts with it: "Attribute"
					// becomes "ReadonlyAttribute". A non-zero parent id switches the base to
					// sROClassString.
					if ( bHasTheme == 0 )
					{
						sOnJSEvent = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
						{
							sOnJSEvent = sClassString;
						}
						else
						{
							sOnJSEvent = "Readonly"+sClassString;
						}
					}
					else
					{
						if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
						{
							sOnJSEvent = sROClassString;
						}
						else
						{
							sOnJSEvent = "Readonly"+sROClassString;
						}
					}
					// With nFormat 2 no span or anchor is written, and the value is emitted raw
					// below.
					if ( nFormat != 2 )
					{
						// Hides the span only when the control is invisible but runtime-visible,
						// so it can be shown later.
						sStyleStringAux = sStyleStringAux + ( nVisible == 0 ? ";display:none;" : "") ;
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sOnJSEvent) > 0 )
						{
							context.WriteHtmlText( " class=\""+sOnJSEvent+"\"") ;
						}
						if ( StringUtil.Len( sStyleStringAux) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyleStringAux+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// Codes 5 and 6 give the same submit script, and codes other than 1, 2, 3,
						// 5 and 6 give none. Unlike the combobox variants, no "return false;" is
						// appended.
						if ( nJScriptCode == 1 )
						{
							sOnJSEvent = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sOnJSEvent = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sOnJSEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							sOnJSEvent = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sOnJSEvent = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sOnJSEvent = "" ;
						}
						else
						{
							sOnJSEvent = "" ;
						}
						// The anchor sits inside the span. Its closing call below receives this
						// same sOnJSEvent value, so both calls make the same choice.
						this.gx_start_js_anchor(sOnJSEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Passwords never echo their value: PadR pads an empty string with "*" to
					// nSize, so nSize 8 shows "********".
					if ( nIsPassword == 0 )
					{
						// nFormat 0 goes through SendWebValue, 3 through SendWebValueSpace, and
						// every other format, including 2, is written raw as HTML.
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sOnJSEvent, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// Placeholder span written when the control is neither visible nor
					// runtime-visible.
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Always emits a select element that carries an id. When the control is disabled, the
		/// select is hidden with display:none if visible, and a read-only span showing the combobox
		/// Description follows it. Unlike gx_combobox_ctrl, it writes no hidden field, because the
		/// hidden select still carries the name.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
		                                string sCtrlName ,
		                                string sValue ,
		                                string sType ,
		                                int nVisible ,
		                                int nEnabled ,
		                                int nRows ,
		                                short nFormat ,
		                                string sStyleString ,
		                                string sClassString ,
		                                string sFormatedValue ,
		                                int nJScriptCode ,
		                                string sUserOnClickCode ,
		                                string sEventName ,
		                                string sTags ,
		                                string sCallerPgm )
		{
			short nItem ;
			string sOnJSEvent ;
			string sStyleStringAux ;
			nItem = 1 ;
			// Invisible controls get display:none on both the select and the span.
			sStyleString = sStyleString + ( nVisible != 0 ? "" : ";display:none;") ;
			sStyleStringAux = sStyleString ;
			// Adds a second hide only when visible but disabled. With nVisible 1 and nEnabled 0,
			// the select is hidden while sStyleStringAux, captured before this step, leaves the
			// span shown.
			sStyleString = sStyleString + ( ( nVisible == 0 ) || ( nEnabled != 0 ) ? "" : ";display:none;") ;
			// For codes 1 to 3 "return false;" is appended to the script; codes 5 and 6 share the
			// submit script.
			if ( nJScriptCode == 1 )
			{
				sOnJSEvent = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sOnJSEvent = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sOnJSEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				sOnJSEvent = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sOnJSEvent = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sOnJSEvent = "" ;
			}
			else
			{
				sOnJSEvent = "" ;
			}
			// nRows is formatted by NToC as up to 3 digits with no decimals, and LTrim drops the
			// padding, so 1 gives size=1. The attribute value is unquoted.
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			// The event attribute is written after sTags and before the closing bracket, using the
			// fixed event name "gxoch0".
			gx_on_js_event( "gxoch0", sOnJSEvent, sUserOnClickCode);
			context.WriteHtmlTextNl( ">") ;
			// Items are 1-based and the loop includes ItemCount; an empty combobox yields an empty
			// select.
			while ( nItem <= cmbCObjCtrl.ItemCount )
			{
				// "int" values are fully trimmed and all others only right-trimmed. Selection
				// compares LTrim of both sides, so item " 5" matches value "5", and every item
				// that matches is marked selected.
				if ( StringUtil.StrCmp(sType, "int") == 0 )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItem))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItem))) ;
				}
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItem)), StringUtil.LTrim( sValue)) == 0 )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(nItem)) ;
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText(nItem)) ;
				}
				else
				{
					context.WriteHtmlText( cmbCObjCtrl.getItemText(nItem)) ;
				}
				skipLines( 1);
				nItem = (short)(nItem+1) ;
			}
			context.WriteHtmlTextNl( "</select>") ;
			// A disabled combo shows Description in a span that uses the class rule above, with
			// "Readonly" prefixed unless the class is empty or already begins with it.
			if ( nEnabled == 0 )
			{
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sOnJSEvent = sClassString;
				}
				else
				{
					sOnJSEvent = "Readonly"+sClassString;
				}
				context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sOnJSEvent) > 0 )
				{
					context.WriteHtmlText( " class=\""+sOnJSEvent+"\"") ;
				}
				if ( StringUtil.Len( sStyleStringAux) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleStringAux+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Emits either a select, only when nEnabled is exactly 1, or a read-only span followed by
		/// a hidden field. Any other nEnabled value takes the read-only path. Unlike
		/// gx_combobox_ctrl2, the select here has a name but no id, and its style carries only the
		/// visibility suffix.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		                               string sCtrlName ,
		                               string sValue ,
		                               string sType ,
		                               int nVisible ,
		                               int nEnabled ,
		                               int nRows ,
		                               short nFormat ,
		                               string sStyleString ,
		                               string sClassString ,
		                               string sFormatedValue ,
		                               int nJScriptCode ,
		                               string sUserOnClickCode ,
		                               string sEventName ,
		                               string sTags ,
		                               string sCallerPgm )
		{
			short nItem ;
			string sOnJSEvent ;
			nItem = 1 ;
			sStyleString = sStyleString + ( nVisible != 0 ? "" : ";display:none;") ;
			if ( nEnabled == 1 )
			{
				// Same script table as gx_combobox_ctrl2: codes 1 to 3 end in "return false;".
				if ( nJScriptCode == 1 )
				{
					sOnJSEvent = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOnJSEvent = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOnJSEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sOnJSEvent = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sOnJSEvent = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sOnJSEvent = "" ;
				}
				else
				{
					sOnJSEvent = "" ;
				}
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sOnJSEvent, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				while ( nItem <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(sType, "int") == 0 )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItem))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItem))) ;
					}
					if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItem)), StringUtil.LTrim( sValue)) == 0 )
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(nItem)) ;
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(nItem)) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(nItem)) ;
					}
					skipLines( 1);
					nItem = (short)(nItem+1) ;
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// Same read-only class rule as the other renderers.
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sOnJSEvent = sClassString;
				}
				else
				{
					sOnJSEvent = "Readonly"+sClassString;
				}
				context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sOnJSEvent) > 0 )
				{
					context.WriteHtmlText( " class=\""+sOnJSEvent+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				// No select was written on this path, so the hidden field is what carries the
				// value on submit.
				this.gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes a hidden input with a name but no id, so the value is submitted with the form but
		/// cannot be found by id on the page.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines( 1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"") ;
			context.WriteHtmlText( "/>") ;
		}

		/// <summary>
		/// Assigns each control the upper-case internal name that the handler uses, clears the
		/// Jsonclick script of each edit and the combo, enables the delete button and sets message
		/// display mode 1.
		/// </summary>
		protected void initialize_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST" ;
			bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
			bttBtn_next_Internalname = "BTN_NEXT" ;
			bttBtn_last_Internalname = "BTN_LAST" ;
			bttBtn_select_Internalname = "BTN_SELECT" ;
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			edtPredioId_Internalname = "PREDIOID" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtPredioEdoCuentaBasuraEjercicio_Internalname = "PREDIOEDOCUENTABASURAEJERCICIO" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			edtPredioEdoCuentaBasuraPeriodo_Internalname = "PREDIOEDOCUENTABASURAPERIODO" ;
			bttBtn_get_Internalname = "BTN_GET" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			edtPredioEdoCuentaBasuraEjerPer_Internalname = "PREDIOEDOCUENTABASURAEJERPER" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			edtPredioEdoCuentaBasuraImporte_Internalname = "PREDIOEDOCUENTABASURAIMPORTE" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			cmbPredioEdoCuentaBasuraEstatus_Internalname = "PREDIOEDOCUENTABASURAESTATUS" ;
			lblTextblock8_Internalname = "TEXTBLOCK8" ;
			edtPredioEdoCuentaBasuraSaldo_Internalname = "PREDIOEDOCUENTABASURASALDO" ;
			lblTextblock9_Internalname = "TEXTBLOCK9" ;
			edtPredioEdoCuentaBasuraFecha_Internalname = "PREDIOEDOCUENTABASURAFECHA" ;
			lblTextblock10_Internalname = "TEXTBLOCK10" ;
			edtPredioEdoCuentaBasuraSerie_Internalname = "PREDIOEDOCUENTABASURASERIE" ;
			lblTextblock11_Internalname = "TEXTBLOCK11" ;
			edtPredioEdoCuentaBasuraFolio_Internalname = "PREDIOEDOCUENTABASURAFOLIO" ;
			lblTextblock12_Internalname = "TEXTBLOCK12" ;
			edtPredioEdoCuentaBasuraFechaAct_Internalname = "PREDIOEDOCUENTABASURAFECHAACT" ;
			lblTextblock13_Internalname = "TEXTBLOCK13" ;
			edtPredioEdoCuentaBasuraFechaRec_Internalname = "PREDIOEDOCUENTABASURAFECHAREC" ;
			tblTable2_Internalname = "TABLE2" ;
			bttBtn_enter_Internalname = "BTN_ENTER" ;
			bttBtn_check_Internalname = "BTN_CHECK" ;
			bttBtn_cancel_Internalname = "BTN_CANCEL" ;
			bttBtn_delete_Internalname = "BTN_DELETE" ;
			bttBtn_help_Internalname = "BTN_HELP" ;
			tblTable1_Internalname = "TABLE1" ;
			Form.Internalname = "FORM" ;
			edtPredioEdoCuentaBasuraFechaRec_Jsonclick = "" ;
			edtPredioEdoCuentaBasuraFechaAct_Jsonclick = "" ;
			edtPredioEdoCuentaBasuraFolio_Jsonclick = "" ;
			edtPredioEdoCuentaBasuraSerie_Jsonclick = "" ;
			edtPredioEdoCuentaBasuraFecha_Jsonclick = "" ;
			edtPredioEdoCuentaBasuraSaldo_Jsonclick = "" ;
			cmbPredioEdoCuentaBasuraEstatus_Jsonclick = "" ;
			edtPredioEdoCuentaBasuraImporte_Jsonclick = "" ;
			edtPredioEdoCuentaBasuraEjerPer_Jsonclick = "" ;
			edtPredioEdoCuentaBasuraPeriodo_Jsonclick = "" ;
			edtPredioEdoCuentaBasuraEjercicio_Jsonclick = "" ;
			edtPredioId_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			bttBtn_delete_Enabled = 1 ;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Flushes output before closing cursors. Connections are closed only when IsMain is true;
		/// otherwise they stay open for the caller.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursor 1 of pr_default is closed here.
			pr_default.close(1);
		}

	}

}
