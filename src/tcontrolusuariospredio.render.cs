/*
 * Writes HTML for form controls straight into the page response for this partial web page class.
 * Single-line edits, labels, combo boxes, hidden fields and the message list each choose between
 * an editable element and a read-only span, based on their enabled and visible flags. Labels,
 * edits and combos turn a numeric script code into a client-side click handler. gx_start_js_anchor
 * and gx_end_js_anchor wrap content in a javascript anchor or a plain link, and they must get
 * matching arguments so the open and close tags pair up. gx_msg_list2 writes every queued message
 * and then empties the shared context message list.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tcontrolusuariospredio : GeneXus.Http.GXDataArea
   {   
      /// <summary>
      /// Can emit an input, a read-only span, or both. The input is written when the control is
      /// enabled at design time or at runtime. The span is added whenever nEnabled is 0. With
      /// nEnabled 0 and nRTEnabled 1, both are written: the input is hidden by display:none and the
      /// span shows the formatted value. With both flags 0, no input is written, and a hidden field
      /// carries the value instead.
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
         string sCSSStyleAux ;
         string sGXOnClickCode = "" ;
         // Keeps the caller's style before the hide rule is appended, because the read-only span
         // rebuilds its style from it using only nVisible.
         sCSSStyleAux = sStyleString ;
         // The input is hidden unless it is visible and either enabled or not runtime-enabled. For
         // example, nVisible 1, nEnabled 0 and nRTEnabled 1 append ";display:none;", while
         // nVisible 1 and nEnabled 1 append nothing.
         sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? "" : ";display:none;") ;
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // If the control is neither visible nor runtime-visible, a hidden field still posts
            // the value, and an empty hidden span holds its place in the layout.
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               WriteHtmlText( "<input type=" ) ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"" ) ;
               }
               else
               {
                  WriteHtmlText( "\"text\"" ) ;
               }
               WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
               WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Autocomplete is switched off only when nAutoComplete is 0; any other value leaves
               // the browser default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\"" + StringUtil.FormatLong( nSize)+ "\"") ;
               WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( nLength)+ "\"") ;
               // Class and style attributes are written only when non-empty, so an empty argument
               // produces no attribute at all.
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"" + sClassString+ "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
               }
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering. It runs even if an input was already written above, which is how a
         // runtime-enabled control gets both forms.
         if ( nEnabled == 0 )
         {
            // nRTEnabled 0 together with nEnabled 0 means the block above wrote no input, so this
            // hidden field is the only thing that posts the value.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Chooses the span class. Without a theme, the class is left as passed. With a
               // theme and nParentId 0, "Readonly" is prefixed unless the class already starts
               // with it: "Attribute" becomes "ReadonlyAttribute", and "ReadonlyAttribute" stays
               // the same. Otherwise sROClassString is used under the same rule. An empty class
               // stays empty.
               if ( bHasTheme == 0 )
               {
                  sClassString = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                  {
                     sClassString = "Readonly" + sClassString ;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) > 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                  {
                     sClassString = "Readonly" + sROClassString ;
                  }
                  else
                  {
                     sClassString = sROClassString ;
                  }
               }
               // nFormat 2 writes the bare value with no span and no anchor. The closing block
               // below tests the same condition so the tags stay balanced.
               if ( nFormat != 2 )
               {
                  // The span style depends only on nVisible, so a visible read-only span is shown
                  // even though the input itself was hidden.
                  sStyleString = sCSSStyleAux + (((nVisible!=0)) ? "" : ";display:none;") ;
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     WriteHtmlText( " class=\"" + sClassString + "\"") ;
                  }
                  if ( StringUtil.Len( sStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Script codes: 1 closes, 2 clears the form, 3 opens help with the lower-cased
                  // caller name, and 5 and 6 both set the event and submit. Any other code gives
                  // an empty handler, which makes gx_start_js_anchor fall back to a plain link.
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
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // For passwords, the read-only text is nSize asterisks rather than the value; for
               // example, nSize 8 gives "********". Non-password values go through SendWebValue
               // for format 0, SendWebValueSpace for format 3, and raw WriteHtmlText for every
               // other format.
               if ( nIsPassword == 0 )
               {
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
               if ( nFormat != 2 )
               {
                  // Receives the same handler, user code and URL that were passed to
                  // gx_start_js_anchor, so it closes exactly the kind of anchor that was opened.
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Invisible read-only controls still leave an empty hidden span as a placeholder.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }
      /// <summary>
      /// Opens an anchor only when the URL is not blank after right-trimming, so an all-space URL
      /// counts as empty and writes nothing. The target attribute is added under the same test.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                 string sTargetWnd )
      {
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
         {
            WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
            {
               WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }
      /// <summary>
      /// Uses the same blank test as gx_link_start, so it closes a tag only if one was opened for
      /// that same URL.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
         {
            WriteHtmlText( "</a>") ;
         }
      }
      /// <summary>
      /// Writes a caption. It is wrapped in a span unless nFormat is 2, and it gets a click anchor
      /// only when enabled.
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
         string sGXOnClickCode = "" ;
         // The hide rule comes first and sTags is appended after it, so here the tags end up
         // inside the style attribute rather than after the tag name.
         string sStyleString = (((nVisible!=0)) ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels get a handler or link. A disabled label writes its caption without
         // any anchor, even if a URL was given.
         if ( nEnabled != 0 )
         {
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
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
         // The caption is written through SendWebValue for format 0, SendWebValueSpace for format
         // 3, and as raw HTML for any other format.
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
         // Tested with the same nEnabled condition that opened the anchor, so the close tag is
         // written only when an open tag may exist.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }
      /// <summary>
      /// Decides which anchor to open. If both user code and generated code are non-blank, the
      /// result is javascript:if( user ) {generated}, so the user code acts as a guard. If only one
      /// is non-blank, that one alone becomes the href. If neither is, it falls back to
      /// gx_link_start, which writes nothing when the URL is blank too.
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
               WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
            }
         }
         else if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
         {
            WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // Closes with a bare </a> when either script string is non-blank, mirroring the first two
         // branches of gx_start_js_anchor. Otherwise it leaves the decision to gx_link_end.
         if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) ) || ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }
      /// <summary>
      /// Always writes a select with both id and name. When nEnabled is 0, it also writes a
      /// read-only span showing the combo description. The select is then hidden, so client code
      /// can swap between the two without posting being affected.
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
         string sCSSStyleAux ;
         string sGXOnClickCode ;
         int nIndex ;
         nIndex = 1 ;
         // The visibility rule goes into the shared base style. The saved copy has no enabled
         // rule, so the read-only span shows when visible. For example, nVisible 1 and nEnabled 0
         // give the select ";display:none;" and the span an empty style.
         sStyleString = sStyleString + (((nVisible!=0)) ? "" : ";display:none;") ;
         sCSSStyleAux = sStyleString ;
         sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled==0))) ? ";display:none;" : "") ;
         // Codes 1–3 end with "return false;" to stop the default action, while 5 and 6 submit the
         // form. Codes 0 and any unlisted value give no handler.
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
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "";
         }
         else
         {
            sGXOnClickCode = "";
         }
         // NToC formats the row count with 3 digits and no decimals, and LTrim strips the padding.
         // For example, nRows 1 gives size=1.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+"") ;
         WriteHtmlText( " id=\"" + sCtrlName + "\""+" name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The generated and user handlers are passed together to gx_on_js_event under the key
         // "gxoch0".
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Items are 1-based, from 1 to ItemCount inclusive. An empty combo produces an empty
         // select.
         while ( nIndex <= cmbCObjCtrl.ItemCount )
         {
            // For type "int", option values are trimmed on both sides. For other types, only
            // trailing spaces are removed, so leading spaces are kept.
            if ( StringUtil.RTrim( sType) == "int" )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))) ;
            }
            // Selection compares item and current value after trimming both sides, so " 5" matches
            // "5 ". Every matching item is marked selected.
            if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            skipLines(1);
            nIndex = (short)(nIndex+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         // The read-only span follows the select, with a "Readonly" prefix unless the class
         // already starts with it, and shows the combo description in place of the selected item
         // text.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sCSSStyleAux) > 0 )
            {
               WriteHtmlText( " style=\"" + sCSSStyleAux + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }
      /// <summary>
      /// Handles the enabled case only when nEnabled is exactly 1; any other value renders
      /// read-only. Unlike gx_combobox_ctrl2, the select has a name but no id, and only one of the
      /// two forms is written.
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
         string sGXOnClickCode ;
         int nIndex ;
         nIndex = 1 ;
         sStyleString = sStyleString + (((nVisible!=0)) ? "" : ";display:none;") ;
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+"") ;
            WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( nIndex <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType) == "int" )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))) ;
               }
               if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               skipLines(1);
               nIndex = (short)(nIndex+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // A class already starting with "Readonly" is kept; otherwise the prefix is added, for
            // example "Attribute" becomes "ReadonlyAttribute".
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // No select exists in this branch, so the hidden field after the span is what posts
            // the current value.
            gx_hidden_field( sCtrlName, sValue);
         }
      }
      /// <summary>
      /// Writes a hidden input with only a name attribute and the value sent through SendWebValue.
      /// The edit and combo helpers rely on it to keep read-only values in the post.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                   string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"") ;
         WriteHtmlText( "/>") ;
      }
      /// <summary>
      /// Forwards with bUseClasses false, so messages are written without per-message error or
      /// warning spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                               int nDisplayMode ,
                               string sStyleString ,
                               string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }
      private void gx_msg_list2( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString ,
                                bool bUseClasses )
      {
         int i ;
         // An empty message list writes nothing, not even the outer span.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 writes each message followed by a line break. Every other mode writes
            // a menu with one li per message.
            if ( nDisplayMode == 2 )
            {
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  // With classes on, message type 1 gets the ErrorMessages class and every other
                  // type gets WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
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
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after rendering, so each message is shown once, and a later call
            // in the same request writes nothing. The outer span is closed after the clear.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

   }

}
