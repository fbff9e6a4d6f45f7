/*
 * Writes HTML for form controls straight to the page output through context.WriteHtmlText. The
 * controls are images, labels, buttons, message lists and drop-down lists. Each control method
 * builds its attributes from its parameters, adds visibility and sizing rules to a style string,
 * and turns the numeric nJScriptCode into a fixed script snippet. gx_on_js_event and the anchor
 * pair gx_start_js_anchor / gx_end_js_anchor merge that snippet with user-supplied click code.
 * gx_msg_list2 reads the context message list and then empties it, so a later call in the same
 * request writes nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class hwwmodificacionimportesperiodos : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Writes an image control. When disabled, a plain img sits inside a link opened by
        /// gx_link_start and closed by gx_link_end. When enabled, the output is an anchor around an
        /// img for browser type 5, or type 2 with a version not above "5.0"; otherwise it is an
        /// input of type image. The opening and closing parts repeat the same browser test, so both
        /// must be changed together or the markup is left unbalanced.
        /// </summary>
        private void gx_bitmap(string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm)
        {
			string sOnEvt = "";
			string sKey;
            // The access key comes from the tooltip text, and the tooltip is then stripped of its
            // key marker. A non-empty key found there replaces whatever sAccesskey the caller
            // passed.
            sKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
            sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
            if ( StringUtil.RTrim( ""+sKey) != "")
            {
                sAccesskey = sKey;
            }
            if ( nVisible == 0 )
            {
                // A hidden image is still written. Only display:none is added to its style.
                sStyleString = sStyleString + ";display:none;";
            }
            // A snippet is chosen only for enabled images. Codes 1, 2 and 3 end in return false,
            // and code 5 sets the event but does not submit by itself. Any other code, including 0
            // and 4, gives an empty snippet.
            if ( nEnabled != 0 )
            {
                if ( nJScriptCode == 1 )
                {
                    sOnEvt = "GX_js_close();return false;";
                }
                else if ( nJScriptCode == 2 )
                {
                    sOnEvt = "ClearForm( this.form);return false;";
                }
                else if ( nJScriptCode == 3 )
                {
                    sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                }
                else if ( nJScriptCode == 5 )
                {
                    sOnEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                }
                else if ( nJScriptCode == 0 )
                {
                    sOnEvt = "";
                }
                else
                {
                    sOnEvt = "";
                }
            }
            // Disabled path: the link wrapper plus a bare img. This path writes no name attribute,
            // only the id further down.
            if ( nEnabled == 0 )
            {
                gx_link_start(sLinkURL, sLinkTarget);
                context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
            }
            else
            {
                // In the anchor path, gxSubmit() is added to the snippet for every code except 4.
                // For example, code 5 with event "E1" gives onclick
                // "gxdisableformnvis();GX_setevent('E1');gxSubmit();", and code 0 gives just
                // "gxSubmit();".
                if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") <= 0 ) ) )
                {
                    context.WriteHtmlText( "<a href=\"#\"") ;
                    gx_on_js_event("onclick", sOnEvt + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
                    context.WriteHtmlText( ">") ;
                    context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
                    context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
                }
                else
                {
                    // An HTML image input submits its form when clicked, so no gxSubmit() is added
                    // on this path.
                    context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\"") ;
                    context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
                    gx_on_js_event("onclick", sOnEvt, sUserOnClickCode);
                }
            }
            if ( StringUtil.Len( sAccesskey) > 0 )
            {
                context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
            }
            // The id is always written and equals the name used on the enabled paths.
            context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
            if ( nVerticalSpace != 0 )
            {
                // Str pads the number to 10 characters, and LTrim removes the padding, so 5
                // becomes vspace="5". A value of zero writes no attribute.
                context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
            }
            if ( nHorizontalSpace != 0 )
            {
                context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""+sAlign), "")!=0 )
            {
                context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
            }
            // A border attribute is written when there is no class or the border width is
            // positive. With a class present, the width is also copied into the style. These
            // values come from Str with length 3 and are not trimmed, so they keep any padding Str
            // adds.
            if ( (StringUtil.Len(sClassString)==0) || ( nBorderWidth > 0 ) )
            {
                context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
                if ( StringUtil.Len( sClassString) > 0 )
                {
                    sStyleString = sStyleString + (";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0));
                }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""+sAlternateText), "")!=0 )
            {
                context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""+sTooltipText), "")!=0 )
            {
                context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
            }
            if ( nWidth > 0 )
            {
                // Width and height are appended as bare numbers with no unit, for example 120
                // gives ";width: 120".
                sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
            }
            if ( nHeight > 0 )
            {
                sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
            }
            if ( StringUtil.Len( sClassString) > 0 )
            {
                context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            // The style is written after every rule has been added to it: display:none,
            // border-width, width and height.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
                context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // sTags is inserted as raw text inside the tag.
            context.WriteHtmlText( sTags) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""+sUseMap), "")!=0 )
            {
                context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
            }
            context.WriteHtmlText( "/>") ;
            // Closes whatever the opening branch started: the link for disabled images, or the
            // anchor for the browser test that opened one.
            if ( nEnabled == 0 )
            {
                gx_link_end(sLinkURL);
            }
            else
            {
                if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") <= 0 ) ) )
                {
                    context.WriteHtmlText( "</a>") ;
                }
            }
        }

        /// <summary>
        /// Writes one event attribute with three outcomes. When both user code and the snippet are
        /// present, the user code guards the snippet. When only user code is present, a false
        /// result cancels the default action. When only the snippet is present, it is written as
        /// is, and when neither is present nothing is written. For example, user "check()" with
        /// snippet "a();" gives if( check()) {a();} else return false;.
        /// </summary>
        private void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode)
        {
            if ( StringUtil.RTrim( ""+sUserOnClickCode) != "" )
            {
                if ( StringUtil.RTrim( ""+sEventJsCode) != "" )
                {
                    context.WriteHtmlText( " "+sEventName+"=\"if( "+sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
                }
                else
                {
                    context.WriteHtmlText( " "+sEventName+"=\"if( !("+sUserOnClickCode+")) return false;\"") ;
                }
            }
            else
            {
                if ( StringUtil.RTrim( ""+sEventJsCode) != "" )
                {
                    context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
                }
            }
        }

        /// <summary>
        /// Writes a caption. A span is written around it unless nFormat is 2, and an enabled label
        /// also gets an anchor. nFormat also picks the encoding: 0 uses SendWebValue, 3 uses
        /// SendWebValueSpace, and any other value writes the caption raw. With format 2, the class
        /// and style are ignored because there is no span to hold them.
        /// </summary>
        private void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
        {
			string sOnEvt;
            // Here sTags becomes the span's style attribute, not raw attributes as in the other
            // controls. That is why display:none is put in front of it.
            sTags = (nVisible==0 ? ";display:none;" : "") + sTags;
            if ( nFormat != 2 )
            {
                context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
                if ( StringUtil.Len( sClassString) > 0 )
                {
                    context.WriteHtmlText( " class=\""+sClassString+"\"") ;
                }
                if ( StringUtil.Len( sTags) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sTags+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
            }
            // These snippets go into a javascript: href, so they carry no return false. Code 5
            // submits by itself with gxSubmit().
            if ( nEnabled != 0 )
            {
                if ( nJScriptCode == 1 )
                {
                    sOnEvt = "GX_js_close();";
                }
                else if ( nJScriptCode == 2 )
                {
                    sOnEvt = "ClearForm( this.form);";
                }
                else if ( nJScriptCode == 3 )
                {
                    sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                }
                else if ( nJScriptCode == 5 )
                {
                    sOnEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                }
                else if ( nJScriptCode == 0 )
                {
                    sOnEvt = "";
                }
                else
                {
                    sOnEvt = "";
                }
                // This must be matched by gx_end_js_anchor with the same snippet and user code.
                // Each of the two decides on its own whether to use a script anchor or the plain
                // link helpers.
                gx_start_js_anchor(sOnEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
                sOnEvt = "";
            }
            // Format 0 encodes the caption through SendWebValue, and format 3 uses
            // SendWebValueSpace. Formats 1, 2 and any other value write the caption unencoded.
            if ( nFormat == 0 )
            {
                context.SendWebValue( ""+sCaption) ;
            }
            else if ( nFormat == 3 )
            {
                context.SendWebValueSpace( ""+sCaption) ;
            }
            else
            {
                context.WriteHtmlText( ""+sCaption) ;
            }
            if ( nEnabled != 0 )
            {
                gx_end_js_anchor(sOnEvt, sUserOnClickCode, sLinkURL);
            }
            if ( nFormat != 2 )
            {
                context.WriteHtmlText( "</span>") ;
            }
        }

        /// <summary>
        /// Opens a javascript: anchor when either script is non-empty. When both are present, the
        /// user code guards the snippet. The link URL and target are used only when both scripts
        /// are empty.
        /// </summary>
        private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
        {
            if ( StringUtil.RTrim( ""+sUserOnClickCode) != "" )
            {
                if ( StringUtil.RTrim( ""+sGXOnClickCode) != "" )
                {
                    context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
                }
                else
                {
                    context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
                }
            }
            else
            {
                if ( StringUtil.RTrim( ""+sGXOnClickCode) != "" )
                {
                    context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
                }
                else
                {
                    gx_link_start(sLinkURL, sLinkTarget);
                }
            }
        }

        /// <summary>
        /// Its test is the exact opposite of the case where gx_start_js_anchor fell back to
        /// gx_link_start, so each opening gets the matching closing.
        /// </summary>
        private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
        {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( ""+sGXOnClickCode), "")!=0) || (StringUtil.StrCmp(StringUtil.RTrim( ""+sUserOnClickCode), "")!=0) )
            {
                context.WriteHtmlText( "</a>") ;
            }
            else
            {
                gx_link_end(sLinkURL);
            }
        }

        /// <summary>
        /// Same as gx_button_ctrl2 with an empty tooltip.
        /// </summary>
        private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
        {
            gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
        }

        /// <summary>
        /// Writes a single input element. nReset 1 gives SUBMIT, 0 gives RESET, and any other value
        /// gives BUTTON. The element has no closing tag.
        /// </summary>
        private void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
        {
			string sOnEvt;
			string sKey;
            if ( nVisible == 0 )
            {
                sStyleString = sStyleString + ";display:none;";
            }
            context.WriteHtmlText( "<input type=") ;
            if ( nReset == 1 )
            {
                context.WriteHtmlText( "SUBMIT") ;
            }
            else if ( nReset == 0 )
            {
                context.WriteHtmlText( "RESET") ;
            }
            else
            {
                context.WriteHtmlText( "BUTTON") ;
            }
            // The access key is taken from the caption first, and the caption is stripped of its
            // marker before it is used as the value. The tooltip is searched only when the caption
            // holds no key.
            sKey = GeneXus.Utils.GXUtil.AccessKey( sCaption);
            sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
            if ( StringUtil.RTrim( ""+sKey) == "" )
            {
                sKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
                sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
            }
            if ( StringUtil.RTrim( ""+sKey) != "" )
            {
                sAccesskey = sKey;
            }
            context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            context.WriteHtmlText( " value=\""+sCaption+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""+sTooltipText), "")!=0 )
            {
                context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
            }
            if ( StringUtil.Len( sAccesskey) > 0 )
            {
                context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
            }
            if ( StringUtil.Len( sClassString) > 0 )
            {
                context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
                context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The gxevent attribute is always written, even when the event name is empty.
            context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
            if ( nEnabled == 0 )
            {
                // Disabled buttons get DISABLED for browser type 1, or type 2 with a version of at
                // least "5.0". Other browsers get an onclick that returns false. StrCmp compares
                // the version as text.
                if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) ) )
                {
                    context.WriteHtmlText( " DISABLED") ;
                }
                else
                {
                    context.WriteHtmlText( " onclick=\"return false;\"") ;
                }
            }
            else
            {
                if ( nJScriptCode == 1 )
                {
                    sOnEvt = "GX_js_close();return false;";
                }
                else if ( nJScriptCode == 2 )
                {
                    sOnEvt = "ClearForm( this.form);return false;";
                }
                else if ( nJScriptCode == 3 )
                {
                    sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                }
                else if ( nJScriptCode == 5 )
                {
                    sOnEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                }
                else if ( nJScriptCode == 0 )
                {
                    sOnEvt = "";
                }
                else
                {
                    sOnEvt = "";
                }
                // Caller script comes before the mapped snippet, so sJsCode "a();" with code 1
                // gives "a();GX_js_close();return false;".
                sOnEvt = sJsCode + sOnEvt;
                gx_on_js_event("onclick", sOnEvt, sUserOnClickCode);
            }
            // Raw tags go in just before the closing bracket of the tag.
            context.WriteHtmlText( " "+sTags+">") ;
        }

        /// <summary>
        /// Same as gx_msg_list2 without the error and warning class spans.
        /// </summary>
        private void gx_msg_list(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
        {
            gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
        }

        /// <summary>
        /// Writes nothing when the list is empty. Items are read by index from 1 to ItemCount.
        /// Display mode 2 separates items with br tags, and any other mode writes a menu of li
        /// items. With bUseClasses, item type 1 is wrapped as ErrorMessages and every other type as
        /// WarningMessages.
        /// </summary>
        private void gx_msg_list2(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
        {
			short i;
            if ( context.GX_msglist.ItemCount > 0 )
            {
                context.WriteHtmlText( "<span") ;
                if ( StringUtil.Len( sClassString) > 0 )
                {
                    context.WriteHtmlText( " class=\""+sClassString+"\"") ;
                }
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                if ( nDisplayMode == 2 )
                {
                    i = 1;
                    while ( i <= context.GX_msglist.ItemCount )
                    {
                        if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                        {
                            context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                        }
                        else if ( bUseClasses )
                        {
                            context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                        }
                        context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                        if ( bUseClasses )
                        {
                            context.WriteHtmlText( "</span>") ;
                        }
                        context.WriteHtmlText( "<br/>") ;
                        i = (short)(i+1);
                    }
                }
                else
                {
                    context.WriteHtmlText( "<menu>") ;
                    i = 1;
                    while ( i <= context.GX_msglist.ItemCount )
                    {
                        context.WriteHtmlText( "<li>") ;
                        if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                        {
                            context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                        }
                        else if ( bUseClasses )
                        {
                            context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                        }
                        context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                        if ( bUseClasses )
                        {
                            context.WriteHtmlText( "</span>") ;
                        }
                        context.WriteHtmlText( "</li>") ;
                        i = (short)(i+1);
                    }
                    context.WriteHtmlText( "</menu>") ;
                }
                // Emptying the list after writing means each message is shown once per request.
                context.GX_msglist.removeAllItems();
                context.WriteHtmlText( "</span>") ;
            }
        }

        /// <summary>
        /// Writes a select with one option per combobox item. When the control is disabled, the
        /// select is hidden and a read-only span showing the control's Description is written after
        /// it.
        /// </summary>
        private void gx_combobox_ctrl2(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
        {
			short j;
			string sStyle, sOnEvt, sClass;
            j = 1;
            if ( nVisible == 0 )
            {
                sStyleString = sStyleString + ";display:none;";
            }
            // sStyle keeps the style before the disabled rule is added, so the read-only span is
            // shown even though the select is hidden.
            sStyle = sStyleString;
            // Adds display:none only for a visible but disabled control; an invisible one already
            // has it. For example, nVisible 1 and nEnabled 0 give the select ";display:none;",
            // while the span keeps the original style.
            sStyleString = sStyleString + ((nVisible==0 || nEnabled!=0) ? "" : ";display:none;");
            if ( nJScriptCode == 1 )
            {
                sOnEvt = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
                sOnEvt = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
                sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
                // Unlike the image and button versions, code 5 here includes gxSubmit(), so the
                // page is submitted in the same handler.
                sOnEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
                sOnEvt = "";
            }
            else
            {
                sOnEvt = "";
            }
            // The row count is written without quotes, formatted by NToC to at most 3 digits and
            // left-trimmed.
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
            // The snippet is written under the attribute name gxoch0, not under a standard DOM
            // event attribute.
            gx_on_js_event("gxoch0", sOnEvt, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( j <= cmbCObjCtrl.ItemCount )
            {
                // For type "int", option values are fully trimmed. Other types are only
                // right-trimmed, so leading spaces stay in the value attribute.
                if ( StringUtil.StrCmp(StringUtil.RTrim( ""+sType), "int")==0 )
                {
                    context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j))) ;
                }
                else
                {
                    context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j))) ;
                }
                // Both sides are trimmed before comparing, so an item " 5" matches sValue "5".
                // Every matching item is marked selected.
                if ( StringUtil.StrCmp(StringUtil.RTrim( ""+StringUtil.LTrim( cmbCObjCtrl.getItemValue(j))), StringUtil.RTrim( ""+StringUtil.LTrim( ""+sValue)))==0 )
                {
                    context.WriteHtmlText( "\" selected >") ;
                }
                else
                {
                    context.WriteHtmlText( "\">") ;
                }
                // Option text uses the same format codes as labels: 0 and 3 are encoded, and
                // anything else is written raw.
                if ( nFormat == 0 )
                {
                    context.SendWebValue( ""+cmbCObjCtrl.getItemText(j)) ;
                }
                else if ( nFormat == 3 )
                {
                    context.SendWebValueSpace( ""+cmbCObjCtrl.getItemText(j)) ;
                }
                else
                {
                    context.WriteHtmlText( ""+cmbCObjCtrl.getItemText(j)) ;
                }
                this.skipLines(1);
                j = (short)(j+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
            if ( nEnabled == 0 )
            {
                // Adds the "Readonly" prefix unless the class is empty or already begins with it,
                // because StringSearch returns the 1-based position. "Attribute" becomes
                // "ReadonlyAttribute", "ReadonlyAttribute" stays unchanged, and "XReadonly"
                // becomes "ReadonlyXReadonly".
                if ( ( StringUtil.Len(sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                {
                    sClass = ("Readonly" + sClassString);
                }
                else
                {
                    sClass = sClassString;
                }
                // The span's id is "span_" plus the control name, so it sits beside the hidden
                // select under a separate id.
                context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                if ( StringUtil.Len( sClass) > 0 )
                {
                    context.WriteHtmlText( " class=\""+sClass+"\"") ;
                }
                if ( StringUtil.Len( sStyle) > 0 )
                {
                    context.WriteHtmlText( " style=\""+sStyle+"\" ") ;
                }
                context.WriteHtmlText( ">") ;
                // The Description text is HTML-encoded through SendWebValue, whatever nFormat was
                // passed.
                context.SendWebValue( ""+cmbCObjCtrl.Description) ;
                context.WriteHtmlText( "</span>") ;
            }
        }

    }
}
