/*
 * Renders HTML fragments for the page's controls by writing markup piece by piece through
 * GXDataArea's WriteHtmlText and SendWebValue: select lists, text labels with optional links,
 * input buttons and a list of pending messages. The control helpers share one pattern: a zero
 * visibility flag appends ";display:none;" to the style, a numeric nJScriptCode picks a built-in
 * client script that is combined with the caller's own script, and a disabled control is shown as
 * a span holding its text. Labels open and close their anchor through two paired helpers that
 * receive the same script strings, so the closing tag matches the opening one. The message list
 * reads the context's message collection and then empties it, so messages added before the call
 * are rendered once and a second call writes nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Writes a select element that always carries an id and the control name, and when disabled
      /// also writes a read-only span after it. The select stays in the markup in both cases, so no
      /// hidden field is needed to post the value.
      /// </summary>
      private void gx_combobox_ctrl2(GXCombobox cmbCObjCtrl ,
                                     String sCtrlName ,
                                     String sValue ,
                                     String sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sFormatedValue ,
                                     int nJScriptCode ,
                                     String sUserOnClickCode ,
                                     String sEventName ,
                                     String sTags ,
                                     String sCallerPgm )
      {
         String sGXOnClickCode ;
         short sI ;
         // First pass hides everything when nVisible is 0, so the span started from this style is
         // hidden as well.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // The span keeps the style from before the next step, so a visible but disabled control
         // still shows its span.
         String sSpanStyleString = sStyleString ;
         String sReadonlyClass ;
         // Second pass hides only the select, and only when it is visible but disabled. Cases:
         // nVisible 0 adds nothing more, since the style already hides it. nVisible 1 with
         // nEnabled 1 adds nothing. nVisible 1 with nEnabled 0 hides the select while the span
         // stays shown.
         sStyleString = sStyleString + ((((nVisible==0)||(nEnabled!=0))) ? "" : ";display:none;") ;
         // Codes 1, 2, 3 and 5 each select a fixed client script. Code 0 and any other value leave
         // the built-in script empty, so only the caller's sUserOnClickCode remains.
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
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // The row count is formatted as a 3-digit number with no decimals and then left-trimmed,
         // so nRows 1 gives size=1 rather than a padded value.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The built-in and caller scripts are handed together to gx_on_js_event under the name
         // "gxoch0". This happens before the tag is closed, so any attribute it writes lands
         // inside the select tag.
         gx_on_js_event("gxoch0",sGXOnClickCode,sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         sI = 1 ;
         // Combobox items are indexed from 1 through ItemCount inclusive, and the counter is a
         // short.
         while ( sI <= cmbCObjCtrl.ItemCount )
         {
            // For sType "int" the item value is trimmed on both sides, for other types only on the
            // right. Leading spaces in text values are therefore kept in the posted option value.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( sI)))  ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( sI)))  ;
            }
            // Selection compares the item value and sValue with spaces removed on both ends, so an
            // item " 5 " is marked selected for sValue "5". Every matching item is marked, and if
            // none matches the browser's default choice applies.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( sI))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               WriteHtmlText( "\" selected >")  ;
            }
            else
            {
               WriteHtmlText( "\">")  ;
            }
            // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace. Every
            // other value writes the item text directly with WriteHtmlText.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText( sI)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText( sI)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText( sI))  ;
            }
            skipLines( 1);
            sI = (short)(sI+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         // A disabled control also gets a span showing the combobox Description, which sits next
         // to the select that was hidden above.
         if ( nEnabled == 0 )
         {
            // The class gets a "Readonly" prefix unless it already begins with it, where position
            // 1 is the start. "Attribute" becomes "ReadonlyAttribute" and "ReadonlyAttribute"
            // stays as it is. An empty class stays empty, so no class attribute is written.
            if ( StringUtil.Len( sClassString) != 0 && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
            {
               sReadonlyClass = "Readonly"+sClassString ;
            }
            else
            {
               sReadonlyClass = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"")  ;
            if ( StringUtil.Len( sReadonlyClass) > 0 )
            {
               WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
            }
            if ( StringUtil.Len( sSpanStyleString) > 0 )
            {
               // Uses the style saved before the disabled-only hiding, so the span stays visible
               // whenever the control itself is visible.
               WriteHtmlText( " style=\""+sSpanStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either a select or a read-only span, never both. In the span case a hidden field
      /// named after the control carries sValue, so the value is still posted with the form.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                     String sCtrlName ,
                                     String sValue ,
                                     String sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sFormatedValue ,
                                     int nJScriptCode ,
                                     String sUserOnClickCode ,
                                     String sEventName ,
                                     String sTags ,
                                     String sCallerPgm )
      {
         String sGXOnClickCode ;
         short sI ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         String sReadonlyClass ;
         // Only the exact value 1 counts as enabled here. Any other value, including 2 or -1,
         // takes the read-only branch.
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // Unlike the other combobox writer, this select has a name but no id attribute.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0",sGXOnClickCode,sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            sI = 1 ;
            while ( sI <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( sI)))  ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( sI)))  ;
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( sI))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  WriteHtmlText( "\" selected >")  ;
               }
               else
               {
                  WriteHtmlText( "\">")  ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText( sI)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText( sI)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText( sI))  ;
               }
               skipLines( 1);
               sI = (short)(sI+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Same prefix rule as above: "Attribute" becomes "ReadonlyAttribute". A class that
            // does not begin with "Readonly", such as "MyReadonly", is prefixed anyway, giving
            // "ReadonlyMyReadonly".
            if ( StringUtil.Len( sClassString) != 0 && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
            {
               sReadonlyClass = "Readonly"+sClassString ;
            }
            else
            {
               sReadonlyClass = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"")  ;
            if ( StringUtil.Len( sReadonlyClass) > 0 )
            {
               WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
            }
            // Here the span uses the full style, which already includes the visibility hiding.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden field is written after the span and takes the control's name, standing in
            // for the missing select when the form is posted.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a caption, wrapped in a span unless nFormat is 2. When enabled, it also wraps the
      /// caption in an anchor opened by gx_start_js_anchor and closed by gx_end_js_anchor.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  String sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm )
      {
         String sGXOnClickCode ;
         // sTags is appended to the style value itself, so it should hold CSS declarations, not
         // HTML attributes. Hidden labels start with ";display:none;".
         String sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         // nFormat 2 writes the caption with no wrapper, so neither id, class nor style is emitted
         // and the end of the method skips the closing tag to match.
         if ( (nFormat!=2) )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"")  ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            // Label scripts omit the trailing "return false;" that select and button scripts
            // carry, because they are placed in a javascript: href rather than an event attribute.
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor(sGXOnClickCode,sUserOnClickCode,sLinkURL,sLinkTarget) ;
         }
         else
         {
            // Gives the variable a definite value on this path, since C# requires it to be
            // assigned before any later use.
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
            WriteHtmlText( sCaption)  ;
         }
         // This test repeats the one above, so an anchor is closed exactly when one was opened.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXOnClickCode,sUserOnClickCode,sLinkURL) ;
         }
         if ( (nFormat!=2) )
         {
            WriteHtmlText( "</span>")  ;
         }
      }

      /// <summary>
      /// Picks how the label's anchor opens from which scripts are non-blank, ignoring trailing
      /// spaces. If both scripts are blank it falls back to a plain link built from sLinkURL and
      /// sLinkTarget.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         // With both scripts present, the built-in script runs only when the caller's script
         // evaluates to true. For example, user "confirm('x')" with built-in "GX_js_close();"
         // gives href="javascript:if( confirm('x')) {GX_js_close();}".
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0 && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}"+"\">") ;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: it writes a literal "&lt;/a&gt;" whenever either script is
      /// non-blank, and otherwise leaves closing to gx_link_end. Both methods must get the same
      /// strings, or the closing tag will not match the opening one.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 || StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( "</a>")  ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Delegates to gx_button_ctrl2 with an empty tooltip, so no title attribute is written
      /// unless an access key or text comes from the caption.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// Writes one input tag whose type comes from nReset. The caption becomes the value
      /// attribute, and a disabled button is blocked either with the DISABLED attribute or with a
      /// click handler that returns false.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         String sGXOnClickCode ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         WriteHtmlText( "<input type=") ;
         // The mapping is 1 to SUBMIT and 0 to RESET, and any other value gives a plain BUTTON.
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
         // The key is taken from the caption first and the caption is replaced by its form without
         // the key marker. Only when the caption gives no key is the tooltip searched the same
         // way.
         String sKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sKey)) == 0 )
         {
            sKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument. Otherwise the
         // argument is used as passed, and omitted if empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sKey)) != 0 )
         {
            sAccesskey = sKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // The gxevent attribute is always written, even when sEventName is empty or the button is
         // disabled.
         WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Browser type 1, or type 2 at version "5.0" or later, gets the DISABLED attribute.
            // The version is compared as text, so "6.0" qualifies. Every other browser gets an
            // onclick that returns false instead.
            if ( context.GetBrowserType( ) == 1 || ( context.GetBrowserType( ) == 2 && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm )+ ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // Unlike the select and label versions, code 5 here sets the event without calling
               // gxSubmit.
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // sJsCode runs before the built-in script. For code 1 with sJsCode "a();" the combined
            // script is "a();GX_js_close();return false;".
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event("onclick",sGXOnClickCode,sUserOnClickCode) ;
         }
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Renders the message list without per-message error or warning spans.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes every message in the context's message list inside one outer span. With
      /// bUseClasses, each message is also wrapped in a span whose class depends on its type.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         short nCount ;
         // With no messages, nothing is written at all, not even the empty outer span.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span")  ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 separates messages with <br/>. Any other mode writes a <menu> with
            // one <li> per message.
            if ( nDisplayMode == 2 )
            {
               nCount = 1 ;
               while ( nCount <= context.GX_msglist.ItemCount )
               {
                  // Only type 1 counts as an error. Every other type, when classes are used, gets
                  // the WarningMessages span.
                  if ( bUseClasses && context.GX_msglist.getItemType( nCount) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written straight through WriteHtmlText, not through
                  // SendWebValue as combobox and label captions are.
                  WriteHtmlText( context.GX_msglist.getItemText( nCount)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nCount = (short)(nCount+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nCount = 1 ;
               while ( nCount <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>")  ;
                  if ( bUseClasses && context.GX_msglist.getItemType( nCount) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( nCount)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>")  ;
                  nCount = (short)(nCount+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after rendering, so messages appear once. A later call on the
            // same request writes nothing until new messages are added.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }
   }
}
