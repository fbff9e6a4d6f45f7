/*
 * Writes HTML for web form controls straight to the response through the output calls of
 * GXDataArea: drop-down selects, labels that may be wrapped in a script or link anchor, input
 * buttons, and the pending message list. Each control method first builds a style string, adding
 * display:none when the control is invisible. It then picks a built-in click script from a numeric
 * code, writes the opening tag and its attributes, and finally the content. Labels call
 * gx_start_js_anchor and gx_end_js_anchor around the caption, and both must receive the same click
 * codes and URL so the opening and closing tags match. The message list reads the context's shared
 * message collection and then empties it.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.WebControls;

   public partial class selvora : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Always writes the select with both id and name. When nEnabled is 0 it also writes a
      /// read-only span after the select, so the page carries both elements for a disabled control.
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
         int j ;
         string sOnFocusCode ;
         string sGXStyleString ;
         string sGXOnClickCode ;
         // An invisible control gets display:none appended: with style "width:80px" and nVisible 0
         // this gives "width:80px;display:none;".
         sGXStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
         // Keeps the style as it was before the disabled-hiding step below. The span reuses it, so
         // the span follows the control's visibility but is not hidden for being disabled.
         sOnFocusCode = sGXStyleString ;
         // A visible but disabled control hides the select itself, which leaves the span written
         // after it as the visible form. An invisible control already carries display:none, so
         // nothing more is added.
         sGXStyleString = sGXStyleString + (((nVisible != 0)&&(nEnabled == 0)) ? ";display:none;" : "") ;
         // The script code chooses the built-in click behaviour: 1 closes, 2 clears the form, 3
         // opens help with the lowercased caller name, and 5 sets the named event and submits.
         // Code 0 and any other value give no built-in script.
         if ( nJScriptCode == 1 )
         {
            sGXOnClickCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // nRows is formatted as a number with no decimals and LTrim removes any leading padding,
         // so 1 gives "size=1".
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sGXStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sGXStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         // sTags is written exactly as given, with no separator added in front of it.
         WriteHtmlText( sTags) ;
         // Hands the chosen built-in code and the user's click code to gx_on_js_event under the
         // handler name gxoch0.
         gx_on_js_event( "gxoch0" , sGXOnClickCode , sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Item indexes are 1-based and run from 1 through ItemCount. A combo with no items writes
         // an empty select.
         for ( j = 1 ; j <= cmbCObjCtrl.ItemCount ; j++ )
         {
            // For type int the value is trimmed on both sides. Other types are only right-trimmed,
            // so leading spaces in character values stay in the value attribute.
            if ( StringUtil.RTrim( sType) == "int" )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j))) ;
            }
            // The selection test trims both sides at both ends, so an item " 3" matches sValue "3
            // ". Every item equal to sValue is marked, so duplicate values select several options.
            if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(j))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Format 0 sends the text through SendWebValue and format 3 through SendWebValueSpace.
            // Any other value passes it to WriteHtmlText, the same call used for the markup.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(j)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(j)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(j)) ;
            }
            skipLines(1);
         }
         WriteHtmlTextNl( "</select>") ;
         // A disabled control adds a span whose id is "span_" plus the control name, and which
         // shows the combo's Description.
         if ( nEnabled == 0 )
         {
            // The Readonly prefix is added unless the class is empty or already starts with
            // "Readonly" (a match at position 1). For example, "Attribute" becomes
            // "ReadonlyAttribute", while "ReadonlyAttribute" stays unchanged. sGXStyleString is
            // reused here to hold a class name, since the select's style has already been written.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sGXStyleString = "Readonly" + sClassString;
            }
            else
            {
               sGXStyleString = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sGXStyleString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sGXStyleString) ;
               WriteHtmlText( "\"") ;
            }
            // The span's style is the one saved before the disabled-hiding step, so it carries
            // display:none only when the control is invisible.
            if ( StringUtil.Len( sOnFocusCode) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sOnFocusCode) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either the select or the read-only span, never both. Only nEnabled equal to 1 gives
      /// the select, so 0, 2 or any other value takes the read-only path. The select written here
      /// has a name but no id.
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
         int j ;
         string sGXStyleString ;
         string sGXOnClickCode ;
         string sReadonlyClassString ;
         // No disabled-hiding step appears here, because a disabled control never writes the
         // select.
         sGXStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // nRows becomes the size attribute in the same way as in gx_combobox_ctrl2, for
            // example 5 gives "size=5".
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sGXStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sGXStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0" , sGXOnClickCode , sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            for ( j = 1 ; j <= cmbCObjCtrl.ItemCount ; j++ )
            {
               if ( StringUtil.RTrim( sType) == "int" )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j))) ;
               }
               // Options are marked selected by comparing values trimmed at both ends, as in
               // gx_combobox_ctrl2.
               if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(j))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(j)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(j)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(j)) ;
               }
               skipLines(1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The same Readonly-prefix rule as in gx_combobox_ctrl2: the prefix is added unless
            // the class is empty or already begins with "Readonly".
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sReadonlyClassString = "Readonly" + sClassString;
            }
            else
            {
               sReadonlyClassString = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sReadonlyClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sReadonlyClassString) ;
               WriteHtmlText( "\"") ;
            }
            // Unlike gx_combobox_ctrl2, the span gets the full style, including display:none when
            // the control is invisible.
            if ( StringUtil.Len( sGXStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sGXStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // Writes sValue into the page under the control's name through gx_hidden_field, since
            // no select is written to carry it.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes a caption, wrapped in a span unless nFormat is 2, and wrapped in an anchor when
      /// enabled.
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
         string sGXStyleString ;
         string sGXOnClickCode ;
         // Here sTags goes into the style attribute rather than the tag's attributes. With
         // nVisible 0 and sTags "color:red" the style becomes ";display:none;color:red".
         sGXStyleString = (nVisible != 0 ? "" : ";display:none;")+sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sGXStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sGXStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. These click codes have no "return false", unlike the
         // combo and button versions, because they are placed into a javascript: href by
         // gx_start_js_anchor instead of an event attribute.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            // A disabled label still has its click code set, although the closing-anchor step
            // below is skipped for it.
            sGXOnClickCode = "" ;
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         // This uses the same nEnabled test as the opening step, so every anchor that was opened
         // is closed after the caption.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         // Closes the span only under the same nFormat test that opened it, so format 2 writes
         // neither tag.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses one of four opening forms. Comparing against RTrim("") makes strings of only
      /// spaces count as empty. With user code "confirm('x')" and built-in code "GX_js_close();",
      /// the href becomes "javascript:if( confirm('x')) {GX_js_close();}", so the built-in code
      /// runs only when the user code is truthy. If only one code is present it is used alone. If
      /// neither is present, a plain link is opened through gx_link_start with the URL and target.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget
                                       )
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
      /// Must mirror gx_start_js_anchor. It writes &lt;/a&gt; when either code is non-empty, and
      /// otherwise calls gx_link_end, which pairs with the gx_link_start branch. It needs no
      /// target, because only the opening tag uses one.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL
                                     )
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
      /// Forwards to gx_button_ctrl2 with an empty tooltip and all other arguments unchanged.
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
                                   string sCallerPgm
                                   )
      {
         gx_button_ctrl2( nReset,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input element. The tag has no closing form, and the caption becomes its
      /// value attribute.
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
                                    string sCallerPgm
                                    )
      {
         // Reassigns only the local parameter, adding display:none when the button is invisible.
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
         WriteHtmlText( "<input type=") ;
         // nReset 1 writes SUBMIT, 0 writes RESET, and any other value writes BUTTON.
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET") ;
         }
         else
         {
            WriteHtmlText( "BUTTON") ;
         }
         string sGXOnClickCode ;
         string sFoundAccesskey ;
         // GXUtil.AccessKey takes the access key from the caption, and AccessKeyCaption gives the
         // text that is displayed.
         sFoundAccesskey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         // The tooltip is checked only when the caption gave no key. In that case the tooltip is
         // also replaced by its AccessKeyCaption form.
         if ( StringUtil.RTrim( "") == StringUtil.RTrim( StringUtil.RTrim( sFoundAccesskey)) )
         {
            sFoundAccesskey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument. Otherwise the
         // argument is kept as passed.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( sFoundAccesskey)) )
         {
            sAccesskey = sFoundAccesskey ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText) )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         // The gxevent attribute is always written, even when sEventName is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Uses DISABLED for browser type 1, or for type 2 when the version string compares
            // ordinally at or above "5.0", so "6.0" passes and "4.0" does not. Other browsers get
            // an onclick that returns false instead. No click script is attached on either path.
            if ( (base.context.GetBrowserType( ) == 1) || ( (base.context.GetBrowserType( ) == 2) && ( string.CompareOrdinal( StringUtil.RTrim( base.context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // Unlike the combo and label versions, code 5 here sets the event but does not call
               // gxSubmit.
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // sJsCode is placed first, so it runs before the built-in code in the onclick handler.
            sGXOnClickCode = sJsCode + sGXOnClickCode ;
            gx_on_js_event( "onclick" , sGXOnClickCode , sUserOnClickCode) ;
         }
         // sTags follows a separating space and ends the tag. The input has no closing tag.
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Forwards with bUseClasses false, so messages are written without the error and warning
      /// spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString
                                )
      {
         gx_msg_list2( sCtrlName,  nDisplayMode,  sStyleString,  sClassString, false);
      }

      /// <summary>
      /// Writes every message in context.GX_msglist inside one outer span, either as lines or as a
      /// list.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses
                                 )
      {
         int nCount ;
         // With no messages nothing is written, and the empty list is left as it is.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 writes each message followed by <br/>. Any other mode wraps the
            // messages in <menu> with one <li> each.
            if ( nDisplayMode == 2 )
            {
               for ( nCount = 1 ; nCount <= context.GX_msglist.ItemCount ; nCount++ )
               {
                  // With bUseClasses, item type 1 gets ErrorMessages and every other type gets
                  // WarningMessages. Without it, the text is written bare.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nCount) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nCount)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               for ( nCount = 1 ; nCount <= context.GX_msglist.ItemCount ; nCount++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nCount) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nCount)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after it is written, so a second call in the same context writes
            // nothing until new messages are added.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }
   }
}
