/*
 * Private HTML writers for a GXDataArea page that emit a single-line text input, a drop-down
 * select in two variants, and hidden fields. Each chooses between an editable control, a read-only
 * span and a hidden value from the visibility and enabled flags passed in. All output goes through
 * the inherited WriteHtmlText, WriteHtmlTextNl, SendWebValue and SendWebValueSpace writers, so
 * each method appends to the page at the point of the call. gx_single_line_edit2 and
 * gx_combobox_ctrl fall back on gx_hidden_field so that a control without a visible input still
 * carries its value under the control's name. Read-only spans take the id "span_" plus the control
 * name, and their class gets a "Readonly" prefix unless the single-line edit has no theme.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class tpredioparaexportar : GXDataArea
   {
      /// <summary>
      /// Writes a single-line edit as an input element, a read-only span, or both, from two flag
      /// pairs: nVisible/nRTVisible and nEnabled/nRTEnabled. The input is written unless both
      /// enabled flags are 0, and the span only when nEnabled is 0. For example, nEnabled=0 with
      /// nRTEnabled=1 gives a hidden input followed by a visible span. nEnabled=0 with nRTEnabled=0
      /// gives a hidden field and a span, with no input.
      /// </summary>
      private void gx_single_line_edit2( string sCtrlName,
                                        string sValue,
                                        int nSize,
                                        int nLength,
                                        int nVisible,
                                        int nRTVisible,
                                        int nEnabled,
                                        int nRTEnabled,
                                        short nIsPassword,
                                        short nFormat,
                                        string sLinkURL,
                                        string sLinkTarget,
                                        string sStyleString,
                                        string sClassString,
                                        string sROClassString,
                                        string sFormatedValue,
                                        string sTags,
                                        int nJScriptCode,
                                        string sUserOnClickCode,
                                        string sEventName,
                                        int nParentId,
                                        short bHasTheme,
                                        short nAutoComplete,
                                        string sCallerPgm)
      {
         string sOnJSMethod ;
         string sROStyleString ;
         sOnJSMethod = "" ;
         // The caller's style is kept here because the span later gets only the visibility hide,
         // not the hide that marks an input replaced by its read-only span.
         sROStyleString = sStyleString ;
         // Example: nVisible=1, nEnabled=0, nRTEnabled=1 appends ";display:none;", so the input
         // stays in the markup but only the span is seen.
         sStyleString = sStyleString + ((nVisible==0||(nEnabled==0&&nRTEnabled==1)) ? ";display:none;" : "") ;
         // Skipped only when both enabled flags are 0; in that case the hidden field written
         // further down carries the value instead.
         if ( !((nRTEnabled == 0 ) && ( nEnabled == 0 )) )
         {
            // Reduces to: write the input unless nVisible and nRTVisible are both 0. With
            // nVisible=0 and nRTVisible=1 the input is still written, hidden by the style built
            // above.
            if ( !((nVisible == 0) && ((nVisible != 0) || (nRTVisible == 0))) )
            {
               WriteHtmlText( "<input type="+"\""+((nIsPassword==0) ? "text" : "password")+"\" id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only the value 0 turns autocomplete off; any other value leaves the attribute
               // out.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off");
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
               // sTags is written as given just before the closing bracket, so it must hold
               // complete attribute text; no closing tag is written for the input.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               // An invisible control still carries its value through a hidden field under the
               // same name, followed by an empty hidden span.
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The read-only rendering starts here for nEnabled of 0, whether or not an input was
         // written above.
         if ( ((nEnabled == 0)) )
         {
            // When nRTEnabled is also 0 no input was written, so this hidden field is the only
            // element holding the value.
            if ( ((nRTEnabled == 0)) )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( !((nVisible == 0) && ((nVisible != 0) || (nRTVisible == 0))) )
            {
               // Without a theme the class string is used as passed.
               if ( bHasTheme == 0 )
               {
                  sClassString = sClassString;
               }
               else
               {
                  // Top-level controls prefix their own class; controls with a parent use
                  // sROClassString instead. The prefix is skipped when the class is empty or
                  // already begins with "Readonly", since StringSearch gives the 1-based position.
                  // So "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays as
                  // is.
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sClassString = "Readonly"+sClassString;
                     }
                     else
                     {
                        sClassString = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sClassString = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sClassString = sROClassString;
                     }
                  }
               }
               // Format 2 writes the value bare, with no span wrapper and no anchor around it.
               if ( nFormat != 2 )
               {
                  // Only nVisible hides the span; the enabled-based hide added to sStyleString
                  // applies to the input alone.
                  sROStyleString = sROStyleString + ((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sROStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sROStyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Maps the script code to the click action given to the anchor: 1, 2 and 3 give
                  // fixed calls, 5 and 6 both set the named event and submit, and any other code
                  // gives an empty action.
                  if ( nJScriptCode == 1 )
                  {
                     sOnJSMethod = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnJSMethod = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     // The caller program name is lowercased before it goes into the call.
                     sOnJSMethod = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sOnJSMethod = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnJSMethod = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sOnJSMethod = "" ;
                  }
                  else
                  {
                     sOnJSMethod = "" ;
                  }
                  gx_start_js_anchor( sOnJSMethod, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // Passwords never show their value: the span gets nSize asterisks whatever the
               // value's length, so nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  // Formats 0 and 3 go through the web-value writers; every other format,
                  // including 2, is written as is with WriteHtmlText.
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
               // Closes the anchor and span only when they were opened above, using the same
               // nFormat test in both places.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnJSMethod, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only control leaves only an empty hidden span here.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a select element that is always present, adding a read-only span after it when
      /// nEnabled is 0. Unlike gx_combobox_ctrl, the select keeps its id and name even when
      /// disabled and is only hidden by style, so no hidden field is written.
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
         int nCount;
         string sOnJSMethod;
         nCount = (int)(1);
         // This first hide applies to both the select and the span when the control is invisible.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // Snapshot taken before the disabled hide and used later as the span's style, so a
         // disabled but visible control still shows its span.
         string sStyleStringTmp = sStyleString ;
         sStyleString = sStyleString + ((nVisible!=0)&&(nEnabled==0) ? ";display:none;" : "") ;
         // Codes 1 to 3 end with "return false;", unlike the single-line edit's mapping; 5 and 6
         // give the same submit call.
         if ( nJScriptCode == 1 )
         {
            sOnJSMethod = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnJSMethod = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sOnJSMethod = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sOnJSMethod = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnJSMethod = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sOnJSMethod = "" ;
         }
         else
         {
            sOnJSMethod = "" ;
         }
         // NToC formats nRows with length 3 and no decimals, and LTrim removes any leading padding
         // before the value goes into the size attribute.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags);
         // The chosen action and the user's click code are attached through gx_on_js_event before
         // the opening tag is closed.
         gx_on_js_event( "gxoch0", sOnJSMethod, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 to ItemCount inclusive; a combobox with no items writes an
         // empty select.
         while ( nCount <= cmbCObjCtrl.ItemCount )
         {
            // For the int type the value is trimmed on both sides; otherwise only trailing spaces
            // are removed, so text values keep leading blanks.
            if ( sType.TrimEnd( ' ') == "int".TrimEnd( ' ') )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCount))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCount))) ;
            }
            // Leading and trailing spaces are stripped from both sides before comparing, so " 5"
            // matches "5 ". Every matching item gets the selected mark, not just the first.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCount)).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' ') )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Same format rule as the edit: 0 and 3 use the web-value writers, any other format is
            // written as is.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(nCount)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(nCount)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(nCount)) ;
            }
            // Advances one line after each option before moving to the next index.
            this.skipLines( 1);
            nCount = (int)(nCount+1);
         }
         WriteHtmlTextNl( "</select>") ;
         // The span shows the Description with the style taken before the disabled hide, so it
         // stays visible while the select beside it is hidden.
         if ( ((nEnabled == 0)) )
         {
            // Same "Readonly" prefix rule as the edit: skipped when the class is empty or already
            // starts with it.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassString = "Readonly"+sClassString;
            }
            else
            {
               sClassString = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleStringTmp) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleStringTmp+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select or, for any nEnabled other than 1, a read-only span
      /// followed by a hidden field holding sValue. The select here has a name but no id; the id
      /// "span_" plus the name goes only to the read-only span.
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
         int nCount;
         string sOnJSMethod;
         nCount = (int)(1);
         // Only the visibility hide is applied; a disabled control takes the span branch instead
         // of being hidden by style.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnJSMethod = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnJSMethod = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnJSMethod = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnJSMethod = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnJSMethod = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnJSMethod = "" ;
            }
            else
            {
               sOnJSMethod = "" ;
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags);
            gx_on_js_event( "gxoch0", sOnJSMethod, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            // Same 1-based option loop as gx_combobox_ctrl2, with the same trimmed comparison
            // against sValue.
            while ( nCount <= cmbCObjCtrl.ItemCount )
            {
               if ( sType.TrimEnd( ' ') == "int".TrimEnd( ' ') )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCount))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCount))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCount)).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' ') )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(nCount)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(nCount)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(nCount)) ;
               }
               this.skipLines( 1);
               nCount = (int)(nCount+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // A class already starting with "Readonly", or an empty one, is left unchanged.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassString = "Readonly"+sClassString;
            }
            else
            {
               sClassString = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // With no select written, this hidden field keeps the current value under the
            // control's name.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes a hidden input with a name but no id, passing the value through SendWebValue. The
      /// edit and combobox writers call it whenever a value must remain without a visible input.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // Advances one line before the tag is written.
         this.skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\""+"/>") ;
      }

   }

}
