/*
 * Writes HTML for one web form's controls straight into the response through the inherited writer
 * methods: single-line edits, labels, links, hidden fields, combo boxes and the pending message
 * list. The edit, label and combo writers choose client-side click code from a small numeric code
 * and share the same anchor helpers. gx_start_js_anchor and gx_end_js_anchor must be called as a
 * pair with the same code, user code and URL, so that the closing tag matches the opening one.
 * Disabled controls are shown as a span holding the value, with a class prefixed by "Readonly"; a
 * hidden input carries the value when no usable field is written.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class tfteingresosweb : GXDataArea
   {
      /// <summary>
      /// Writes a text or password input, and for a disabled control also a span with the formatted
      /// value, optionally wrapped in a click anchor. nEnabled is the control's enabled flag and
      /// nRTEnabled its runtime flag; nVisible and nRTVisible decide whether anything visible is
      /// written at all.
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
         string sClassStr;
         string sOnClickCode = "";
         // Keeps the caller's style before the hiding rule below is added, because the read-only
         // span must not inherit that rule.
         string sOriginalStyleStr;
         sOriginalStyleStr = sStyleString;
         // The input is hidden unless it is visible and either enabled or not marked
         // runtime-enabled. Example: nVisible=1, nEnabled=0, nRTEnabled=1 appends
         // ";display:none;", because the read-only span written further down is what the user
         // sees.
         sStyleString = sStyleString + ( ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;");
         // When both flags are zero no input is written here; the value travels in the hidden
         // field written in the disabled branch below.
         if ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) )
         {
         }
         else
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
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
               // nAutoComplete of zero turns off browser autocomplete; any other value leaves the
               // attribute out.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength are always written, even when they are zero.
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
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               // An invisible control still posts its value through a hidden input, followed by an
               // empty hidden placeholder span.
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // Only when the runtime flag is also off, matching the case where the branch above
               // wrote no input at all.
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Without a theme the class is used as given. With a theme, a top-level control
               // (nParentId 0) derives its class from sClassString and a nested one from
               // sROClassString.
               if ( bHasTheme == 0 )
               {
                  sClassStr = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // StringSearch returning 1 means the class already starts with "Readonly", so
                     // the prefix is not added twice. Example: "Attribute" becomes
                     // "ReadonlyAttribute", while "ReadonlyAttribute" and an empty class stay
                     // unchanged.
                     if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassStr = sClassString;
                     }
                     else
                     {
                        sClassStr = "Readonly"+sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassStr = sROClassString;
                     }
                     else
                     {
                        sClassStr = "Readonly"+sROClassString;
                     }
                  }
               }
               // Format 2 writes the bare value with no span and no anchor; every other format
               // wraps it.
               if ( ! ( nFormat == 2 ) )
               {
                  // The span is hidden only when the control itself is invisible; here it can only
                  // be reached through nRTVisible.
                  sOriginalStyleStr += (nVisible==0) ? ";display:none;" : "";
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassStr) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassStr+"\"") ;
                  }
                  if ( StringUtil.Len( sOriginalStyleStr) > 0 )
                  {
                     WriteHtmlText( " style=\""+sOriginalStyleStr+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Code 1 closes the window, 2 clears the form, 3 opens help for the lowercased
                  // caller program, 5 and 6 set sEventName and submit the form; any other code
                  // gives no click code.
                  if ( nJScriptCode == 1 )
                  {
                     sOnClickCode = "GX_js_close();";
                  }
                  else
                  {
                     if ( nJScriptCode == 2 )
                     {
                        sOnClickCode = "ClearForm( this.form);";
                     }
                     else
                     {
                        if ( nJScriptCode == 3 )
                        {
                           sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                        }
                        else
                        {
                           if ( nJScriptCode == 6 )
                           {
                              sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                           }
                           else
                           {
                              if ( nJScriptCode == 5 )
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
                           }
                        }
                     }
                  }
                  // Opens an anchor when click code, user code or a link URL is present;
                  // gx_end_js_anchor below closes it under the same format condition.
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               if ( nIsPassword == 0 )
               {
                  // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace; any
                  // other format, 2 included, writes the value with WriteHtmlText.
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        SendWebValueSpace( sFormatedValue) ;
                     }
                     else
                     {
                        WriteHtmlText( sFormatedValue) ;
                     }
                  }
               }
               else
               {
                  // A password never shows its value: it shows nSize asterisks instead, for
                  // example "********" for a size of 8.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Must mirror the opening condition above so the anchor and the span are closed
               // only when they were opened.
               if ( ! ( nFormat == 2 ) )
               {
                  gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A disabled, invisible control leaves only an empty hidden placeholder span.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens a plain link only when the right-trimmed URL differs from a right-trimmed empty
      /// string; gx_link_end uses the same test, so the closing tag is written exactly when this
      /// one was.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            // The target attribute is optional and is left out when blank.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside a span with id sInternalName. When enabled, the caption is wrapped
      /// in a click anchor built from the same numeric codes as the edit control.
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
         string sOnClickCode;
         string sStyleStr;
         // The style starts with the hiding rule for an invisible label, and sTags is appended
         // into the style attribute, not written as separate attributes.
         sStyleStr = (nVisible!=0 ? "" : ";display:none;") + sTags;
         if ( ! ( nFormat == 2 ) )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleStr) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // A disabled label gets no anchor at all; the blank click code keeps the variable
         // assigned on that path.
         if ( nEnabled != 0 )
         {
            // Same code table as the edit control: 1 close, 2 clear form, 3 help, 5 and 6 set
            // sEventName and submit, anything else nothing.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();";
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sOnClickCode = "ClearForm( this.form);";
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else
                  {
                     if ( nJScriptCode == 6 )
                     {
                        sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                     }
                     else
                     {
                        if ( nJScriptCode == 5 )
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
                     }
                  }
               }
            }
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sOnClickCode = "";
         }
         // Format 0 writes the caption through SendWebValue, format 3 through SendWebValueSpace,
         // and any other format writes it with WriteHtmlText.
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else
         {
            if ( nFormat == 3 )
            {
               SendWebValueSpace( sCaption) ;
            }
            else
            {
               WriteHtmlText( sCaption) ;
            }
         }
         // Closes the anchor only under the same enabled test that opened it.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( ! ( nFormat == 2 ) )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses how to open the click anchor. With both user code and generated code, the
      /// generated code runs only when the user expression is true, for example
      /// href="javascript:if( confirm('x')) {GX_js_close();}". User code alone or generated code
      /// alone is placed directly in the href. With neither, it falls back to a plain URL link,
      /// which may write nothing.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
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
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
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
      /// Writes a closing anchor tag whenever either piece of click code is present, which matches
      /// every case where gx_start_js_anchor wrote a javascript anchor. Otherwise it lets
      /// gx_link_end decide from the URL, just as the start fell back to gx_link_start.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) ) || ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Writes a hidden input with a name but no id, so it posts the value without adding an
      /// element that the id-based span lookups would find.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Always writes the select element with an id; a disabled control also gets a read-only span
      /// with the combo's Description, and the select is hidden by style.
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
         string sOnClickCode;
         string sClassStr;
         string sOriginalStyleStr;
         short idx;
         // Hides everything for an invisible control; the style up to this point is kept for the
         // read-only span.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         sOriginalStyleStr = sStyleString;
         // A visible but disabled select is hidden as well, so that only the span below shows.
         sStyleString = sStyleString + ( ( nVisible != 0 ) && ( nEnabled == 0 ) ? ";display:none;" : "");
         // Codes 1 to 3 add "return false;" to the generated code; 5 and 6 set sEventName and
         // submit; any other code gives none.
         if ( nJScriptCode == 1 )
         {
            sOnClickCode = "GX_js_close();return false;";
         }
         else
         {
            if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else
            {
               if ( nJScriptCode == 3 )
               {
                  sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
               }
               else
               {
                  if ( nJScriptCode == 6 )
                  {
                     sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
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
                  }
               }
            }
         }
         // The row count is formatted as a whole number of up to three digits and left-trimmed, so
         // nRows 1 gives size=1.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         // Attaches the generated and user click code to the select through the "gxoch0" event
         // name.
         gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 up to ItemCount inclusive.
         idx = 1;
         while ( idx <= cmbCObjCtrl.ItemCount )
         {
            // Values of type "int" are trimmed at both ends; other values lose only trailing
            // blanks.
            if ( StringUtil.RTrim( sType) == "int" )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idx))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idx))) ;
            }
            // An option is selected when its value equals sValue after both are trimmed at both
            // ends, so " 3" matches "3 ". More than one item can be marked if their trimmed values
            // are equal.
            if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idx))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(idx)) ;
            }
            else
            {
               if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(idx)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(idx)) ;
               }
            }
            skipLines(1);
            idx = (short)(idx+1);
         }
         WriteHtmlTextNl( "</select>") ;
         // Same "Readonly" prefix rule as the edit control: added unless the class is empty or
         // already starts with it.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassStr = sClassString;
            }
            else
            {
               sClassStr = "Readonly"+sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStr) > 0 )
            {
               WriteHtmlText( " class=\""+sClassStr+"\"") ;
            }
            // Uses the style saved before the disabled rule, so the span is hidden only when the
            // control is invisible.
            if ( StringUtil.Len( sOriginalStyleStr) > 0 )
            {
               WriteHtmlText( " style=\""+sOriginalStyleStr+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this writes either a select or a read-only span, never both.
      /// Only nEnabled equal to exactly 1 produces the select; any other value, not only 0, takes
      /// the read-only path.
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
         string sOnClickCode;
         string sClassStr;
         short idx;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sOnClickCode = "ClearForm( this.form);return false;";
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                  }
                  else
                  {
                     if ( nJScriptCode == 6 )
                     {
                        sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                     }
                     else
                     {
                        if ( nJScriptCode == 5 )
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
                     }
                  }
               }
            }
            // This select has no id attribute, only a name.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            idx = 1;
            // The option loop matches gx_combobox_ctrl2: 1-based indices, trimming by sType, and
            // selection by the trimmed value.
            while ( idx <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType) == "int" )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idx))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idx))) ;
               }
               if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idx))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(idx)) ;
               }
               else
               {
                  if ( nFormat == 3 )
                  {
                     SendWebValueSpace( cmbCObjCtrl.getItemText(idx)) ;
                  }
                  else
                  {
                     WriteHtmlText( cmbCObjCtrl.getItemText(idx)) ;
                  }
               }
               skipLines(1);
               idx = (short)(idx+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Read-only path: the span shows the combo's Description with a "Readonly"-prefixed
            // class, and the hidden field posts the value in place of the select.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassStr = sClassString;
            }
            else
            {
               sClassStr = "Readonly"+sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStr) > 0 )
            {
               WriteHtmlText( " class=\""+sClassStr+"\"") ;
            }
            // This span uses the full style, which carries ";display:none;" when the control is
            // invisible.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes the message list without per-message error or warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes every pending message in the context inside one span, then empties the list, so a
      /// later call in the same request writes nothing unless new messages were added. Nothing at
      /// all is written when the list is empty.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         short nI;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 writes messages one after another separated by line breaks; any other
            // mode writes them as list items inside a menu element.
            if ( nDisplayMode == 2 )
            {
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  // With classes on, items of type 1 get the ErrorMessages class and all other
                  // types get WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written with WriteHtmlText, not SendWebValue as the control
                  // values are.
                  WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nI = (short)(nI+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nI = (short)(nI+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing here, after all items have been written, is what keeps the same messages
            // from being written twice.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

   }

}
