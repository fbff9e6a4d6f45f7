/*
 * Renders web form controls as raw HTML written straight into the response: labels, single-line
 * edits, comboboxes, checkboxes, hidden fields and the pending message list. Labels and read-only
 * edits can wrap their text in a click anchor. They call gx_start_js_anchor and then
 * gx_end_js_anchor with the same script, user code and URL arguments, so the closing tag matches
 * whatever opening tag was written. A read-only control is drawn as a span showing its value,
 * usually with a hidden input of the same name so the value is still posted with the form. The
 * message-list renderer empties context.GX_msglist once written, and the init_level_properties
 * methods reset Enabled flags from their def-prefixed counterparts.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class calvidexcpia : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Writes a caption, optionally inside a span and, when enabled, inside a click anchor.
      /// nFormat picks the writer: 0 goes through SendWebValue, 3 through SendWebValueSpace, and
      /// any other value is written as-is with WriteHtmlText. nFormat 2 also suppresses the span,
      /// so the caption is emitted bare, apart from a possible anchor.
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
         // sTags is appended into the style attribute value itself, not as separate attributes.
         // For example, nVisible 0 with sTags "color:red" gives ";display:none;color:red". The
         // style attribute is skipped only when both parts are empty.
         string sStyle = ( nVisible != 0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2)
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0)
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyle) > 0)
            {
               WriteHtmlText( " style=\""+sStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. The script chosen here must reach gx_end_js_anchor
         // unchanged, or the closing tag will not match the one opened.
         if ( nEnabled != 0)
         {
            // Maps nJScriptCode to a built-in client script: 1 closes, 2 clears the form, 3 opens
            // help, and 5 and 6 both set the named event and submit. 0 and any unlisted value give
            // no script, which leaves only the user code or the plain link.
            if ( nJScriptCode == 1)
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2)
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3)
            {
               // The lowercased caller name is inserted as a bare JavaScript argument, with no
               // quotes around it.
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6)
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5)
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0)
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         if ( nFormat == 0)
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3)
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         // Mirrors the enabled test above, so an anchor is closed only when gx_start_js_anchor was
         // called for it.
         if ( nEnabled != 0)
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2)
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the opening tag from which scripts are non-blank. Blank means empty after RTrim,
      /// so whitespace-only counts as empty. With both scripts, the built-in one runs only when the
      /// user expression is truthy: user "confirm('x')" and GX "GX_js_close();" give
      /// href="javascript:if( confirm('x')) {GX_js_close();}". With one script, that script alone
      /// forms the href. With neither, it falls back to a plain link, and sLinkTarget is used only
      /// in that case.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 ))
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 ))
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 ))
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Opens a plain link only when the URL is non-blank, right-trimming both the URL and the
      /// target. With a blank URL it writes nothing, and gx_link_end then writes nothing either.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 ))
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 ))
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same blank test as gx_start_js_anchor. When both scripts are blank, the opener
      /// was a plain link that may not exist, so closing is deferred to gx_link_end. Otherwise a
      /// javascript anchor was always opened and is closed here unconditionally.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 )&&( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) == 0 ))
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Closes the plain link only under the same non-blank URL condition that made gx_link_start
      /// open it.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 ))
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so a control that is hidden
      /// still gets its read-only span or text input, hidden by style.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Has two independent blocks. The first writes a text or password input when nEnabled or
      /// nRTEnabled is nonzero. The second writes a read-only display when nEnabled is 0. Both run
      /// when nEnabled is 0 and nRTEnabled is nonzero, and the style rule below then decides which
      /// of the two is visible.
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
         string sGXOnClickCode = "";
         string sLocStyle;
         // Keeps the caller's style before display:none is added, for the read-only span, which
         // applies its own visibility rule further down.
         sLocStyle = sStyleString;
         // The input is hidden unless it is visible and either enabled or nRTEnabled is not 1. For
         // example, nVisible 1, nEnabled 0 and nRTEnabled 1 emit the input with ";display:none;",
         // while the read-only span below shows the value.
         sStyleString = sStyleString + ( ( nVisible != 0 ) && (( nEnabled != 0 ) || ( nRTEnabled != 1 )) ? "" : ";display:none;");
         string edtClass ;
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // With neither visibility flag set, the value still travels in a hidden field,
            // followed by an empty hidden span.
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0)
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
               // Only the value 0 disables autocomplete. The attribute value is written unquoted.
               if ( nAutoComplete == 0)
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength are written as plain integers via FormatLong.
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0)
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0)
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written with no leading space, straight after the previous attribute,
               // just before the closing bracket.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">"+"&nbsp;"+"</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // When nRTEnabled is also 0, no input was written above, so this hidden field is what
            // carries the value. When nRTEnabled is nonzero, the input above already carries the
            // name.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Picks the span class. Without a theme, sClassString is used as given. With a
               // theme, nParentId 0 uses sClassString and any other value uses sROClassString. A
               // "Readonly" prefix is added unless the class is empty or already starts with it:
               // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays
               // unchanged.
               if ( bHasTheme == 0 )
               {
                  edtClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     edtClass = sClassString ;
                  }
                  else
                  {
                     edtClass = "Readonly" + sClassString ;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     edtClass = sROClassString ;
                  }
                  else
                  {
                     edtClass = "Readonly" + sROClassString ;
                  }
               }
               // With nFormat 2, the value is written with no span and no anchor around it.
               if ( nFormat != 2 )
               {
                  // The span is hidden only when nVisible is 0. That case is reachable because
                  // nRTVisible alone lets this block run.
                  sLocStyle += (nVisible != 0) ? "" : ";display:none;";
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( edtClass) > 0)
                  {
                     WriteHtmlText( " class=\""+edtClass+"\"") ;
                  }
                  if ( StringUtil.Len( sLocStyle) > 0)
                  {
                     WriteHtmlText( " style=\""+sLocStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Same script mapping as the label, with the anchor opened inside the span.
                  if ( nJScriptCode == 1)
                  {
                     sGXOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2)
                  {
                     sGXOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3)
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6)
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5)
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0)
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value. It shows nSize asterisks instead, so nSize 10
               // gives "**********" whatever the real length.
               if ( nIsPassword == 0)
               {
                  if ( nFormat == 0)
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3)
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
               // Closes in reverse order of opening, anchor before span, under the same nFormat
               // test.
               if ( nFormat != 2)
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A read-only control that is not visible still leaves an empty hidden span.
               WriteHtmlText( "<span style=\"display:none;\">"+"&nbsp;"+"</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes the select with id and name. When it is disabled, it also writes a span with
      /// cmbCObjCtrl.Description after it. No hidden field is written here, because the select
      /// itself keeps the name. Scripts 1–3 end with "return false;", unlike the label versions,
      /// and are attached through gx_on_js_event with "gxoch0".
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
         string sGXOnClickCode;
         short j;
         j = 1;
         // Two styles are built. sLocStyle, for the span, is hidden only when nVisible is 0. The
         // select is also hidden when it is visible but disabled. For example, nVisible 1 and
         // nEnabled 0 give the select ";display:none;" and the span an empty style, so only the
         // span shows.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         string sLocStyle;
         sLocStyle = sStyleString;
         sStyleString = sStyleString + ( (nVisible != 0) && (nEnabled == 0) ? ";display:none;" : "");
         string edtClass ;
         if ( nJScriptCode == 1)
         {
            sGXOnClickCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2)
         {
            sGXOnClickCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3)
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6)
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5)
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0)
         {
            sGXOnClickCode = "";
         }
         else
         {
            sGXOnClickCode = "";
         }
         // nRows is formatted with 3 digits and no decimals, then left-trimmed, so 1 becomes
         // size=1.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0)
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0)
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         gx_on_js_event( "gxoch0" , sGXOnClickCode , sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Items are numbered from 1 to ItemCount inclusive, counted in a short.
         while ( j <= cmbCObjCtrl.ItemCount )
         {
            // Values of type "int" are trimmed on both sides, while other types are only
            // right-trimmed, keeping leading spaces in the option value.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j))) ;
            }
            // The selection test trims both sides of both strings, so " 5" matches "5". Every item
            // equal to sValue is marked selected, including duplicates.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(j))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0)
            {
               SendWebValue( cmbCObjCtrl.getItemText(j)) ;
            }
            else if ( nFormat == 3)
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(j)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(j)) ;
            }
            // Each option is followed by skipLines(1), and the option tags are never explicitly
            // closed.
            skipLines( 1);
            j = (short)(j+1);
         }
         WriteHtmlTextNl( "</select>") ;
         // A disabled combobox shows its Description in a span next to the hidden select.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               edtClass = sClassString ;
            }
            else
            {
               edtClass = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( edtClass) > 0)
            {
               WriteHtmlText( " class=\""+edtClass+"\"") ;
            }
            if ( StringUtil.Len( sLocStyle) > 0)
            {
               WriteHtmlText( " style=\""+sLocStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this renders either the select or the read-only span, never
      /// both. The select gets only a name, not an id. The enabled path needs nEnabled to be
      /// exactly 1, so a value such as 2 takes the read-only path.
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
         string sGXOnClickCode;
         short j;
         j = 1;
         // One style, including any display:none for invisibility, is shared by whichever of the
         // select or the span is written.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         string edtClass ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1)
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2)
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3)
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6)
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5)
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0)
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0)
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0)
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0" , sGXOnClickCode , sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            while ( j <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(j))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0)
               {
                  SendWebValue( cmbCObjCtrl.getItemText(j)) ;
               }
               else if ( nFormat == 3)
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(j)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(j)) ;
               }
               skipLines( 1);
               j = (short)(j+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Uses the same Readonly prefix rule as the edit control. Here it always works from
            // sClassString.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               edtClass = sClassString ;
            }
            else
            {
               edtClass = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( edtClass) > 0)
            {
               WriteHtmlText( " class=\""+edtClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0)
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden field after the span is what posts the value, since no select is written
            // on this path.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a hidden input with a name but no id, after skipLines(1). The value goes through
      /// SendWebValue between the quotes.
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
      /// Renders messages without per-message Error or Warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when context.GX_msglist is empty. Mode 2 separates messages with
      /// &lt;br/&gt;, and any other mode uses &lt;menu&gt; with &lt;li&gt; items. When bUseClasses
      /// is set, type 1 messages get ErrorMessages and any other type gets WarningMessages. Message
      /// text is written through WriteHtmlText as given.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         short i;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0)
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0)
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  i = (short)(i+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  i = (short)(i+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after rendering, so a second call in the same request writes
            // nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Wraps a checkbox in a span. It is checked when sValue equals sCheked after right-trimming,
      /// so "S " matches "S". The posted value is always 1, the caption follows the input as given,
      /// and the computed class is applied to both the span and the input.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheked ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         string edtClass;
         edtClass = sClassString;
         // A disabled checkbox gets the "Readonly" prefix unless its class is empty or already
         // starts with "Readonly".
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               edtClass = "Readonly" + sClassString ;
            }
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( edtClass) > 0)
         {
            WriteHtmlText( " class=\""+edtClass+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0)
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0) ? "checked" : "")) ;
         WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+edtClass+"\" value=1") ;
         WriteHtmlText( sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            // The disabling script is written after the closing span, so the named input already
            // appears earlier in the page.
            WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>") ;
         }
      }

      /// <summary>
      /// Resets the Enabled flag from its def-prefixed default, as do the two methods below for
      /// their own controls.
      /// </summary>
      protected void init_level_properties201( )
      {
         edtMancomunadoCvePersona_Enabled = defedtMancomunadoCvePersona_Enabled;
      }

      protected void init_level_properties192( )
      {
         edtCOPropietarioCvePersona_Enabled = defedtCOPropietarioCvePersona_Enabled;
      }

      protected void init_level_properties193( )
      {
         edtUSUFructuarioCvePersona_Enabled = defedtUSUFructuarioCvePersona_Enabled;
      }

   }

}
