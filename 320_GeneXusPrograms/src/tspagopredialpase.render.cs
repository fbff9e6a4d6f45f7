/*
 * Writes the HTML for buttons, labels and combo boxes on the tspagopredialpase page directly to
 * the response through context.WriteHtmlText and the context's value-sending methods. Each control
 * method first turns a numeric code into a small JavaScript event string. It then passes that
 * string, with any user click script, to gx_on_js_event, or for labels to the gx_start_js_anchor
 * and gx_end_js_anchor pair, which decide how the two scripts are combined. Nothing is buffered,
 * so each tag and attribute must be written in the order shown to form well-formed markup. The
 * visible and enabled flags add display:none styles or replace a control with a read-only span.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Resources;
using System.Xml.Serialization ;
using GeneXus.XML;
using GeneXus;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tspagopredialpase : GXDataArea
   {
      /// <summary>
      /// Convenience overload for buttons without a tooltip: it forwards every argument to
      /// gx_button_ctrl2 and passes an empty string as the tooltip text.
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
                                   string sCallerPgm )
      {
         // The empty fourth argument is the tooltip, so an access key can only come from the
         // caption or from sAccesskey.
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input element for a button. The nReset flag picks the type: 1 gives
      /// SUBMIT, 0 gives RESET and any other value gives BUTTON. Attributes are written in a fixed
      /// order (name, value, title, accesskey, class, style and gxevent), followed by either a
      /// disabling attribute or the onclick script, and then the raw sTags. The closing '&gt;' is
      /// written last.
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
                                    string sCallerPgm )
      {
         // An invisible button is still written to the page, but display:none is appended to its
         // style.
         sStyleString += ((nVisible==0) ? ";display:none;" : "") ;
         // The type value is written without quotes, which is why the following attributes each
         // start with a leading space.
         context.WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
         // GXUtil extracts the access key from the caption and returns the caption without its
         // marker. The cleaned caption is what appears as the button's value.
         string sAccessKeyAux = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // The test is true when the caption gave no key, meaning the result is empty or only
         // spaces. In that case the tooltip is searched for a key in the same way, and its marker
         // is removed too.
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAccessKeyAux).TrimEnd(' ')) == 0 )
         {
            sAccessKeyAux = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key taken from the caption or tooltip overrides the sAccesskey argument. If neither
         // gives a key, the argument is used as passed.
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAccessKeyAux).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sAccessKeyAux;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         // The title attribute is written only when the tooltip is not blank. Trailing spaces do
         // not count, so a tooltip of "  " writes no title.
         if ( String.CompareOrdinal(StringUtil.RTrim( sTooltipText).TrimEnd(' '), "".TrimEnd(' ')) != 0 )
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
         // gxevent is always written, even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets no click script. For browser type 1, or type 2 with a version
         // string that compares ordinally at or above "5.0", it gets the DISABLED attribute. For
         // any other browser it gets an onclick that returns false.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) >= 0 ) ) )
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
            string sGXEvt ;
            // Maps the script code to the built-in click action. Codes 1 to 3 end with "return
            // false;" so the button does not go on to its default action. Codes 5 and 6 produce
            // the same script, which records sEventName. Code 0 and any unlisted code give no
            // built-in script.
            if ( nJScriptCode == 1 )
            {
               sGXEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               // sCallerPgm is lowercased and placed into the call as written, without quotes.
               sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXEvt = "" ;
            }
            else
            {
               sGXEvt = "" ;
            }
            // Caller-supplied sJsCode runs before the built-in action. For example, "a();" with
            // code 2 gives "a();ClearForm( this.form);return false;".
            sGXEvt = sJsCode + sGXEvt;
            // The user script decides whether the combined action runs; see gx_on_js_event for how
            // the two are joined.
            gx_on_js_event( "onclick", sGXEvt, sUserOnClickCode);
         }
         // sTags is written raw just before the closing '>', so any extra attributes it holds end
         // up inside the input tag.
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes one event attribute, named by sEventName, that combines the built-in script with
      /// the user's script. When both are present, the user script acts as a guard. With user
      /// "ok()" and built-in "X();" the output is onclick="if( ok()) {X();} else return false;". If
      /// there is only a user script, it becomes if( !(ok())) return false;. If there is only a
      /// built-in script, that script is written as is. If both are blank, no attribute is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // Blank means empty or only trailing spaces, since both sides are right-trimmed before
         // the ordinal comparison.
         if ( String.CompareOrdinal(StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '), "".TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( String.CompareOrdinal(StringUtil.RTrim( sEventJsCode).TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( String.CompareOrdinal(StringUtil.RTrim( sEventJsCode).TrimEnd(' '), "".TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a label caption. Unless nFormat is 2, the caption is wrapped in a span. When the
      /// label is enabled, it is also wrapped in an anchor, either a script link or a plain link.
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
         string sGXEvt ;
         // For labels, sTags becomes the style attribute, and an invisible label gets display:none
         // placed in front of it.
         string sTagsAux = ((nVisible==0) ? ";display:none;" : "")+sTags;
         // With nFormat 2 no span is opened here, and the matching check at the end skips the
         // closing tag.
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagsAux) > 0 )
            {
               context.WriteHtmlText( " style=\""+sTagsAux+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // A disabled label has no script and no anchor at all. The start and end anchor calls are
         // both skipped, so the tags stay balanced.
         if ( nEnabled == 0 )
         {
            sGXEvt = "" ;
         }
         else
         {
            // These scripts differ from the button versions: nothing returns false, and codes 5
            // and 6 end with gxSubmit(), because a link has no form submission of its own.
            if ( nJScriptCode == 1 )
            {
               sGXEvt = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXEvt = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXEvt = "" ;
            }
            else
            {
               sGXEvt = "" ;
            }
            // The anchor opens before the caption is written, and gx_end_js_anchor below receives
            // the same script strings, so the closing tag matches the one opened here.
            gx_start_js_anchor( sGXEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         // Formats 0 and 3 send the caption through the context's SendWebValue and
         // SendWebValueSpace methods. Any other format, including 2, writes the caption as raw
         // HTML text.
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
            gx_end_js_anchor( sGXEvt, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the anchor around a label. If the user script is present, it is placed in a
      /// javascript: href and guards the built-in script when there is one. If only the built-in
      /// script is present, that script becomes the href. If both are blank, it falls back to
      /// gx_link_start with the URL and target.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( String.CompareOrdinal(StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '), "".TrimEnd(' ')) != 0 )
         {
            if ( String.CompareOrdinal(StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               // For example, user "ok()" and built-in "X();" give href="javascript:if( ok())
               // {X();}". The condition and body are written in two calls, but they form a single
               // attribute value.
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode) ;
               context.WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( String.CompareOrdinal(StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '), "".TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened. It uses the same blank test: if either script
      /// is non-blank, an &lt;/a&gt; is written; otherwise gx_link_end is used. It must be given
      /// the same script strings as the start call.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( String.CompareOrdinal(StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '), "".TrimEnd(' ')) != 0 || String.CompareOrdinal(StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '), "".TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Writes a select element with its options, and always gives it an id and name. When the
      /// control is disabled, a read-only span showing the description follows the select. Unlike
      /// gx_combobox_ctrl, the select is still written for a disabled control, but it is hidden.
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
         string sGXEvt ;
         int i = 1 ;
         sStyleString += ((nVisible==0) ? ";display:none;" : "") ;
         // The style is saved before the disabled rule is added, so the read-only span below can
         // use the visible style.
         string sStyleStringAux = sStyleString;
         // The || is evaluated before the ?: operator. The select is hidden only when it is
         // visible and disabled. An invisible control already has display:none, and an enabled one
         // is left as it is.
         sStyleString += ((nVisible==0) || (nEnabled!=0) ? "" : ";display:none;") ;
         // The built-in change script for the select is chosen with the same codes as the buttons.
         // The disabled flag is not checked here.
         if ( nJScriptCode == 1 )
         {
            sGXEvt = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGXEvt = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXEvt = "" ;
         }
         else
         {
            sGXEvt = "" ;
         }
         // nRows is formatted as a whole number of up to three digits, and LTrim removes any
         // leading spaces. For example, a count of 1 gives size=1.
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
         // The combined script is written under the attribute name gxoch0 rather than onchange or
         // onclick.
         gx_on_js_event( "gxoch0", sGXEvt, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Item positions in the combo start at 1, and the loop runs up to and including
         // ItemCount. An empty combo writes a select with no options.
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For type "int", the option value has spaces trimmed from both ends. For any other
            // type, only trailing spaces are removed.
            if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( i))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( i))) ;
            }
            // The selected item is found by comparing the value and sValue with leading and
            // trailing spaces removed. For example, an item " 5" matches a value of "5". If the
            // same value appears more than once, every matching option is marked selected.
            if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue( i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText( i)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText( i)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText( i)) ;
            }
            skipLines(1);
            i = (int)(i+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // The theme class gets a "Readonly" prefix unless it is empty or StringSearch finds
            // "Readonly" at position 1. For example, "Attribute" becomes "ReadonlyAttribute",
            // while "ReadonlyAttribute" is kept as it is.
            string sCtrlThemeClass = (StringUtil.Len( sClassString)==0||( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1)) ? sClassString : "Readonly"+sClassString ;
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCtrlThemeClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sCtrlThemeClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleStringAux) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleStringAux+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The span shows the combo's Description rather than the text of the selected item.
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a select with its options only when nEnabled is exactly 1. Any other value writes a
      /// read-only span with the Description instead, followed by gx_hidden_field for the control's
      /// name and value. This select has a name but no id.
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
         string sGXEvt ;
         int i = 1 ;
         // Here display:none depends only on visibility, and the same style is used by whichever
         // of the select or the span is written.
         sStyleString += ((nVisible==0) ? ";display:none;" : "") ;
         // The script codes, option values and selection rules match gx_combobox_ctrl2. The
         // difference is that this method writes no select at all when the control is not enabled.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXEvt = "" ;
            }
            else
            {
               sGXEvt = "" ;
            }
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
            gx_on_js_event( "gxoch0", sGXEvt, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( i))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( i))) ;
               }
               if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue( i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText( i)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText( i)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText( i)) ;
               }
               skipLines(1);
               i = (int)(i+1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            string sCtrlThemeClass = (StringUtil.Len( sClassString)==0||( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1)) ? sClassString : "Readonly"+sClassString ;
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCtrlThemeClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sCtrlThemeClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // No select is written for a disabled control, so the current value is passed to
            // gx_hidden_field under the control's name instead.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

#pragma warning restore 162
   }
}
