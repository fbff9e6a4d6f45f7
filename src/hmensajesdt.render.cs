/*
 * Writes the HTML for one page's controls. Combo boxes become select elements, buttons become
 * input elements, labels become spans that may be wrapped in anchors, and the context's message
 * list becomes a span holding either lines or list items. The combo box, button and label writers
 * each turn a numeric script code into a JavaScript snippet. They hand that snippet, together with
 * any user click code, to gx_on_js_event or the anchor helpers, which merge the two into a single
 * handler. initialize_properties assigns control internal names, captions and grid and form
 * defaults. cleanup flushes the output and closes connections only when IsMain is true.
 */
using System;
using System.ComponentModel;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hmensajesdt : GXDataArea
   {
      /// <summary>
      /// Always writes a select carrying both id and name, and writes a span showing the combo's
      /// Description only when nEnabled is 0. In that case the select is hidden while visible, so
      /// the read-only span shows in its place.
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
                                String sTags ,
                                string sCallerPgm
                               )
      {
         int idx ;
         string sVisibleCSS ;
         string sEnabledCSS ;
         string sDisabledCSS ;
         string sJSEvent ;
         idx = 1 ;
         sVisibleCSS = "" ;
         sEnabledCSS = "" ;
         sDisabledCSS = "" ;
         // Example: nVisible 0 with sStyleString "width:10px" gives "width:10px;display:none;",
         // and both the select and the span inherit that hiding.
         sVisibleCSS = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
         // sEnabledCSS starts empty, so it always equals sVisibleCSS. The span therefore hides
         // only when the whole control is invisible.
         sEnabledCSS = sVisibleCSS + sEnabledCSS ;
         // Hides the select only when the control is visible but disabled. Example: nVisible 1,
         // nEnabled 0, style "width:10px" gives "width:10px;display:none;", while the span keeps
         // "width:10px".
         sDisabledCSS = sVisibleCSS + (!(nVisible == 0) && (nEnabled == 0) ? ";display:none;" : "") ;
         // Script codes: 1 closes, 2 clears the form, 3 opens help for the lowercased caller name,
         // and 5 records sEventName and submits. Code 0 and any other value add no generated
         // script.
         if ( nJScriptCode == 1 )
         {
            sJSEvent = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sJSEvent = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            // The lowercased caller name is concatenated as the second argument exactly as given,
            // with no quotes added.
            sJSEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sJSEvent = "";
         }
         else
         {
            sJSEvent = "";
         }
         // nRows is formatted as a whole number of up to three digits and left-trimmed, so 1 gives
         // "size=1". sTags is appended raw after the optional class and style, before the tag is
         // closed.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sDisabledCSS)>0) ? " style=\""+sDisabledCSS+"\" " : "")+sTags);
         // Must run before the closing ">" on the next line, because it adds the gxoch0 attribute
         // inside the open select tag.
         gx_on_js_event("gxoch0", sJSEvent, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Combo items are indexed from 1 through ItemCount inclusive. An empty combo writes a
         // select with no options.
         while ( idx <= cmbCObjCtrl.ItemCount )
         {
            // RTrim on sType lets "int" padded with trailing spaces still match. Int values are
            // trimmed at both ends, while other values keep any leading spaces.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 ) )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idx))+"")  ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idx))+"")  ;
            }
            // Both sides are trimmed at both ends before comparing, so an item value " 1" matches
            // sValue "1 ". Every item whose value matches is marked selected, not just the first.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idx))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 ) )
            {
               WriteHtmlText( "\" selected >")  ;
            }
            else
            {
               WriteHtmlText( "\">")  ;
            }
            // nFormat 0 uses SendWebValue and 3 uses SendWebValueSpace. Any other format writes
            // the item text unchanged through WriteHtmlText.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(idx))  ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(idx))  ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(idx))  ;
            }
            // Called once per option, right after its text, before the index advances.
            skipLines(1) ;
            idx = (int)(idx+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            String tmpDisabledClass;
            // StringSearch returning 1 means the class already starts with "Readonly". Example:
            // "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays the same, and an
            // empty class stays empty so no class attribute is written. If "Readonly" appears
            // later in the string, the prefix is still added.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               tmpDisabledClass = sClassString;
            }
            else
            {
               tmpDisabledClass = "Readonly" + sClassString;
            }
            // The span id is "span_" followed by the control name, so it can be told apart from
            // the select's id.
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( tmpDisabledClass)>0) ? " class=\""+tmpDisabledClass+"\"" : "")+((StringUtil.Len( sEnabledCSS)>0) ? " style=\""+sEnabledCSS+"\" " : "")+">");
            SendWebValue( cmbCObjCtrl.Description)  ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this writes either a select or a read-only span, never both. The
      /// select has no id attribute. Only nEnabled exactly 1 takes the select branch, so any other
      /// value, such as 2, gets the span.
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
                                String sTags ,
                                string sCallerPgm
                               )
      {
         int idx ;
         string sVisibleCSS ;
         string sJSEvent ;
         idx = 1 ;
         sVisibleCSS = "" ;
         // Both branches use only sVisibleCSS. There is no separate disabled style, because the
         // disabled branch writes no select to hide.
         sVisibleCSS = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sJSEvent = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJSEvent = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJSEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJSEvent = "";
            }
            else
            {
               sJSEvent = "";
            }
            // Same attribute layout as gx_combobox_ctrl2 except that id is omitted and the style
            // is the visibility style alone.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sVisibleCSS)>0) ? " style=\""+sVisibleCSS+"\" " : "")+sTags);
            gx_on_js_event("gxoch0", sJSEvent, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( idx <= cmbCObjCtrl.ItemCount )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 ) )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idx))+"")  ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idx))+"")  ;
               }
               // The selection rule matches gx_combobox_ctrl2: both values are trimmed at both
               // ends before comparing.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idx))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 ) )
               {
                  WriteHtmlText( "\" selected >")  ;
               }
               else
               {
                  WriteHtmlText( "\">")  ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(idx))  ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(idx))  ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(idx))  ;
               }
               skipLines(1) ;
               idx = (int)(idx+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            String tmpDisabledClass;
            // Same "Readonly" class prefix rule as in gx_combobox_ctrl2.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               tmpDisabledClass = sClassString;
            }
            else
            {
               tmpDisabledClass = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( tmpDisabledClass)>0) ? " class=\""+tmpDisabledClass+"\"" : "")+((StringUtil.Len( sVisibleCSS)>0) ? " style=\""+sVisibleCSS+"\" " : "")+">");
            SendWebValue( cmbCObjCtrl.Description)  ;
            WriteHtmlText( "</span>") ;
            // No select carries sCtrlName in this branch, so the control name and current value
            // are passed to gx_hidden_field instead.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes one event attribute, with a leading space so it can follow other attributes. Empty
      /// and whitespace-only strings both count as blank, because each is right-trimmed before
      /// comparing with "".
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode
                                 )
      {
         // The "" + RTrim(x) versus RTrim("") comparison is a blank test on the user code.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            // With user code present, the user code acts as a guard. Example: user "ok()" and
            // generated "gxSubmit();" give onclick="if( ok()) {gxSubmit();} else return false;".
            WriteHtmlText( " "+sEventName+"=\"if( ")  ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( sUserOnClickCode+")")  ;
               WriteHtmlText( " {" )  ;
               WriteHtmlText( sEventJsCode)  ;
               WriteHtmlText( "} else return false;\""+"")  ;
            }
            else
            {
               // With no generated code, a false user result cancels the event. Example: "ok()"
               // gives "if( !(ok())) return false;".
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\""+"")  ;
            }
         }
         else
         {
            // With no user code, the generated code is written alone. If both are blank, no
            // attribute is written at all.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\""+"")  ;
            }
         }
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip, so an access key can come only from the
      /// caption or sAccesskey.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                              String sCtrlName ,
                              String sCaption ,
                              String sAccesskey ,
                              string sStyleString ,
                              string sClassString ,
                              int nVisible ,
                              int nEnabled ,
                              int nJScriptCode ,
                              string sUserOnClickCode ,
                              string sEventName ,
                              String sTags ,
                              String sJsCode ,
                              String sJsDynCode ,
                              string sCallerPgm
                             )
      {
         gx_button_ctrl2( nReset ,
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
                                       sEventName ,
                                       sTags ,
                                       sJsCode ,
                                       sJsDynCode ,
                                       sCallerPgm
                                        );
      }

      /// <summary>
      /// Writes a single input element with no closing tag. The type follows nReset: 1 gives
      /// SUBMIT, 0 gives RESET, and any other value gives BUTTON.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                              String sCtrlName ,
                              String sCaption ,
                              String sTooltipText ,
                              String sAccesskey ,
                              string sStyleString ,
                              string sClassString ,
                              int nVisible ,
                              int nEnabled ,
                              int nJScriptCode ,
                              string sUserOnClickCode ,
                              string sEventName ,
                              String sTags ,
                              String sJsCode ,
                              String sJsDynCode ,
                              string sCallerPgm
                             )
      {
         // An invisible button stays in the markup but is hidden through its style.
         if ( nVisible == 0 )
         {
            sStyleString = sStyleString + ";display:none;";
         }
         else
         {
            sStyleString = sStyleString + "";
         }
         WriteHtmlText( "<input type=")  ;
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT" )  ;
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET" )  ;
         }
         else
         {
            WriteHtmlText( "BUTTON" )  ;
         }
         String sCaptionAccessKey;
         // The access key is derived from the caption first, and the caption is replaced by the
         // text AccessKeyCaption returns.
         sCaptionAccessKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // Only when the caption yields no key is the tooltip tried the same way. Its text is also
         // replaced by what AccessKeyCaption returns.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sCaptionAccessKey), StringUtil.RTrim( "")+StringUtil.RTrim( "")) == 0 )
         {
            sCaptionAccessKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument. Otherwise the
         // argument is used if it is non-empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sCaptionAccessKey), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
         {
            sAccesskey = sCaptionAccessKey;
         }
         // The caption written here is the one already processed by AccessKeyCaption, not the
         // caption originally passed in.
         WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"")  ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sTooltipText), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"")  ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"")  ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"")  ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
         }
         // The gxevent attribute is written on every button, even when sEventName is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ")  ;
         if ( nEnabled == 0 )
         {
            // Browser type 1, or type 2 with a version string ordering at or after "5.0", gets the
            // DISABLED attribute. Every other browser gets a click handler that returns false. The
            // version comparison is done on strings, not numbers.
            if ( ( base.context.GetBrowserType() != 1 ) && ( ( base.context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( base.context.GetBrowserVersion()), StringUtil.RTrim( "5.0")) < 0 ) ) )
            {
               WriteHtmlText( " onclick=\"return false;\"" ) ;
            }
            else
            {
               WriteHtmlText( " DISABLED" ) ;
            }
         }
         else
         {
            String sJsEvent;
            // Same script-code mapping as the combo writers, except that code 5 only records the
            // event and does not call gxSubmit.
            if ( nJScriptCode == 1 )
            {
               sJsEvent = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsEvent = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsEvent = "";
            }
            else
            {
               sJsEvent = "";
            }
            // sJsCode is placed ahead of the generated snippet, so caller-supplied script runs
            // first inside the merged onclick handler.
            sJsCode = sJsCode + sJsEvent;
            gx_on_js_event( "onclick", sJsCode, sUserOnClickCode);
         }
         // sTags goes last, after a separating space, just before the tag closes.
         WriteHtmlText( " ")  ;
         WriteHtmlText( sTags)  ;
         WriteHtmlText( ">")  ;
      }

      /// <summary>
      /// Writes a caption inside a span. When enabled, the caption is also wrapped in an anchor or
      /// link built from the script code, the user code and the URL. nFormat 2 omits the span and
      /// writes the caption raw.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                    int nVisible ,
                                    int nEnabled ,
                                    short nFormat ,
                                    string sCaption ,
                                    string sLinkURL ,
                                    String sLinkTarget ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    String sTags ,
                                    String sClassString ,
                                    string sCallerPgm
                                   )
      {
         string sJSCode;
         string sCSSAttribute;
         // sTags is placed inside the style attribute here, not as separate attributes. Example:
         // nVisible 0 with sTags "color:red" gives style ";display:none;color:red".
         sCSSAttribute = ((nVisible!=0) ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sCSSAttribute)>0) ? " style=\""+sCSSAttribute+"\" " : "")+">")  ;
         }
         if ( nEnabled != 0 )
         {
            // These snippets lack the "return false;" of the combo and button versions, because
            // they end up inside an href javascript: URL.
            if ( nJScriptCode == 1 )
            {
               sJSCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSCode = "";
            }
            else
            {
               sJSCode = "";
            }
            // Opens the anchor before the caption is written. The matching close comes from
            // gx_end_js_anchor, which receives the same code strings.
            gx_start_js_anchor( sJSCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // Disabled labels get no anchor, so only the caption is written.
            sJSCode = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption)  ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption)  ;
         }
         else
         {
            WriteHtmlText( sCaption)  ;
         }
         // Must follow the same nEnabled test as the opening call. Otherwise the anchor would be
         // left unclosed or closed without having been opened.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sJSCode, sUserOnClickCode, sLinkURL);
         }
         // Mirrors the span check above, so the span is closed only when it was opened.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>")  ;
         }
      }

      /// <summary>
      /// Chooses how the label's anchor starts. When both user and generated code are present, the
      /// user code guards the generated code inside an href javascript: URL. A single piece of code
      /// is used on its own. With neither, the plain link built by gx_link_start is used.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget
                                      )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
            {
               // Example: user "ok()" and generated "GX_js_close();" give href="javascript:if(
               // ok()) {GX_js_close();}".
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+")")  ;
               WriteHtmlText( " {" )  ;
               WriteHtmlText( sGXOnClickCode)  ;
               WriteHtmlText( "}\">")  ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">")  ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">")  ;
            }
            else
            {
               // Only this branch leaves the anchor to gx_link_start. gx_end_js_anchor relies on
               // this when choosing gx_link_end.
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL
                                    )
      {
         // Uses the same blank tests as gx_start_js_anchor. The link is closed by gx_link_end
         // exactly when it was opened by gx_link_start, and by a literal "</a>" otherwise.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")+StringUtil.RTrim( "")) == 0 && StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")+StringUtil.RTrim( "")) == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>")  ;
         }
      }

      /// <summary>
      /// Same as gx_msg_list2 without the per-message ErrorMessages and WarningMessages spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString
                               )
      {
         gx_msg_list2( sCtrlName ,
                                   nDisplayMode ,
                                   sStyleString ,
                                   sClassString ,
                                   false
                                    );
      }

      /// <summary>
      /// Renders every message in the context's message list inside one outer span, then empties
      /// the list.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses
                               )
      {
         int idx ;
         // When the list has no items, nothing at all is written, not even the outer span.
         if ( base.context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">")  ;
            // Display mode 2 writes each message followed by "<br/>". Any other mode writes a menu
            // with one li per message.
            if ( nDisplayMode == 2 )
            {
               for ( idx = 1 ; idx <= base.context.GX_msglist.ItemCount ; idx = (int)(idx+1) )
               {
                  // Item type 1 is wrapped in the ErrorMessages class. Every other type is wrapped
                  // in WarningMessages. Neither wrapper is used when bUseClasses is false.
                  if ( bUseClasses && ( base.context.GX_msglist.getItemType(idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">")  ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">")  ;
                  }
                  // The message text is written through WriteHtmlText, not through SendWebValue.
                  WriteHtmlText( base.context.GX_msglist.getItemText(idx))  ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>")  ;
                  }
                  WriteHtmlText( "<br/>")  ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>")  ;
               for ( idx = 1 ; idx <= base.context.GX_msglist.ItemCount ; idx = (int)(idx+1) )
               {
                  WriteHtmlText( "<li>")  ;
                  if ( bUseClasses && ( base.context.GX_msglist.getItemType(idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">")  ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">")  ;
                  }
                  WriteHtmlText( base.context.GX_msglist.getItemText(idx))  ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>")  ;
                  }
                  WriteHtmlText( "</li>")  ;
               }
               WriteHtmlText( "</menu>")  ;
            }
            // Clearing the list after writing means each message is rendered only once. A second
            // call in the same request writes nothing.
            base.context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>")  ;
         }
      }

      /// <summary>
      /// The internal names assigned here are the uppercase ids used for the page's tables, labels,
      /// button, form and grid. The remaining lines set default captions, empty Jsonclick values,
      /// grid style numbers and form appearance.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttEnterbutton_Internalname = "ENTERBUTTON" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         lblK2bpgmdesc_Caption = " General " ;
         subGrid1_Titlebackstyle = 1 ;
         lblAttributetextblock1_Caption = "Text" ;
         edtavCtlobservaciones_Jsonclick = "" ;
         edtavCtlperiodo_Jsonclick = "" ;
         edtavCtlcveejemt_Jsonclick = "" ;
         edtavCtlnombrecompletopersona_Jsonclick = "" ;
         edtavCtlrfcpersona_Jsonclick = "" ;
         cmbavCtltipomovimiento_Jsonclick = "" ;
         edtavCtlcatastropoblacionid_Jsonclick = "" ;
         edtavCtlpredioterrenoimporte_Jsonclick = "" ;
         edtavCtlpredioconstruccionimporte_Jsonclick = "" ;
         edtavCtlprediocatastralimporte_Jsonclick = "" ;
         edtavCtlprediototalconstruccion_Jsonclick = "" ;
         edtavCtlprediototalterreno_Jsonclick = "" ;
         edtavCtlpredioreferencia_Jsonclick = "" ;
         cmbavCtlprediotipo_Jsonclick = "" ;
         edtavCtlprediocodigopostal_Jsonclick = "" ;
         edtavCtlpredionumint_Jsonclick = "" ;
         edtavCtlpredionumext_Jsonclick = "" ;
         edtavCtlprediocalle_Jsonclick = "" ;
         edtavCtlpredioaltafecha_Jsonclick = "" ;
         edtavCtlprediocvecatastral_Jsonclick = "" ;
         edtavCtlopcion_Jsonclick = "" ;
         subGrid1_Backstyle = 1 ;
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 2 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xFFFFFF is the color white, written as a hexadecimal integer.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Mensaje SDT" ;
         // Sets the message list's display mode to 1, which is not 2. Message lists rendered
         // through gx_msg_list2 with this mode use the menu form rather than lines separated by
         // "<br/>".
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Runs the shutdown steps in order: flush buffered output, close cursors, and close
      /// connections only when IsMain is true.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         AV15Mensaj = AV15Mensaj;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
