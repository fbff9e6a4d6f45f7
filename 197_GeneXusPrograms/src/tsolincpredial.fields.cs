/*
 * Helpers that write the HTML for one page's form controls straight into the response, in call
 * order, through WriteHtmlText and SendWebValue: text inputs, labels, drop-down lists, hidden
 * inputs and links. Each control method picks how to render from its visible and enabled flags,
 * and when a control is disabled it writes a read-only span, often with a hidden input that still
 * posts the value. gx_start_js_anchor and gx_end_js_anchor must be called in pairs with the same
 * click-code strings and URL, because each closing call repeats its opening call's tests to decide
 * whether an </a> is needed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using System.Web.Services;
namespace GeneXus.Programs
{
	public partial class tsolincpredial : GXDataArea
	{
		void gx_single_line_edit2( string sCtrlName ,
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
			String sGXOnClickCode;
			sGXOnClickCode = "";
			String sSpanStyleString;
			sSpanStyleString = sStyleString;
			// The input gets display:none when it is invisible, or when it is disabled but still
			// enabled at run time (nRTEnabled 1); in that second case the read-only span written
			// below is what the user sees.
			sStyleString = sStyleString + ( ( ( nVisible == 0 ) || ( ( nEnabled == 0 ) && ( nRTEnabled == 1 ) ) ) ? ";display:none;" : "") ;
			// When both enabled flags are 0, no input is written here; the hidden field further
			// down carries the value instead.
			if ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) )
			{
			}
			else if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
			{
				/* Edit text without span. */
				WriteHtmlText( "<input type=");
				if ( nIsPassword != 0 )
				{
					WriteHtmlText( "\"password\"");
				}
				else
				{
					WriteHtmlText( "\"text\"");
				}
				WriteHtmlText( " id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"");
				// The value goes through SendWebValue, while the name, class, style and tags are
				// written as given.
				SendWebValue( sValue );
				WriteHtmlText( "\"");
				// With nAutoComplete 0 the browser is asked not to offer remembered entries.
				if ( nAutoComplete == 0 )
				{
					WriteHtmlText( " autocomplete=off");
				}
				WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
				WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( sTags+">");
			}
			else
			{
				gx_hidden_field( sCtrlName, sValue);
				WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
			}
			// From here on, a disabled control also gets a read-only copy of its value.
			if ( (0==nEnabled) )
			{
				// The hidden field is needed only when no input was written above (both enabled
				// flags 0); otherwise the value would not be posted.
				if ( (0==nRTEnabled) )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					String sCtrlClass;
					// Class choice: without a theme the class is used as is; otherwise the
					// control's own class (nParentId 0) or sROClassString gets a "Readonly" prefix
					// unless it already starts with it. StringSearch is 1-based, so a result of 1
					// means a match at the start. Example: "Attribute" becomes
					// "ReadonlyAttribute", while "ReadonlyAttribute" stays unchanged.
					if ( bHasTheme == 0 )
					{
						sCtrlClass = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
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
						if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
						{
							sCtrlClass = "Readonly"+sROClassString;
						}
						else
						{
							sCtrlClass = sROClassString;
						}
					}
					// nFormat 2 writes the text with no span and no anchor around it.
					if ( nFormat != 2 )
					{
						sSpanStyleString = sSpanStyleString + ( ( nVisible == 0 ) ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
						if ( StringUtil.Len( sCtrlClass) > 0 )
						{
							WriteHtmlText( " class=\""+sCtrlClass+"\"");
						}
						if ( StringUtil.Len( sSpanStyleString) > 0 )
						{
							WriteHtmlText( " style=\""+sSpanStyleString+"\" ");
						}
						WriteHtmlText( ">");
						// Each nJScriptCode gives a fixed client script; codes 5 and 6 give the
						// same script, and 0 or any other value gives none, which leaves only the
						// user code or the link URL for gx_start_js_anchor.
						if ( nJScriptCode == 1 )
						{
							sGXOnClickCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sGXOnClickCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sGXOnClickCode = "";
						}
						else
						{
							sGXOnClickCode = "";
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					// A password is never shown: it is written as nSize asterisks, so nSize 8
					// gives "********" whatever the value is.
					if ( nIsPassword == 0 )
					{
						// nFormat 0 encodes the text, 3 encodes it and keeps spaces, and any other
						// value (such as 2) writes it as raw HTML.
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue);
						}
						else if ( nFormat == 3 )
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
					// This test matches the one at the opening span, so the anchor and span are
					// closed only when they were opened.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
						WriteHtmlText( "</span>");
					}
				}
				else
				{
					// An empty hidden span takes the place of the read-only text when the control
					// is invisible.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		void gx_link_start( string sLinkURL ,
		 string sTargetWnd )
		{
			// Comparing against RTrim("") means "URL not blank after dropping trailing spaces"; if
			// it is blank, nothing is written and no anchor is opened.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL) +"\"");
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
				}
				WriteHtmlText( ">");
			}
		}

		void gx_link_end( string sLinkURL )
		{
			// This repeats gx_link_start's test, so </a> is written only if gx_link_start opened a
			// tag for the same URL.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				WriteHtmlText( "</a>");
			}
		}

		void gx_label_ctrl( string sInternalName ,
		 int nVisible ,
		 int nEnabled ,
		 short nFormat ,
		 string sCaption ,
		 string sLinkURL ,
		 string sLinkTarget ,
		 int nJScriptCode ,
		 string sUserOnClickCode ,
		 string sEventName ,
		 string sTags ,
		 string sClassString ,
		 string sCallerPgm )
		{
			String sGXOnClickCode;
			String sStyleString;
			// sTags goes into the span's style attribute here, after the display:none that an
			// invisible label gets.
			sStyleString = ( nVisible != 0 ? "" : ";display:none;") + sTags;
			// As in the edit control, nFormat 2 writes the caption without a surrounding span.
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
			}
			// A disabled label gets no anchor at all, so its link URL and click code are ignored.
			if ( (0==nEnabled) )
			{
				sGXOnClickCode = "";
			}
			else
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			// Caption output follows the same nFormat rule as the edit text: 0 encoded, 3 encoded
			// with spaces kept, anything else raw.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption);
			}
			else
			{
				WriteHtmlText( sCaption);
			}
			// The anchor is closed only in the enabled case, matching where it was opened.
			if ( (0==nEnabled) )
			{
			}
			else
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>");
			}
		}

		void gx_start_js_anchor( string sGXOnClickCode ,
		 string sUserOnClickCode ,
		 string sLinkURL ,
		 string sLinkTarget )
		{
			// With both user code and generated code present, the user code becomes a guard: the
			// generated code runs only if the user code returns true, as in javascript:if(
			// userCode) {GX_js_close();}.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				// With neither script, this falls back to a plain link, which gx_link_start writes
				// only when the URL is not blank.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		void gx_end_js_anchor( string sGXOnClickCode ,
		 string sUserOnClickCode ,
		 string sLinkURL )
		{
			// Any non-blank click code means gx_start_js_anchor wrote an <a>, so it is closed here
			// directly; otherwise the plain-link test decides.
			if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) ) || ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) ) )
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		void gx_hidden_field( string sCtrlName ,
		 string sValue )
		{
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"");
			// The hidden input has a name and no id, so it is posted with the form under
			// sCtrlName, and the value is encoded by SendWebValue.
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\"");
			SendWebValue( sValue );
			WriteHtmlText( "\"/>");
		}

		void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			String GXOnclick;
			int nCount;
			// sSpanStyleString is copied after the invisible check but before the disabled check,
			// so the read-only span is hidden only when the control is invisible.
			sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;") ;
			String sSpanStyleString;
			sSpanStyleString = sStyleString;
			sStyleString = sStyleString + ( ( ( nVisible != 0 ) && ( nEnabled == 0 ) ) ? ";display:none;" : "") ;
			// For codes 1 to 3 the script ends with "return false;", which the anchor versions
			// above do not add.
			if ( nJScriptCode == 1 )
			{
				GXOnclick = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				GXOnclick = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				GXOnclick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				GXOnclick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				GXOnclick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				GXOnclick = "";
			}
			else
			{
				GXOnclick = "";
			}
			// NToC formats nRows with 3 digits and no decimals, and LTrim removes the left
			// padding, so nRows 1 gives size=1. This variant always writes the select, with an id,
			// and hides it by style when disabled; because it still carries the name, its value is
			// still posted.
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( sTags);
			gx_on_js_event( "gxoch0", GXOnclick, sUserOnClickCode);
			WriteHtmlTextNl( ">");
			// Combo items are 1-based, from 1 through ItemCount; an empty combo writes an empty
			// select.
			for ( nCount = 1 ; nCount <= cmbCObjCtrl.ItemCount ; nCount++ )
			{
				// For "int" both ends of the option value are trimmed; other types keep leading
				// spaces and drop only trailing ones.
				if ( StringUtil.RTrim( sType) == "int" )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nCount)))+"\"");
					// The selected test ignores leading and trailing spaces on both sides, so item
					// " 5" matches value "5 ". Every matching item is marked, so duplicate values
					// mark more than one option.
					if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nCount))).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
					{
						WriteHtmlText( " selected ");
					}
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nCount)))+"\"");
					if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nCount))).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
					{
						WriteHtmlText( " selected ");
					}
				}
				WriteHtmlText( ">");
				// Item text follows the same nFormat rule as the other controls.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText((short)(nCount)));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nCount)));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText((short)(nCount)));
				}
				skipLines( 1);
			}
			WriteHtmlTextNl( "</select>");
			// When disabled, the read-only span shows the combo's Description, with a "Readonly"
			// class prefix unless the class already starts with it.
			if ( (0==nEnabled) )
			{
				String sClassName;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassName = "Readonly"+sClassString;
				}
				else
				{
					sClassName = sClassString;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sClassName) > 0 )
				{
					WriteHtmlText( " class=\""+sClassName+"\"");
				}
				if ( StringUtil.Len( sSpanStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sSpanStyleString+"\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
			}
		}

		void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			String GXOnclick;
			int nCount;
			sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;") ;
			// Only nEnabled exactly 1 writes a select; 0 or any other value takes the read-only
			// branch below. This select has no id attribute.
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					GXOnclick = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					GXOnclick = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					GXOnclick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					GXOnclick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					GXOnclick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					GXOnclick = "";
				}
				else
				{
					GXOnclick = "";
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( sTags);
				gx_on_js_event( "gxoch0", GXOnclick, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				for ( nCount = 1 ; nCount <= cmbCObjCtrl.ItemCount ; nCount++ )
				{
					if ( StringUtil.RTrim( sType) == "int" )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nCount)))+"\"");
						if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nCount))).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
						{
							WriteHtmlText( " selected ");
						}
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nCount)))+"\"");
						if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nCount))).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
						{
							WriteHtmlText( " selected ");
						}
					}
					WriteHtmlText( ">");
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText((short)(nCount)));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nCount)));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText((short)(nCount)));
					}
					skipLines( 1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				String sClassName;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassName = "Readonly"+sClassString;
				}
				else
				{
					sClassName = sClassString;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sClassName) > 0 )
				{
					WriteHtmlText( " class=\""+sClassName+"\"");
				}
				// The span uses the full style string, which here already has display:none if the
				// control is invisible.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				gx_hidden_field( sCtrlName, sValue);
			}
		}

	}
}
