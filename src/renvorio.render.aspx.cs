/*
 * Writes HTML for one web page's controls straight into the output of the shared request context:
 * labels, one-line text inputs, drop-down lists and the message list. The label and read-only
 * views of inputs wrap their text in an optional link. gx_start_js_anchor or gx_link_start opens
 * that link, and gx_end_js_anchor or gx_link_end closes it; both sides test the same arguments for
 * emptiness, so the opening and closing tags match only when they get the same values. A string
 * counts as empty when it holds only trailing spaces. Items in combo boxes and in
 * context.GX_msglist are read by 1-based index, and gx_msg_list2 empties that list after writing
 * it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Ado;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Encryption;
using System.Security.Principal;
using System.Web.SessionState; using System.Web;
using GeneXus.Security;
using System.Web.DynamicData;
using System.ComponentModel.DataAnnotations;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Adds an event attribute to a tag that is already open, or adds nothing when both scripts
      /// are empty. With "gxoch0", script "f();" and user code "ok()", it writes gxoch0="if( ok())
      /// {f();} else return false;". With user code only, it writes gxoch0="if( !(ok())) return
      /// false;", so the user code acts as a guard. With the script only, it writes gxoch0="f();".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // The user code is treated as empty when, after RTrim, it equals the trimmed empty
         // string, so a value of only spaces gets the same result as "".
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) == 0) )
         {
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( sEventName) ;
            context.WriteHtmlText( "=\"if( ") ;
            // When both scripts are present, the user code becomes the condition and the script
            // runs only if that condition is true.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) == 0) )
            {
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               // With no script, the negated user code makes the handler return false when the
               // user check fails.
               context.WriteHtmlText( "!(") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ")) return false;\"") ;
            }
         }
         else
         {
            // With no user code, the script is written unchanged as the attribute value, and no
            // guard is added.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) == 0) )
            {
               context.WriteHtmlText( " ") ;
               context.WriteHtmlText( sEventName) ;
               context.WriteHtmlText( "=\"") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a caption, wrapped in a span unless nFormat is 2, and in an anchor when nEnabled is
      /// non-zero. The anchor tags come from gx_start_js_anchor and gx_end_js_anchor, which get the
      /// same click code, user code and URL so the closing tag matches the opening one.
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
         string sGXOnClickCode ;
         // sTags is appended inside the style attribute, not as separate attributes. An invisible
         // label gets ";display:none;" before those tags.
         string sHiddenTag = (nVisible!=0 ? "" : ";display:none;")+sTags;
         // When nFormat is 2 no span is written, so the class and the hidden style are dropped as
         // well, and an invisible label would still show.
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sHiddenTag) > 0 )
            {
               context.WriteHtmlText( " style=\""+sHiddenTag+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            // The script is chosen from nJScriptCode. Codes 5 and 6 build the same event-submit
            // script with sEventName. Code 0 and any unlisted code leave it empty, so only the
            // user code or the link URL can produce an anchor.
            if ( ( nJScriptCode == 1 ) )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( ( nJScriptCode == 2 ) )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( ( nJScriptCode == 3 ) )
            {
               // The caller program name is lowercased and placed into the call as it is, with no
               // quotes added around it.
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( ( nJScriptCode == 6 ) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+ "');gxSubmit();";
            }
            else if ( ( nJScriptCode == 5 ) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+ "');gxSubmit();";
            }
            else if ( ( nJScriptCode == 0 ) )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // The anchor is opened here, before the caption, and closed at the end only under the
            // same nEnabled test, so a disabled label has no anchor at all.
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         // nFormat 0 sends the caption through SendWebValue, and 3 through SendWebValueSpace. Any
         // other value, 2 included, writes the caption through WriteHtmlText.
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
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks one of four ways to open an anchor. User code plus a click script gives
      /// javascript:if( user) {script}. User code alone gives javascript:user. A script alone gives
      /// javascript:script. With neither, it falls back to an ordinary link to sLinkURL.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sTargetWnd )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) == 0) )
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) == 0) )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) == 0) )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               // This fallback writes nothing when the URL is empty as well. gx_end_js_anchor
               // relies on the same test so that it writes no closing tag in that case.
               gx_link_start(sLinkURL, sTargetWnd);
            }
         }
      }

      /// <summary>
      /// Opens a plain link only when sLinkURL is not blank. The URL and target are right-trimmed,
      /// and the target attribute is left out when the target is blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) == 0) )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), StringUtil.RTrim( "")) == 0) )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened. If either script is non-empty, a javascript
      /// anchor was written, so &lt;/a&gt; is written here. Otherwise the decision goes to
      /// gx_link_end, which checks the URL just as gx_link_start did.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) == 0) || ! ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) == 0) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Writes &lt;/a&gt; only for a non-blank URL, which mirrors the condition gx_link_start used
      /// to open the tag.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) == 0) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 with nRTVisible fixed at 1. Through this
      /// entry point the visibility tests in gx_single_line_edit2 always pass, and only the style
      /// decides whether the control shows.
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
         gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
      }

      /// <summary>
      /// Writes an input, a read-only span or both, depending on nEnabled and nRTEnabled. If
      /// enabled, only the input is written. If disabled but nRTEnabled is set, the input is
      /// written but hidden, and a read-only span shows the formatted value. If both are zero, a
      /// hidden field carries the value and the span shows it. nVisible and nRTVisible decide
      /// whether real markup or a hidden placeholder is written.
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
         string sGXOnClickCode ;
         string sClassName;
         sGXOnClickCode = "";
         // The style is copied before display:none is added, so the read-only span below can stay
         // visible while the input beside it is hidden.
         string sLocalStyleString = sStyleString;
         // The input is hidden when the control is invisible, or when it is disabled but
         // nRTEnabled is set, because the read-only span takes its place on screen.
         sStyleString = sStyleString + ((nVisible==0 || (nEnabled==0 && nRTEnabled==1)) ? ";display:none;" : "");
         // No input is written only when both enabled flags are zero. The value then goes out as a
         // hidden field below.
         if ( ! ( (nRTEnabled==0) && (nEnabled==0) ) )
         {
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               // The value is written through SendWebValue, while the name, class, style and tags
               // go through WriteHtmlText unchanged.
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  // Autocomplete is switched off only when nAutoComplete is 0. Any other value
                  // leaves the attribute out.
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // Size and maxlength are formatted as whole numbers from nSize and nLength. For
               // example, 20 and 40 give size="20" maxlength="40".
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               context.WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength)) + "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written as raw attribute text just before the tag closes, so it must
               // already be valid attribute markup with a leading space.
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               // When neither visibility flag is set, the value still goes out in a hidden field,
               // and an empty hidden span holds the control's place.
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\"") ;
               context.WriteHtmlText( ">&nbsp;</span>") ;
            }
         }
         // The disabled path adds a hidden field only when nRTEnabled is 0. In that case no input
         // was written, and this field is what keeps the value.
         if ( (nEnabled==0) )
         {
            if ( (nRTEnabled==0) )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               // Choosing the read-only class: with no theme, sClassString is used unchanged. With
               // a theme, a control whose nParentId is 0 uses sClassString, and any other uses
               // sROClassString. Both get "Readonly" added in front unless they are empty or
               // already begin with it. For example, "Attribute" becomes "ReadonlyAttribute", and
               // "ReadonlyAttribute" stays as it is.
               if ( bHasTheme == 0 )
               {
                  sClassName = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // StringSearch returning 1 means "Readonly" is found at the first position.
                     // This stops the prefix from being added twice.
                     if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassName = sClassString;
                     }
                     else
                     {
                        sClassName = "Readonly" + sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassName = sROClassString;
                     }
                     else
                     {
                        sClassName = "Readonly" + sROClassString;
                     }
                  }
               }
               // As in gx_label_ctrl, nFormat 2 leaves out both the span and the anchor, so only
               // the value text is written.
               if ( nFormat != 2 )
               {
                  // The span uses the style copied before the input-hiding rules were applied, so
                  // it is hidden only when nVisible is 0 and not merely because the control is
                  // disabled.
                  sLocalStyleString = sLocalStyleString + ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassName) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassName+"\"") ;
                  }
                  if ( StringUtil.Len( sLocalStyleString) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sLocalStyleString+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  if ( ( nJScriptCode == 1 ) )
                  {
                     sGXOnClickCode = "GX_js_close();";
                  }
                  else if ( ( nJScriptCode == 2 ) )
                  {
                     sGXOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( ( nJScriptCode == 3 ) )
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( ( nJScriptCode == 6 ) )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+ "');gxSubmit();";
                  }
                  else if ( ( nJScriptCode == 5 ) )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+ "');gxSubmit();";
                  }
                  else if ( ( nJScriptCode == 0 ) )
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  // The anchor opens inside the span and closes before </span> at the end, under
                  // the same nFormat test, so the two stay nested.
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value in read-only mode. It shows nSize asterisks
               // instead; for example, nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  context.SendWebValue( StringUtil.PadR( "", (short)nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // If the disabled control is invisible on both flags, only an empty hidden span is
               // written.
               context.WriteHtmlText( "<span style=\"display:none;\"") ;
               context.WriteHtmlText( ">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes a select element with both id and name, and adds a read-only span with the
      /// description when nEnabled is 0. The select is then hidden but still present in the form.
      /// The change handler is added through gx_on_js_event under the attribute name gxoch0.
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
                                      string sTags ,
                                      string sCallerPgm )
      {
         string sClassName;
         int i;
         string sGXOnClickCode ;
         i = 1;
         // The invisible flag is added to the style before the copy is taken, so both the select
         // and the read-only span are hidden when nVisible is 0.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         string sLocalStyleString = sStyleString;
         // A visible but disabled select is also hidden, and the span written after </select>
         // shows in its place.
         sStyleString = sStyleString + (((nVisible != 0) && (nEnabled == 0)) ? ";display:none;" : "");
         // Unlike the label and edit helpers, codes 1 to 3 end with "return false;" here. Codes 5
         // and 6 give the event-submit script, and other codes give an empty one.
         if ( ( nJScriptCode == 1 ) )
         {
            sGXOnClickCode = "GX_js_close();return false;";
         }
         else if ( ( nJScriptCode == 2 ) )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;";
         }
         else if ( ( nJScriptCode == 3 ) )
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
         }
         else if ( ( nJScriptCode == 6 ) )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+ "');gxSubmit();";
         }
         else if ( ( nJScriptCode == 5 ) )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+ "');gxSubmit();";
         }
         else if ( ( nJScriptCode == 0 ) )
         {
            sGXOnClickCode = "";
         }
         else
         {
            sGXOnClickCode = "";
         }
         // The row count is formatted with NToC as a 3-digit, 0-decimal number and left-trimmed.
         // For example, 1 gives size=1. No quotes are written around it.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "") ;
         // Items are read from index 1 up to ItemCount. A list with no items gives an empty
         // select.
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // The type test compares with "int " including its trailing space. That type trims the
            // item value on both sides, and every other type trims only on the right.
            if ( StringUtil.StrCmp(sType, "int ") == 0 )
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
            }
            else
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
            }
            // An item is marked selected when its left-trimmed value equals the left-trimmed
            // sValue. Every option that meets this gets the attribute.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Option text follows the same nFormat rule as labels: 0 uses SendWebValue, 3 uses
            // SendWebValueSpace, and any other value uses WriteHtmlText.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
            }
            skipLines(1);
            i = (int)(i + 1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         // The read-only view uses the "Readonly" prefix rule without any theme check. It shows
         // cmbCObjCtrl.Description and uses the style copied before the disabled rule, so it is
         // hidden only when the control is invisible.
         if ( (nEnabled==0) )
         {
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassName = sClassString;
            }
            else
            {
               sClassName = "Readonly" + sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassName) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassName+"\"") ;
            }
            if ( StringUtil.Len( sLocalStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sLocalStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this writes exactly one form: a select only when nEnabled is
      /// exactly 1, and otherwise a read-only span followed by a hidden field. The hidden field
      /// keeps sValue posted under the control name, because no select is written in that case.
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
                                     string sTags ,
                                     string sCallerPgm )
      {
         string sGXOnClickCode ;
         string sClassName;
         int i;
         i = 1;
         // The same invisible style goes to the select or to the span, whichever branch runs.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // Only the value 1 counts as enabled here. Any other value, 0 included, takes the
         // read-only branch.
         if ( nEnabled == 1 )
         {
            if ( ( nJScriptCode == 1 ) )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( ( nJScriptCode == 2 ) )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( ( nJScriptCode == 3 ) )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( ( nJScriptCode == 6 ) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+ "');gxSubmit();";
            }
            else if ( ( nJScriptCode == 5 ) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName+ "');gxSubmit();";
            }
            else if ( ( nJScriptCode == 0 ) )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // This select has a name attribute but no id, while the read-only span below does get
            // the span_ id.
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "") ;
            // Same item loop as gx_combobox_ctrl2: 1-based, with trimming set by the "int " type,
            // selection by left-trimmed match, and text written according to nFormat.
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(sType, "int ") == 0 )
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
               }
               else
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
               }
               skipLines(1);
               i = (int)(i + 1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The class takes the "Readonly" prefix unless it is empty or already begins with it.
            // For example, "Combo" becomes "ReadonlyCombo".
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassName = sClassString;
            }
            else
            {
               sClassName = "Readonly" + sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassName) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassName+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // The hidden field is written after the span and carries the raw sValue, not the
            // description shown.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Calls gx_msg_list2 with bUseClasses false, so messages are written with no per-message
      /// class spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName,  nDisplayMode,  sStyleString,  sClassString,  false) ;
      }

      /// <summary>
      /// Writes every message in context.GX_msglist inside a single span, then empties the list.
      /// When the list is empty, nothing is written, not even the outer span.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i;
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
            // Display mode 2 writes each message followed by <br/>. Any other mode writes the
            // messages as <li> items inside <menu>.
            if ( nDisplayMode == 2 )
            {
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  // With bUseClasses set, item type 1 gets the ErrorMessages class and every other
                  // type gets WarningMessages. Without it, no inner span is written.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written through WriteHtmlText as it is, not through
                  // SendWebValue.
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Because the list is emptied here, each message is shown once, and a second call in
            // the same request writes nothing.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

   }
}
