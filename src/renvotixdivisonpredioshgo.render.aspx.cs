/*
 * Renders HTML for form controls (image buttons, combo boxes, labels, anchors, buttons and the
 * message list) straight into the page output through context.WriteHtmlText, so markup appears in
 * exactly the order the calls run. Each renderer turns nJScriptCode into a fixed client script
 * snippet and passes it, with any caller-supplied onclick code, to gx_on_js_event or
 * gx_start_js_anchor. Those two helpers make the user code a guard in front of the generated code.
 * Every anchor opened by gx_start_js_anchor is closed by gx_end_js_anchor given the same code
 * strings, so the two must be called as a pair. No state is kept between calls beyond the shared
 * context.
 */
using System;
using System.ComponentModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Xml;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class renvotixdivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// Writes either a plain image inside a link (disabled) or a clickable image (enabled). For
		/// most browser types the clickable image is an input of type image; for the browser check
		/// below it is an img inside an anchor. Attributes are written in a fixed sequence and the
		/// element is closed with "/&gt;". Any opening anchor is closed after the element, matching
		/// the branch taken at the start.
		/// </summary>
		private void gx_bitmap( string sInternalName ,
							   string sAccesskey ,
							   string sImageURL ,
							   int nVisible ,
							   int nEnabled ,
							   string sAlternateText ,
							   string sTooltipText ,
							   int nBorderWidth ,
							   int nAutoresize ,
							   int nWidth ,
							   int nHeight ,
							   int nVerticalSpace ,
							   int nHorizontalSpace ,
							   string sLinkURL ,
							   string sLinkTarget ,
							   int nJScriptCode ,
							   string sUserOnClickCode ,
							   string sEventName ,
							   string sStyleString ,
							   string sClassString ,
							   string sAlign ,
							   string sTags ,
							   string sUseMap ,
							   string sJsDynCode ,
							   string sCallerPgm )
		{
			string sGXOnClickCode = "";
			string accessKey;
			// The access key comes from the tooltip text, and the tooltip is replaced by
			// GXUtil.AccessKeyCaption's result. A key found there overrides the sAccesskey
			// argument; a blank one leaves the argument as passed.
			accessKey = GXUtil.AccessKey( sTooltipText) ;
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( accessKey).TrimEnd(' ')) != 0 )
			{
				sAccesskey = accessKey;
			}
			// Hidden images still render, but with display:none appended to whatever style the
			// caller passed, so client script can show them later.
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			// Script codes: 1 closes, 2 clears the form, 3 opens help for the lowercased caller,
			// and 5 sets the named event. Code 4 and any other value yield no generated code.
			// These snippets only matter when the image is enabled.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					// Unlike the combo and label renderers, code 5 here carries no gxSubmit();
					// only the anchor branch below appends it, and the input-image branch relies
					// on the input submitting the form itself.
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					// Disabled images keep only the plain link from sLinkURL and sLinkTarget,
					// wrapped by gx_link_start here and gx_link_end after the tag, with no script
					// handler.
					gx_link_start( sLinkURL, sLinkTarget);
				}
				context.WriteHtmlText( "<img src=\"");
				context.WriteHtmlText( context.convertURL( sImageURL));
				context.WriteHtmlText( "\"");
			}
			else
			{
				// Browser type 5, or type 2 whose version string compares ordinally at or below
				// "5.0" (for example "4.0"), gets an img inside an href="#" anchor instead of an
				// input of type image. The same test is repeated at the end to emit the closing
				// anchor.
				if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) <= 0 ) ) )
				{
					context.WriteHtmlText( "<a href=\"#\"");
					// gxSubmit() is appended to the generated code unless the script code is 4.
					// With code 5 and event "E", the onclick becomes
					// gxdisableformnvis();GX_setevent('E');gxSubmit();
					gx_on_js_event("onclick", sGXOnClickCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
					context.WriteHtmlText( ">");
					context.WriteHtmlText( "<img src=\"");
					context.WriteHtmlText( context.convertURL( sImageURL));
					context.WriteHtmlText( "\" name=\"");
					context.WriteHtmlText( sInternalName);
					context.WriteHtmlText( "\"");
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\" src=\"");
					context.WriteHtmlText( context.convertURL( sImageURL));
					context.WriteHtmlText( "\" name=\"");
					context.WriteHtmlText( sInternalName);
					context.WriteHtmlText( "\"");
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			// sAccesskey here may be the value derived from the tooltip above rather than the
			// caller's argument.
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\"");
				context.WriteHtmlText( sAccesskey);
				context.WriteHtmlText( "\"");
			}
			context.WriteHtmlText( " id=\"");
			context.WriteHtmlText( sInternalName);
			context.WriteHtmlText( "\"");
			// Spacing attributes are skipped at zero. LTrim removes any leading spaces from the
			// formatted number, so 8 is written as vspace="8".
			if ( 0 != nVerticalSpace )
			{
				context.WriteHtmlText( " vspace=\"");
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)));
				context.WriteHtmlText( "\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				context.WriteHtmlText( " hspace=\"");
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)));
				context.WriteHtmlText( "\"");
			}
			// Blank or all-space values are skipped. The compare against an empty string after
			// trimming trailing spaces is the "not blank" test used throughout these helpers.
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " align=\"");
				context.WriteHtmlText( StringUtil.LTrim( sAlign));
				context.WriteHtmlText( "\"");
			}
			// A border attribute is written when there is no CSS class or when the border width is
			// positive. With a class and width 2, both border and ";border-width: " plus the
			// formatted 2 go out. With a class and width 0, neither is written, so the class
			// controls the border.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				context.WriteHtmlText( " border=\"");
				context.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0));
				context.WriteHtmlText( "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " alt=\"");
				context.WriteHtmlText( sAlternateText);
				context.WriteHtmlText( "\"");
			}
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " title=\"");
				context.WriteHtmlText( sTooltipText);
				context.WriteHtmlText( "\"");
			}
			// Width and height go into the style string rather than separate attributes, which is
			// why style is written only after these appends.
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\"");
				context.WriteHtmlText( sClassString);
				context.WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\"");
				context.WriteHtmlText( sStyleString);
				context.WriteHtmlText( "\" ");
			}
			// sTags is written as-is after the style attribute, so callers must pass
			// already-formed attribute text.
			context.WriteHtmlText( sTags);
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " usemap=\"");
				context.WriteHtmlText( sUseMap);
				context.WriteHtmlText( "\"");
			}
			context.WriteHtmlText( "/>");
			// The closing step mirrors the opening choice: gx_link_end for disabled images and
			// </a> only on the anchor branch, so the two browser tests must stay identical.
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end( sLinkURL);
				}
			}
			else
			{
				if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) <= 0 ) ) )
				{
					context.WriteHtmlText( "</a>");
				}
			}
		}
		/// <summary>
		/// Writes one event attribute that combines generated and user code. If both are present,
		/// the result is name="if( user) {generated} else return false;", so the generated code
		/// runs only when the user code is truthy. If only user code is present, the result is
		/// name="if( !(user)) return false;". If only generated code is present, it is written
		/// unchanged. If both are blank, nothing is written.
		/// </summary>
		private void gx_on_js_event(string sEventName ,
									string sEventJsCode ,
									string sUserOnClickCode )
		{
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " ");
				context.WriteHtmlText( sEventName);
				context.WriteHtmlText( "=\"if( ");
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode);
					context.WriteHtmlText( ") {");
					context.WriteHtmlText( sEventJsCode);
					context.WriteHtmlText( "} else return false;\"");
				}
				else
				{
					context.WriteHtmlText( "!(");
					context.WriteHtmlText( sUserOnClickCode);
					context.WriteHtmlText( ")) return false;\"");
				}
			}
			else
			{
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( " ");
					context.WriteHtmlText( sEventName);
					context.WriteHtmlText( "=\"");
					context.WriteHtmlText( sEventJsCode);
					context.WriteHtmlText( "\"");
				}
			}
		}
		/// <summary>
		/// Always writes a select carrying both id and name, followed by its options. When disabled
		/// it also writes a read-only span after the select, so client script can switch between
		/// the two without a new request.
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
			string sGXOnClickCode;
			short nDx;
			string sComboStyle;
			nDx = 1;
			// The hidden rule is applied first, and sComboStyle captures it for the span. The
			// select alone gets a second display:none when visible but disabled. Example:
			// "color:red", visible and disabled gives the select "color:red;display:none;" and the
			// span "color:red".
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			sComboStyle = sStyleString;
			sStyleString += (((nVisible!=0) && (nEnabled==0)) ? ";display:none;" : "");
			if ( nJScriptCode == 1 )
			{
				sGXOnClickCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sGXOnClickCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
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
			context.WriteHtmlText( "<select size=");
			context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
			context.WriteHtmlText( " id=\"" + sCtrlName + "\"");
			context.WriteHtmlText( " name=\"" + sCtrlName + "\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\"");
				context.WriteHtmlText( sClassString);
				context.WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\"");
				context.WriteHtmlText( sStyleString);
				context.WriteHtmlText( "\" ");
			}
			context.WriteHtmlText( sTags);
			// gxoch0 is used as the attribute name for the combined change handler, built by the
			// same rules as onclick.
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			context.WriteHtmlTextNl( ">");
			// Items are read with 1-based indexes from 1 to ItemCount inclusive; an empty combo
			// yields an empty select.
			while ( (nDx <= cmbCObjCtrl.ItemCount) )
			{
				// Integer combos trim both sides of each value; other types trim only the right,
				// so leading spaces in character values are kept.
				if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
				{
					context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(nDx))));
				}
				else
				{
					context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( (int)(nDx))));
				}
				// An item is marked selected when its value equals sValue after removing leading
				// and trailing spaces on both, so " 5" matches "5 ". Every equal item is marked,
				// not only the first.
				if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue( (int)(nDx))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
				{
					context.WriteHtmlText( "\" selected >");
				}
				else
				{
					context.WriteHtmlText( "\">");
				}
				// Format 0 and 3 send the item text through SendWebValue and SendWebValueSpace;
				// any other format writes it as raw HTML.
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText( (int)(nDx)));
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText( (int)(nDx)));
				}
				else
				{
					context.WriteHtmlText( cmbCObjCtrl.getItemText( (int)(nDx)));
				}
				skipLines( 1);
				nDx = (short)(nDx+1);
			}
			context.WriteHtmlTextNl( "</select>");
			if ( nEnabled == 0 )
			{
				string cssClass;
				// The class gets a "Readonly" prefix unless StringSearch reports "Readonly" at
				// position 1, so "Attribute" becomes "ReadonlyAttribute" while "ReadonlyAttribute"
				// is kept as is. An empty class stays empty.
				if ( (StringUtil.Len( sClassString)!=0) && StringUtil.StringSearch( sClassString, "Readonly", 1)!=1 )
				{
					cssClass = "Readonly" + sClassString;
				}
				else
				{
					cssClass = sClassString;
				}
				context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
				if ( StringUtil.Len( cssClass) > 0 )
				{
					context.WriteHtmlText( " class=\"");
					context.WriteHtmlText( cssClass);
					context.WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( sComboStyle) > 0 )
				{
					context.WriteHtmlText( " style=\"");
					context.WriteHtmlText( sComboStyle);
					context.WriteHtmlText( "\" ");
				}
				context.WriteHtmlText( ">");
				// The span shows the combo's Description rather than the option text.
				context.SendWebValue( cmbCObjCtrl.Description);
				context.WriteHtmlText( "</span>");
			}
		}
		/// <summary>
		/// Renders either an editable select or, for any nEnabled other than 1, only a read-only
		/// span plus a hidden field. Unlike gx_combobox_ctrl2, the two forms are never written
		/// together.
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
			string sGXOnClickCode;
			short nDx;
			string cssClass;
			nDx = 1;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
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
				context.WriteHtmlText( "<select size=");
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
				// This select has a name but no id; only the span in the disabled branch has an
				// id.
				context.WriteHtmlText( " name=\"" + sCtrlName + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\"");
					context.WriteHtmlText( sClassString);
					context.WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"");
					context.WriteHtmlText( sStyleString);
					context.WriteHtmlText( "\" ");
				}
				context.WriteHtmlText( sTags);
				gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
				context.WriteHtmlTextNl( ">");
				while ( (nDx <= cmbCObjCtrl.ItemCount) )
				{
					if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
					{
						context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(nDx))));
					}
					else
					{
						context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( (int)(nDx))));
					}
					if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue( (int)(nDx))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
						context.WriteHtmlText( "\" selected >");
					}
					else
					{
						context.WriteHtmlText( "\">");
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText( (int)(nDx)));
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText( (int)(nDx)));
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText( (int)(nDx)));
					}
					skipLines( 1);
					nDx = (short)(nDx+1);
				}
				context.WriteHtmlTextNl( "</select>");
			}
			else
			{
				// Same Readonly prefix rule as in gx_combobox_ctrl2.
				if ( (StringUtil.Len( sClassString)!=0) && StringUtil.StringSearch( sClassString, "Readonly", 1)!=1 )
				{
					cssClass = "Readonly" + sClassString;
				}
				else
				{
					cssClass = sClassString;
				}
				context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
				if ( StringUtil.Len( cssClass) > 0 )
				{
					context.WriteHtmlText( " class=\"");
					context.WriteHtmlText( cssClass);
					context.WriteHtmlText( "\"");
				}
				// Here the span gets the full style, including the hidden rule when not visible,
				// because no separate select is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"");
					context.WriteHtmlText( sStyleString);
					context.WriteHtmlText( "\" ");
				}
				context.WriteHtmlText( ">");
				context.SendWebValue( cmbCObjCtrl.Description);
				context.WriteHtmlText( "</span>");
				// The hidden field carries sValue under the control name, so the value still
				// reaches the server although no select is posted.
				gx_hidden_field( sCtrlName, sValue);
			}
		}
		/// <summary>
		/// Writes a caption, optionally inside a span and a script or link anchor.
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
			string sGXOnClickCode;
			string sStyleString;
			// The span's style value is the hidden rule followed by sTags.
			sStyleString = ((nVisible!=0) ? "" : ";display:none;")+sTags;
			// Format 2 writes no span wrapper, so id, class, style and tags are dropped and only
			// the caption and any anchor are written.
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\"" + sInternalName + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\"");
					context.WriteHtmlText( sClassString);
					context.WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"");
					context.WriteHtmlText( sStyleString);
					context.WriteHtmlText( "\" ");
				}
				context.WriteHtmlText( ">");
			}
			if ( nEnabled != 0 )
			{
				// Label snippets omit "return false;" because they run inside a javascript: URL
				// rather than an onclick attribute.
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
				// Enabled labels are always wrapped by gx_start_js_anchor; with no script code the
				// anchor falls back to the plain link.
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption);
			}
			else
			{
				context.WriteHtmlText( sCaption);
			}
			if ( nEnabled != 0 )
			{
				// Called with the same code strings as the start so the closing tag matches the
				// opening one.
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>");
			}
		}
		/// <summary>
		/// Opens an anchor for one of four cases. User and generated code give javascript:if( user)
		/// {generated}. User code alone gives javascript:user, and generated code alone gives
		/// javascript:generated. With neither, gx_link_start builds a link from sLinkURL and
		/// sLinkTarget.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL ,
										 string sLinkTarget )
		{
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( ");
					context.WriteHtmlText( sUserOnClickCode);
					context.WriteHtmlText( ") {");
					context.WriteHtmlText( sGXOnClickCode);
					context.WriteHtmlText( "}\">");
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:");
					context.WriteHtmlText( sUserOnClickCode);
					context.WriteHtmlText( "\">");
				}
			}
			else
			{
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:");
					context.WriteHtmlText( sGXOnClickCode);
					context.WriteHtmlText( "\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}
		private void gx_end_js_anchor( string sGXOnClickCode ,
									   string sUserOnClickCode ,
									   string sLinkURL )
		{
			// Both blank means the start used gx_link_start, so gx_link_end closes it; any other
			// case opened a literal <a>.
			if ( ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) == 0 ) )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				context.WriteHtmlText( "</a>");
			}
		}
		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip, so the access key can come only from the
		/// caption.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
									 string sCtrlName ,
									 string sCaption ,
									 string sAccesskey ,
									 string sStyleString ,
									 string sClassString ,
									 int nVisible ,
									 int nEnabled ,
									 int nJScriptCode ,
									 string sUserOnClickCode ,
									 string sEventName ,
									 string sTags ,
									 string sJsCode ,
									 string sJsDynCode ,
									 string sCallerPgm )
		{
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}
		/// <summary>
		/// Writes one input button with name, value, optional title, accesskey, class and style, a
		/// gxevent attribute and either a disabled marker or a click handler.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
									  string sCtrlName ,
									  string sCaption ,
									  string sTooltipText ,
									  string sAccesskey ,
									  string sStyleString ,
									  string sClassString ,
									  int nVisible ,
									  int nEnabled ,
									  int nJScriptCode ,
									  string sUserOnClickCode ,
									  string sEventName ,
									  string sTags ,
									  string sJsCode ,
									  string sJsDynCode ,
									  string sCallerPgm )
		{
			string sGXOnClickCode;
			string accessKey;
			// The access key is taken from the caption first and from the tooltip only when the
			// caption has none. Whichever text supplied it is replaced by its AccessKeyCaption
			// form.
			accessKey = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( accessKey).TrimEnd(' ')) == 0 )
			{
				accessKey = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( accessKey).TrimEnd(' ')) != 0 )
			{
				sAccesskey = accessKey;
			}
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText( "<input type=");
			// nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT");
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET");
			}
			else
			{
				context.WriteHtmlText( "BUTTON");
			}
			context.WriteHtmlText( " name=\"");
			context.WriteHtmlText( sCtrlName);
			context.WriteHtmlText( "\"");
			context.WriteHtmlText( " value=\"");
			context.WriteHtmlText( sCaption);
			context.WriteHtmlText( "\"");
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " title=\"");
				context.WriteHtmlText( sTooltipText);
				context.WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\"");
				context.WriteHtmlText( sAccesskey);
				context.WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\"");
				context.WriteHtmlText( sClassString);
				context.WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\"");
				context.WriteHtmlText( sStyleString);
				context.WriteHtmlText( "\" ");
			}
			// gxevent is written even when the event name is empty.
			context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
			if ( nEnabled == 0 )
			{
				// Browser type 1, or type 2 whose version compares ordinally at or above "5.0",
				// gets DISABLED. Other browsers get an onclick that returns false, which blocks
				// the click while leaving the button looking active.
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) >= 0 ) ) )
				{
					context.WriteHtmlText( " DISABLED");
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// sJsCode runs before the generated snippet. With sJsCode "a();" and code 1 the
				// click code becomes a();GX_js_close();return false;
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " ");
			context.WriteHtmlText( sTags);
			context.WriteHtmlText( ">");
		}
		/// <summary>
		/// Delegates to gx_msg_list2 with false as the last argument.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}
	}
}
