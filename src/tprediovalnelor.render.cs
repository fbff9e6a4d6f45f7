/*
 * Writes the HTML for this form's controls straight into the response through WriteHtmlText and
 * SendWebValue: labels, single-line text inputs, combo boxes, hidden fields and the message list.
 * Anchors are written as a start/end pair. gx_start_js_anchor opens either a javascript: link or a
 * plain link, and gx_end_js_anchor must get the same click code, user code and URL so it closes
 * what was opened. Flags are ints where 0 means off. A hidden control gets ";display:none;" added
 * to its style, and a disabled control is written as a span, often with a hidden input carrying
 * its value. nJScriptCode selects a fixed client script, and nFormat selects how text is sent (0
 * SendWebValue, 3 SendWebValueSpace, otherwise raw, with 2 also dropping the wrapping span).
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tprediovalnelor : GXDataArea
	{
		/// <summary>
		/// Writes a caption, wrapped in a span with id sInternalName unless nFormat is 2, and
		/// wrapped in an anchor when enabled. For example, nVisible 0 with sTags "color:red" gives
		/// the style ";display:none;color:red".
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,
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
			string sOnClickCode = "";
			string gxTags = "";
			// The hide rule goes before the caller's tags, so the caller's style text follows it.
			gxTags = ((nVisible==0) ? ";display:none;" : "") + sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0)
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassString) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( gxTags) > 0)
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( gxTags) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			// A disabled label gets no anchor at all, and the nEnabled test further down skips the
			// closing call, so the start and end calls stay paired.
			if ( nEnabled == 0 )
			{
				sOnClickCode = "";
			}
			else
			{
				// Codes 5 and 6 build the same script, which sets sEventName as the event and
				// submits the form. Code 0 and any unknown code give an empty script, which lets
				// gx_start_js_anchor fall back to a plain link built from sLinkURL.
				if ( nJScriptCode == 1 )
				{
					sOnClickCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					// sCallerPgm is lowercased and placed unquoted as the second argument of
					// GX_help.
					sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnClickCode = "";
				}
				else
				{
					sOnClickCode = "";
				}
				gx_start_js_anchor(sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			// nFormat 0 goes through SendWebValue and 3 through SendWebValueSpace. Any other
			// value, including 2, is written as is.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption) ;
			}
			else
			{
				WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Each script counts as empty when it is blank after trailing spaces are trimmed. With
		/// both scripts set, the href runs the generated code only if the user expression is
		/// truthy: "confirm('x')" and "GX_js_close();" give href="javascript:if( confirm('x'))
		/// {GX_js_close();}". With one script set, only that script runs. With neither,
		/// gx_link_start is called, which may write nothing.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		 string sUserOnClickCode ,
		 string sLinkURL ,
		 string sLinkTarget )
		{
			if ( ! (string.Compare("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))==0) )
			{
				if ( ! (string.Compare("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))==0) )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {") ;
					WriteHtmlText( sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( ! (string.Compare("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))==0) )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// An anchor is opened only for a non-blank URL, and target is added only when it is
		/// non-blank. Both values lose their trailing spaces.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		 string sTargetWnd )
		{
			if ( ! (string.Compare("", StringUtil.RTrim( sLinkURL).TrimEnd(' '))==0) )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( ! (string.Compare("", StringUtil.RTrim( sTargetWnd).TrimEnd(' '))==0) )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Repeats the blank tests of gx_start_js_anchor to learn what was opened. If either script
		/// is non-blank, a javascript anchor is closed. Otherwise gx_link_end closes a tag only
		/// when the URL is non-blank. Passing values different from the start call leaves the tags
		/// unbalanced.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		 string sUserOnClickCode ,
		 string sLinkURL )
		{
			if ( ! (string.Compare("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))==0) || ! (string.Compare("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))==0) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( ! (string.Compare("", StringUtil.RTrim( sLinkURL).TrimEnd(' '))==0) )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1. The visibility tests there,
		/// which accept nVisible or nRTVisible, therefore always pass, and a hidden field is hidden
		/// only through the display:none style.
		/// </summary>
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
			gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		/// <summary>
		/// Works in two phases. The editable input is written when nEnabled or nRTEnabled is
		/// nonzero, and the read-only span is written when nEnabled is 0. With nEnabled 0 and
		/// nRTEnabled 1 both appear: the input is hidden by style and the span shows
		/// sFormatedValue.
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
			string sOnClickCode = "";
			// Keeps the caller's style before the input hide rules are added, so the read-only
			// span does not inherit the display:none meant for a disabled input.
			string forCalcStyleString = "";
			forCalcStyleString = sStyleString;
			// The input is hidden when it is not visible, or when it is disabled but can be
			// enabled at runtime. For example, nVisible 1, nEnabled 0 and nRTEnabled 1 give
			// ";display:none;".
			sStyleString = sStyleString + ((0==nVisible || (0==nEnabled && nRTEnabled==1)) ? ";display:none;" : "");
			string sClassStringTmp = "";
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				if ( nVisible != 0 || 0!=nRTVisible )
				{
					WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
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
					// The value goes through SendWebValue, while size and maxlength are formatted
					// with FormatLong.
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
					if ( StringUtil.Len( sClassString) > 0)
					{
						WriteHtmlText( " class=\"") ;
						WriteHtmlText( sClassString) ;
						WriteHtmlText( "\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0)
					{
						WriteHtmlText( " style=\"") ;
						WriteHtmlText( sStyleString) ;
						WriteHtmlText( "\" ") ;
					}
					// sTags is appended as is just before the closing bracket, so it must be valid
					// attribute text.
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					// When the field is neither visible nor runtime visible, the value still
					// travels in a hidden input, followed by an empty hidden placeholder span.
					gx_hidden_field( sCtrlName, sValue) ;
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// With nRTEnabled 0, nothing was written in the first phase, so this hidden input
				// carries the value. With nRTEnabled 1, the first phase already wrote a field
				// under this name.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( nVisible != 0 || 0!=nRTVisible )
				{
					// Without a theme the class is used as is. With a theme and nParentId 0,
					// "Readonly" is prefixed to sClassString unless the search finds "Readonly" at
					// position 1. With a parent, the same rule applies to sROClassString. For
					// example, "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute"
					// is unchanged.
					if ( bHasTheme == 0 )
					{
						sClassStringTmp = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
						{
							sClassStringTmp = "Readonly"+sClassString;
						}
						else
						{
							sClassStringTmp = sClassString;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
						{
							sClassStringTmp = "Readonly"+sROClassString;
						}
						else
						{
							sClassStringTmp = sROClassString;
						}
					}
					if ( nFormat != 2 )
					{
						// Only nVisible hides the read-only span; the enabled flags do not.
						forCalcStyleString = forCalcStyleString + ((0==nVisible) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassStringTmp) > 0)
						{
							WriteHtmlText( " class=\"") ;
							WriteHtmlText( sClassStringTmp) ;
							WriteHtmlText( "\"") ;
						}
						if ( StringUtil.Len( forCalcStyleString) > 0)
						{
							WriteHtmlText( " style=\"") ;
							WriteHtmlText( forCalcStyleString) ;
							WriteHtmlText( "\" ") ;
						}
						WriteHtmlText( ">") ;
						// Uses the same code-to-script mapping as gx_label_ctrl, without "return
						// false;".
						if ( nJScriptCode == 1 )
						{
							sOnClickCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sOnClickCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 6 )
						{
							sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sOnClickCode = "";
						}
						else
						{
							sOnClickCode = "";
						}
						gx_start_js_anchor(sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password never shows its text. The span gets nSize asterisks made by
					// padding an empty string, so nSize 8 gives "********".
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					// The anchor is closed before the span, in reverse order of opening. nFormat 2
					// skips both.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Always writes the select element. When nEnabled is 0, a span showing Description follows
		/// it. forCalcStyleString holds only the visibility rule and styles the span, while
		/// sStyleString also hides a visible but disabled select.
		/// </summary>
		private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			int item ;
			string sClassStringTmp ;
			string sOnClickCode ;
			item = 1;
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
			string forCalcStyleString = "";
			forCalcStyleString = sStyleString;
			sStyleString = sStyleString + ((0!=nVisible && nEnabled==0) ? ";display:none;" : "");
			// Unlike the label and text helpers, codes 1 to 3 end with "return false;". Codes 5
			// and 6 do not.
			if ( nJScriptCode == 1 )
			{
				sOnClickCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sOnClickCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sOnClickCode = "";
			}
			else
			{
				sOnClickCode = "";
			}
			// nRows is formatted by NToC with length 3 and no decimals, then left-trimmed, so 5
			// becomes "5". The click code is attached through gx_on_js_event under "gxoch0".
			WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0)
			{
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( sClassString) ;
				WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0)
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( sTags) ;
			gx_on_js_event("gxoch0", sOnClickCode, sUserOnClickCode) ;
			WriteHtmlTextNl( ">") ;
			// Items are numbered from 1 to ItemCount, so an empty combo yields an empty select.
			while ( item <= cmbCObjCtrl.ItemCount )
			{
				// When sType is "int", the option value is trimmed on both sides; otherwise only
				// trailing spaces are removed. Selection compares the item value and sValue
				// trimmed on both sides, so " 3" matches "3 ".
				if ( StringUtil.RTrim( (string)( sType)).TrimEnd(' ') == "int" )
				{
					WriteHtmlText( "<option value=\"" + StringUtil.Trim(cmbCObjCtrl.getItemValue(item)));
				}
				else
				{
					WriteHtmlText( "<option value=\"" + StringUtil.RTrim(cmbCObjCtrl.getItemValue(item)));
				}
				if ( StringUtil.RTrim( (string)( StringUtil.LTrim( (string)( cmbCObjCtrl.getItemValue(item)))).TrimEnd(' ')) == StringUtil.RTrim( (string)( StringUtil.LTrim( (string)(sValue))).TrimEnd(' ')) )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(item)) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(item)) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(item)) ;
				}
				skipLines( 1);
				item = (int)(item+1);
			}
			WriteHtmlTextNl( "</select>") ;
			// The span class follows the same "Readonly" prefix rule as the themed text input with
			// no parent.
			if ( nEnabled == 0 )
			{
				if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClassStringTmp = "Readonly"+sClassString;
				}
				else
				{
					sClassStringTmp = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassStringTmp ) > 0)
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassStringTmp ) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( forCalcStyleString) > 0)
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( forCalcStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes either an editable select, when nEnabled is exactly 1, or a read-only span plus a
		/// hidden field, never both. Any nEnabled other than 1 takes the read-only path.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			int item ;
			string sClassStringTmp ;
			string sOnClickCode ;
			item = 1;
			// Only the visibility rule is added here. The disabled case is written as a span
			// instead of hiding a select.
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnClickCode = "";
				}
				else
				{
					sOnClickCode = "";
				}
				WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) +" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0)
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassString) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sOnClickCode, sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				while ( item <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( (string)( sType)).TrimEnd(' ') == "int" )
					{
						WriteHtmlText( "<option value=\"" + StringUtil.Trim(cmbCObjCtrl.getItemValue(item)));
					}
					else
					{
						WriteHtmlText( "<option value=\"" + StringUtil.RTrim(cmbCObjCtrl.getItemValue(item)));
					}
					if ( StringUtil.RTrim( (string)( StringUtil.LTrim( (string)( cmbCObjCtrl.getItemValue(item)))).TrimEnd(' ')) == StringUtil.RTrim( (string)( StringUtil.LTrim( (string)(sValue))).TrimEnd(' ')) )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(item)) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(item)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(item)) ;
					}
					skipLines( 1);
					item = (int)(item+1);
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClassStringTmp = "Readonly"+sClassString;
				}
				else
				{
					sClassStringTmp = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassStringTmp ) > 0)
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassStringTmp ) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// No select was written on this path, so this hidden input carries sValue under
				// sCtrlName.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Writes a hidden input with name and value only, sending the value through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		 string sValue )
		{
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"") ;
			WriteHtmlText( "/>") ;
		}

		/// <summary>
		/// Forwards to gx_msg_list2 with bUseClasses false, so messages get no per-type span.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		 int nDisplayMode ,
		 string sStyleString ,
		 string sClassString )
		{
			gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes nothing when context.GX_msglist is empty. nDisplayMode 2 puts a br after each
		/// message, and any other mode builds a menu of li items. With bUseClasses, item type 1
		/// gets ErrorMessages and any other type gets WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		 int nDisplayMode ,
		 string sStyleString ,
		 string sClassString ,
		 bool bUseClasses )
		{
			int i1 ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0)
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassString) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					i1 = 1;
					while ( i1 <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && context.GX_msglist.getItemType(i1) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(i1)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						i1 = (int)(i1+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					i1 = 1;
					while ( i1 <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType(i1) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(i1)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						i1 = (int)(i1+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is emptied once rendered, so a second call later in the same request
				// writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

	}

}
