/*
 * These private helpers write HTML for form controls straight to the page output: select lists,
 * buttons, single-line text inputs, labels and links. The combo, button, edit and label helpers
 * turn a numeric script code into a client-side script. They pass that script and any user onclick
 * code either to gx_on_js_event, which writes an event attribute, or to gx_start_js_anchor and
 * gx_end_js_anchor, which wrap content in an anchor. In both paths, non-blank user code acts as a
 * guard in front of the generated script. Disabled controls are shown as a span whose class gets a
 * "Readonly" prefix, and some paths also write a hidden field so the value is still posted.
 * gx_button_ctrl and gx_single_line_edit only forward to their "2" versions with fixed extra
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.WebSession;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogto : GXDataArea
	{
		#region Refactoring Support Stub
		/// <summary>
		/// Always writes a select carrying both id and name. When nEnabled is 0 it also writes a
		/// read-only span showing the control's Description after the select. It writes no hidden
		/// field.
		/// </summary>
		private void gx_combobox_ctrl2(GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			string sSpanStyle ;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			// The span style is copied after the visibility suffix but before the disabled suffix.
			// The span is therefore hidden only when the control is invisible.
			sSpanStyle = sStyleString;
			// The suffix is added only when the control is visible but disabled. For example,
			// nVisible=1 and nEnabled=0 hide the select, while the span copy stays visible. An
			// invisible control already has the suffix from the line above.
			sStyleString += ((nVisible==0 || nEnabled!=0) ? "" : ";display:none;");
			string sJsCode ;
			sJsCode = "";
			// Script code 1 yields the GX_js_close call, 2 yields ClearForm and 3 yields GX_help
			// with the lowercased caller name. Codes 5 and 6 both set sEventName and submit. Code
			// 0 and any other value give an empty script.
			sJsCode = (nJScriptCode==1 ? "GX_js_close();return false;" : (nJScriptCode==2 ? "ClearForm( this.form);return false;" : (nJScriptCode==3 ? "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");return false;" : (nJScriptCode==6 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" : (nJScriptCode==5 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" : ((nJScriptCode==0) ? "" : "") ) ) ) ) );
			int nIndex ;
			nIndex = 1;
			this.WriteHtmlText( "<select size=");
			// nRows is formatted to width 3 with no decimals and then left-trimmed, so 1 becomes
			// "1" rather than "  1".
			this.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
			this.WriteHtmlText( " id=\""+sCtrlName+"\"");
			this.WriteHtmlText( " name=\""+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				this.WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				this.WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// sTags is written verbatim with no separator. Any leading space it needs must come
			// from the tags themselves or from the trailing space of the style attribute.
			this.WriteHtmlText( sTags);
			gx_on_js_event( "gxoch0", sJsCode, sUserOnClickCode);
			this.WriteHtmlTextNl( ">");
			// Items are indexed from 1 through ItemCount inclusive, so an empty list writes a
			// select with no options.
			while ( nIndex <= cmbCObjCtrl.ItemCount )
			{
				// Values of type "int" are trimmed on both sides. Other values are only
				// right-trimmed, so their leading spaces stay in the value attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
				{
					this.WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GXWebListControl)cmbCObjCtrl).getItemValue((short)(nIndex)))+"");
				}
				else
				{
					this.WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue((short)(nIndex)))+"");
				}
				// Both sides are trimmed on both ends before comparing, so "  5" matches "5 ".
				// Every item whose trimmed value equals sValue is marked selected.
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue((short)(nIndex)))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
				{
					this.WriteHtmlText( "\" selected >");
				}
				else
				{
					this.WriteHtmlText( "\">");
				}
				// The item text goes through SendWebValue for format 0 and SendWebValueSpace for
				// format 3. Any other format writes it as-is with WriteHtmlText.
				if ( nFormat == 0 )
				{
					this.SendWebValue(  ((GXWebListControl)cmbCObjCtrl).getItemText((short)(nIndex))) ;
				}
				else if ( nFormat == 3 )
				{
					this.SendWebValueSpace(  ((GXWebListControl)cmbCObjCtrl).getItemText((short)(nIndex))) ;
				}
				else
				{
					this.WriteHtmlText( ((GXWebListControl)cmbCObjCtrl).getItemText((short)(nIndex))) ;
				}
				skipLines(1);
				nIndex = (int)(nIndex+1);
			}
			this.WriteHtmlTextNl( "</select>");
			if ( nEnabled == 0 )
			{
				// The prefix is added unless the class already starts with "Readonly" (search
				// position 1). "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" is
				// unchanged and an empty class stays empty.
				if ( (StringUtil.Len(sClassString)!=0) && StringUtil.StringSearch(sClassString, "Readonly", 1) != 1 )
				{
					sClassString = "Readonly"+sClassString;
				}
				this.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sSpanStyle) > 0 )
				{
					this.WriteHtmlText( " style=\""+sSpanStyle+"\" ");
				}
				this.WriteHtmlText( ">");
				this.SendWebValue(  ((GXWebListControl)cmbCObjCtrl).Description) ;
				this.WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Unlike gx_combobox_ctrl2, this writes either the select (when nEnabled is 1) or the
		/// read-only span, never both. The select gets a name but no id, and any nEnabled other
		/// than 1 takes the span path.
		/// </summary>
		private void gx_combobox_ctrl(GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			// Here the disabled state adds no display:none. Instead the branch below decides which
			// element is written at all.
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				string sJsCode ;
				sJsCode = "";
				sJsCode = (nJScriptCode==1 ? "GX_js_close();return false;" : (nJScriptCode==2 ? "ClearForm( this.form);return false;" : (nJScriptCode==3 ? "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");return false;" : (nJScriptCode==6 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" : (nJScriptCode==5 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" : ((nJScriptCode==0) ? "" : "") ) ) ) ) );
				int nIndex ;
				nIndex = 1;
				this.WriteHtmlText( "<select size=");
				this.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
				this.WriteHtmlText( " name=\""+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				this.WriteHtmlText( sTags);
				gx_on_js_event( "gxoch0", sJsCode, sUserOnClickCode);
				this.WriteHtmlTextNl( ">");
				while ( nIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						this.WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GXWebListControl)cmbCObjCtrl).getItemValue((short)(nIndex)))+"");
					}
					else
					{
						this.WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue((short)(nIndex)))+"");
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue((short)(nIndex)))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						this.WriteHtmlText( "\" selected >");
					}
					else
					{
						this.WriteHtmlText( "\">");
					}
					if ( nFormat == 0 )
					{
						this.SendWebValue(  ((GXWebListControl)cmbCObjCtrl).getItemText((short)(nIndex))) ;
					}
					else if ( nFormat == 3 )
					{
						this.SendWebValueSpace(  ((GXWebListControl)cmbCObjCtrl).getItemText((short)(nIndex))) ;
					}
					else
					{
						this.WriteHtmlText( ((GXWebListControl)cmbCObjCtrl).getItemText((short)(nIndex))) ;
					}
					skipLines(1);
					nIndex = (int)(nIndex+1);
				}
				this.WriteHtmlTextNl( "</select>");
			}
			else
			{
				if ( (StringUtil.Len(sClassString)!=0) && StringUtil.StringSearch(sClassString, "Readonly", 1) != 1 )
				{
					sClassString = "Readonly"+sClassString;
				}
				this.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				this.WriteHtmlText( ">");
				this.SendWebValue(  ((GXWebListControl)cmbCObjCtrl).Description) ;
				this.WriteHtmlText( "</span>");
				// The span carries no form value, so this hidden field is what posts sValue under
				// the control name.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes at most one event attribute. With user and generated code it writes
		/// if(user){generated} else return false. With user code only it writes if(!(user)) return
		/// false, and with generated code only it writes the code as-is. For example, user "ok()"
		/// and code "gxSubmit();" give onX="if( ok()) {gxSubmit();} else return false;". When both
		/// are blank, nothing is written.
		/// </summary>
		private void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				this.WriteHtmlText( " "+sEventName+"=\"if( ");
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					this.WriteHtmlText( sUserOnClickCode);
					this.WriteHtmlText( ") {");
					this.WriteHtmlText( sEventJsCode);
					this.WriteHtmlText( "} else return false;\"");
				}
				else
				{
					this.WriteHtmlText( "!(");
					this.WriteHtmlText( sUserOnClickCode);
					this.WriteHtmlText( ")) return false;\"");
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					this.WriteHtmlText( " "+sEventName+"=\"");
					this.WriteHtmlText( sEventJsCode);
					this.WriteHtmlText( "\"");
				}
			}
		}

		private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			// Forwards with an empty tooltip.
			gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		private void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			this.WriteHtmlText( "<input type=");
			// nReset 1 writes SUBMIT, 0 writes RESET and any other value writes BUTTON.
			if ( nReset == 1 )
			{
				this.WriteHtmlText( "SUBMIT");
			}
			else if ( nReset == 0 )
			{
				this.WriteHtmlText( "RESET");
			}
			else
			{
				this.WriteHtmlText( "BUTTON");
			}
			string sAux ;
			string sAuxCaption ;
			sAux = GXUtil.AccessKey( sCaption);
			sAuxCaption = GXUtil.AccessKeyCaption( sCaption);
			sCaption = sAuxCaption;
			// The access key is taken from the caption first and falls back to the tooltip only
			// when the caption yields none. In that case the tooltip is replaced by its
			// AccessKeyCaption form.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAux)) == 0 )
			{
				sAux = GXUtil.AccessKey( sTooltipText);
				sAuxCaption = GXUtil.AccessKeyCaption( sTooltipText);
				sTooltipText = sAuxCaption;
			}
			// An extracted key overrides the sAccesskey argument only when it is non-blank.
			// Otherwise the passed key is kept.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAux)) != 0 )
			{
				sAccesskey = sAux;
			}
			this.WriteHtmlText( " name=\""+sCtrlName+"\"");
			this.WriteHtmlText( " value=\""+sCaption+"\"");
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
			{
				this.WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				this.WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				this.WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				this.WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// gxevent is written for every button, even when sEventName is empty.
			this.WriteHtmlText( " gxevent=\"" + sEventName+"\" ");
			if ( nEnabled == 0 )
			{
				// DISABLED is written only for browser type 1, or type 2 whose version text
				// compares at or above "5.0". Every other browser gets onclick="return false;"
				// instead. The version is compared as text.
				if ( (this.context.GetBrowserType() != 1) && ! ( (this.context.GetBrowserType() == 2) && ( StringUtil.StrCmp(StringUtil.RTrim( this.context.GetBrowserVersion()), "5.0") >= 0 ) ) )
				{
					this.WriteHtmlText( " onclick=\"return false;\"");
				}
				else
				{
					this.WriteHtmlText( " DISABLED");
				}
			}
			else
			{
				string sEventJsCode ;
				// Unlike the select mapping, codes 5 and 6 here set the event without calling
				// gxSubmit. The caller's sJsCode is then placed in front of the generated script.
				sEventJsCode = (nJScriptCode==1 ? "GX_js_close();return false;" : (nJScriptCode==2 ? "ClearForm( this.form);return false;" : (nJScriptCode==3 ? "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");return false;" : (nJScriptCode==6 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');" : (nJScriptCode==5 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');" : ((nJScriptCode==0) ? "" : "") ) ) ) ) );
				sEventJsCode = sJsCode + sEventJsCode;
				gx_on_js_event( "onclick", sEventJsCode, sUserOnClickCode);
			}
			// Unlike the select helpers, a space is written before the tags here.
			this.WriteHtmlText( " "+sTags);
			this.WriteHtmlText( ">");
		}

		private void gx_single_line_edit(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
		{
			// Forwards with nRTVisible fixed at 1.
			gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		/// <summary>
		/// Renders up to two parts. An input is written when either enabled flag is set, and a
		/// read-only span follows when nEnabled is 0. This lets a control be disabled on screen yet
		/// still exist as an input that script could reveal.
		/// </summary>
		private void gx_single_line_edit2(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
		{
			string sJsCode ;
			sJsCode = "";
			string sSpanStyle ;
			// The span style is saved before display:none can be added, so the span's visibility
			// depends only on nVisible further down.
			sSpanStyle = sStyleString;
			// The input is hidden unless nVisible is non-zero and either nEnabled is non-zero or
			// nRTEnabled is not 1. For example, nVisible=1, nEnabled=0 and nRTEnabled=1 give a
			// hidden input alongside a visible span.
			sStyleString += ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
			if ( (nRTEnabled!=0 || nEnabled!=0) )
			{
				// When both visibility flags are 0, only a hidden field and an empty hidden span
				// placeholder are written.
				if ( nVisible != 0 || (nVisible == 0 && nRTVisible != 0) )
				{
					this.WriteHtmlText( "<input type=");
					if ( nIsPassword != 0 )
					{
						this.WriteHtmlText( "\"password\"");
					}
					else
					{
						this.WriteHtmlText( "\"text\"");
					}
					this.WriteHtmlText( " id=\""+sCtrlName+"\"");
					this.WriteHtmlText( " name=\""+sCtrlName+"\"");
					this.WriteHtmlText( " value=\"");
					// The raw value goes into the value attribute through SendWebValue, for
					// password inputs as well.
					this.SendWebValue( sValue) ;
					this.WriteHtmlText( "\"");
					if ( nAutoComplete == 0 )
					{
						this.WriteHtmlText( " autocomplete=off");
					}
					this.WriteHtmlText( " size=\"");
					this.WriteHtmlText( StringUtil.FormatLong( (long)(nSize)));
					this.WriteHtmlText( "\"");
					this.WriteHtmlText( " maxlength=\"");
					this.WriteHtmlText( StringUtil.FormatLong( (long)(nLength)));
					this.WriteHtmlText( "\"");
					if ( StringUtil.Len( sClassString) > 0 )
					{
						this.WriteHtmlText( " class=\""+sClassString+"\"");
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						this.WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					this.WriteHtmlText( sTags);
					this.WriteHtmlText( ">");
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			if ( nEnabled == 0 )
			{
				// A hidden field is needed only when nRTEnabled is 0. Otherwise the input written
				// above already posts under this name.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || (nVisible == 0 && nRTVisible != 0) )
				{
					string sStyleAux ;
					// Without a theme the class is used unchanged. With a theme and nParentId 0
					// the class gets the Readonly prefix. With a theme and a parent,
					// sROClassString is used with the same prefix rule.
					if ( bHasTheme == 0 )
					{
						sStyleAux = sClassString;
					}
					else if ( nParentId == 0 )
					{
						sStyleAux = sClassString;
						if ( (StringUtil.Len(sClassString)!=0) && StringUtil.StringSearch(sClassString, "Readonly", 1) != 1 )
						{
							sStyleAux = "Readonly"+sClassString;
						}
					}
					else
					{
						sStyleAux = sROClassString;
						if ( (StringUtil.Len(sROClassString)!=0) && StringUtil.StringSearch(sROClassString, "Readonly", 1) != 1 )
						{
							sStyleAux = "Readonly"+sROClassString;
						}
					}
					// Format 2 writes the value bare, with no span and no anchor around it.
					if ( !( nFormat == 2 ) )
					{
						// Reached when nRTVisible keeps the span rendered while nVisible is 0, so
						// it is written hidden.
						sSpanStyle += ((nVisible==0) ? ";display:none;" : "");
						this.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
						if ( StringUtil.Len( sStyleAux) > 0 )
						{
							this.WriteHtmlText( " class=\""+sStyleAux+"\"");
						}
						if ( StringUtil.Len( sSpanStyle) > 0 )
						{
							this.WriteHtmlText( " style=\""+sSpanStyle+"\" ");
						}
						this.WriteHtmlText( ">");
						// No "return false" is appended here, because the script ends up inside a
						// javascript: href rather than an event attribute.
						sJsCode = (nJScriptCode==1 ? "GX_js_close();" : (nJScriptCode==2 ? "ClearForm( this.form);" : (nJScriptCode==3 ? "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");" : (nJScriptCode==6 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" : (nJScriptCode==5 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" : ((nJScriptCode==0) ? "" : "") ) ) ) ) );
						gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							this.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							this.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							this.WriteHtmlText( sFormatedValue);
						}
					}
					else
					{
						// Passwords show nSize asterisks instead of the value; nSize 8 gives
						// "********".
						this.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( !( nFormat == 2 ) )
					{
						// Gets the same script, user code and URL as the start call, so the anchor
						// it opened is closed.
						gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
						this.WriteHtmlText( "</span>");
					}
				}
				else
				{
					this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL. The URL and target are right-trimmed and
		/// written as-is.
		/// </summary>
		private void gx_link_start(string sLinkURL, string sTargetWnd)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				this.WriteHtmlText( "<a href=\"");
				this.WriteHtmlText( StringUtil.RTrim( sLinkURL));
				this.WriteHtmlText( "\"");
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					this.WriteHtmlText( " target=\"");
					this.WriteHtmlText( StringUtil.RTrim( sTargetWnd));
					this.WriteHtmlText( "\"");
				}
				this.WriteHtmlText( ">");
			}
		}

		private void gx_link_end(string sLinkURL)
		{
			// Uses the same blank test as gx_link_start, so a close tag is written only when an
			// open tag was.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				this.WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Tags are placed in the style attribute, after display:none when invisible. The span is
		/// skipped for format 2, and the anchor is written only when nEnabled is non-zero.
		/// </summary>
		private void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
		{
			string sJsCode ;
			sJsCode = "";
			string sStyleCss ;
			sStyleCss = (nVisible == 0 ? ";display:none;" : "") + sTags;
			if ( !( nFormat == 2 ) )
			{
				this.WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleCss) > 0 )
				{
					this.WriteHtmlText( " style=\""+sStyleCss+"\" ");
				}
				this.WriteHtmlText( ">");
			}
			if ( nEnabled != 0 )
			{
				sJsCode = (nJScriptCode==1 ? "GX_js_close();" : (nJScriptCode==2 ? "ClearForm( this.form);" : (nJScriptCode==3 ? "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");" : (nJScriptCode==6 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" : (nJScriptCode==5 ? "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" : ((nJScriptCode==0) ? "" : "") ) ) ) ) );
				gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				// Clearing the script keeps the later end-anchor call skipped consistently with
				// the start call.
				sJsCode = "";
			}
			if ( nFormat == 0 )
			{
				this.SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				this.SendWebValueSpace( sCaption) ;
			}
			else
			{
				this.WriteHtmlText( sCaption);
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
			}
			if ( !( nFormat == 2 ) )
			{
				this.WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// With user code and a script, the anchor runs the script only if the user code is true.
		/// User code alone or a script alone becomes the whole javascript: href. With neither, it
		/// falls back to a plain link, which writes nothing for a blank URL.
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					this.WriteHtmlText( "<a href=\"javascript:if( ");
					this.WriteHtmlText( sUserOnClickCode);
					this.WriteHtmlText( ") {");
					this.WriteHtmlText( sGXOnClickCode);
					this.WriteHtmlText( "}\">");
				}
				else
				{
					this.WriteHtmlText( "<a href=\"javascript:");
					this.WriteHtmlText( sUserOnClickCode);
					this.WriteHtmlText( "\">");
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					this.WriteHtmlText( "<a href=\"javascript:");
					this.WriteHtmlText( sGXOnClickCode);
					this.WriteHtmlText( "\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			// Mirrors gx_start_js_anchor. Only when both scripts are blank does the close depend
			// on the URL, which matches when the start wrote a plain link or nothing.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				this.WriteHtmlText( "</a>");
			}
		}

		#endregion
	}
}
