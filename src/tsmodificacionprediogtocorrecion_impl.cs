/*
 * Writes HTML form controls (combo boxes, buttons, single-line edits, labels and links) straight
 * into the page output, using WriteHtmlText for raw markup and SendWebValue or SendWebValueSpace
 * for displayed text. Each control method turns integer flags for visibility, enabledness and a
 * numeric script code into attribute strings. Event wiring goes through gx_on_js_event for form
 * elements, or through the gx_start_js_anchor and gx_end_js_anchor pair when read-only text is
 * wrapped in a link. Disabled controls are usually drawn as a span with a class prefixed by
 * "Readonly", sometimes with gx_hidden_field so the value is still posted. Start and end anchor
 * calls must get the same arguments so the emitted a tags balance.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		#region GXControls_Tobe_Converted

		/// <summary>
		/// Always writes the select element with both id and name. When nEnabled is 0 it also
		/// writes a read-only span after it, so the markup holds both forms and only CSS decides
		/// which one shows.
		/// </summary>
		private void gx_combobox_ctrl2 ( GXCombobox cmbCObjCtrl ,
                                  string     sCtrlName ,
                                  string     sValue    ,
                                  string     sType     ,
                                  int        nVisible  ,
                                  int        nEnabled  ,
                                  int        nRows     ,
                                  short      nFormat   ,
                                  string     sStyleString ,
                                  string     sClassString ,
                                  string     sFormatedValue,
                                  int        nJScriptCode ,
                                  string     sUserOnClickCode ,
                                  string     sEventName,
                                  string     sTags,
                                  string     sCallerPgm )
		{
			String sCtrlStyle, sFormatOnClickCode;
			int j;

			j = 1;
			// A hidden control gets display:none here. Because sCtrlStyle is copied right after
			// this step, the span written later is hidden too.
			sStyleString += (nVisible!=0) ? "" : ";display:none;";
			sCtrlStyle = sStyleString;
			// The condition holds only when the control is visible but disabled. In that case only
			// the select is hidden, so the read-only span shows in its place. Example: nVisible=1
			// and nEnabled=0 add display:none to the select, while sCtrlStyle stays free of it.
			sStyleString += !(nVisible==0 || nEnabled != 0) ? ";display:none;" : "";

			// Maps the numeric script code to client JavaScript. Codes 5 and 6 give the same text.
			// Any code not listed, including 4, gives no script.
			if ( nJScriptCode == 1 )
				sFormatOnClickCode = "GX_js_close();return false;";
			else if ( nJScriptCode == 2 )
				sFormatOnClickCode = "ClearForm( this.form);return false;";
			else if ( nJScriptCode == 3 )
				sFormatOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			else if ( nJScriptCode == 6 )
				sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			else if ( nJScriptCode == 5 )
				sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			else if ( nJScriptCode == 0 )
				sFormatOnClickCode = "";
			else
				sFormatOnClickCode = "";

			// nRows becomes the size attribute as a trimmed integer with no decimals. For example,
			// 1 gives size=1, which makes a drop-down list.
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( nRows, 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
			if (StringUtil.Len( sClassString) > 0)
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if (StringUtil.Len( sStyleString) > 0)
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText(sTags);
			// Writes the change handler under the attribute name gxoch0. When both script strings
			// are blank, no attribute is written at all.
			gx_on_js_event("gxoch0", sFormatOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">");

			// Item indexes start at 1 and run through ItemCount inclusive. An empty combo
			// therefore writes a select with no options.
			while ( j <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the value is trimmed on both sides. For other types only trailing
				// blanks are removed, so leading spaces in character values are kept.
				if ( string.CompareOrdinal( sType.TrimEnd(new char[] { (char)32}), "int".TrimEnd(new char[] { (char)32})) == 0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(j))));
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(j))));
				}

				// An option is marked selected when its value matches sValue after leading blanks
				// and trailing spaces are removed from both. If several items match, each of them
				// gets the selected attribute.
				if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(j))).TrimEnd(new char[] { (char)32}), StringUtil.LTrim( sValue).TrimEnd(new char[] { (char)32})) == 0 )
				{
					WriteHtmlText( "\" selected >");
				}
				else
				{
					WriteHtmlText( "\">");
				}
				// nFormat picks how the item text is written: 0 goes through SendWebValue, 3
				// through SendWebValueSpace, and any other value is written as raw HTML.
				if ( nFormat == 0 )
					SendWebValue( cmbCObjCtrl.getItemText((short)(j)));
				else if ( nFormat == 3 )
					SendWebValueSpace( cmbCObjCtrl.getItemText((short)(j)));
				else
					WriteHtmlText( cmbCObjCtrl.getItemText((short)(j)));
				skipLines(1);
				j = (short)(j+1);
			}
			WriteHtmlTextNl( "</select>");

			String sCtrlClass;
			if ( nEnabled == 0 )
			{
				// The class gets a "Readonly" prefix unless it is empty or already starts with
				// that word (StringSearch returns 1 only for a match at the start). Example:
				// "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" is left as it
				// is.
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sCtrlClass = "Readonly"+sClassString;
				}
				else
				{
					sCtrlClass = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if (StringUtil.Len( sCtrlClass) > 0)
				{
					WriteHtmlText( " class=\""+sCtrlClass+"\"");
				}
				if (StringUtil.Len( sCtrlStyle) > 0)
				{
					WriteHtmlText( " style=\""+sCtrlStyle+"\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
			}
		}


		/// <summary>
		/// Unlike gx_combobox_ctrl2, this writes either the select or the read-only span, never
		/// both. Only nEnabled equal to exactly 1 yields the select. Any other value, such as 2,
		/// takes the read-only path.
		/// </summary>
		private void gx_combobox_ctrl ( GXCombobox cmbCObjCtrl ,
                                  string     sCtrlName ,
                                  string     sValue    ,
                                  string     sType     ,
                                  int        nVisible  ,
                                  int        nEnabled  ,
                                  int        nRows     ,
                                  short      nFormat   ,
                                  string     sStyleString ,
                                  string     sClassString ,
                                  string     sFormatedValue,
                                  int        nJScriptCode ,
                                  string     sUserOnClickCode ,
                                  string     sEventName,
                                  string     sTags,
                                  string     sCallerPgm )
		{
			String sFormatOnClickCode;
			int j;

			j = 1;
			// A hidden control gets display:none. Both the select and the span use this same style
			// string.
			sStyleString += (nVisible!=0) ? "" : ";display:none;";

			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
					sFormatOnClickCode = "GX_js_close();return false;";
				else if ( nJScriptCode == 2 )
					sFormatOnClickCode = "ClearForm( this.form);return false;";
				else if ( nJScriptCode == 3 )
					sFormatOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				else if ( nJScriptCode == 6 )
					sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				else if ( nJScriptCode == 5 )
					sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				else if ( nJScriptCode == 0 )
					sFormatOnClickCode = "";
				else
					sFormatOnClickCode = "";

				// This select gets a name but no id attribute.
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( nRows, 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
				if (StringUtil.Len( sClassString) > 0)
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if (StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(sTags);
				gx_on_js_event("gxoch0", sFormatOnClickCode, sUserOnClickCode);
				WriteHtmlTextNl( ">");

				while ( j <= cmbCObjCtrl.ItemCount )
				{
					if ( string.CompareOrdinal( sType.TrimEnd(new char[] { (char)32}), "int".TrimEnd(new char[] { (char)32})) == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(j))));
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(j))));
					}

					if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(j))).TrimEnd(new char[] { (char)32}), StringUtil.LTrim( sValue).TrimEnd(new char[] { (char)32})) == 0 )
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					if ( nFormat == 0 )
						SendWebValue( cmbCObjCtrl.getItemText((short)(j)));
					else if ( nFormat == 3 )
						SendWebValueSpace( cmbCObjCtrl.getItemText((short)(j)));
					else
						WriteHtmlText( cmbCObjCtrl.getItemText((short)(j)));
					skipLines(1);
					j = (short)(j+1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				String sCtrlClass;
				// Uses the same "Readonly" prefix rule as the other combo method.
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sCtrlClass = "Readonly"+sClassString;
				}
				else
				{
					sCtrlClass = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if (StringUtil.Len( sCtrlClass) > 0)
				{
					WriteHtmlText( " class=\""+sCtrlClass+"\"");
				}
				if (StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				// No select is written on this path, so the hidden field carries sValue back when
				// the form is posted.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Adds an event attribute to the tag being written, covering four cases. With user code U
		/// and generated code G it writes if( U) {G} else return false;. With only U it writes if(
		/// !(U)) return false;. With only G it writes G. With neither it writes nothing. The script
		/// is written as-is inside a double-quoted attribute.
		/// </summary>
		private void gx_on_js_event ( String sEventName ,
                                  String sEventJsCode ,
                                  String sUserOnClickCode )
		{
			// A string of blanks counts as empty here because of the right-trim.
			if ( StringUtil.RTrim( sUserOnClickCode).TrimEnd(new char[] { (char)32}) != "" )
			{
				WriteHtmlText( " " + sEventName);
				WriteHtmlText( "=\"if( ");
				if ( StringUtil.RTrim( sEventJsCode).TrimEnd(new char[] { (char)32}) != "" )
				{
					WriteHtmlText( sUserOnClickCode);
					WriteHtmlText( ") {");
					WriteHtmlText( sEventJsCode);
					WriteHtmlText( "} else return false;\"");
				}
				else
				{
					// With no generated code, the user code only acts as a guard that can cancel
					// the default action by returning false.
					WriteHtmlText( "!(");
					WriteHtmlText( sUserOnClickCode);
					WriteHtmlText( ")) return false;\"");
				}
			}
			else
			{
				if ( StringUtil.RTrim( sEventJsCode).TrimEnd(new char[] { (char)32}) != "" )
				{
					WriteHtmlText( " " + sEventName);
					WriteHtmlText( "=\"" + sEventJsCode + "\"");
				}
			}
		}

		/// <summary>
		/// Passes everything on to gx_button_ctrl2 with an empty tooltip, so any access key can
		/// only come from the caption or from sAccesskey.
		/// </summary>
		private void gx_button_ctrl ( int nReset ,
                                String sCtrlName ,
                                String sCaption ,
                                String sAccesskey ,
                                String sStyleString ,
                                String sClassString ,
                                int nVisible ,
                                int nEnabled ,
                                int nJScriptCode ,
                                String sUserOnClickCode ,
                                String sEventName,
                                String sTags,
                                String sJsCode,
                                String sJsDynCode,
                               String sCallerPgm )
		{
			gx_button_ctrl2 ( nReset ,
                                 sCtrlName ,
                                 sCaption ,
                                 "" ,
                                 sAccesskey ,
                                 sStyleString ,
                                 sClassString ,
                                 nVisible ,
                                 nEnabled ,
                                 nJScriptCode ,
                                 sUserOnClickCode ,
                                 sEventName,
                                 sTags,
                                 sJsCode,
                                 sJsDynCode,
                                 sCallerPgm );
		}

		/// <summary>
		/// Writes a single input tag for a button. The tag has a name, the caption as its value,
		/// and a gxevent attribute holding the event name. The tag has no id.
		/// </summary>
		private void gx_button_ctrl2 ( int nReset ,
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
                                String sEventName,
                                String sTags,
                                String sJsCode,
                                String sJsDynCode,
                               String sCallerPgm )
		{
			String sFormatOnClickCode;
			sStyleString += (nVisible!=0) ? "" : ";display:none;";
			WriteHtmlText( "<input type=");
			// nReset 1 writes SUBMIT, 0 writes RESET, and any other value writes BUTTON.
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT");
			}
			else if ( nReset == 0 )
			{
				WriteHtmlText( "RESET");
			}
			else
			{
				WriteHtmlText( "BUTTON");
			}
			// Takes the access key from the caption first and strips its marker from the caption
			// text that is displayed.
			String AccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			// Only when the caption gives no key is the tooltip checked for one. The tooltip text
			// is cleaned the same way.
			if ( StringUtil.RTrim( "").TrimEnd(new char[] { (char)32}) == StringUtil.RTrim( AccessKey).TrimEnd(new char[] { (char)32}) )
			{
				AccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			// A key found in the caption or tooltip replaces the sAccesskey argument. The argument
			// is used only when neither text holds a key.
			if ( StringUtil.RTrim( "").TrimEnd(new char[] { (char)32}) != StringUtil.RTrim( AccessKey).TrimEnd(new char[] { (char)32}) )
			{
				sAccesskey = AccessKey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"");
			if ( StringUtil.RTrim( sTooltipText) != "" )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if (StringUtil.Len( sClassString) > 0)
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if (StringUtil.Len( sStyleString) > 0)
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
			// A disabled button gets no script code or user handler at all.
			if ( nEnabled == 0 )
			{
				// Browser type 1, or type 2 with a version string that compares ordinally at or
				// above "5.0", gets the DISABLED attribute. Any other browser gets an onclick that
				// returns false instead.
				if ( (context.GetBrowserType() == 1) || ((context.GetBrowserType() == 2) && (string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(new char[] { (char)32}), "5.0".TrimEnd(new char[] { (char)32})) >= 0)) )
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
				// Unlike the combo and edit mappings, codes 5 and 6 here set the event without
				// calling gxSubmit.
				if ( nJScriptCode == 1 )
					sFormatOnClickCode = "GX_js_close();return false;";
				else if ( nJScriptCode == 2 )
					sFormatOnClickCode = "ClearForm( this.form);return false;";
				else if ( nJScriptCode == 3 )
					sFormatOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				else if ( nJScriptCode == 6 )
					sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				else if ( nJScriptCode == 5 )
					sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				else if ( nJScriptCode == 0 )
					sFormatOnClickCode = "";
				else
					sFormatOnClickCode = "";
				// sJsCode runs before the code picked from the table. The combined text is then
				// guarded by any user code in gx_on_js_event.
				sFormatOnClickCode = sJsCode + sFormatOnClickCode;
				gx_on_js_event("onclick", sFormatOnClickCode, sUserOnClickCode);
			}
			WriteHtmlText( " " + sTags);
			WriteHtmlText( ">");
		}

		/// <summary>
		/// Passes everything on to gx_single_line_edit2 with nRTVisible set to 1, so the input or
		/// span is always written, hidden by style when nVisible is 0.
		/// </summary>
		private void gx_single_line_edit ( String sCtrlName ,
                                     String sValue ,
                                     int nSize ,
                                     int nLength ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRTEnabled ,
                                     short nIsPassword ,
                                     short nFormat ,
                                     String sLinkURL,
                                     String sLinkTarget,
                                     String sStyleString,
                                     String sClassString ,
                                     String sROClassString,
                                     String sFormatedValue,
                                     String sTags,
                                     int nJScriptCode ,
                                     String sUserOnClickCode ,
                                     String sEventName,
                                     int nParentId,
                                     short bHasTheme,
                                     short nAutoComplete,
                                    String sCallerPgm )
		{
			gx_single_line_edit2 ( sCtrlName ,
                                      sValue ,
                                      nSize ,
                                      nLength ,
                                      nVisible ,
                                      1 ,
                                      nEnabled ,
                                      nRTEnabled ,
                                      nIsPassword ,
                                      nFormat ,
                                      sLinkURL,
                                      sLinkTarget,
                                      sStyleString,
                                      sClassString ,
                                      sROClassString,
                                      sFormatedValue,
                                      sTags,
                                      nJScriptCode ,
                                      sUserOnClickCode ,
                                      sEventName,
                                      nParentId,
                                      bHasTheme,
                                      nAutoComplete,
                                      sCallerPgm );
		}

		/// <summary>
		/// Writes an editable input, a read-only span, or both, and may add a hidden field. This
		/// lets client code switch between the two forms when nRTEnabled or nRTVisible allow it.
		/// </summary>
		private void gx_single_line_edit2 ( String sCtrlName ,
                                      String sValue ,
                                      int nSize ,
                                      int nLength ,
                                      int nVisible ,
                                      int nRTVisible ,
                                      int nEnabled ,
                                      int nRTEnabled ,
                                      short nIsPassword ,
                                      short nFormat ,
                                      String sLinkURL,
                                      String sLinkTarget,
                                      String sStyleString,
                                      String sClassString ,
                                      String sROClassString,
                                      String sFormatedValue,
                                      String sTags,
                                      int nJScriptCode ,
                                      String sUserOnClickCode ,
                                      String sEventName,
                                      int nParentId,
                                      short bHasTheme,
                                      short nAutoComplete,
                                     String sCallerPgm )
		{
			String sFormatOnClickCode;
			String sCtrlStyle;
			sFormatOnClickCode = "";
			// Copies the style before the input-only display:none is added, so the read-only span
			// does not inherit it.
			sCtrlStyle = sStyleString;
			// The input is hidden when the control is invisible, or when it is disabled and
			// nRTEnabled is 1. Example: nVisible=1, nEnabled=0, nRTEnabled=1 writes a hidden
			// input, and the span below shows the value.
			sStyleString += !(nVisible!=0 && (nEnabled != 0 || nRTEnabled != 1)) ? ";display:none;" : "";
			// The input is written whenever the field is enabled now or may be enabled at run
			// time.
			if (nRTEnabled != 0 || nEnabled != 0)
			{
				// Equal to nVisible != 0 || nRTVisible != 0.
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ))
				{
					WriteHtmlText( "<input type=");
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"");
					}
					else
					{
						WriteHtmlText( "\"text\"");
					}
					WriteHtmlText( " id=\"" + sCtrlName + "\"");
					WriteHtmlText( " name=\"" + sCtrlName + "\"");
					WriteHtmlText( " value=\"");
					SendWebValue( sValue);
					WriteHtmlText( "\"");
					// The attribute is written only when nAutoComplete is 0. Other values leave
					// the browser default.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off");
					}
					WriteHtmlText( " size=\"" + StringUtil.FormatLong( (long)nSize) + "\"");
					WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)nLength) + "\"");
					if (StringUtil.Len( sClassString) > 0)
					{
						WriteHtmlText( " class=\""+sClassString+"\"");
					}
					if (StringUtil.Len( sStyleString) > 0)
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					WriteHtmlText( sTags);
					WriteHtmlText( ">");
				}
				else
				{
					// A field that is neither visible nor runtime-visible still posts its value
					// through a hidden field, with a hidden placeholder span in place of the
					// input.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			if ( nEnabled == 0 )
			{
				// When nEnabled and nRTEnabled are both 0, no input was written above. The hidden
				// field is then the only way the value is posted.
				if (nRTEnabled == 0)
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ))
				{
					String sCtrlClass;
					// Without a theme the normal class is used as it is. With a theme, a top-level
					// control (nParentId 0) prefixes sClassString, while a nested one prefixes
					// sROClassString, using the same "Readonly" rule as the combo.
					if ( bHasTheme == 0 )
					{
						sCtrlClass = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
							{
								sCtrlClass = "Readonly"+sClassString;
							}
							else
							{
								sCtrlClass = sClassString;
							}
						}
						else
						{
							if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
							{
								sCtrlClass = "Readonly"+sROClassString;
							}
							else
							{
								sCtrlClass = sROClassString;
							}
						}
					}
					// Format 2 writes the value bare, with no span and no link around it.
					if (nFormat != 2)
					{
						// A control that is only runtime-visible still gets its span, but hidden,
						// so client code can reveal it later.
						sCtrlStyle += (nVisible==0) ? ";display:none;" : "";
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
						if (StringUtil.Len( sCtrlClass) > 0)
						{
							WriteHtmlText( " class=\""+sCtrlClass+"\"");
						}
						if (StringUtil.Len( sCtrlStyle) > 0)
						{
							WriteHtmlText( " style=\""+sCtrlStyle+"\" ");
						}
						WriteHtmlText( ">");
						// The same sFormatOnClickCode is passed to gx_end_js_anchor below, which
						// keeps the opening and closing a tags paired.
						if ( nJScriptCode == 1 )
							sFormatOnClickCode = "GX_js_close();";
						else if ( nJScriptCode == 2 )
							sFormatOnClickCode = "ClearForm( this.form);";
						else if ( nJScriptCode == 3 )
							sFormatOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						else if ( nJScriptCode == 6 )
							sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						else if ( nJScriptCode == 5 )
							sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						else if ( nJScriptCode == 0 )
							sFormatOnClickCode = "";
						else
							sFormatOnClickCode = "";
						gx_start_js_anchor(sFormatOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
							SendWebValue( sFormatedValue);
						else if ( nFormat == 3 )
							SendWebValueSpace( sFormatedValue);
						else
							WriteHtmlText( sFormatedValue);
					}
					else
					{
						// A password never shows its value. It shows nSize asterisks instead, so
						// nSize=8 gives "********".
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					if (nFormat != 2)
					{
						gx_end_js_anchor(sFormatOnClickCode, sUserOnClickCode, sLinkURL);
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
		/// Writes an opening a tag only for a URL that is not blank. The target attribute is added
		/// only when sTargetWnd is not blank.
		/// </summary>
		private void gx_link_start ( String sLinkURL ,
		                             String sTargetWnd )
		{
			if ( StringUtil.RTrim( sLinkURL).TrimEnd(new char[] { (char)32}) != "" )
			{
				WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"");
				if ( StringUtil.RTrim( sTargetWnd).TrimEnd(new char[] { (char)32}) != "" )
				{
					WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"");
				}
				WriteHtmlText( ">");
			}
		}

		/// <summary>
		/// Must get the same URL as gx_link_start so that a closing tag is written exactly when an
		/// opening one was.
		/// </summary>
		private void gx_link_end ( String sLinkURL )
		{
			if ( StringUtil.RTrim( sLinkURL).TrimEnd(new char[] { (char)32}) != "" )
			{
				WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Writes a caption inside a span with id sInternalName. When the label is enabled, the
		/// caption is wrapped in a script or URL link.
		/// </summary>
		private void gx_label_ctrl ( String sInternalName ,
                               int nVisible ,
                               int nEnabled ,
                               short nFormat ,
                               String sCaption ,
                               String sLinkURL,
                               String sLinkTarget,
                               int nJScriptCode ,
                               String sUserOnClickCode ,
                               String sEventName,
                               String sTags,
                               String sClassString,
                              String sCallerPgm )
		{
			String sFormatOnClickCode;
			// sTags goes into the style attribute after the visibility rule. For a hidden label
			// with sTags "color:red" the style is ";display:none;color:red".
			String sCtrlStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
			// Format 2 leaves out the span, just as in the edit control.
			if (nFormat != 2)
			{
				WriteHtmlText( "<span id=\"" + sInternalName + "\"");
				if (StringUtil.Len( sClassString) > 0)
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if (StringUtil.Len( sCtrlStyle) > 0)
				{
					WriteHtmlText( " style=\""+sCtrlStyle+"\" ");
				}
				WriteHtmlText( ">");
			}
			// Only an enabled label gets a link. When it is disabled, the code stays empty and
			// gx_end_js_anchor is not called.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
					sFormatOnClickCode = "GX_js_close();";
				else if ( nJScriptCode == 2 )
					sFormatOnClickCode = "ClearForm( this.form);";
				else if ( nJScriptCode == 3 )
					sFormatOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				else if ( nJScriptCode == 6 )
					sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				else if ( nJScriptCode == 5 )
					sFormatOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				else if ( nJScriptCode == 0 )
					sFormatOnClickCode = "";
				else
					sFormatOnClickCode = "";
				gx_start_js_anchor(sFormatOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sFormatOnClickCode = "";
			}
			if ( nFormat == 0 )
				SendWebValue( sCaption);
			else if ( nFormat == 3 )
				SendWebValueSpace( sCaption);
			else
				WriteHtmlText( sCaption);
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sFormatOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if (nFormat != 2)
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Opens a link around read-only text. With user code U and generated code G the href is
		/// javascript:if( U) {G}. With only one of them the href runs that code. With neither it
		/// falls back to gx_link_start, which writes nothing for a blank URL.
		/// </summary>
		private void gx_start_js_anchor ( String sGXOnClickCode ,
		                                  String sUserOnClickCode ,
		                                  String sLinkURL ,
                                        String sLinkTarget )
		{
			if ( StringUtil.RTrim( sUserOnClickCode).TrimEnd(new char[] { (char)32}) != "" )
			{
				if ( StringUtil.RTrim( sGXOnClickCode).TrimEnd(new char[] { (char)32}) != "" )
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
				if ( StringUtil.RTrim( sGXOnClickCode).TrimEnd(new char[] { (char)32}) != "" )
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
		/// Closes what gx_start_js_anchor opened. An a tag is closed when either script is not
		/// blank. Otherwise the decision passes to gx_link_end, which checks the URL the same way
		/// gx_link_start did.
		/// </summary>
		private void gx_end_js_anchor ( String sGXOnClickCode ,
		                                String sUserOnClickCode ,
		                                String sLinkURL )
		{
			if ( StringUtil.RTrim( sGXOnClickCode).TrimEnd(new char[] { (char)32}) != "" || StringUtil.RTrim( sUserOnClickCode).TrimEnd(new char[] { (char)32}) != "" )
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		#endregion GXControls_Tobe_Converted


	}
}
