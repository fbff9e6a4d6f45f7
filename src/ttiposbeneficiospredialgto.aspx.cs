/*
 * Writes the HTML for a page's form controls straight into the response through WriteHtmlText and
 * SendWebValue. It covers text inputs with an optional read-only span, select boxes, labels,
 * links, the message list and hidden fields. The single-line edit and label helpers share
 * gx_start_js_anchor and gx_end_js_anchor, which choose between a javascript: anchor and a plain
 * link through gx_link_start and gx_link_end. Each opening call must be matched by the closing
 * call with the same script and URL strings, so that exactly one </a> is written or none. Each
 * control helper picks its click script from nJScriptCode with a similar table, and gx_msg_list2
 * reads and then empties the shared context.GX_msglist.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System;

namespace GeneXus.Programs
{
    public partial class ttiposbeneficiospredialgto : GeneXus.Http.GXDataArea
    {
        /// <summary>
        /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1. With this entry the
        /// editable input is written whenever nEnabled or nRTEnabled is nonzero, even if nVisible
        /// is 0, in which case it is hidden only through its style.
        /// </summary>
        void gx_single_line_edit(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
        {
            gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
        }

        /// <summary>
        /// Writes up to two renderings of one value. The first is an editable input when either
        /// enabled flag is set, and the second is a read-only span with the formatted value when
        /// nEnabled is 0. The visible and enabled flags decide which parts appear and which are
        /// hidden by style. For example, nEnabled 0 with nRTEnabled 1 gives a hidden input followed
        /// by a visible span.
        /// </summary>
        void gx_single_line_edit2(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
        {
            String sCtrlJS;
            String sClassAll;

            sCtrlJS = "";
            // sSaveStyle keeps the caller's style before the hide rule below, so the read-only
            // span does not inherit the display:none that hides the input.
            string sSaveStyle = sStyleString;
            // The input is hidden unless it is visible and either enabled or has nRTEnabled other
            // than 1. For example, nVisible 1, nEnabled 0, nRTEnabled 1 adds ;display:none; so
            // only the span shows. With nVisible 1, nEnabled 0, nRTEnabled 0 the input is never
            // written at all.
            sStyleString += (!((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? ";display:none;" : "");
            // Skips the input only when both enabled flags are 0; the value then travels in the
            // hidden field written in the read-only branch below.
            if ( !(nRTEnabled==0 && nEnabled==0) )
            {
                // Reduces to "not both nVisible and nRTVisible are 0". When both are 0, the value
                // is kept as a hidden field and an empty hidden span takes the control's place.
                if ( !(nVisible==0 && (nVisible!=0 || nRTVisible==0)) )
                {
                    /* When editable */
                    WriteHtmlText( "<input type="+"\""+((nIsPassword==0) ? "text" : "password")+"\""+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"");
                    // The raw sValue goes into the value attribute through SendWebValue, while the
                    // read-only span below shows sFormatedValue instead.
                    SendWebValue( sValue);
                    // autocomplete=off is emitted unquoted and only when nAutoComplete is 0; any
                    // other value adds nothing.
                    WriteHtmlText( "\""+((nAutoComplete==0) ? " autocomplete=off" : ""));
                    WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\""+" maxlength=\""+StringUtil.FormatLong( nLength)+"\"");
                    if ( StringUtil.Len( sClassString)>0 )
                    {
                        WriteHtmlText( " class=\""+sClassString+"\"");
                    }
                    if ( StringUtil.Len( sStyleString)>0 )
                    {
                        WriteHtmlText( " style=\""+sStyleString+"\" ");
                    }
                    // sTags is appended verbatim as extra attributes just before the tag closes.
                    WriteHtmlText( sTags+">");
                }
                else
                {
                    gx_hidden_field( sCtrlName, sValue);
                    WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
                }
            }
            // Read-only rendering, written after the input when both exist.
            if ( nEnabled == 0 )
            {
                // With nRTEnabled also 0 no input was written above, so this hidden field is the
                // only form field carrying the value.
                if ( nRTEnabled == 0 )
                {
                    gx_hidden_field( sCtrlName, sValue);
                }
                if ( !(nVisible==0 && (nVisible!=0 || nRTVisible==0)) )
                {
                    // Without a theme the plain class is used. With a theme, nParentId 0 takes
                    // sClassString and any other nParentId takes sROClassString. Either is
                    // prefixed with Readonly unless it is empty or already starts with it, e.g.
                    // Attribute becomes ReadonlyAttribute and ReadonlyAttribute is left unchanged.
                    if ( bHasTheme == 0 )
                    {
                        sClassAll = sClassString;
                    }
                    else
                    {
                        if ( nParentId == 0 )
                        {
                            if ( (StringUtil.Len( sClassString)!=0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
                            {
                                sClassAll = "Readonly"+sClassString;
                            }
                            else
                            {
                                sClassAll = sClassString;
                            }
                        }
                        else
                        {
                            if ( (StringUtil.Len( sROClassString)!=0) && (StringUtil.StringSearch( sROClassString, "Readonly", 1)!=1) )
                            {
                                sClassAll = "Readonly"+sROClassString;
                            }
                            else
                            {
                                sClassAll = sROClassString;
                            }
                        }
                    }
                    // nFormat 2 writes the value with no wrapping span and no anchor.
                    if ( nFormat != 2 )
                    {
                        // Only the span gets display:none here when nVisible is 0; this point is
                        // reached in that case only because nRTVisible is nonzero.
                        sSaveStyle += (nVisible==0 ? ";display:none;" : "");
                        WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+(StringUtil.Len( sClassAll)>0 ? " class=\""+sClassAll+"\"" : "")+ (StringUtil.Len( sSaveStyle)>0 ? " style=\""+sSaveStyle+"\" " : "")+">");
                        // Codes 1, 2 and 3 call GX_js_close, ClearForm on the form, and GX_help
                        // with the lowercased caller name. Codes 5 and 6 both set sEventName and
                        // submit, and every other code gives an empty script.
                        if ( nJScriptCode == 1 )
                        {
                            sCtrlJS = "GX_js_close();";
                        }
                        else if ( nJScriptCode == 2 )
                        {
                            sCtrlJS = "ClearForm( this.form);";
                        }
                        else if ( nJScriptCode == 3 )
                        {
                            sCtrlJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                        }
                        else if ( nJScriptCode == 6 )
                        {
                            sCtrlJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');" + "gxSubmit();";
                        }
                        else if ( nJScriptCode == 5 )
                        {
                            sCtrlJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');" + "gxSubmit();";
                        }
                        else if ( nJScriptCode == 0 )
                        {
                            sCtrlJS = "";
                        }
                        else
                        {
                            sCtrlJS = "";
                        }
                        // Opens the anchor or link around the value. gx_end_js_anchor below
                        // receives the same sCtrlJS, sUserOnClickCode and sLinkURL, so it closes
                        // exactly what was opened.
                        gx_start_js_anchor(sCtrlJS, sUserOnClickCode, sLinkURL, sLinkTarget);
                    }
                    // A password shows nSize asterisks instead of its value, e.g. nSize 8 writes
                    // ********.
                    if ( nIsPassword == 0 )
                    {
                        // nFormat 0 uses SendWebValue and 3 uses SendWebValueSpace; any other
                        // value, including 2, writes the text as is with WriteHtmlText.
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
                    if ( nFormat != 2 )
                    {
                        gx_end_js_anchor(sCtrlJS, sUserOnClickCode, sLinkURL);
                        WriteHtmlText( "</span>");
                    }
                }
                else
                {
                    // Placeholder written when neither visibility flag is set.
                    WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
                }
            }
        }

        /// <summary>
        /// Writes an opening a tag only when sLinkURL holds more than trailing spaces, using the
        /// URL with those spaces removed. A target attribute is added under the same rule. A blank
        /// URL writes nothing, and gx_link_end mirrors that.
        /// </summary>
        void gx_link_start(string sLinkURL, string sTargetWnd)
        {
            if ( StringUtil.RTrim("").TrimEnd(' ') != StringUtil.RTrim( sLinkURL).TrimEnd(' '))
            {
                WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"");
                if ( StringUtil.RTrim("").TrimEnd(' ') != StringUtil.RTrim( sTargetWnd).TrimEnd(' '))
                {
                    WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
                }
                WriteHtmlText( ">");
            }
        }

        /// <summary>
        /// Closes the link under the same non-blank test that gx_link_start uses, so passing the
        /// same URL keeps the tags balanced.
        /// </summary>
        void gx_link_end(string sLinkURL)
        {
            if ( StringUtil.RTrim("").TrimEnd(' ') != StringUtil.RTrim( sLinkURL).TrimEnd(' '))
            {
                WriteHtmlText( "</a>");
            }
        }

        /// <summary>
        /// Writes a select with id and name and then, if nEnabled is 0, a read-only span holding
        /// the combo's Description after it. The select stays in the page in both cases and is only
        /// hidden by style.
        /// </summary>
        void gx_combobox_ctrl2(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
        {
            int nCount;
            String sCtrlJS;
            String sSaveStyle;
            String sClassAll;
            nCount = 1;
            // An invisible control hides both the select and the span. sSaveStyle is taken before
            // the next line, so the span is not hidden merely because the control is disabled.
            sStyleString += (nVisible!=0 ? "" : ";display:none;");
            sSaveStyle = sStyleString;
            // A visible but disabled select is hidden, leaving the span as the shown value.
            sStyleString += ((nVisible!=0 && (nEnabled==0)) ? ";display:none;" : "");
            // Same script table as the text input, except that codes 1 to 3 end with return
            // false;.
            if ( nJScriptCode == 1 )
            {
                sCtrlJS = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
                sCtrlJS = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
                sCtrlJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
                sCtrlJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');" + "gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
                sCtrlJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');" + "gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
                sCtrlJS = "";
            }
            else
            {
                sCtrlJS = "";
            }
            // nRows is formatted by NToC to 3 digits with no decimals and then left-trimmed, e.g.
            // 5 gives size=5.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+( StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+( StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+ sTags);
            // Called before the closing > so whatever it writes lands inside the select tag.
            gx_on_js_event("gxoch0", sCtrlJS, sUserOnClickCode);
            WriteHtmlTextNl(">");
            // Items are indexed from 1 to ItemCount; an empty combo gives a select with no
            // options.
            while ( nCount <= cmbCObjCtrl.ItemCount )
            {
                // Values of type int are trimmed on both sides, other values only of trailing
                // spaces.
                if ( StringUtil.RTrim( sType).TrimEnd(' ') == "int" )
                {
                    WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCount))+"\"");
                }
                else
                {
                    WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCount))+"\"");
                }
                // Compares item and sValue with leading and trailing spaces removed, so item " 5"
                // matches "5 ". Every matching item is marked selected.
                if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCount)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
                {
                    WriteHtmlText( " selected >");
                }
                else
                {
                    WriteHtmlText( ">");
                }
                // Item text follows the same nFormat rule as the text input.
                if ( nFormat == 0 )
                {
                    SendWebValue( cmbCObjCtrl.getItemText(nCount));
                }
                else if ( nFormat == 3 )
                {
                    SendWebValueSpace( cmbCObjCtrl.getItemText(nCount));
                }
                else
                {
                    WriteHtmlText( cmbCObjCtrl.getItemText(nCount));
                }
                skipLines( (long)1);
                nCount = (int)(nCount+1);
            }
            WriteHtmlTextNl( "</select>");
            // The read-only class gets the Readonly prefix unless it is empty or already starts
            // with it; unlike the text input, theme and parent make no difference here.
            if ( nEnabled == 0 )
            {
                if ( (StringUtil.Len( sClassString)!=0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
                {
                    sClassAll = "Readonly"+sClassString;
                }
                else
                {
                    sClassAll = sClassString;
                }
                WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+(StringUtil.Len( sClassAll)>0 ? " class=\""+sClassAll+"\"" : "")+ (StringUtil.Len( sSaveStyle)>0 ? " style=\""+sSaveStyle+"\" " : "")+">");
                SendWebValue( cmbCObjCtrl.Description);
                WriteHtmlText( "</span>");
            }
        }

        /// <summary>
        /// Writes either a select, only when nEnabled is exactly 1, or a read-only span plus a
        /// hidden field, never both. Any nEnabled other than 1, including 2, takes the read-only
        /// path, and the select here carries a name but no id.
        /// </summary>
        void gx_combobox_ctrl(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
        {
            int nCount;
            String sCtrlJS;
            String sClassAll;
            nCount = 1;
            // One style serves both renderings, so the span is hidden only when the control is
            // invisible.
            sStyleString += (nVisible!=0 ? "" : ";display:none;");
            if ( nEnabled == 1 )
            {
                if ( nJScriptCode == 1 )
                {
                    sCtrlJS = "GX_js_close();return false;";
                }
                else if ( nJScriptCode == 2 )
                {
                    sCtrlJS = "ClearForm( this.form);return false;";
                }
                else if ( nJScriptCode == 3 )
                {
                    sCtrlJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                }
                else if ( nJScriptCode == 6 )
                {
                    sCtrlJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');" + "gxSubmit();";
                }
                else if ( nJScriptCode == 5 )
                {
                    sCtrlJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');" + "gxSubmit();";
                }
                else if ( nJScriptCode == 0 )
                {
                    sCtrlJS = "";
                }
                else
                {
                    sCtrlJS = "";
                }
                WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+( StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+( StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+ sTags);
                gx_on_js_event("gxoch0", sCtrlJS, sUserOnClickCode);
                WriteHtmlTextNl(">");
                while ( nCount <= cmbCObjCtrl.ItemCount )
                {
                    if ( StringUtil.RTrim( sType).TrimEnd(' ') == "int" )
                    {
                        WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCount))+"\"");
                    }
                    else
                    {
                        WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCount))+"\"");
                    }
                    if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCount)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
                    {
                        WriteHtmlText( " selected >");
                    }
                    else
                    {
                        WriteHtmlText( ">");
                    }
                    if ( nFormat == 0 )
                    {
                        SendWebValue( cmbCObjCtrl.getItemText(nCount));
                    }
                    else if ( nFormat == 3 )
                    {
                        SendWebValueSpace( cmbCObjCtrl.getItemText(nCount));
                    }
                    else
                    {
                        WriteHtmlText( cmbCObjCtrl.getItemText(nCount));
                    }
                    skipLines( (long)1);
                    nCount = (int)(nCount+1);
                }
                WriteHtmlTextNl( "</select>");
            }
            else
            {
                if ( (StringUtil.Len( sClassString)!=0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
                {
                    sClassAll = "Readonly"+sClassString;
                }
                else
                {
                    sClassAll = sClassString;
                }
                WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+(StringUtil.Len( sClassAll)>0 ? " class=\""+sClassAll+"\"" : "")+ (StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">");
                SendWebValue( cmbCObjCtrl.Description);
                WriteHtmlText( "</span>");
                // With no select written, this hidden field is what carries sValue in the form.
                gx_hidden_field( sCtrlName, sValue);
            }
        }

        /// <summary>
        /// Writes a caption inside a span, wrapped in an anchor only when nEnabled is nonzero.
        /// nFormat 2 drops the span and writes the caption as is.
        /// </summary>
        void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
        {
            String sCtrlJS;
            String sAux;
            // sTags is appended to the style text here, not as separate attributes, so its content
            // ends up inside the style attribute.
            sAux = (nVisible!=0 ? "" : ";display:none;")+sTags;
            if ( nFormat != 2 )
            {
                WriteHtmlText( "<span id=\""+sInternalName+"\""+( StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+ (StringUtil.Len( sAux)>0 ? " style=\""+sAux+"\" " : "")+">");
            }
            // A disabled label gets an empty script and no anchor. The same nEnabled test below
            // decides whether to close one, keeping the tags paired.
            if ( nEnabled != 0 )
            {
                if ( nJScriptCode == 1 )
                {
                    sCtrlJS = "GX_js_close();";
                }
                else if ( nJScriptCode == 2 )
                {
                    sCtrlJS = "ClearForm( this.form);";
                }
                else if ( nJScriptCode == 3 )
                {
                    sCtrlJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                }
                else if ( nJScriptCode == 6 )
                {
                    sCtrlJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');" + "gxSubmit();";
                }
                else if ( nJScriptCode == 5 )
                {
                    sCtrlJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');" + "gxSubmit();";
                }
                else if ( nJScriptCode == 0 )
                {
                    sCtrlJS = "";
                }
                else
                {
                    sCtrlJS = "";
                }
                gx_start_js_anchor(sCtrlJS, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
                sCtrlJS = "";
            }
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
            if ( nEnabled != 0 )
            {
                gx_end_js_anchor(sCtrlJS, sUserOnClickCode, sLinkURL);
            }
            if ( nFormat != 2 )
            {
                WriteHtmlText( "</span>");
            }
        }

        /// <summary>
        /// When both scripts are non-blank the anchor becomes javascript:if( user) {gx}, so the
        /// user code guards the generated one. For example, ok() and GX_js_close(); give
        /// javascript:if( ok()) {GX_js_close();}. With one script non-blank, that script alone is
        /// used. With neither, control falls to gx_link_start, which writes nothing for a blank
        /// URL.
        /// </summary>
        void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
        {
            if ( StringUtil.RTrim("").TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))
            {
                if ( StringUtil.RTrim("").TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))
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
                if ( StringUtil.RTrim("").TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))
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
        /// Writes &lt;/a&gt; whenever either script is non-blank, matching the three javascript:
        /// branches of gx_start_js_anchor. Otherwise it defers to gx_link_end, which tests the URL
        /// the same way gx_link_start did.
        /// </summary>
        void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
        {
            if ( (StringUtil.RTrim("").TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) || (StringUtil.RTrim("").TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) )
            {
                WriteHtmlText( "</a>");
            }
            else
            {
                gx_link_end(sLinkURL);
            }
        }

        /// <summary>
        /// Writes the message list without per-message classes.
        /// </summary>
        void gx_msg_list(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
        {
            gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
        }

        /// <summary>
        /// Writes nothing when the context message list is empty. Otherwise it writes every message
        /// inside one span and then clears the list, so a second call writes nothing until new
        /// messages are added.
        /// </summary>
        void gx_msg_list2(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
        {
            int nIndex;
            if ( context.GX_msglist.ItemCount > 0 )
            {
                WriteHtmlText( "<span"+( StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+ (StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">");
                // Mode 2 follows each message with br; every other mode builds a menu of li items.
                if ( nDisplayMode == 2 )
                {
                    nIndex = 1;
                    while ( nIndex <= context.GX_msglist.ItemCount )
                    {
                        // With bUseClasses, type 1 items get the ErrorMessages class and all other
                        // types get WarningMessages; without it the text is bare. The text goes
                        // out through WriteHtmlText rather than SendWebValue.
                        if ( bUseClasses && ( context.GX_msglist.getItemType(nIndex) == 1 ) )
                        {
                            WriteHtmlText( "<span class=\""+"ErrorMessages"+"\">");
                        }
                        else if ( bUseClasses )
                        {
                            WriteHtmlText( "<span class=\""+"WarningMessages"+"\">");
                        }
                        WriteHtmlText( context.GX_msglist.getItemText(nIndex));
                        if ( bUseClasses )
                        {
                            WriteHtmlText( "</span>");
                        }
                        WriteHtmlText( "<br/>");
                        nIndex = (int)(nIndex+1);
                    }
                }
                else
                {
                    WriteHtmlText( "<menu>");
                    nIndex = 1;
                    while ( nIndex <= context.GX_msglist.ItemCount )
                    {
                        WriteHtmlText( "<li>");
                        if ( bUseClasses && ( context.GX_msglist.getItemType(nIndex) == 1 ) )
                        {
                            WriteHtmlText( "<span class=\""+"ErrorMessages"+"\">");
                        }
                        else if ( bUseClasses )
                        {
                            WriteHtmlText( "<span class=\""+"WarningMessages"+"\">");
                        }
                        WriteHtmlText( context.GX_msglist.getItemText(nIndex));
                        if ( bUseClasses )
                        {
                            WriteHtmlText( "</span>");
                        }
                        WriteHtmlText( "</li>");
                        nIndex = (int)(nIndex+1);
                    }
                    WriteHtmlText( "</menu>");
                }
                // Cleared only after the loop, so every item is written once before removal.
                context.GX_msglist.removeAllItems();
                WriteHtmlText( "</span>");
            }
        }

        /// <summary>
        /// The hidden input carries a name but no id, and its value goes through SendWebValue as
        /// the visible input's does.
        /// </summary>
        void gx_hidden_field(string sCtrlName, string sValue)
        {
            skipLines( (long)1);
            WriteHtmlText( "<input type=\"hidden\""+" name=\""+sCtrlName+"\" value=\"");
            SendWebValue( sValue);
            WriteHtmlText( "\""+"/>");
        }
    }
}
