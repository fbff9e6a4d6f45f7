/*
 * Helpers for a GXDataArea partial class that write buttons, labels, combo boxes and the message
 * list straight into the response as HTML text through the shared context. The button, label and
 * combo helpers each turn an nJScriptCode into a fixed script snippet. They merge that snippet
 * with the caller's onclick code, either as an event attribute through gx_on_js_event or as a
 * javascript: link through gx_start_js_anchor and gx_end_js_anchor. Those two anchor helpers must
 * get the same pair of code strings so the opening and closing tags match. The message list helper
 * reads context.GX_msglist and empties it after writing.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web;
namespace GeneXus.Programs {
   public partial class hasistentereporterecaudacionpredialhui : GXDataArea
   {
      /// <summary>
      /// Writes one input element from its opening tag through the closing '&gt;'. Flags are ints:
      /// nVisible 0 hides the button, nEnabled 0 disables it, and nReset selects the input type.
      /// </summary>
      protected void gx_button_ctrl2( int nReset ,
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
                                      string sCallerPgm )
      {
         // A hidden button keeps its caller style and gets ";display:none;" appended, so the style
         // attribute is written further down even when the caller passed an empty style.
         sStyleString += ((nVisible != 0) ? "" : ";display:none;") ;
         // nReset maps 1 to SUBMIT and 0 to RESET; any other value, for example 2, gives "<input
         // type=BUTTON". The type value is written without quotes.
         context.WriteHtmlText( "<input type="+(((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON")))) ;
         // Takes the access key from the caption and strips its marker from the caption. When the
         // caption has no key, the tooltip is tried the same way. When neither yields a key, the
         // sAccesskey argument is kept as passed.
         string sMnemonic = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         // RTrim on both sides means a caption or tooltip key made only of spaces counts as no
         // key.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sMnemonic)) == 0 ) )
         {
            sMnemonic = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sMnemonic)) != 0 ) )
         {
            sAccesskey = sMnemonic ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 ) )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is always written, even when sEventName is empty, so the client script can map
         // a click back to a server event name.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets the DISABLED attribute when GetBrowserType returns 1, or returns
         // 2 with a version string that compares at or above "5.0". Every other browser case gets
         // onclick="return false;" instead, so the click has no effect.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            string sGXOnClickCode ;
            // Codes 1, 2 and 3 close, clear or open help and end in "return false;" so the form is
            // not submitted. Code 5 disables the form and records the event without returning
            // false, so a SUBMIT button still posts. 0 and any other code add nothing.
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // sJsCode runs first. With sJsCode "a();" and code 1 the result is
            // "a();GX_js_close();return false;".
            sGXOnClickCode = sJsCode + sGXOnClickCode ;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         // sTags is written as raw markup right before the closing '>', so it can carry extra
         // attributes.
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes one event attribute that joins caller code and generated code. Caller "ok()" with
      /// generated "go();" gives onclick="if( ok()) {go();} else return false;". Caller code alone
      /// gives "if( !(ok())) return false;", so its result acts as a guard. When both strings are
      /// empty or all spaces, nothing is written.
      /// </summary>
      protected void gx_on_js_event( string sEventName ,
                                     string sEventJsCode ,
                                     string sUserOnClickCode )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ");
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode)) != 0 ) )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode)) != 0 ) )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a caption, optionally as a link or script anchor. nFormat 2 writes the caption with
      /// no span around it. nFormat 0 and 3 go through SendWebValue and SendWebValueSpace, and any
      /// other format writes the caption raw.
      /// </summary>
      protected void gx_label_ctrl( string sInternalName ,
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
         string sGXOnClickCode ;
         // sTags goes into the style attribute here, not among the attributes as it does for
         // buttons. A hidden label therefore gets ";display:none;" followed by the tags text.
         string sStyleString = (( nVisible != 0 ) ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            // These snippets have no "return false;" because they run as a javascript: href, not
            // as an event handler. Code 5 adds gxSubmit() itself, since clicking an anchor does
            // not submit the form.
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // The anchor is opened only for enabled labels, and the matching close below depends
            // on the same nEnabled test.
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // A disabled label gets no anchor and no link, and only the caption text is written.
            sGXOnClickCode = "" ;
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            // Gets the same code strings as the start call, so a script anchor opened there is
            // closed with </a> here, and a plain link is closed through gx_link_end.
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks the kind of anchor. User code with generated code wraps the generated part in "if(
      /// user) {...}". User code alone or generated code alone becomes the whole href. Only when
      /// both are blank is the opening of sLinkURL and sLinkTarget left to gx_link_start.
      /// </summary>
      protected void gx_start_js_anchor( string sGXOnClickCode ,
                                         string sUserOnClickCode ,
                                         string sLinkURL ,
                                         string sLinkTarget )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 ) )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 ) )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start(sLinkURL, sLinkTarget);
         }
      }

      protected void gx_end_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL )
      {
         // Mirrors the start test exactly. If either string is non-blank a script anchor was
         // opened, otherwise gx_link_start handled it, so gx_link_end closes it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Writes a select element with an id and always emits it, even when disabled. When it is
      /// disabled and visible, the select is hidden and a read-only span showing the Description is
      /// written after it.
      /// </summary>
      protected void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         int nI = 1 ;
         sStyleString += ((nVisible != 0) ? "" : ";display:none;") ;
         // Saves the style after the visibility rule but before the disabled rule. The read-only
         // span uses this saved style, so it is visible exactly when the control is visible.
         string sGXOnClickCodeOrig = sStyleString ;
         // Adds ";display:none;" only when nVisible is not 0 and nEnabled is 0. For visible 1,
         // enabled 0 and an empty caller style, the select gets ";display:none;" and the span gets
         // no style.
         sStyleString += !((nVisible == 0) || (nEnabled != 0)) ? ";display:none;" : "" ;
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
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            // Code 5 adds gxSubmit() so that changing the selection posts the form.
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // The size comes from NToC with 3 digits and no decimals, left-trimmed, so nRows 1 gives
         // "size=1".
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The merged code goes into a gxoch0 attribute rather than onchange.
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Item indexes run from 1 through ItemCount inclusive. An empty combo leaves an empty
         // select.
         while ( nI <= cmbCObjCtrl.ItemCount )
         {
            // For sType "int" the value is trimmed on both sides, and for any other type only on
            // the right.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0) )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(nI)))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(nI)))) ;
            }
            // Both sides are left-trimmed and lose trailing spaces before the compare, so an item
            // " 5 " matches a value "5". Every item that matches gets "selected".
            if ( ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(nI))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 ) )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText( (short)(nI))) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(nI))) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText( (short)(nI))) ;
            }
            skipLines( 1);
            nI = (int)(nI+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            string sClassStringConditional ;
            // StringSearch returning 1 means the class starts with "Readonly" and is kept as is.
            // Any other non-empty class gets the prefix, so "Attribute" becomes
            // "ReadonlyAttribute". An empty class stays empty.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassStringConditional = sClassString ;
            }
            else
            {
               sClassStringConditional = "Readonly" + sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringConditional) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassStringConditional+"\"") ;
            }
            if ( StringUtil.Len( sGXOnClickCodeOrig) > 0 )
            {
               context.WriteHtmlText( " style=\""+sGXOnClickCodeOrig+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a combo in one of two forms. Only nEnabled equal to 1 gives a select, which carries
      /// a name but no id. Any other value, 2 for example, takes the read-only path.
      /// </summary>
      protected void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         int nI = 1 ;
         sStyleString += ((nVisible != 0) ? "" : ";display:none;") ;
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // Size is formatted the same way as in gx_combobox_ctrl2. Options are written with the
            // same trimming and matching rules.
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( nI <= cmbCObjCtrl.ItemCount )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0) )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(nI)))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(nI)))) ;
               }
               if ( ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(nI))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 ) )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText( (short)(nI))) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(nI))) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText( (short)(nI))) ;
               }
               skipLines( 1);
               nI = (int)(nI+1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Uses the same Readonly prefix rule as gx_combobox_ctrl2. Here the span takes the
            // full style, hiding rule included, because no select is written.
            string sClassStringConditional ;
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassStringConditional = sClassString ;
            }
            else
            {
               sClassStringConditional = "Readonly" + sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringConditional) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassStringConditional+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // No select is written on this path, so the current value is passed to gx_hidden_field
            // under the control's name.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Renders the message list without the ErrorMessages and WarningMessages wrappers.
      /// </summary>
      protected void gx_msg_list( string sCtrlName ,
                                  int nDisplayMode ,
                                  string sStyleString ,
                                  string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes context.GX_msglist and writes nothing when the list is empty. nDisplayMode 2 puts
      /// each message on its own line ending in &lt;br/&gt;, and any other mode writes a
      /// &lt;menu&gt; of &lt;li&gt; items. With bUseClasses true, items of type 1 get class
      /// ErrorMessages and all others WarningMessages.
      /// </summary>
      protected void gx_msg_list2( string sCtrlName ,
                                   int nDisplayMode ,
                                   string sStyleString ,
                                   string sClassString ,
                                   bool bUseClasses )
      {
         int nI ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               nI = 1 ;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nI)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written with WriteHtmlText and is not passed through
                  // SendWebValue as the captions are.
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(nI))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  nI = (int)(nI+1) ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               nI = 1 ;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nI)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(nI))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  nI = (int)(nI+1) ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Clears the list once it is rendered, so a second call in the same request writes
            // nothing unless new messages were added in between.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
