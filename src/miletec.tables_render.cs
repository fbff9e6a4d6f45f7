/*
 * Renders the HTML for this page. Two table writers are chained through their "e" continuation
 * methods: wb_table31_4_HT2 leads to wb_table31_4_HT2e, then wb_table32_7_HT2, then
 * wb_table32_7_HT2e, and finally wb_table2_3_HT2e. A true wbgen makes each step write its markup,
 * while false passes through the chain without output. getresponse is the entry point: it runs
 * PAHT2, WSHT2 and WEHT2 against a local message list and then restores the context's list. The
 * private helpers write hidden fields, single-line edits, images, links and script-event
 * attributes. They share the output stream and the sStyleString, ClassString and StyleString
 * fields, and they do not reset that state between calls.
 */
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class miletec : GXDataArea
    {
        /// <summary>
        /// Closes the cell and row of the enclosing table that holds the description table. It then
        /// opens a new row whose three-column cell receives the bottom border table. That cell
        /// stays open until wb_table32_7_HT2e writes the closing tags.
        /// </summary>
        protected void wb_table31_4_HT2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlTextNl( "</TD></TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD colSpan=3>") ;
                wb_table32_7_HT2( true) ;
            }
            else
            {
                wb_table32_7_HT2( false) ;
            }
        }

        /// <summary>
        /// Closes the three-column cell, its row, its body and then the enclosing table itself, and
        /// hands control to wb_table2_3_HT2e. With wbgen false it only forwards false, so the chain
        /// still reaches its end without writing anything.
        /// </summary>
        protected void wb_table32_7_HT2e( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table2_3_HT2e( true) ;
            }
            else
            {
                wb_table2_3_HT2e( false) ;
            }
        }

        /// <summary>
        /// Writes a one-row table whose only cell is empty, styled by the K2BTablePageBorderBottom
        /// class, and then continues to wb_table32_7_HT2e.
        /// </summary>
        protected void wb_table32_7_HT2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                // The id attribute is written only when the internal name is not blank after
                // right-trimming, so a name of only spaces produces a table with no id.
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
                }
                // sStyleString is a shared field, so it is cleared here to keep styles from an
                // earlier table out of this one. Nothing is appended before the check below, so
                // this table gets no style attribute.
                sStyleString = "";
                WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
                // The value 0 is formatted to width 10 and then left-trimmed, so the attribute
                // reads cellpadding="0" with no padding.
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table32_7_HT2e( true) ;
            }
            else
            {
                wb_table32_7_HT2e( false) ;
            }
        }

        /// <summary>
        /// Writes a bordered table holding one bottom-left cell with the page's description label,
        /// and then continues to wb_table31_4_HT2e.
        /// </summary>
        protected void wb_table31_4_HT2( bool wbgen )
        {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname), "") != 0 )
                {
                    WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
                }
                sStyleString = "";
                WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
                // Unlike cellpadding, this value is not left-trimmed, so any padding from the
                // width-3 formatting stays both in the attribute and in the border-width style
                // built below.
                WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                // Appending to sStyleString makes the length check below true, so this table
                // always gets a style attribute.
                sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
                {
                    WriteHtmlText( " rules=\"none\"") ;
                }
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                    WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD vAlign=bottom align=left>") ;
                /* Text block */
                ClassString = "K2BSelectionTextFixedData" ;
                StyleString = "" ;
                gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con STraslado Dominio Renmerix", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_MileTec.htm"+"'");
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table31_4_HT2e( true) ;
            }
            else
            {
                wb_table31_4_HT2e( false) ;
            }
        }

        /// <summary>
        /// The two values are assigned after createObjects and initialize. That makes them the last
        /// values written to AV36GrupoT and AV37Tramit before the page runs. obj needs at least two
        /// elements. Convert.ToInt32 turns a null element into 0 and throws on a string that is not
        /// numeric.
        /// </summary>
        public override void setparameters( Object[] obj )
        {
            createObjects();
            initialize();
            AV36GrupoT = System.Convert.ToInt32(obj[0]);
            AV37Tramit = System.Convert.ToInt32(obj[1]);
            return  ;
        }

        /// <summary>
        /// Output is written through the HTML writers rather than returned, so the result is always
        /// an empty string. The context's message list is swapped for LclMsgLst while the page
        /// phases run and put back afterwards.
        /// </summary>
        public override string getresponse( string sGXDynURL )
        {
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            sDynURL = sGXDynURL;
            nGotPars = (short)(1);
            // nGXWrapped set to 1 makes include_jscripts write nothing during this call.
            nGXWrapped = (short)(1);
            // The three phases and cleanup run in this fixed order, each after the previous one
            // returns.
            PAHT2( ) ;
            WSHT2( ) ;
            WEHT2( ) ;
            cleanup();
            context.GX_msglist = BackMsgLst;
            return  "" ;
        }

        /// <summary>
        /// The body is empty, so calling this has no effect.
        /// </summary>
        public void responsestatic( string sGXDynURL )
        {
        }

        /// <summary>
        /// Writes the stylesheet link first and then one script tag for each entry of
        /// Form.Jscriptsrc. The index runs from 1 to Count inclusive. With an empty collection,
        /// only the stylesheet link is written.
        /// </summary>
        protected void define_styles( )
        {
            WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
            idxLst = (int)(1) ;
            while ( ( idxLst <= Form.Jscriptsrc.Count ) )
            {
                // Each entry is right-trimmed before URL conversion, so trailing spaces do not end
                // up in the src attribute.
                WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
                idxLst = (int)(idxLst+1) ;
            }
            /* End function define_styles */
        }

        /// <summary>
        /// Writes nothing when nGXWrapped is 1. Otherwise it writes an inline block defining the
        /// bad-number message, then the fixed script includes and finally the page's own script
        /// file.
        /// </summary>
        protected void include_jscripts( )
        {
            if ( ! ( nGXWrapped == 1 ) )
            {
                WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
                // The parameter array and the focus call are written only when context.nUserReturn
                // is 0.
                if ( context.nUserReturn == 0 )
                {
                    WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
                    if ( ! ( ( StringUtil.RTrim( ((String)GX_FocusControl)) == "") ) )
                    {
                        // The focus target is built as a property of the first form, so
                        // GX_FocusControl must hold a control name usable in that expression. A
                        // blank name skips the call.
                        WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+((String)GX_FocusControl)+");") ;
                    }
                }
                WriteHtmlTextNl( "</script>") ;
                WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
                WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
                if ( ! ( nGXWrapped == 1 ) )
                {
                    WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
                }
                WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "miletec.js")+"\"></script>") ;
            }
            /* End function include_jscripts */
        }

        /// <summary>
        /// Writes one blank line and then a hidden input. The name is written as given, while the
        /// value goes through SendWebValue.
        /// </summary>
        private void gx_hidden_field( string sCtrlName ,
                                      string sValue )
        {
            skipLines( 1);
            WriteHtmlText( "<input type=\"hidden\"") ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            WriteHtmlText( " value=\"") ;
            SendWebValue( sValue) ;
            WriteHtmlText( "\"/>") ;
        }

        /// <summary>
        /// Forwards every argument to gx_single_line_edit2 with nRTVisible fixed at 1. Because of
        /// that, the visibility tests there are always true: an invisible field still gets its
        /// input or span, hidden by display:none, and never the empty placeholder span.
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
            gx_single_line_edit2( sCtrlName , sValue , nSize , nLength , nVisible , 1 , nEnabled , nRTEnabled , nIsPassword , nFormat , sLinkURL , sLinkTarget , sStyleString , sClassString , sROClassString , sFormatedValue , sTags , nJScriptCode , sUserOnClickCode , sEventName , nParentId , bHasTheme , nAutoComplete , sCallerPgm) ;
        }

        /// <summary>
        /// Runs two independent blocks. The first writes an editable input when either enabled flag
        /// is nonzero. The second writes a read-only span when nEnabled is 0. With nEnabled 0 and
        /// nRTEnabled 1, both blocks run: the input is written hidden and the span is shown. With
        /// both flags 0, only a hidden field and the span are written.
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
            String sCode;
            sCode = "" ;
            // sCode keeps the caller's original style, before any display:none is added, so the
            // read-only span can use it later. After the span is opened, sCode is reused for the
            // click script.
            sCode = sStyleString;
            // Adds display:none when the field is invisible, or when it is disabled but enabled at
            // runtime. For example, nVisible 1, nEnabled 0 and nRTEnabled 1 give a hidden input
            // alongside a visible read-only span.
            sStyleString = sStyleString + ((nVisible==0) || ((nEnabled==0)&&(nRTEnabled==1)) ? ";display:none;" : "");
            if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
            {
                // An invisible field with nonzero nRTVisible still gets a real input, hidden by
                // the style above. Only when both visibility flags are 0 does it fall back to a
                // hidden field and an empty placeholder span.
                if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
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
                    SendWebValue( sValue) ;
                    WriteHtmlText( "\"") ;
                    // Only the value 0 writes autocomplete=off; any other value leaves the
                    // attribute out.
                    if ( nAutoComplete == 0 )
                    {
                        WriteHtmlText( " autocomplete=off") ;
                    }
                    WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
                    WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
                    if ( StringUtil.Len( sClassString) > 0 )
                    {
                        WriteHtmlText( " class=\""+sClassString+"\"") ;
                    }
                    if ( StringUtil.Len( sStyleString) > 0 )
                    {
                        WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                    }
                    // sTags is written directly before the closing bracket with no separator
                    // added, so any extra attributes in it must start with their own space.
                    WriteHtmlText( sTags+">") ;
                }
                else
                {
                    gx_hidden_field( sCtrlName, sValue);
                    WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
                }
            }
            // Read-only rendering: shows the formatted value as text instead of an editable box.
            if ( nEnabled == 0 )
            {
                // With nRTEnabled also 0, the first block wrote no input, so this hidden field is
                // the only element that carries the value under the control's name. When
                // nRTEnabled is nonzero, the input already carries it and no second field is
                // added.
                if ( nRTEnabled == 0 )
                {
                    gx_hidden_field( sCtrlName, sValue);
                }
                if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
                {
                    string sStyleClass;
                    // Without a theme, the class is used as given. With a theme, "Readonly" is
                    // prefixed unless the class is empty or already starts with it. For example,
                    // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays the
                    // same. A nonzero nParentId takes sROClassString instead of sClassString.
                    if ( bHasTheme == 0 )
                    {
                        sStyleClass = sClassString ;
                    }
                    else
                    {
                        if ( nParentId == 0 )
                        {
                            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                            {
                                sStyleClass = "Readonly"+sClassString ;
                            }
                            else
                            {
                                sStyleClass = sClassString ;
                            }
                        }
                        else
                        {
                            if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                            {
                                sStyleClass = "Readonly"+sROClassString ;
                            }
                            else
                            {
                                sStyleClass = sROClassString ;
                            }
                        }
                    }
                    // Format 2 skips the span and the anchor entirely; the value is then written
                    // below as raw HTML with no wrapper.
                    if ( ( nFormat != 2 ) )
                    {
                        // The span uses the caller's original style plus display:none only when
                        // nVisible is 0. A field that is disabled but enabled at runtime therefore
                        // shows its span while its input stays hidden.
                        sCode = sCode + ((nVisible==0) ? ";display:none;" : "");
                        WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                        if ( StringUtil.Len( sStyleClass) > 0 )
                        {
                            WriteHtmlText( " class=\""+sStyleClass+"\"") ;
                        }
                        if ( StringUtil.Len( sCode) > 0 )
                        {
                            WriteHtmlText( " style=\""+sCode+"\" ") ;
                        }
                        WriteHtmlText( ">") ;
                        // Code 1 closes the window, 2 clears the form, 3 opens help for the
                        // lowered caller name, and 5 sets the event and submits. Code 0, code 4
                        // and any other value give an empty script.
                        if ( nJScriptCode == 1 )
                        {
                            sCode = "GX_js_close();" ;
                        }
                        else if ( nJScriptCode == 2 )
                        {
                            sCode = "ClearForm( this.form);" ;
                        }
                        else if ( nJScriptCode == 3 )
                        {
                            sCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
                        }
                        else if ( nJScriptCode == 5 )
                        {
                            sCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                        }
                        else if ( nJScriptCode == 0 )
                        {
                            sCode = "" ;
                        }
                        else
                        {
                            sCode = "" ;
                        }
                        // The same script, user code and link go to gx_end_js_anchor below, so the
                        // opening and closing calls receive matching arguments.
                        gx_start_js_anchor(sCode, sUserOnClickCode, sLinkURL, sLinkTarget);
                    }
                    // A password shows nSize asterisks whatever the value's length. For example,
                    // nSize 8 shows eight asterisks even for a three-character value.
                    if ( nIsPassword == 0 )
                    {
                        // Format 0 goes through SendWebValue and format 3 through
                        // SendWebValueSpace. Formats 1 and 2, and any other value, are written raw
                        // as HTML.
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
                    if ( ( nFormat != 2 ) )
                    {
                        gx_end_js_anchor(sCode, sUserOnClickCode, sLinkURL);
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
        /// Opens an anchor only when the URL is not blank after right-trimming. gx_link_end applies
        /// the same test, so the two stay balanced as long as both get the same URL.
        /// </summary>
        private void gx_link_start( string sLinkURL ,
                                    string sTargetWnd )
        {
            if ( ( StringUtil.RTrim( sLinkURL) != "" ) )
            {
                WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
                if ( ( StringUtil.RTrim( sTargetWnd) != "" ) )
                {
                    WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
                }
                WriteHtmlText( ">") ;
            }
        }

        private void gx_link_end( string sLinkURL )
        {
            if ( ( StringUtil.RTrim( sLinkURL) != "" ) )
            {
                WriteHtmlText( "</a>") ;
            }
        }

        /// <summary>
        /// Writes an image, either as a plain img with an optional link or as a clickable control.
        /// Attributes are then added in a fixed order and the tag is closed to match how it was
        /// opened.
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
            String sCode;
            sCode = "" ;
            string sKey ;
            // A key found in the tooltip text replaces sAccesskey, and the tooltip is replaced by
            // its caption form before being written as the title.
            sKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
            if ( ( StringUtil.RTrim( sKey) != "" ) )
            {
                sAccesskey = sKey;
            }
            sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
            // The click script is chosen only for an enabled image. Codes 1 to 3 end with return
            // false. Code 5 only sets the event, and submission is added where the tag is opened.
            if ( nEnabled != 0 )
            {
                if ( nJScriptCode == 1 )
                {
                    sCode = "GX_js_close();return false;" ;
                }
                else if ( nJScriptCode == 2 )
                {
                    sCode = "ClearForm( this.form);return false;" ;
                }
                else if ( nJScriptCode == 3 )
                {
                    sCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
                }
                else if ( nJScriptCode == 5 )
                {
                    sCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
                }
                else if ( nJScriptCode == 0 )
                {
                    sCode = "" ;
                }
                else
                {
                    sCode = "" ;
                }
            }
            // A disabled image is a plain img, wrapped in a link only when sLinkURL is not blank.
            if ( nEnabled == 0 )
            {
                gx_link_start(sLinkURL, sLinkTarget);
                WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
            }
            else
            {
                // The anchor-wrapped img is used when the browser type is 5, or when it is 2 with
                // a version string not greater than "5.0". Every other enabled case writes an
                // input of type image.
                if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0")>0) ) ) )
                {
                    WriteHtmlText( "<a href=\"#\"") ;
                    // gxSubmit is appended to the script for every code except 4. With code 4 the
                    // script is empty, so onclick carries only the user's code.
                    gx_on_js_event("onclick", sCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
                    WriteHtmlText( ">") ;
                    WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
                }
                else
                {
                    WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
                    // No gxSubmit is added here. An image input inside a form submits it when
                    // clicked, unless the script returns false.
                    gx_on_js_event("onclick", sCode, sUserOnClickCode);
                }
            }
            if ( StringUtil.Len( sAccesskey) != 0 )
            {
                WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
            }
            WriteHtmlText( " id=\""+sInternalName+"\"") ;
            if ( 0 != nVerticalSpace )
            {
                WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
            }
            if ( 0 != nHorizontalSpace )
            {
                WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
            }
            if ( ( StringUtil.RTrim( sAlign) != "" ) )
            {
                WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
            }
            // A border attribute is written when there is no class, or when the border width is
            // positive. With a class, the width is also copied into the style. A class with width
            // 0 gets no border attribute at all.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
            {
                WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
                if ( StringUtil.Len( sClassString) > 0 )
                {
                    sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
                }
            }
            if ( ( StringUtil.RTrim( sAlternateText) != "" ) )
            {
                WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
            }
            if ( ( StringUtil.RTrim( sTooltipText) != "" ) )
            {
                WriteHtmlText( " title=\""+sTooltipText+"\"") ;
            }
            // Width and height are appended to the style as bare numbers, for example ";width:
            // 120" for nWidth 120. A value of 0 or less adds nothing.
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
                WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
                WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // sTags is written as given, between the style and the usemap attribute.
            WriteHtmlText( sTags) ;
            if ( ( StringUtil.RTrim( sUseMap) != "" ) )
            {
                WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
            }
            WriteHtmlText( "/>") ;
            // The closing mirrors the opening: gx_link_end for a disabled image, and a closing
            // anchor under the same browser test that chose the anchor form.
            if ( nEnabled == 0 )
            {
                gx_link_end(sLinkURL);
            }
            else
            {
                if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0")>0) ) ) )
                {
                    WriteHtmlText( "</a>") ;
                }
            }
            return  ;
        }

        /// <summary>
        /// Builds one event attribute. When both codes are present, the event code runs only if the
        /// user code is true, and otherwise the handler returns false. User code alone returns
        /// false when it is false. Event code alone is written as it is. When both are blank,
        /// nothing is written. For example, user "validate()" with event "gxSubmit();" gives if(
        /// validate()) {gxSubmit();} else return false;.
        /// </summary>
        private void gx_on_js_event( string sEventName ,
                                     string sEventJsCode ,
                                     string sUserOnClickCode )
        {
            if ( ( StringUtil.RTrim( sUserOnClickCode) != "" ) )
            {
                WriteHtmlText( " "+sEventName+"=\"if( ") ;
                if ( ( StringUtil.RTrim( sEventJsCode) != "" ) )
                {
                    WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
                }
                else
                {
                    WriteHtmlText( "!(" + sUserOnClickCode+")) return false;\"") ;
                }
            }
            else
            {
                if ( ( StringUtil.RTrim( sEventJsCode) != "" ) )
                {
                    WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
                }
            }
            return  ;
        }
    }
}
