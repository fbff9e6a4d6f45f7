/*
 * Renders HTML for a page's form controls by writing markup straight to the response with
 * WriteHtmlText, SendWebValue and related calls. It covers single-line text inputs, buttons,
 * labels and combo boxes. Disabled controls turn into read-only spans, usually with a hidden field
 * so the value is still posted. Each control maps its nJScriptCode to a built-in script snippet,
 * and gx_on_js_event or the anchor helpers combine that snippet with the caller's own click code.
 * gx_start_js_anchor and gx_end_js_anchor hold no state between calls, so every start must be
 * paired with an end that gets the same script and link values, or the opened tag stays unclosed.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	public partial class himpuestopredialcalculo : GXDataArea
	{
		/// <summary>
		/// Can emit an editable input, a read-only span, or both. The input is written when
		/// nEnabled or nRTEnabled is nonzero, and the span when nEnabled is 0. With nEnabled 0 and
		/// nRTEnabled 1, both are written: a hidden input, so it can be enabled later, and a
		/// visible span showing the value.
		/// </summary>
		private void gx_single_line_edit2(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
		{
			string sStyleAux;
			string sJScriptCode = "";
			// sStyleAux keeps the style from before the input's hiding rule is added. Because of
			// this, the read-only span is hidden only when nVisible is 0, and not merely because
			// the input is disabled.
			sStyleAux = sStyleString;
			// The input is hidden when invisible, or when disabled but enableable at run time. For
			// example, nVisible 1, nEnabled 0 and nRTEnabled 1 give style "...;display:none;".
			sStyleString = sStyleString + (((nVisible == 0) || (nEnabled == 0) && (nRTEnabled == 1))?";display:none;":"");
			if ( (nRTEnabled != 0) || (nEnabled != 0) )
			{
				// This amounts to nVisible != 0 or nRTVisible != 0. If neither holds, the else
				// branch still posts the value through a hidden field and writes a placeholder
				// span.
				if ( (nVisible != 0) || (nVisible == 0) && (nRTVisible != 0) )
				{
					WriteHtmlText( "<input type="+((nIsPassword!=0) ? "\"password\"" : "\"text\""));
					WriteHtmlText( " id=\""+sCtrlName+"\"");
					WriteHtmlText( " name=\""+sCtrlName+"\"");
					WriteHtmlText( " value=\"");
					SendWebValue( sValue);
					WriteHtmlText( "\"");
					if ( (nAutoComplete == 0) )
					{
						WriteHtmlText( " autocomplete=off");
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
					if( StringUtil.Len( sClassString) > 0)
					{
						WriteHtmlText( " class=\""+sClassString+"\"");
					}
					if( StringUtil.Len( sStyleString) > 0)
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					WriteHtmlText( sTags);
					WriteHtmlText( ">");
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			if ( (nEnabled == 0) )
			{
				// When nRTEnabled is nonzero, the input written above already carries the value.
				// Only a control that cannot be enabled at run time needs this hidden field.
				if ( (nRTEnabled == 0) )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( (nVisible != 0) || (nVisible == 0) && (nRTVisible != 0) )
				{
					string sClassAux;
					// Without a theme the class is used as given. With a theme, "Readonly" is
					// prefixed unless the class already starts with it; StringSearch returning 1
					// means a match at the first position. So "Attribute" becomes
					// "ReadonlyAttribute", and "ReadonlyAttribute" is kept. A nonzero nParentId
					// switches the source to sROClassString.
					if ( (bHasTheme == 0) )
					{
						sClassAux = sClassString;
					}
					else
					{
						if ( (nParentId == 0) )
						{
							if ( (StringUtil.Len( sClassString) > 0) && (StringUtil.StringSearch( sClassString, "Readonly", 1) != 1) )
							{
								sClassAux = "Readonly"+sClassString;
							}
							else
							{
								sClassAux = sClassString;
							}
						}
						else
						{
							if ( (StringUtil.Len( sROClassString) > 0) && (StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1) )
							{
								sClassAux = "Readonly"+sROClassString;
							}
							else
							{
								sClassAux = sROClassString;
							}
						}
					}
					// nFormat 2 writes the value bare, with no span and no anchor around it. The
					// closing block further down repeats this test so the tags stay balanced.
					if ( (nFormat != 2) )
					{
						sStyleAux = sStyleAux + ((nVisible == 0)?";display:none;":"");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
						if( StringUtil.Len( sClassAux) > 0)
						{
							WriteHtmlText( " class=\""+sClassAux+"\"");
						}
						if( StringUtil.Len( sStyleAux) > 0)
						{
							WriteHtmlText( " style=\""+sStyleAux+"\" ");
						}
						WriteHtmlText( ">");
						// The codes map as follows: 1 closes the window, 2 clears the form, 3
						// opens help for the lowercased caller program, and 5 sets sEventName and
						// submits. Code 0 and any other value give no built-in script.
						if ( (nJScriptCode == 1) )
						{
							sJScriptCode = "GX_js_close();";
						}
						else if ( (nJScriptCode == 2) )
						{
							sJScriptCode = "ClearForm( this.form);";
						}
						else if ( (nJScriptCode == 3) )
						{
							sJScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( (nJScriptCode == 5) )
						{
							sJScriptCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( (nJScriptCode == 0) )
						{
							sJScriptCode = "";
						}
						else
						{
							sJScriptCode = "";
						}
						gx_start_js_anchor(sJScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Passwords never show their value. Instead, nSize asterisks are written; for
					// example, nSize 8 gives "********".
					if ( (nIsPassword == 0) )
					{
						// nFormat 0 goes through SendWebValue and 3 through SendWebValueSpace. Any
						// other format, 2 included, is written raw with WriteHtmlText.
						if ( (nFormat == 0) )
						{
							SendWebValue( sFormatedValue);
						}
						else if ( (nFormat == 3) )
						{
							SendWebValueSpace( sFormatedValue);
						}
						else
						{
							WriteHtmlText( sFormatedValue);
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					// Passes the same script and link values that gx_start_js_anchor received, so
					// the anchor it may have opened is closed before the span.
					if ( (nFormat != 2) )
					{
						gx_end_js_anchor(sJScriptCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>");
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// Opens an anchor only when the URL is non-blank after trimming trailing spaces, so "   "
		/// counts as no link. The target attribute follows the same rule.
		/// </summary>
		private void gx_link_start(string sLinkURL, string sTargetWnd)
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL))
			{
				WriteHtmlText( "<a href=\"");
				WriteHtmlText( StringUtil.RTrim( sLinkURL));
				WriteHtmlText( "\"");
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd))
				{
					WriteHtmlText( " target=\"");
					WriteHtmlText( StringUtil.RTrim( sTargetWnd));
					WriteHtmlText( "\"");
				}
				WriteHtmlText( ">");
			}
		}

		/// <summary>
		/// Uses the same blank test as gx_link_start, so passing it the same URL closes exactly
		/// what was opened.
		/// </summary>
		private void gx_link_end(string sLinkURL)
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL))
			{
				WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		private void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			sStyleString = sStyleString + ((nVisible!=0)?"":";display:none;");
			WriteHtmlText( "<input type=");
			// nReset 1 writes SUBMIT, 0 writes RESET, and any other value writes BUTTON.
			if ( (nReset == 1) )
			{
				WriteHtmlText( "SUBMIT");
			}
			else if ( (nReset == 0) )
			{
				WriteHtmlText( "RESET");
			}
			else
			{
				WriteHtmlText( "BUTTON");
			}
			string sAccessCaption;
			// The access key is taken from the caption, and the caption is then stripped of its
			// marker by AccessKeyCaption. If the caption yields no key, the tooltip is tried the
			// same way. A derived key replaces the sAccesskey argument, but an explicit argument
			// survives when neither text yields a key.
			sAccessCaption = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.RTrim( "") == StringUtil.RTrim( sAccessCaption))
			{
				sAccessCaption = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAccessCaption))
			{
				sAccesskey = sAccessCaption;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\""+sCaption+"\"");
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText))
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if( StringUtil.Len( sClassString) > 0)
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if( StringUtil.Len( sStyleString) > 0)
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// Written for every button, even when sEventName is empty.
			WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
			if ( (nEnabled == 0) )
			{
				// Browser type 1, or type 2 whose trimmed version string compares ordinally at or
				// above "5.0", gets the DISABLED attribute. Any other browser gets an onclick that
				// returns false instead.
				if ( ((context.GetBrowserType() == 1) || ((context.GetBrowserType() == 2) && (string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0")>=0))))
				{
					WriteHtmlText( " DISABLED");
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				string sGXOnClickCode;
				// Codes 1 to 3 end with "return false;" here, and code 5 sets the event without
				// calling gxSubmit. This differs from the label and text-edit mappings.
				if ( (nJScriptCode == 1) )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( (nJScriptCode == 2) )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( (nJScriptCode == 3) )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( (nJScriptCode == 5) )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( (nJScriptCode == 0) )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// The caller's sJsCode runs before the built-in snippet. The combined code is
				// still gated by any user click code inside gx_on_js_event.
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
			}
			WriteHtmlText( " ");
			WriteHtmlText( sTags);
			WriteHtmlText( ">");
		}

		/// <summary>
		/// Writes an attribute named sEventName in one of four forms. With both user and built-in
		/// code: user "check()" and built-in "GX_js_close();" give onclick="if( check())
		/// {GX_js_close();} else return false;". With user code only, it writes if( !(user)) return
		/// false;. With built-in code only, the code is written as is. With neither, nothing is
		/// written.
		/// </summary>
		private void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode)
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode))
			{
				WriteHtmlText( " ");
				WriteHtmlText( sEventName);
				WriteHtmlText( "=\"if( ");
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode))
				{
					WriteHtmlText( sUserOnClickCode);
					WriteHtmlText( ") {");
					WriteHtmlText( sEventJsCode);
					WriteHtmlText( "} else return false;\"");
				}
				else
				{
					WriteHtmlText( "!(");
					WriteHtmlText( sUserOnClickCode);
					WriteHtmlText( ")) return false;\"");
				}
			}
			else
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode))
				{
					WriteHtmlText( " ");
					WriteHtmlText( sEventName);
					WriteHtmlText( "=\"");
					WriteHtmlText( sEventJsCode);
					WriteHtmlText( "\"");
				}
			}
		}

		private void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
		{
			string sGXOnClickCode;
			// sTags is placed inside the style attribute, after any display:none, rather than
			// written as extra attributes.
			string sStyleString = ((nVisible!=0)?"":";display:none;") + sTags;
			if ( (nFormat != 2) )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if( StringUtil.Len( sClassString) > 0)
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
			}
			// Only enabled labels get a script or link anchor. When the label is disabled, no
			// anchor is opened, and the matching end call below is skipped too.
			if ( (nEnabled != 0) )
			{
				if ( (nJScriptCode == 1) )
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if ( (nJScriptCode == 2) )
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if ( (nJScriptCode == 3) )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( (nJScriptCode == 5) )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( (nJScriptCode == 0) )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( (nFormat == 0) )
			{
				SendWebValue( sCaption);
			}
			else if ( (nFormat == 3) )
			{
				SendWebValueSpace( sCaption);
			}
			else
			{
				WriteHtmlText( sCaption);
			}
			if ( (nEnabled != 0) )
			{
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( (nFormat != 2) )
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Chooses one of four openings. User plus built-in code gives javascript:if( user)
		/// {built-in}. User code alone or built-in code alone is placed directly in the href. With
		/// no script, it falls back to a plain link, which writes nothing if the URL is blank. Any
		/// script makes the URL and target ignored.
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode))
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode))
				{
					WriteHtmlText( "<a href=\"javascript:if( ");
					WriteHtmlText( sUserOnClickCode);
					WriteHtmlText( ") {");
					WriteHtmlText( sGXOnClickCode);
					WriteHtmlText( "}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:");
					WriteHtmlText( sUserOnClickCode);
					WriteHtmlText( "\">");
				}
			}
			else
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode))
				{
					WriteHtmlText( "<a href=\"javascript:");
					WriteHtmlText( sGXOnClickCode);
					WriteHtmlText( "\">");
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Closes with &lt;/a&gt; whenever either script is non-blank, and otherwise defers to
		/// gx_link_end. This mirrors gx_start_js_anchor, so it must receive the same values as the
		/// matching start call.
		/// </summary>
		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			if ( (StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode)) || (StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode)) )
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		/// <summary>
		/// Always writes the select. A disabled control gets a read-only span after it as well.
		/// </summary>
		private void gx_combobox_ctrl2(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			string sGXOnClickCode;
			short nC;
			string sClassAux;
			nC = 1;
			// After this, sStyleAux holds only the visibility rule and is used for the span. The
			// select is additionally hidden when visible but disabled: nVisible 1 with nEnabled 0
			// hides the select and shows the span.
			sStyleString = sStyleString + ((nVisible!=0)?"":";display:none;");
			string sStyleAux = sStyleString;
			sStyleString = sStyleString + ((nVisible == 0 || nEnabled != 0)?"":";display:none;");
			if ( (nJScriptCode == 1) )
			{
				sGXOnClickCode = "GX_js_close();"+"return false;";
			}
			else if ( (nJScriptCode == 2) )
			{
				sGXOnClickCode = "ClearForm( this.form);"+"return false;";
			}
			else if ( (nJScriptCode == 3) )
			{
				sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( (nJScriptCode == 5) )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( (nJScriptCode == 0) )
			{
				sGXOnClickCode = "";
			}
			else
			{
				sGXOnClickCode = "";
			}
			// The row count is formatted with NToC (3 digits, 0 decimals), and LTrim removes any
			// leading padding.
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
			WriteHtmlText( " id=\""+sCtrlName+"\"");
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			if( StringUtil.Len( sClassString) > 0)
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if( StringUtil.Len( sStyleString) > 0)
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( sTags);
			// The script is attached under the attribute name gxoch0 rather than onclick.
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">");
			// Items are indexed from 1 through ItemCount inclusive. nC is a short.
			while ( nC <= cmbCObjCtrl.ItemCount )
			{
				// Values of type "int" are trimmed on both sides, and other values only on the
				// right.
				if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nC)));
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nC)));
				}
				// Matching trims both sides of both the item value and sValue, so an item " 5" is
				// selected when sValue is "5". Every item that matches gets the selected
				// attribute.
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nC))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					WriteHtmlText( "\" selected >");
				}
				else
				{
					WriteHtmlText( "\">");
				}
				if ( (nFormat == 0) )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nC));
				}
				else if ( (nFormat == 3) )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(nC));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(nC));
				}
				skipLines( 1);
				nC = (short)(nC+1);
			}
			WriteHtmlTextNl( "</select>");
			if ( (nEnabled == 0) )
			{
				if ( (StringUtil.Len( sClassString) > 0) && (StringUtil.StringSearch( sClassString, "Readonly", 1) != 1) )
				{
					sClassAux = "Readonly"+sClassString;
				}
				else
				{
					sClassAux = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if( StringUtil.Len( sClassAux) > 0)
				{
					WriteHtmlText( " class=\""+sClassAux+"\"");
				}
				if( StringUtil.Len( sStyleAux) > 0)
				{
					WriteHtmlText( " style=\""+sStyleAux+"\" ");
				}
				WriteHtmlText( ">");
				// The span shows the combo's Description property, not sFormatedValue.
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// The select is written only when nEnabled is exactly 1; any other value gives the
		/// read-only span and a hidden field. This select carries a name but no id, so "span_" plus
		/// the name is the only id this method writes.
		/// </summary>
		private void gx_combobox_ctrl(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			string sGXOnClickCode;
			short nC;
			string sClassAux;
			nC = 1;
			sStyleString = sStyleString + ((nVisible!=0)?"":";display:none;");
			if ( (nEnabled == 1) )
			{
				if ( (nJScriptCode == 1) )
				{
					sGXOnClickCode = "GX_js_close();"+"return false;";
				}
				else if ( (nJScriptCode == 2) )
				{
					sGXOnClickCode = "ClearForm( this.form);"+"return false;";
				}
				else if ( (nJScriptCode == 3) )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( (nJScriptCode == 5) )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( (nJScriptCode == 0) )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
				WriteHtmlText( " name=\""+sCtrlName+"\"");
				if( StringUtil.Len( sClassString) > 0)
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( sTags);
				gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				while ( nC <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nC)));
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nC)));
					}
					if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nC))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					if ( (nFormat == 0) )
					{
						SendWebValue( cmbCObjCtrl.getItemText(nC));
					}
					else if ( (nFormat == 3) )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nC));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nC));
					}
					skipLines( 1);
					nC = (short)(nC+1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				// Uses the same prefix rule as the text edit: "Readonly" is added unless the class
				// already begins with it.
				if ( (StringUtil.Len( sClassString) > 0) && (StringUtil.StringSearch( sClassString, "Readonly", 1) != 1) )
				{
					sClassAux = "Readonly"+sClassString;
				}
				else
				{
					sClassAux = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if( StringUtil.Len( sClassAux) > 0)
				{
					WriteHtmlText( " class=\""+sClassAux+"\"");
				}
				if( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				// No select exists on this path, so the hidden field is what keeps sValue posted
				// under the control's name.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

	}
}
