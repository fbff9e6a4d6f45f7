/*
 * Writes the HTML for this handler's labels, single-line edits, comboboxes and hidden fields
 * directly to the response, building each tag from string pieces through WriteHtmlText and sending
 * values and captions through SendWebValue or SendWebValueSpace. Captions of labels and of
 * read-only edits can be wrapped in an anchor. gx_start_js_anchor opens that anchor and
 * gx_end_js_anchor closes it, so both must get the same click code, user code and link URL for the
 * tags to balance. Edits and comboboxes render either an editable input or select, or a read-only
 * span whose class gains a Readonly prefix. gx_hidden_field adds hidden inputs so the value is
 * still posted with the form.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class tsolicituddatosescriturales : GXHttpHandler
   {
      /// <summary>
      /// Writes a caption, optionally inside a span and an anchor. The span is written only when
      /// nFormat is not 2. The anchor is opened and closed only when nEnabled is nonzero; both
      /// checks are repeated around the caption so the opening and closing tags always pair up.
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
                                  string sCallerPgm
                                  )
      { 
         string sGXOnClickCode;
         // A hidden label gets display:none first, and sTags is then appended to the style, not to
         // the tag. For example, nVisible=0 with sTags="color:red" gives the style
         // ";display:none;color:red".
         string sStyle = (nVisible!=0) ? "" : ";display:none;";
         sStyle = sStyle + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sStyle+"\" ");
            }
            WriteHtmlText(">");
         }
         // A disabled label gets no click code and no anchor at all, even if sLinkURL or
         // sUserOnClickCode is set.
         if ( nEnabled == 0 )
         {
            sGXOnClickCode = "";
         }
         else
         {
            // nJScriptCode selects the generated script. Codes 5 and 6 produce the same
            // event-submit script built from sEventName. Any other value leaves the code empty, so
            // gx_start_js_anchor falls back to the user code or to a plain link.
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
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         // nFormat 0 sends the caption through SendWebValue and 3 through SendWebValueSpace. Any
         // other value, including 2, writes it unchanged as raw HTML.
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
         // Must match the nEnabled test above so that a closing tag is only written when
         // gx_start_js_anchor may have opened one.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Opens an anchor in one of four forms depending on which strings are non-blank. Because
      /// each string is right-trimmed before the test, a string of only spaces counts as empty. If
      /// neither script is set and sLinkURL is also blank, nothing is written.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget
                                       )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            // With both scripts present, the user code acts as a guard around the generated code.
            // For example, user "check()" with generated "GX_js_close();" yields
            // href="javascript:if( check()) {GX_js_close();}".
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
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
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
            }
            else
            {
               // Without any script, the anchor becomes an ordinary link to sLinkURL, opened by
               // gx_link_start only when the URL is non-blank.
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Writes an opening anchor tag for a non-blank URL, adding a target attribute only when
      /// sTargetWnd is non-blank. Both values are right-trimmed before they are written.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd
                                  )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"");
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
            }
            WriteHtmlText( ">");
         }
      }

      /// <summary>
      /// Closes the anchor opened by gx_start_js_anchor, using the same decisions. Any non-blank
      /// script means a script anchor was written. Otherwise the choice is left to gx_link_end,
      /// which closes only if gx_link_start opened a link.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL
                                     )
      {
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0) || (StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0) )
         {
            WriteHtmlText( "</a>");
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Writes the closing tag only for a non-blank URL, mirroring the test in gx_link_start.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>");
         }
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 with nRTVisible fixed at 1. A control that
      /// is not visible is therefore still rendered as a hidden input rather than as a hidden-field
      /// placeholder.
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
                                        string sCallerPgm
                                        )
      {
         gx_single_line_edit2( sCtrlName ,
                               sValue ,
                               nSize ,
                               nLength ,
                               nVisible ,
                               1 ,
                               nEnabled ,
                               nRTEnabled ,
                               nIsPassword ,
                               nFormat ,
                               sLinkURL ,
                               sLinkTarget ,
                               sStyleString ,
                               sClassString ,
                               sROClassString ,
                               sFormatedValue ,
                               sTags ,
                               nJScriptCode ,
                               sUserOnClickCode ,
                               sEventName ,
                               nParentId ,
                               bHasTheme ,
                               nAutoComplete ,
                               sCallerPgm );
      }

      /// <summary>
      /// Renders a text or password input when the control is enabled or enabled at run time. When
      /// nEnabled is 0 it also renders a read-only span showing the formatted value. Both parts can
      /// be emitted together, for example when nEnabled=0 and nRTEnabled=1.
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
                                         string sCallerPgm
                                         )
      {
         string sGXOnClickCode = "";
         // sStyleAux keeps the caller's style before display:none is added. The read-only span
         // later bases its visibility only on nVisible.
         string sStyleAux = sStyleString;
         // The input is hidden unless it is visible and either enabled or has nRTEnabled other
         // than 1. For example, nVisible=1, nEnabled=0, nRTEnabled=1 hides the input, because the
         // read-only span below shows the value instead. nVisible=1, nEnabled=0, nRTEnabled=0
         // leaves the input unstyled.
         sStyleString = sStyleString + (!(nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? ";display:none;" : "");
         string sCSSClass;
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // && binds tighter than ||, so this test is nVisible!=0 || (nVisible==0 &&
            // nRTVisible!=0). That is true when either flag is nonzero.
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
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
               WriteHtmlText( " id=\""+sCtrlName+"\"");
               WriteHtmlText( " name=\""+sCtrlName+"\"");
               WriteHtmlText( " value=\"");
               // The value attribute is sent through SendWebValue, while the name, class, style
               // and tags are written into the markup as given.
               SendWebValue( sValue);
               WriteHtmlText( "\"");
               if ( nAutoComplete == 0 )
               {
                  // Only an nAutoComplete of exactly 0 turns autocomplete off. Any other value
                  // leaves the browser default.
                  WriteHtmlText( " autocomplete=off");
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"");
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ");
               }
               // sTags is written directly before the closing bracket, so it must carry its own
               // leading space if it holds attributes.
               WriteHtmlText( ""+sTags+">");
            }
            else
            {
               // For a control that is invisible at both design and run time, the value is still
               // posted through a hidden input. An empty hidden span is written in place of the
               // field.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         if ( nEnabled == 0 )
         {
            // A control disabled both at design and run time has no input above, so a hidden field
            // carries the value. When nRTEnabled is set, the input already written posts it
            // instead.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
            {
               // Chooses the read-only class. Without a theme the normal class is used as is.
               // Otherwise the top-level control (nParentId 0) uses sClassString and a nested one
               // uses sROClassString. A Readonly prefix is added unless the class is empty or
               // already starts with it. For example, "Attribute" becomes "ReadonlyAttribute".
               if ( bHasTheme == 0 )
               {
                  sCSSClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // StringSearch returning 1 means "Readonly" was found at the first position, so
                  // a class that already has the prefix is not prefixed again.
                  if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                  {
                     sCSSClass = sClassString;
                  }
                  else
                  {
                     sCSSClass = "Readonly"+sClassString;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
                  {
                     sCSSClass = sROClassString;
                  }
                  else
                  {
                     sCSSClass = "Readonly"+sROClassString;
                  }
               }
               // With nFormat 2 no span or anchor is written and only the bare value is emitted.
               if ( nFormat != 2 )
               {
                  // The span is hidden only when nVisible is 0. It reaches here invisible only
                  // when nRTVisible allowed rendering.
                  sStyleAux = sStyleAux + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
                  if ( StringUtil.Len( sCSSClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCSSClass+"\"");
                  }
                  if ( StringUtil.Len( sStyleAux) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleAux+"\" ");
                  }
                  WriteHtmlText(">");
                  // Same script selection as in gx_label_ctrl, except that it is applied only
                  // inside the span branch. With nFormat 2, sGXOnClickCode stays empty and no
                  // anchor is used.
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
                     sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password fields never show their value in the read-only view. Instead they send
               // nSize asterisks, for example nSize=8 gives "********". The size is cast to short
               // for PadR.
               if ( nIsPassword == 0 )
               {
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
               // Closes the anchor and the span under the same nFormat test that opened them.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>");
               }
            }
            else
            {
               // When the control is neither visible nor run-time visible, only an empty hidden
               // span is written.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
      }

      /// <summary>
      /// Always writes a select with both id and name. When nEnabled is 0 it also writes a
      /// read-only span showing the combobox Description. The select is hidden in that case, so
      /// that only the span appears while the select still exists in the page.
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
                                      string sCallerPgm
                                      )
      {
         string sGXOnClickCode;
         int i = 1;
         string sClassXPto = "";
         // sStyleAux keeps just the visibility part of the style for the read-only span. The
         // select's own style additionally gets display:none when the control is visible but
         // disabled.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         string sStyleAux = sStyleString;
         sStyleString = sStyleString + ((nVisible!=0 && nEnabled==0) ? ";display:none;" : "");
         // Unlike the edit and label versions, the close, clear and help scripts here end with
         // return false; the event-submit scripts for codes 5 and 6 do not.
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
            sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
         }
         else
         {
            sGXOnClickCode = "";
         }
         // nRows is formatted as a whole number with up to three digits and left-trimmed, so
         // nRows=1 gives size=1. The attribute is written without quotes.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         WriteHtmlText( ""+sTags);
         // The generated and user click code are attached to the select through gx_on_js_event
         // under the event name gxoch0.
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">");
         // Item indexes are 1-based and run through ItemCount inclusive. An empty combobox
         // therefore yields a select with no options.
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            WriteHtmlText( "<option value=\"");
            // For sType "int" the option value is trimmed on both sides. Other types are only
            // right-trimmed, so leading spaces are kept in the value.
            if ( StringUtil.StrCmp(sType, "int") == 0 )
            {
               WriteHtmlText( StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
            }
            else
            {
               WriteHtmlText( StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
            }
            // Selection compares left-trimmed strings only, so an item " 5" matches a value "5".
            // Trailing spaces still matter. If several items match, each of them is marked
            // selected.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
            {
               WriteHtmlText( "\" selected >");
            }
            else
            {
               WriteHtmlText( "\">");
            }
            // Option text follows the same nFormat rules as label captions: 0 uses SendWebValue, 3
            // uses SendWebValueSpace, and anything else is written raw.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(i));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(i));
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(i));
            }
            skipLines( 1);
            i = (int)(i+1);
         }
         WriteHtmlTextNl( "</select>");
         if ( nEnabled == 0 )
         {
            // Same Readonly prefix rule as for single-line edits. An empty class, or one already
            // starting with Readonly, is kept unchanged.
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sClassXPto = sClassString;
            }
            else
            {
               sClassXPto = "Readonly"+sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sClassXPto) > 0 )
            {
               WriteHtmlText( " class=\""+sClassXPto+"\"");
            }
            if ( StringUtil.Len( sStyleAux) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleAux+"\" ");
            }
            WriteHtmlText( ">");
            // The read-only span shows cmbCObjCtrl.Description rather than the text of the item
            // that matches sValue.
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Renders either an editable select or a read-only view, never both. Only nEnabled exactly 1
      /// gives the select, so any other value, such as 2, takes the read-only branch.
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
                                     string sCallerPgm
                                     )
      {
         string sGXOnClickCode;
         int i = 1;
         string sClassXPto = "";
         // Here invisibility is the only style addition. The same style is reused for the
         // read-only span.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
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
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // This select gets a name but no id, unlike gx_combobox_ctrl2. The read-only branch
            // writes an id only on its span.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ""+sTags);
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               WriteHtmlText( "<option value=\"");
               if ( StringUtil.StrCmp(sType, "int") == 0 )
               {
                  WriteHtmlText( StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
               }
               else
               {
                  WriteHtmlText( StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
               }
               // Left-trimmed comparison selects the current value, as in gx_combobox_ctrl2.
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(i));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(i));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(i));
               }
               skipLines( 1);
               i = (int)(i+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sClassXPto = sClassString;
            }
            else
            {
               sClassXPto = "Readonly"+sClassString;
            }
            // In read-only mode the description is shown in a span with the id span_ plus the
            // control name, and the value is submitted through the hidden field written after it.
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sClassXPto) > 0 )
            {
               WriteHtmlText( " class=\""+sClassXPto+"\"");
            }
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

      /// <summary>
      /// Writes a hidden input with the control's name and value and no id. The value goes through
      /// SendWebValue while the name is written as given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue
                                    )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"");
         WriteHtmlText( " name=\""+sCtrlName);
         WriteHtmlText( "\" value=\"");
         SendWebValue( sValue);
         WriteHtmlText( "\"/>");
      }

   }
}
