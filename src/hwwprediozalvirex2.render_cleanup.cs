/*
 * Writes HTML for image, label, button and message-list controls straight into the page output
 * through WriteHtmlText, assigns the page's control names and default properties, and releases
 * resources at the end of a request. The image and label writers turn a numeric script code into a
 * JavaScript click script. Each wraps its element in a link: an opener (gx_start_js_anchor or
 * gx_link_start) runs before the element and the matching closer runs after it, with the same
 * script, user code and URL. Style strings are built by appending semicolon-separated fragments to
 * whatever the caller passed in. cleanup flushes output before closing cursors and, for the main
 * program, connections.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class hwwprediozalvirex2 : GXDataArea {
		/// <summary>
		/// Writes one image control. GXUtil.AccessKey pulls an access key out of the tooltip and
		/// AccessKeyCaption keeps the remaining text; a non-blank extracted key replaces
		/// sAccesskey. The attributes then follow in a fixed order and end with sTags, usemap and
		/// "/&gt;".
		/// </summary>
		private void gx_bitmap(string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm) {
			string scriptUserOnClickCode = "";
			string trueTooltipText = GXUtil.AccessKey(sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			if (StringUtil.Trim("") != StringUtil.RTrim(trueTooltipText))
			{
				sAccesskey = trueTooltipText;
			}
			// A hidden image keeps its markup but gets ";display:none;" appended. Width and height
			// are added later after a ";", so nVisible=0 with nWidth=100 gives
			// ";display:none;;width: 100".
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			if (((nEnabled != 0)))
			{
				// Script codes: 1 emits GX_js_close, 2 ClearForm on the form, and 3 GX_help with
				// the lower-cased caller name; these three end with "return false;". Code 5 calls
				// gxdisableformnvis and records sEventName through GX_setevent. Code 0 and any
				// other value give no script.
				if ( (nJScriptCode == 1) )
				{
					scriptUserOnClickCode = "GX_js_close();return false;";
				}
				else if ( (nJScriptCode == 2) )
				{
					scriptUserOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( (nJScriptCode == 3) )
				{
					scriptUserOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( (nJScriptCode == 5) )
				{
					scriptUserOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( (nJScriptCode == 0) )
				{
					scriptUserOnClickCode = "";
				}
				else
				{
					scriptUserOnClickCode = "";
				}
			}
			// A disabled image is wrapped in a plain link opened by gx_link_start, which
			// gx_link_end closes below with the same sLinkURL.
			if (((nEnabled == 0)))
			{
				if (((nEnabled != 0)))
				{
					gx_start_js_anchor(scriptUserOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
				WriteHtmlText( "<img src=\""+convertURL( sImageURL));
				WriteHtmlText( "\"");
			}
			else
			{
				// The condition reduces to browser type 5, or type 2 whose version string compares
				// at or below "5.0". Those browsers get an <img> inside <a href="#">, and
				// gxSubmit() is added after the script unless nJScriptCode is 4. Any other browser
				// gets an HTML image input, which submits the form on its own and carries only the
				// script.
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
				{
					WriteHtmlText( "<a href=\"#\"");
					gx_on_js_event("onclick", scriptUserOnClickCode + ( (nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">");
					WriteHtmlText( "<img src=\""+convertURL( sImageURL));
					WriteHtmlText( "\" name=\""+sInternalName+"\"");
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL));
					WriteHtmlText( "\" name=\""+sInternalName+"\"");
					gx_on_js_event("onclick", scriptUserOnClickCode, sUserOnClickCode);
				}
			}
			if (0 != StringUtil.Len( sAccesskey))
			{
				WriteHtmlText( " accesskey="+"\""+sAccesskey+"\"");
			}
			WriteHtmlText( " id=\""+sInternalName+"\"");
			if (0!=nVerticalSpace)
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if (0!=nHorizontalSpace)
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if (StringUtil.Trim( "") != StringUtil.RTrim( sAlign))
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// The border attribute is written when there is no class, or when a positive width is
			// requested. With a class present, the width is also appended to the style string as
			// border-width.
			if (( 0 == StringUtil.Len( sClassString)) || ( nBorderWidth > 0))
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
				if (0 < StringUtil.Len( sClassString))
				{
					sStyleString = sStyleString + ";" + "border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if (StringUtil.Trim( "") != StringUtil.RTrim( sAlternateText))
			{
				WriteHtmlText( " alt="+"\""+sAlternateText+"\"");
			}
			if (StringUtil.Trim( "") != StringUtil.RTrim( sTooltipText))
			{
				WriteHtmlText( " title="+"\""+sTooltipText+"\"");
			}
			if (0 < nWidth)
			{
				sStyleString = sStyleString + ";" + "width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if (0 < nHeight)
			{
				sStyleString = sStyleString + ";" + "height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if (0 < StringUtil.Len( sClassString))
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if (0 < StringUtil.Len( sStyleString))
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// sTags is written raw between the attributes, so it must already be valid attribute
			// text.
			WriteHtmlText( sTags);
			if (StringUtil.Trim( "") != StringUtil.RTrim( sUseMap))
			{
				WriteHtmlText( " usemap="+"\""+sUseMap+"\"");
			}
			WriteHtmlText( "/>");
			if (((nEnabled == 0)))
			{
				if (((nEnabled != 0)))
				{
					gx_end_js_anchor(scriptUserOnClickCode, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end(sLinkURL);
				}
			}
			else
			{
				// Same browser test as above: only the anchor form opened a literal <a> that needs
				// closing, because the image input closes itself with "/>".
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
				{
					WriteHtmlText( "</a>");
				}
			}
		}
		/// <summary>
		/// Writes a text label that can be made clickable. With nFormat 2 there is no span;
		/// otherwise a span with the control id, class and style surrounds the caption. sTags is
		/// appended to the style string here, not written as separate attributes.
		/// </summary>
		private void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm) {
			string scriptUserOnClickCode = "";
			string sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if (0 < StringUtil.Len( sClassString))
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if (0 < StringUtil.Len( sStyleString))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
			}
			// Label scripts match the image ones, except that codes 1 to 3 lack "return false;"
			// and code 5 ends with gxSubmit(). The script goes to gx_start_js_anchor, which places
			// it in a javascript: href.
			if (((nEnabled != 0)))
			{
				if ( (nJScriptCode == 1) )
				{
					scriptUserOnClickCode = "GX_js_close();";
				}
				else if ( (nJScriptCode == 2) )
				{
					scriptUserOnClickCode = "ClearForm( this.form);";
				}
				else if ( (nJScriptCode == 3) )
				{
					scriptUserOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( (nJScriptCode == 5) )
				{
					scriptUserOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( (nJScriptCode == 0) )
				{
					scriptUserOnClickCode = "";
				}
				else
				{
					scriptUserOnClickCode = "";
				}
				gx_start_js_anchor(scriptUserOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				scriptUserOnClickCode = "";
			}
			// nFormat 0 sends the caption through SendWebValue and 3 through SendWebValueSpace.
			// Any other value, including 2, writes the caption unchanged as HTML.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption);
			}
			else
			{
				if ( nFormat == 3 )
				{
					SendWebValueSpace( sCaption);
				}
				else
				{
					WriteHtmlText( sCaption);
				}
			}
			// Closes the anchor opened above with the same script strings, so gx_end_js_anchor
			// picks the closing form that matches the opener.
			if (((nEnabled != 0)))
			{
				gx_end_js_anchor(scriptUserOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>");
			}
		}
		/// <summary>
		/// Chooses the link opener according to which scripts are non-blank. With both, the user
		/// code acts as a guard: "validate()" with "GX_js_close();" gives href="javascript:if(
		/// validate()) {GX_js_close();}". With only one, that one alone becomes the href. With
		/// neither, an ordinary link to sLinkURL is opened through gx_link_start.
		/// </summary>
		private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget) {
			if (StringUtil.Trim( "") != StringUtil.RTrim( sUserOnClickCode))
			{
				if (StringUtil.Trim( "") != StringUtil.RTrim( sGXOnClickCode))
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+ "}" + "\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if (StringUtil.Trim( "") != StringUtil.RTrim( sGXOnClickCode))
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}
		/// <summary>
		/// Mirrors gx_start_js_anchor: gx_link_start was used only when both scripts were blank, so
		/// that case is closed with gx_link_end. Every other case opened a literal &lt;a&gt; and
		/// gets "&lt;/a&gt;".
		/// </summary>
		private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL) {
			if ((StringUtil.Trim( "") == StringUtil.RTrim( sGXOnClickCode)) && (StringUtil.Trim( "") == StringUtil.RTrim( sUserOnClickCode)))
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				WriteHtmlText( "</a>");
			}
		}
		/// <summary>
		/// Delegates with an empty tooltip, so the access key can only come from the caption or
		/// from sAccesskey.
		/// </summary>
		private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm) {
			gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}
		/// <summary>
		/// Writes an &lt;input&gt; button: nReset 1 gives SUBMIT, 0 gives RESET and anything else
		/// BUTTON. The tag stays open until sTags and "&gt;" are written at the end.
		/// </summary>
		private void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm) {
			string scriptUserOnClickCode = "";
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			WriteHtmlText( "<input type=");
			if (nReset == 1)
			{
				WriteHtmlText( "SUBMIT");
			}
			else if (nReset == 0)
			{
				WriteHtmlText( "RESET");
			}
			else
			{
				WriteHtmlText( "BUTTON");
			}
			// An access key found in the caption takes precedence. Only when the caption has none
			// is the tooltip searched, and only then is the tooltip text stripped of its key
			// marker.
			string trueTooltipText = GXUtil.AccessKey(sCaption);
			sCaption = GXUtil.AccessKeyCaption(sCaption);
			if (StringUtil.Trim( "") == StringUtil.RTrim( trueTooltipText))
			{
				trueTooltipText = GXUtil.AccessKey(sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			}
			if (StringUtil.Trim( "") != StringUtil.RTrim( trueTooltipText))
			{
				sAccesskey = trueTooltipText;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\""+sCaption+"\"");
			if (StringUtil.Trim( "") != StringUtil.RTrim( sTooltipText))
			{
				WriteHtmlText( " title="+"\""+sTooltipText+"\"");
			}
			if (0 != StringUtil.Len( sAccesskey))
			{
				WriteHtmlText( " accesskey="+"\""+sAccesskey+"\"");
			}
			if (0 < StringUtil.Len( sClassString))
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if (0 < StringUtil.Len( sStyleString))
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// gxevent is written on every button, even when sEventName is empty.
			WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
			if (nEnabled==0)
			{
				// For a disabled button, browser type 1, or type 2 whose version string compares
				// at or above "5.0", gets the DISABLED attribute. Other browsers instead get an
				// onclick that returns false.
				if ( ! ( ( context.GetBrowserType() != 1 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") < 0 ) ) ) )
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
				if ( (nJScriptCode == 1) )
				{
					scriptUserOnClickCode = "GX_js_close();return false;";
				}
				else if ( (nJScriptCode == 2) )
				{
					scriptUserOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( (nJScriptCode == 3) )
				{
					scriptUserOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( (nJScriptCode == 5) )
				{
					scriptUserOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( (nJScriptCode == 0) )
				{
					scriptUserOnClickCode = "";
				}
				else
				{
					scriptUserOnClickCode = "";
				}
				// sJsCode runs before the generated script; for example, sJsCode "a();" with code
				// 1 gives "a();GX_js_close();return false;".
				scriptUserOnClickCode = sJsCode + scriptUserOnClickCode ;
				gx_on_js_event("onclick", scriptUserOnClickCode, sUserOnClickCode);
			}
			WriteHtmlText( " "+sTags);
			WriteHtmlText( ">");
		}
		/// <summary>
		/// Renders the messages without per-item classes.
		/// </summary>
		private void gx_msg_list(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString) {
			gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}
		/// <summary>
		/// Writes nothing when the context message list is empty. Items are read with 1-based
		/// indexes cast to short. With bUseClasses, type 1 items get the ErrorMessages class and
		/// every other type gets WarningMessages. nDisplayMode 2 separates items with &lt;br/&gt;;
		/// any other mode builds a &lt;menu&gt; of &lt;li&gt; items.
		/// </summary>
		private void gx_msg_list2(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses) {
			if (context.GX_msglist.ItemCount > 0)
			{
				WriteHtmlText( "<span");
				if (0 < StringUtil.Len( sClassString))
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if (0 < StringUtil.Len( sStyleString))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				if ( nDisplayMode == 2 )
				{
					for (int i=1; i<=context.GX_msglist.ItemCount; ++i)
					{
						if (bUseClasses && context.GX_msglist.getItemType( (short)(i)) == 1)
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else
						{
							if (bUseClasses)
							{
								WriteHtmlText( "<span class=\"WarningMessages\">");
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(i)));
						if (bUseClasses)
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
					}
				}
				else
				{
					WriteHtmlText( "<menu>");
					for (int i=1; i<=context.GX_msglist.ItemCount; ++i)
					{
						WriteHtmlText( "<li>");
						if (bUseClasses && context.GX_msglist.getItemType( (short)(i)) == 1)
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else
						{
							if (bUseClasses)
							{
								WriteHtmlText( "<span class=\"WarningMessages\">");
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(i)));
						if (bUseClasses)
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
					}
					WriteHtmlText( "</menu>");
				}
				// The list is emptied after rendering, so each message is written once and a
				// second call on the same context writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}
		/// <summary>
		/// Assigns the internal names used as ids and names for the page's tables, labels, filters,
		/// paging images, form and grid. It then sets defaults for links, click scripts, visibility
		/// and enabled flags, CSS classes, the paging image files with their tooltips, the grid
		/// style and the form caption and colour. The context message list's display mode is set
		/// last.
		/// </summary>
		public override void initialize_properties( ) {
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
			lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
			cmbavOrderedby_Internalname = "_ORDEREDBY" ;
			imgRptcontrol_Internalname = "RPTCONTROL" ;
			imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL" ;
			imgK2brefresh_Internalname = "K2BREFRESH" ;
			tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT" ;
			tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER" ;
			imgImagefilter_Internalname = "IMAGEFILTER" ;
			lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE" ;
			tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER" ;
			lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS" ;
			bttK2bhidefilters_Internalname = "K2BHIDEFILTERS" ;
			tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER" ;
			lblK2bfiltertextpredioclavepredial_Internalname = "K2BFILTERTEXTPREDIOCLAVEPREDIAL" ;
			edtavPredioclavepredial_Internalname = "_PREDIOCLAVEPREDIAL" ;
			lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL" ;
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL" ;
			lblK2bfiltertextestadofisicoid_Internalname = "K2BFILTERTEXTESTADOFISICOID" ;
			dynavEstadofisicoid_Internalname = "_ESTADOFISICOID" ;
			bttSearchbutton_Internalname = "SEARCHBUTTON" ;
			tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0" ;
			tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA" ;
			tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER" ;
			tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT" ;
			tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT" ;
			tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR" ;
			tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT" ;
			tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT" ;
			tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			edtavCurrentpage_Internalname = "_CURRENTPAGE" ;
			imgFirst_Internalname = "FIRST" ;
			imgPrevious_Internalname = "PREVIOUS" ;
			lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
			imgNext_Internalname = "NEXT" ;
			imgLast_Internalname = "LAST" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			edtavK2bmaxpages_Internalname = "_K2BMAXPAGES" ;
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS" ;
			Form.Internalname = "FORM" ;
			subGrid1_Internalname = "GRID1" ;
			imgRptcontrolexcel_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrol_Link = "" ;
			cmbavOrderedby_Jsonclick = "" ;
			lblK2bdarkbluemessage_Visible = 1 ;
			imgImagefilter_Visible = 1 ;
			bttK2bhidefilters_Class = "K2BButtonUp" ;
			bttK2bhidefilters_Caption = "" ;
			dynavEstadofisicoid_Jsonclick = "" ;
			edtavPrediocvecatastral_Jsonclick = "" ;
			edtavPredioclavepredial_Jsonclick = "" ;
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
			subGrid1_Titlebackstyle = 1 ;
			imgLast_Tooltiptext = "Ultimo" ;
			imgLast_Enabled = 1 ;
			imgLast_Visible = 1 ;
			imgLast_Bitmap = "k2bimages/pagelast.gif" ;
			imgNext_Tooltiptext = "Siguiente" ;
			imgNext_Enabled = 1 ;
			imgNext_Bitmap = "k2bimages/pagenext.gif" ;
			imgPrevious_Tooltiptext = "Anterior" ;
			imgPrevious_Enabled = 1 ;
			imgPrevious_Bitmap = "k2bimages/pageprevious.gif" ;
			imgFirst_Tooltiptext = "Primero" ;
			imgFirst_Enabled = 1 ;
			imgFirst_Bitmap = "k2bimages/pagefirst.gif" ;
			edtavCurrentpage_Jsonclick = "" ;
			edtavCurrentpage_Visible = 1 ;
			lblK2bpagecount_Caption = "K2BPageCount" ;
			edtEstadoFisicoNombre_Jsonclick = "" ;
			edtEstadoFisicoId_Jsonclick = "" ;
			edtPredioEvtevelDireccion_Jsonclick = "" ;
			edtPredioContribuyenteNombre_Jsonclick = "" ;
			edtPredioEvtevelColoniaNombre_Jsonclick = "" ;
			cmbPredioStatus_Jsonclick = "" ;
			edtPredioCveCatastral_Jsonclick = "" ;
			edtPredioClavePredial_Jsonclick = "" ;
			edtPredioClavePredial_Link = "" ;
			edtPredioId_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			subGrid1_Backstyle = 1 ;
			subGrid1_Class = "K2BWorkWithGrid" ;
			subGrid1_Backcolorstyle = 3 ;
			subGrid1_Rows = 0 ;
			edtavK2bhidefilters_Jsonclick = "" ;
			edtavK2bhidefilters_Visible = 1 ;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavK2bmaxpages_Visible = 1 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "WWPredio Zalvirex2" ;
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Flushes buffered output before closing cursors, so pending HTML is written first.
		/// Connections are closed only when IsMain is true; otherwise they are left open.
		/// </summary>
		protected void cleanup() {
			base.flushBuffer() ;
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors() {
		}
	}

}
