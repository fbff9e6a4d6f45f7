/*
 * Writes HTML for a page's form controls straight into the response: single-line text inputs,
 * labels, links and drop-down selects, each shaped by visibility, enabled, format and script-code
 * flags. Text inputs and labels pick a client script string from nJScriptCode and wrap their
 * content through gx_start_js_anchor and gx_end_js_anchor, which fall back to gx_link_start and
 * gx_link_end for plain URLs. Each start call must be paired with an end call that gets the same
 * script and URL arguments so the closing tag matches what was opened. Disabled controls show a
 * read-only span, and a hidden field carries the value when no input or select is rendered.
 */
using System;

namespace GeneXus.Programs
{
	public partial class tpredialdescuentos : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Renders an input when either enable flag is set, and a read-only span when nEnabled is
		/// 0. With nEnabled 0 and nRTEnabled 1, the input is written but hidden and the span is
		/// shown, so both exist in the page. With both flags 0, no input is written; the value
		/// travels in a hidden field and the span shows it.
		/// </summary>
		private void gx_single_line_edit2(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
		{
			string str_scriptevent = "";
			// The style is saved before display:none is added, so the read-only span built later
			// does not inherit the hiding that applies only to the input.
			string m_sStyleString = sStyleString;
			// The input is hidden when the control is invisible, or when it is only
			// runtime-enabled, because in that case the read-only span is the visible part.
			sStyleString += (nVisible == 0 || (nEnabled == 0 && nRTEnabled == 1) ? ";display:none;" : "");
			if (nRTEnabled != 0 || nEnabled != 0)
			{
				if (nVisible != 0 || nRTVisible != 0)
				{
					this.WriteHtmlText("<input type=");
					if (nIsPassword != 0)
					{
						this.WriteHtmlText("\"password\"");
					}
					else
					{
						this.WriteHtmlText("\"text\"");
					}
					this.WriteHtmlText(" id=\"" + sCtrlName + "\"");
					this.WriteHtmlText(" name=\"" + sCtrlName + "\"");
					this.WriteHtmlText(" value=\"");
					this.SendWebValue(sValue);
					this.WriteHtmlText("\"");
					if (nAutoComplete == 0)
					{
						this.WriteHtmlText(" autocomplete=off");
					}
					this.WriteHtmlText(" size=\"" + GeneXus.Utils.StringUtil.FormatLong((long)nSize) + "\"");
					this.WriteHtmlText(" maxlength=\"" + GeneXus.Utils.StringUtil.FormatLong((long)nLength) + "\"");
					if (GeneXus.Utils.StringUtil.Len(sClassString) > 0)
					{
						this.WriteHtmlText(" class=\"" + sClassString + "\"");
					}
					if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0)
					{
						this.WriteHtmlText(" style=\"" + sStyleString + "\" ");
					}
					// sTags is written raw after the known attributes, so callers can add further
					// attributes of their own.
					this.WriteHtmlText(sTags);
					this.WriteHtmlText(">");
				}
				else
				{
					// An enabled but invisible control still posts its value through a hidden
					// field; the empty hidden span is written as a placeholder.
					this.gx_hidden_field(sCtrlName, sValue);
					this.WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			if (nEnabled == 0)
			{
				if (nRTEnabled == 0)
				{
					// The hidden field is needed only when no input was written (both enable flags
					// 0); with nRTEnabled 1, the hidden input above already carries the name.
					this.gx_hidden_field(sCtrlName, sValue);
				}
				if (nVisible != 0 || nRTVisible != 0)
				{
					string sCtrlClass_local;
					// Without a theme the class is used as given. With a theme, "Readonly" is
					// prefixed unless the class is empty or already starts with it (StringSearch
					// returns 1): "Attribute" becomes "ReadonlyAttribute", while
					// "ReadonlyAttribute" stays unchanged. A nonzero nParentId switches to
					// sROClassString.
					if (bHasTheme == 0)
					{
						sCtrlClass_local = sClassString;
					}
					else if (nParentId == 0)
					{
						sCtrlClass_local = (GeneXus.Utils.StringUtil.Len(sClassString) == 0 || GeneXus.Utils.StringUtil.StringSearch(sClassString, "Readonly", 1) == 1) ? sClassString : "Readonly" + sClassString;
					}
					else
					{
						sCtrlClass_local = (GeneXus.Utils.StringUtil.Len(sROClassString) == 0 || GeneXus.Utils.StringUtil.StringSearch(sROClassString, "Readonly", 1) == 1) ? sROClassString : "Readonly" + sROClassString;
					}
					// Format 2 writes the value bare, with no span and no anchor around it.
					if (nFormat != 2)
					{
						// The style is rebuilt from the saved original, so only true invisibility
						// hides the span.
						sStyleString = m_sStyleString + (nVisible == 0 ? ";display:none;" : "");
						this.WriteHtmlText("<span id=\"span_" + sCtrlName + "\"");
						if (GeneXus.Utils.StringUtil.Len(sCtrlClass_local) > 0)
						{
							this.WriteHtmlText(" class=\"" + sCtrlClass_local + "\"");
						}
						if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0)
						{
							this.WriteHtmlText(" style=\"" + sStyleString + "\"");
							this.WriteHtmlText(" ");
						}
						this.WriteHtmlText(">");
						// Codes 5 and 6 give the same submit script. Code 0 and unknown codes give
						// an empty string, which lets the anchor fall back to sLinkURL.
						if (nJScriptCode == 1)
						{
							str_scriptevent = "GX_js_close();";
						}
						else if (nJScriptCode == 2)
						{
							str_scriptevent = "ClearForm( this.form);";
						}
						else if (nJScriptCode == 3)
						{
							str_scriptevent = "GX_help('',"+GeneXus.Utils.StringUtil.Lower(sCallerPgm)+");";
						}
						else if (nJScriptCode == 6)
						{
							str_scriptevent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if (nJScriptCode == 5)
						{
							str_scriptevent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if (nJScriptCode == 0)
						{
							str_scriptevent = "";
						}
						else
						{
							str_scriptevent = "";
						}
						this.gx_start_js_anchor(str_scriptevent + "", sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password is never shown; instead nSize asterisks are sent, for example
					// "********" when nSize is 8.
					if (nIsPassword == 0)
					{
						// Format 0 uses SendWebValue, format 3 uses SendWebValueSpace, and any
						// other format writes the text raw.
						if (nFormat == 0)
						{
							this.SendWebValue(sFormatedValue);
						}
						else if (nFormat == 3)
						{
							this.SendWebValueSpace(sFormatedValue);
						}
						else
						{
							this.WriteHtmlText(sFormatedValue);
						}
					}
					else
					{
						this.SendWebValue(GeneXus.Utils.StringUtil.PadR("", (int)(nSize), "*"));
					}
					// This uses the same guard and the same script string as the opening, so
					// gx_end_js_anchor closes exactly the tag that gx_start_js_anchor opened.
					if (nFormat != 2)
					{
						this.gx_end_js_anchor(str_scriptevent + "", sUserOnClickCode, sLinkURL);
						this.WriteHtmlText("</span>");
					}
				}
				else
				{
					this.WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}
		/// <summary>
		/// Opens an anchor only when the URL is not blank after right-trimming; the target
		/// attribute is added only when it is also non-blank.
		/// </summary>
		private void gx_link_start(string sLinkURL, string sTargetWnd)
		{
			if (("").TrimEnd(' ') != (GeneXus.Utils.StringUtil.RTrim(sLinkURL)).TrimEnd(' '))
			{
				this.WriteHtmlText("<a href=\"" + GeneXus.Utils.StringUtil.RTrim(sLinkURL) + "\"");
				if (("").TrimEnd(' ') != (GeneXus.Utils.StringUtil.RTrim(sTargetWnd)).TrimEnd(' '))
				{
					this.WriteHtmlText(" target=\"" + GeneXus.Utils.StringUtil.RTrim(sTargetWnd) + "\"");
				}
				this.WriteHtmlText(">");
			}
		}
		/// <summary>
		/// Writes the closing tag under the same blank test as gx_link_start, so it must receive
		/// the same URL.
		/// </summary>
		private void gx_link_end(string sLinkURL)
		{
			if (("").TrimEnd(' ') != (GeneXus.Utils.StringUtil.RTrim(sLinkURL)).TrimEnd(' '))
			{
				this.WriteHtmlText("</a>");
			}
		}
		/// <summary>
		/// Writes the caption inside a span unless the format is 2, and inside an anchor only when
		/// nEnabled is nonzero. The local sStyleString holds the script text, not a style.
		/// </summary>
		private void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
		{
			string sStyleString;
			// sTags is appended into the style attribute value here, unlike the text input, where
			// it is written as attribute text.
			string sStyleAppend = (nVisible == 0 ? ";display:none;" : "") + sTags;
			if (nFormat != 2)
			{
				this.WriteHtmlText("<span id=\"" + sInternalName + "\"");
				if (GeneXus.Utils.StringUtil.Len(sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if (GeneXus.Utils.StringUtil.Len(sStyleAppend) > 0)
				{
					this.WriteHtmlText(" style=\"" + sStyleAppend + "\"");
					this.WriteHtmlText(" ");
				}
				this.WriteHtmlText(">");
			}
			if (nEnabled != 0)
			{
				if (nJScriptCode == 1)
				{
					sStyleString = "GX_js_close();";
				}
				else if (nJScriptCode == 2)
				{
					sStyleString = "ClearForm( this.form);";
				}
				else if (nJScriptCode == 3)
				{
					sStyleString = "GX_help('',"+GeneXus.Utils.StringUtil.Lower(sCallerPgm)+");";
				}
				else if (nJScriptCode == 6)
				{
					sStyleString = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if (nJScriptCode == 5)
				{
					sStyleString = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if (nJScriptCode == 0)
				{
					sStyleString = "";
				}
				else
				{
					sStyleString = "";
				}
				this.gx_start_js_anchor(sStyleString + "", sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				// An empty script for disabled labels matches the skipped start call, so no anchor
				// is closed.
				sStyleString = "";
			}
			if (nFormat == 0)
			{
				this.SendWebValue(sCaption);
			}
			else if (nFormat == 3)
			{
				this.SendWebValueSpace(sCaption);
			}
			else
			{
				this.WriteHtmlText(sCaption);
			}
			if (nEnabled != 0)
			{
				this.gx_end_js_anchor(sStyleString + "", sUserOnClickCode, sLinkURL);
			}
			if (nFormat != 2)
			{
				this.WriteHtmlText("</span>");
			}
		}
		/// <summary>
		/// Chooses the anchor in order of priority: user code plus GX code, then user code alone,
		/// then GX code alone, then a plain link. For example, user "confirm()" with GX
		/// "GX_js_close();" gives href="javascript:if( confirm()) {GX_js_close();}", so the GX
		/// action runs only when the user code is truthy.
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
		{
			if (("").TrimEnd(' ') != (GeneXus.Utils.StringUtil.RTrim(sUserOnClickCode)).TrimEnd(' '))
			{
				if (("").TrimEnd(' ') != (GeneXus.Utils.StringUtil.RTrim(sGXOnClickCode)).TrimEnd(' '))
				{
					this.WriteHtmlText("<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
				}
				else
				{
					this.WriteHtmlText("<a href=\"javascript:" + sUserOnClickCode + "\">");
				}
			}
			else if (("").TrimEnd(' ') != (GeneXus.Utils.StringUtil.RTrim(sGXOnClickCode)).TrimEnd(' '))
			{
				this.WriteHtmlText("<a href=\"javascript:" + sGXOnClickCode + "\">");
			}
			else
			{
				this.gx_link_start(sLinkURL, sLinkTarget);
			}
		}
		/// <summary>
		/// Writes &lt;/a&gt; when either script is non-blank, covering all three script branches of
		/// the start call; otherwise it defers to gx_link_end, which writes nothing for a blank
		/// URL.
		/// </summary>
		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			if (("").TrimEnd(' ') != (GeneXus.Utils.StringUtil.RTrim(sGXOnClickCode)).TrimEnd(' ') || ("").TrimEnd(' ') != (GeneXus.Utils.StringUtil.RTrim(sUserOnClickCode)).TrimEnd(' '))
			{
				this.WriteHtmlText("</a>");
			}
			else
			{
				this.gx_link_end(sLinkURL);
			}
		}
		/// <summary>
		/// Always writes the select with both id and name. When disabled, the select is hidden but
		/// stays in the form, and a read-only span follows it; no hidden field is added.
		/// </summary>
		private void gx_combobox_ctrl2(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			string sCtrlClass_local;
			string str_g = "";
			int nCount_g;
			// Invisibility is applied first and saved in m_sStyleString; the extra hiding for a
			// disabled control goes only onto the select, so the span keeps the visibility-only
			// style.
			sStyleString += (nVisible != 0 ? "" : ";display:none;");
			string m_sStyleString = sStyleString;
			sStyleString += ((nVisible != 0 && nEnabled == 0) ? ";display:none;" : "");
			// Codes 1 to 3 end in "return false;" here, unlike the input and label versions; codes
			// 5 and 6 do not.
			if (nJScriptCode == 1)
			{
				str_g = "GX_js_close();return false;";
			}
			else if (nJScriptCode == 2)
			{
				str_g = "ClearForm( this.form);return false;";
			}
			else if (nJScriptCode == 3)
			{
				str_g = "GX_help('',"+GeneXus.Utils.StringUtil.Lower(sCallerPgm)+");return false;";
			}
			else if (nJScriptCode == 6)
			{
				str_g = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if (nJScriptCode == 5)
			{
				str_g = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if (nJScriptCode == 0)
			{
				str_g = "";
			}
			else
			{
				str_g = "";
			}
			
			// The size is nRows formatted as an integer of up to 3 digits and then left-trimmed,
			// so 1 becomes "1".
			this.WriteHtmlText("<select size=" + GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)(nRows), 3, 0, ".", "")));
			this.WriteHtmlText(" id=\"" + sCtrlName + "\"");
			this.WriteHtmlText(" name=\"" + sCtrlName + "\"");
			if (GeneXus.Utils.StringUtil.Len(sClassString) > 0)
			{
				this.WriteHtmlText(" class=\"" + sClassString + "\"");
			}
			if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0)
			{
				this.WriteHtmlText(" style=\"" + sStyleString + "\" ");
			}
			this.WriteHtmlText(sTags);
			// The change handler is attached through gx_on_js_event under the name "gxoch0",
			// combining the chosen script with the user's code.
			this.gx_on_js_event("gxoch0", str_g, sUserOnClickCode);
			this.WriteHtmlTextNl(">");
			// Items are indexed from 1 through ItemCount inclusive; an empty combobox gives an
			// empty select.
			for (nCount_g = 1; nCount_g <= cmbCObjCtrl.ItemCount; nCount_g++)
			{
				// For type "int" the option value is trimmed on both sides, otherwise only on the
				// right. Selection compares both strings with leading and trailing spaces removed,
				// so item " 5" matches value "5". Every matching item gets "selected".
				if (("" + sType).TrimEnd(' ') == ("int").TrimEnd(' '))
				{
					this.WriteHtmlText("<option value=\"" + GeneXus.Utils.StringUtil.Trim(cmbCObjCtrl.getItemValue(nCount_g)));
				}
				else
				{
					this.WriteHtmlText("<option value=\"" + GeneXus.Utils.StringUtil.RTrim(cmbCObjCtrl.getItemValue(nCount_g)));
				}
				if ((GeneXus.Utils.StringUtil.LTrim(cmbCObjCtrl.getItemValue(nCount_g)) + "").TrimEnd(' ') == (GeneXus.Utils.StringUtil.LTrim(sValue) + "").TrimEnd(' '))
				{
					this.WriteHtmlText("\" selected >");
				}
				else
				{
					this.WriteHtmlText("\">");
				}
				if (nFormat == 0)
				{
					this.SendWebValue(cmbCObjCtrl.getItemText((int)(nCount_g)));
				}
				else if (nFormat == 3)
				{
					this.SendWebValueSpace(cmbCObjCtrl.getItemText((int)(nCount_g)));
				}
				else
				{
					this.WriteHtmlText(cmbCObjCtrl.getItemText((int)(nCount_g)));
				}
				this.skipLines(1);
			}
			this.WriteHtmlTextNl("</select>");

			if (nEnabled == 0)
			{
				// This applies the same "Readonly" prefix rule as the themed text input.
				sCtrlClass_local = (GeneXus.Utils.StringUtil.Len(sClassString) == 0 || GeneXus.Utils.StringUtil.StringSearch(sClassString, "Readonly", 1) == 1) ? sClassString : "Readonly" + sClassString;
				this.WriteHtmlText("<span id=\"span_" + sCtrlName + "\"");
				if (GeneXus.Utils.StringUtil.Len(sCtrlClass_local) > 0)
				{
					this.WriteHtmlText(" class=\"" + sCtrlClass_local + "\"");
				}
				if (GeneXus.Utils.StringUtil.Len(m_sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"" + m_sStyleString + "\"");
					this.WriteHtmlText(" ");
				}
				this.WriteHtmlText(">");
				// The span shows the combobox's Description, not text looked up from sValue.
				this.SendWebValue(cmbCObjCtrl.Description);
				this.WriteHtmlText("</span>");
			}
		}
		/// <summary>
		/// Only nEnabled equal to exactly 1 renders the select, and it has a name but no id. Any
		/// other value renders a read-only span plus a hidden field, with no select.
		/// </summary>
		private void gx_combobox_ctrl(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			string sCtrlClass_local;
			string str_g;
			int nCount_g;
            
			// Only invisibility adds display:none, and it applies to both the select and the span.
			sStyleString += (nVisible != 0 ? "" : ";display:none;");
			if (nEnabled == 1)
			{
				if (nJScriptCode == 1)
				{
					str_g = "GX_js_close();return false;";
				}
				else if (nJScriptCode == 2)
				{
					str_g = "ClearForm( this.form);return false;";
				}
				else if (nJScriptCode == 3)
				{
					str_g = "GX_help('',"+GeneXus.Utils.StringUtil.Lower(sCallerPgm)+");return false;";
				}
				else if (nJScriptCode == 6)
				{
					str_g = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if (nJScriptCode == 5)
				{
					str_g = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if (nJScriptCode == 0)
				{
					str_g = "";
				}
				else
				{
					str_g = "";
				}

                this.WriteHtmlText("<select size=" + GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)(nRows), 3, 0, ".", "")));
				this.WriteHtmlText(" name=\"" + sCtrlName + "\"");
				if (GeneXus.Utils.StringUtil.Len(sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				this.WriteHtmlText(sTags);
				this.gx_on_js_event("gxoch0", str_g, sUserOnClickCode);
				this.WriteHtmlTextNl(">");
				
                for (nCount_g = 1; nCount_g <= cmbCObjCtrl.ItemCount; nCount_g++)
				{
					if (("" + sType).TrimEnd(' ') == ("int").TrimEnd(' '))
					{
						this.WriteHtmlText("<option value=\"" + GeneXus.Utils.StringUtil.Trim(cmbCObjCtrl.getItemValue(nCount_g)));
					}
					else
					{
						this.WriteHtmlText("<option value=\"" + GeneXus.Utils.StringUtil.RTrim(cmbCObjCtrl.getItemValue(nCount_g)));
					}
					if ((GeneXus.Utils.StringUtil.LTrim(cmbCObjCtrl.getItemValue(nCount_g)) + "").TrimEnd(' ') == (GeneXus.Utils.StringUtil.LTrim(sValue) + "").TrimEnd(' '))
					{
                        this.WriteHtmlText("\" selected >");
					}
					else
					{
						this.WriteHtmlText("\">");
					}
					if (nFormat == 0)
					{
						this.SendWebValue(cmbCObjCtrl.getItemText((int)(nCount_g)));
					}
					else if (nFormat == 3)
					{
						this.SendWebValueSpace(cmbCObjCtrl.getItemText((int)(nCount_g)));
					}
					else
					{
						this.WriteHtmlText(cmbCObjCtrl.getItemText((int)(nCount_g)));
					}
					this.skipLines(1);
				}
				this.WriteHtmlTextNl("</select>");
			}
			else
			{
				// This is the same "Readonly" prefix rule used for the other read-only spans.
				sCtrlClass_local = (GeneXus.Utils.StringUtil.Len(sClassString) == 0 || GeneXus.Utils.StringUtil.StringSearch(sClassString, "Readonly", 1) == 1) ? sClassString : "Readonly" + sClassString;
				this.WriteHtmlText("<span id=\"span_" + sCtrlName + "\"");
				if (GeneXus.Utils.StringUtil.Len(sCtrlClass_local) > 0)
				{
					this.WriteHtmlText(" class=\"" + sCtrlClass_local + "\"");
				}
				if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				this.WriteHtmlText(">");
				this.SendWebValue(cmbCObjCtrl.Description);
				this.WriteHtmlText("</span>");
				// No select exists on this path, so the hidden field is what posts the current
				// value back with the form.
				this.gx_hidden_field(sCtrlName, sValue);
			}
		}
	}
}
