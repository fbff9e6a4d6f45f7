/*
 * Renders the HTML for the tmensajes web handler: links and script anchors, single-line edits,
 * combo boxes and hidden fields, all written through WriteHtmlText and SendWebValue; it also
 * assigns control internal names and releases resources. gx_single_line_edit forwards to
 * gx_single_line_edit2, which writes either an input, a hidden field, a read-only span, or both an
 * input and a span, depending on the enabled and visible flags. The read-only span is wrapped by
 * gx_start_js_anchor and gx_end_js_anchor, which must get the same script and URL values so that
 * an opening <a> always gets its closing tag. cleanup flushes output, closes cursor 1 and closes
 * connections only when IsMain is true.
 */
using System;

namespace GeneXus.Programs
{
	public partial class tmensajes : GeneXus.Http.GXHttpHandler
	{
		private void gx_start_js_anchor ( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL ,  string sLinkTarget )
		{
			// A value counts as empty when, after trailing-space trimming, it equals the empty
			// string, so "   " is treated as empty. The four branches below choose between a
			// guarded script, a single script, or a plain link.
			bool test = 0 == String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sUserOnClickCode).TrimEnd(' ') );
			if ( ! ( test ) )
			{
				test = 0 == String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sGXOnClickCode).TrimEnd(' ') );
				if ( ! ( test ) )
				{
					// With both scripts present, the user code acts as a guard: user
					// "confirm('x')" and GX "GX_js_close();" give href "javascript:if(
					// confirm('x')) {GX_js_close();}".
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				test = 0 == String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sGXOnClickCode).TrimEnd(' ') );
				if ( ! ( test ) )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					// With no script at all, the control falls back to a plain link, which writes
					// nothing when the URL is empty.
					gx_link_start ( sLinkURL, sLinkTarget) ;
				}
			}
		}

		private void gx_link_start ( string sLinkURL ,  string sTargetWnd )
		{
			// An anchor is opened only for a non-empty URL, and the target attribute is added only
			// when a target is given; gx_link_end applies the same URL test to close it.
			bool test = 0 != String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sLinkURL).TrimEnd(' ') );
			if ( test )
			{
				WriteHtmlText( "<a href=\""+GeneXus.Utils.StringUtil.RTrim( sLinkURL)+"\"") ;
				test = 0 == String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sTargetWnd).TrimEnd(' ') );
				if ( ! ( test ) )
				{
					WriteHtmlText( " target=\""+GeneXus.Utils.StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_end_js_anchor ( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL )
		{
			// Mirrors the test in gx_start_js_anchor: if either script is non-empty, an <a> was
			// opened and is closed here; otherwise the closing tag depends only on the URL, as in
			// gx_link_start.
			bool test = 0 == String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sGXOnClickCode).TrimEnd(' ') ) && 0 == String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sUserOnClickCode).TrimEnd(' ') );
			if ( ! ( test ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end ( sLinkURL) ;
			}
		}

		private void gx_link_end ( string sLinkURL )
		{
			bool test = 0 != String.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sLinkURL).TrimEnd(' ') );
			if ( test )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards every argument unchanged and passes 1 as nRTVisible.
		/// </summary>
		private void gx_single_line_edit ( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			gx_single_line_edit2 ( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		private void gx_single_line_edit2 ( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nRTVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			string sOnClickEvent ;
			string sCss ;
			sOnClickEvent = "" ;
			// sCss keeps the caller's style without the hidden suffix, so the read-only span below
			// computes its own visibility from nVisible alone.
			sCss = sStyleString ;
			// The input is hidden unless it is visible and either enabled or nRTEnabled differs
			// from 1; for example nVisible=1, nEnabled=0, nRTEnabled=1 hides the input and leaves
			// the read-only span below to show the value.
			sStyleString = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;") ;
			// An input is written when either enabled flag is non-zero; if both visibility flags
			// are zero it becomes a hidden field plus an empty hidden span instead.
			if ( ! (0==nRTEnabled && 0==nEnabled) )
			{
				if ( ! (0==nVisible && 0==nRTVisible) )
				{
					WriteHtmlText( "<input type=") ;
					if ( ! (0==nIsPassword) )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					// The value goes through SendWebValue, while class, style and sTags are
					// written exactly as given.
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( 0==nAutoComplete )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+GeneXus.Utils.StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+GeneXus.Utils.StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only output. When nRTEnabled is also 0, no input was written above, so a hidden
			// field carries the value for posting.
			if ( 0==nEnabled )
			{
				if ( 0==nRTEnabled )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! (0==nVisible && 0==nRTVisible) )
				{
					// Picks the span class: without a theme sClassString stays as is; with a
					// theme, sClassString (nParentId 0) or sROClassString (otherwise) gets a
					// "Readonly" prefix unless it already begins with it, so "Attribute" becomes
					// "ReadonlyAttribute" and "ReadonlyAttribute" stays unchanged.
					if ( ! (0!=bHasTheme) )
					{
						sClassString = sClassString ;
					}
					else if ( 0==nParentId )
					{
						if ( ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 ) && ( GeneXus.Utils.StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
						{
							sClassString = "Readonly"+sClassString ;
						}
						else
						{
							sClassString = sClassString ;
						}
					}
					else if ( ( GeneXus.Utils.StringUtil.Len( sROClassString) > 0 ) && ( GeneXus.Utils.StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
					{
						sClassString = "Readonly"+sROClassString ;
					}
					else
					{
						sClassString = sROClassString ;
					}
					// Format 2 writes the bare value with no span or anchor around it; the
					// matching test below skips the closing tags.
					if ( ! (2==nFormat) )
					{
						sCss += (0==nVisible ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
						{
							WriteHtmlText( " class=\""+sClassString+"\"") ;
						}
						if ( GeneXus.Utils.StringUtil.Len( sCss) > 0 )
						{
							WriteHtmlText( " style=\""+sCss+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Maps nJScriptCode to a click script: 1 closes, 2 clears the form, 3
						// opens help for sCallerPgm, 5 and 6 both set sEventName and submit, and 0
						// or any other code gives none.
						if ( 1 == nJScriptCode )
						{
							sOnClickEvent = "GX_js_close();" ;
						}
						else if ( 2 == nJScriptCode )
						{
							sOnClickEvent = "ClearForm( this.form);" ;
						}
						else if ( 3 == nJScriptCode )
						{
							sOnClickEvent = "GX_help(\'\'," + GeneXus.Utils.StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( 6 == nJScriptCode )
						{
							sOnClickEvent = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
						}
						else if ( 5 == nJScriptCode )
						{
							sOnClickEvent = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
						}
						else if ( 0 == nJScriptCode )
						{
							sOnClickEvent = "" ;
						}
						else
						{
							sOnClickEvent = "" ;
						}
						gx_start_js_anchor( sOnClickEvent, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// Non-password text is written per nFormat: 0 through SendWebValue, 3 through
					// SendWebValueSpace, and any other value raw. A password shows nSize asterisks
					// instead, e.g. nSize 8 gives "********".
					if ( 0==nIsPassword )
					{
						if ( 0==nFormat )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( ! (3==nFormat) )
						{
							WriteHtmlText( sFormatedValue) ;
						}
						else
						{
							SendWebValueSpace( sFormatedValue) ;
						}
					}
					else
					{
						SendWebValue( GeneXus.Utils.StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( ! (2==nFormat) )
					{
						// Uses the same script, user code and URL as the opening call, so an <a>
						// is closed exactly when one was opened.
						gx_end_js_anchor( sOnClickEvent, sUserOnClickCode, sLinkURL) ;
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// An invisible read-only control still gets an empty hidden span.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Always writes the select with an id; when disabled it also writes a read-only span with
		/// the combo box Description, and hides the select so only the span shows.
		/// </summary>
		private void gx_combobox_ctrl2 ( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,  string sCtrlName ,  string sValue ,  string sType ,  int nVisible ,  int nEnabled ,  int nRows ,  short nFormat ,  string sStyleString ,  string sClassString ,  string sFormatedValue ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sCallerPgm )
		{
			string sOnClickEvent ;
			int nIndex ;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			string sStyleAux ;
			sStyleAux = sStyleString ;
			// sStyleAux keeps only the visibility suffix for the span, while the select is also
			// hidden when disabled; nVisible=1, nEnabled=0 gives the select ";display:none;" and
			// the span no hiding.
			sStyleString = sStyleString + (nVisible==0 || nEnabled!=0 ? "" : ";display:none;") ;
			// Codes 1 to 3 end with "return false;", unlike the scripts chosen in
			// gx_single_line_edit2.
			if ( 1 == nJScriptCode )
			{
				sOnClickEvent = "GX_js_close();return false;" ;
			}
			else if ( 2 == nJScriptCode )
			{
				sOnClickEvent = "ClearForm( this.form);return false;" ;
			}
			else if ( 3 == nJScriptCode )
			{
				sOnClickEvent = "GX_help(\'\'," + GeneXus.Utils.StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( 6 == nJScriptCode )
			{
				sOnClickEvent = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
			}
			else if ( 5 == nJScriptCode )
			{
				sOnClickEvent = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
			}
			else if ( 0 == nJScriptCode )
			{
				sOnClickEvent = "" ;
			}
			else
			{
				sOnClickEvent = "" ;
			}
			// The row count is formatted with 3 digits and no decimals, then left-trimmed, so
			// nRows 1 writes size=1 without quotes.
			WriteHtmlText( "<select size="+GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// The chosen script and user code are handed to gx_on_js_event while the select tag is
			// still open.
			gx_on_js_event( "gxoch0", sOnClickEvent, sUserOnClickCode) ;
			WriteHtmlTextNl( ">") ;
			nIndex = 1 ;
			// Items are 1-based and run up to ItemCount inclusive; with no items the select is
			// empty.
			while ( nIndex <= ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).ItemCount )
			{
				// For type "int" the option value is trimmed at both ends; other types are only
				// right-trimmed, so leading spaces survive.
				if ( 0==String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) )
				{
					WriteHtmlText( "<option value=\"" + GeneXus.Utils.StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nIndex)));
				}
				else
				{
					WriteHtmlText( "<option value=\"" + GeneXus.Utils.StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nIndex)));
				}
				// An item is selected when its value equals sValue after trimming leading and
				// trailing spaces from both; every matching item is marked selected.
				if ( 0==String.CompareOrdinal(GeneXus.Utils.StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nIndex)).TrimEnd(' '), GeneXus.Utils.StringUtil.LTrim( sValue).TrimEnd(' ')) )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				// The item text uses the same nFormat rules as the edit control: 0 through
				// SendWebValue, 3 through SendWebValueSpace, anything else raw.
				if ( 0 == nFormat )
				{
					SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nIndex));
				}
				else if ( 3 == nFormat )
				{
					SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nIndex));
				}
				else
				{
					WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nIndex));
				}
				skipLines(1);
				nIndex = (int)(nIndex+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			// The read-only span shows the combo box Description and uses the style without the
			// disabled hiding.
			if ( 0 == nEnabled )
			{
				string sCssAux ;
				// Same "Readonly" prefix rule as the edit control, e.g. "Combo" becomes
				// "ReadonlyCombo".
				if ( ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 ) && ( GeneXus.Utils.StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sCssAux = "Readonly"+sClassString ;
				}
				else
				{
					sCssAux = sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( GeneXus.Utils.StringUtil.Len( sCssAux) > 0 )
				{
					WriteHtmlText( " class=\""+sCssAux+"\"") ;
				}
				if ( GeneXus.Utils.StringUtil.Len( sStyleAux) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleAux+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Only nEnabled exactly 1 renders a select, and this one carries a name but no id; any
		/// other value, including 2, renders the read-only span plus a hidden field.
		/// </summary>
		private void gx_combobox_ctrl ( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,  string sCtrlName ,  string sValue ,  string sType ,  int nVisible ,  int nEnabled ,  int nRows ,  short nFormat ,  string sStyleString ,  string sClassString ,  string sFormatedValue ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sCallerPgm )
		{
			string sOnClickEvent ;
			int nIndex ;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
			// The enabled check decides between an editable select and display text; visibility
			// only adds ";display:none;" to the style.
			if ( nEnabled == 1 )
			{
				if ( 1 == nJScriptCode )
				{
					sOnClickEvent = "GX_js_close();return false;" ;
				}
				else if ( 2 == nJScriptCode )
				{
					sOnClickEvent = "ClearForm( this.form);return false;" ;
				}
				else if ( 3 == nJScriptCode )
				{
					sOnClickEvent = "GX_help(\'\'," + GeneXus.Utils.StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( 6 == nJScriptCode )
				{
					sOnClickEvent = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
				}
				else if ( 5 == nJScriptCode )
				{
					sOnClickEvent = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
				}
				else if ( 0 == nJScriptCode )
				{
					sOnClickEvent = "" ;
				}
				else
				{
					sOnClickEvent = "" ;
				}
				WriteHtmlText( "<select size="+GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sOnClickEvent, sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				nIndex = 1 ;
				while ( nIndex <= ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).ItemCount )
				{
					if ( 0==String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) )
					{
						WriteHtmlText( "<option value=\"" + GeneXus.Utils.StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nIndex)));
					}
					else
					{
						WriteHtmlText( "<option value=\"" + GeneXus.Utils.StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nIndex)));
					}
					if ( 0==String.CompareOrdinal(GeneXus.Utils.StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nIndex)).TrimEnd(' '), GeneXus.Utils.StringUtil.LTrim( sValue).TrimEnd(' ')) )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( 0 == nFormat )
					{
						SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nIndex));
					}
					else if ( 3 == nFormat )
					{
						SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nIndex));
					}
					else
					{
						WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nIndex));
					}
					skipLines(1);
					nIndex = (int)(nIndex+1) ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				string sCssAux ;
				// Applies the "Readonly" prefix to the class unless it already begins with
				// "Readonly", as in the edit control.
				if ( ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 ) && ( GeneXus.Utils.StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sCssAux = "Readonly"+sClassString ;
				}
				else
				{
					sCssAux = sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( GeneXus.Utils.StringUtil.Len( sCssAux) > 0 )
				{
					WriteHtmlText( " class=\""+sCssAux+"\"") ;
				}
				if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>") ;
				// The hidden field keeps sValue in the form, since the span that replaces the
				// select posts nothing.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Writes a hidden input with a name but no id, and passes the value through SendWebValue
		/// as the visible inputs do.
		/// </summary>
		private void gx_hidden_field ( string sCtrlName ,  string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Sets the internal names used as ids and names for this form's buttons, labels, edits,
		/// combos and tables; it also clears every Jsonclick handler, enables the delete button and
		/// sets the message list display mode to 1.
		/// </summary>
		protected void initialize_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST" ;
			bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
			bttBtn_next_Internalname = "BTN_NEXT" ;
			bttBtn_last_Internalname = "BTN_LAST" ;
			bttBtn_select_Internalname = "BTN_SELECT" ;
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			edtCveUsr_Internalname = "CVEUSR" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			edtCveFecMen_Internalname = "CVEFECMEN" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtCveHorMen_Internalname = "CVEHORMEN" ;
			bttBtn_get_Internalname = "BTN_GET" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			edtUsuRecEnv_Internalname = "USURECENV" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			cmbTpoMen_Internalname = "TPOMEN" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			edtAsuMen_Internalname = "ASUMEN" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			edtTextoMen_Internalname = "TEXTOMEN" ;
			lblTextblock8_Internalname = "TEXTBLOCK8" ;
			edtIndMenVis_Internalname = "INDMENVIS" ;
			lblTextblock9_Internalname = "TEXTBLOCK9" ;
			cmbEdoMen_Internalname = "EDOMEN" ;
			lblTextblock10_Internalname = "TEXTBLOCK10" ;
			edtFecEnvMen_Internalname = "FECENVMEN" ;
			lblTextblock11_Internalname = "TEXTBLOCK11" ;
			edtHorEnvMen_Internalname = "HORENVMEN" ;
			lblTextblock12_Internalname = "TEXTBLOCK12" ;
			edtFecLecMen_Internalname = "FECLECMEN" ;
			lblTextblock13_Internalname = "TEXTBLOCK13" ;
			edtHorLecMen_Internalname = "HORLECMEN" ;
			lblTextblock14_Internalname = "TEXTBLOCK14" ;
			edtFecEliMen_Internalname = "FECELIMEN" ;
			lblTextblock15_Internalname = "TEXTBLOCK15" ;
			edtHorEliMen_Internalname = "HORELIMEN" ;
			lblTextblock16_Internalname = "TEXTBLOCK16" ;
			edtFecMenOri_Internalname = "FECMENORI" ;
			lblTextblock17_Internalname = "TEXTBLOCK17" ;
			edtHorMenOri_Internalname = "HORMENORI" ;
			tblTable2_Internalname = "TABLE2" ;
			bttBtn_enter_Internalname = "BTN_ENTER" ;
			bttBtn_check_Internalname = "BTN_CHECK" ;
			bttBtn_cancel_Internalname = "BTN_CANCEL" ;
			bttBtn_delete_Internalname = "BTN_DELETE" ;
			bttBtn_help_Internalname = "BTN_HELP" ;
			tblTable1_Internalname = "TABLE1" ;
			Form.Internalname = "FORM" ;
			edtHorMenOri_Jsonclick = "" ;
			edtFecMenOri_Jsonclick = "" ;
			edtHorEliMen_Jsonclick = "" ;
			edtFecEliMen_Jsonclick = "" ;
			edtHorLecMen_Jsonclick = "" ;
			edtFecLecMen_Jsonclick = "" ;
			edtHorEnvMen_Jsonclick = "" ;
			edtFecEnvMen_Jsonclick = "" ;
			cmbEdoMen_Jsonclick = "" ;
			edtIndMenVis_Jsonclick = "" ;
			edtAsuMen_Jsonclick = "" ;
			cmbTpoMen_Jsonclick = "" ;
			edtUsuRecEnv_Jsonclick = "" ;
			edtCveHorMen_Jsonclick = "" ;
			edtCveFecMen_Jsonclick = "" ;
			edtCveUsr_Jsonclick = "" ;
			bttBtn_delete_Enabled = 1 ;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Buffered output is flushed before cursors close; connections are closed only when IsMain
		/// is true and otherwise stay open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes cursor 1 of pr_default, the only cursor this method closes.
			pr_default.close(1);
		}

	}

}
