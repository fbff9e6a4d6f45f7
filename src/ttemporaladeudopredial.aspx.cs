/*
 * Renders HTML for form controls (labels, single-line text inputs, select lists and hidden fields)
 * by writing markup straight to the response through the handler's WriteHtmlText, SendWebValue and
 * SendWebValueSpace. Label and read-only edit rendering pick a script from nJScriptCode and wrap
 * the displayed text in an anchor. The anchor is opened by gx_start_js_anchor and closed by
 * gx_end_js_anchor. Those two must be called as a pair with the same script, user code and URL so
 * that a closing </a> is written exactly when an opening one was. When a control is not editable,
 * the value is shown in a span, and a hidden input is often added so that the value is still
 * posted with the form.
 */
using GeneXus;
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class ttemporaladeudopredial : GeneXus.Http.GXHttpHandler
   {
      /// <summary>
      /// Writes a caption, optionally wrapped in a span and an anchor. nFormat decides the output:
      /// 2 writes no span and the raw caption, 0 sends the caption through SendWebValue, 3 through
      /// SendWebValueSpace, and any other value writes it raw inside a span.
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
         string sTagAux;
         // A zero nVisible puts ";display:none;" in front of sTags, so the label stays in the
         // markup but is hidden. For example, nVisible=0 with sTags="color:red" gives
         // ";display:none;color:red".
         sTagAux = ((nVisible!=0) ? "" : ";display:none;")+ sTags;
         // The span is opened only when nFormat is not 2, and the closing tag further down uses
         // the same test, so the tags always balance.
         if ( nFormat != 2 )
         {
            this.WriteHtmlText( "<span id=\""+sInternalName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               this.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagAux) > 0 )
            {
               this.WriteHtmlText( " style=\""+sTagAux+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            // Script mapping: 1 closes, 2 clears the form, 3 opens help with the lowercased caller
            // program name, and 5 and 6 both set the event name and submit. 0 and any other value
            // produce no script.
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
               // sCallerPgm is lowercased and placed without quotes, so it appears in the script
               // as a bare token rather than a string literal.
               sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // The anchor opened here is closed by gx_end_js_anchor below. That call gets the same
            // script, user code and URL, so both make the same choice about whether an <a> exists.
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // With the label disabled, no anchor is opened, and the matching close call below is
            // also skipped.
            sGXOnClickCode = "";
         }
         if ( nFormat == 0 )
         {
            this.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            this.SendWebValueSpace( sCaption) ;
         }
         else
         {
            this.WriteHtmlText( sCaption) ;
         }
         // This close step is guarded by the same nEnabled test as the open step, which keeps the
         // anchor tags paired.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            this.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks one of four anchor forms. With both user and generated code, the href runs the
      /// generated code only if the user expression is true: "validate()" with "GX_js_close();"
      /// gives "javascript:if( validate()) {GX_js_close();}". With only one of the two, the href
      /// runs that one. With neither, it falls back to a plain link.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // A value counts as empty when its right-trimmed form equals the trimmed empty string, so
         // a value made only of spaces is treated as empty.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) == 0) )
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0) )
            {
               this.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               this.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0) )
            {
               this.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               // gx_link_start writes nothing when the URL is blank, so a caption with no script
               // and no URL gets no anchor at all.
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Opens a plain &lt;a href&gt; with the right-trimmed URL and adds a target attribute only
      /// when sTargetWnd is not blank. A blank URL writes nothing, and gx_link_end mirrors that
      /// test.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) == 0) )
         {
            this.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) == 0) )
            {
               this.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            this.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Writes &lt;/a&gt; when either script is non-blank, which matches every case where
      /// gx_start_js_anchor wrote a javascript anchor. Otherwise it hands over to gx_link_end,
      /// which closes only if the URL is non-blank. The caller must pass the same values it gave to
      /// the opening call.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0) || ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) == 0) )
         {
            this.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) == 0) )
         {
            this.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 and passes 1 for the runtime-visible flag.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Runs two separate blocks. The first writes an editable input when nEnabled or nRTEnabled
      /// is nonzero. The second writes a read-only display when nEnabled is 0. Both run when
      /// nEnabled=0 and nRTEnabled=1: the input is written hidden, followed by the span showing the
      /// value.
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
         string sGXOnClickCode;
         string sClass;
         string sStyle;
         sGXOnClickCode = "";
         // sStyle keeps the caller's style before any hide suffix is added, because the read-only
         // span further down builds its own visibility from it.
         sStyle = sStyleString;
         // The input is hidden when nVisible is 0, or when nEnabled is 0 and nRTEnabled is 1.
         // Trace: nVisible=1, nEnabled=0, nRTEnabled=1 gives (0!=0 || 1!=1) = false, so
         // ";display:none;" is appended.
         sStyleString += ((nVisible!=0 && (nEnabled != 0 || nRTEnabled != 1)) ? "" : ";display:none;");
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // When neither visibility flag is set, a hidden field and a hidden placeholder span
            // replace the input, so the value is still submitted.
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               this.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  this.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  this.WriteHtmlText( "\"text\"") ;
               }
               this.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               this.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               this.WriteHtmlText( " value=\"") ;
               // The value is sent through SendWebValue, while the tag and other attribute text
               // are written raw.
               this.SendWebValue( sValue) ;
               this.WriteHtmlText( "\"") ;
               // Only nAutoComplete=0 adds autocomplete=off. Any other value leaves the browser's
               // default.
               if ( nAutoComplete == 0 )
               {
                  this.WriteHtmlText( " autocomplete=off") ;
               }
               this.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               this.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  this.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written raw inside the input tag, so callers must pass complete
               // attribute text.
               this.WriteHtmlText( sTags) ;
               this.WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // The hidden field is added only when nRTEnabled is 0. When it is nonzero, the input
            // above already carries this name and value, and a second field with the same name is
            // not wanted.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // With a theme, the class gets a "Readonly" prefix unless it is empty or already
               // starts with "Readonly". For example, "Attribute" becomes "ReadonlyAttribute",
               // while "ReadonlyAttribute" stays as it is. A nonzero nParentId takes
               // sROClassString as the base, otherwise sClassString is used. Without a theme,
               // sClassString is used unchanged.
               if ( bHasTheme != 0 )
               {
                  if ( nParentId != 0 )
                  {
                     if ( ! ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sClass = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sClass = sROClassString;
                     }
                  }
                  else
                  {
                     if ( ! ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sClass = "Readonly"+sClassString;
                     }
                     else
                     {
                        sClass = sClassString;
                     }
                  }
               }
               else
               {
                  sClass = sClassString;
               }
               // nFormat 2 writes only the value, with no span or anchor. The closing step below
               // uses the same test.
               if ( nFormat != 2 )
               {
                  // This branch can be reached with nVisible=0 when only nRTVisible is set. The
                  // span is then written with display:none.
                  sStyle = sStyle + ((nVisible==0) ? ";display:none;" : "");
                  this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
                  if ( StringUtil.Len( sClass) > 0 )
                  {
                     this.WriteHtmlText( " class=\""+sClass+"\"") ;
                  }
                  if ( StringUtil.Len( sStyle) > 0 )
                  {
                     this.WriteHtmlText( " style=\""+sStyle+"\" ") ;
                  }
                  this.WriteHtmlText( ">") ;
                  // The same code-to-script mapping as in gx_label_ctrl, feeding the anchor that
                  // wraps the read-only value.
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
                     sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password is never shown in read-only mode. Instead, nSize asterisks are sent,
               // so nSize=8 gives "********" whatever the value is.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     this.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     this.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     this.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  this.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Closes the anchor and then the span, in the reverse order of opening, under the
               // same nFormat test that opened them.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  this.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // When no visibility flag is set, only a hidden placeholder span is written.
               this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes the select (with id and name), and when nEnabled is 0 also writes a span
      /// showing the combo's Description. The style string controls which of the two can be seen.
      /// For example, nVisible=1 and nEnabled=0 give the select ";display:none;" while the span
      /// gets no hide suffix.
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
         short nItemCount ;
         string sGXOnClickCode;
         string sCheckStyle;
         string sClass;
         // Combo items are numbered from 1 to ItemCount, and the loop below walks them in that
         // order.
         nItemCount = 1;
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         // sCheckStyle captures the style after the visibility suffix but before the disabled
         // suffix, so the read-only span hides only when the control itself is invisible.
         sCheckStyle = sStyleString;
         sStyleString += ((nVisible!=0 && (nEnabled==0)) ? ";display:none;" : "");
         // Unlike the label mapping, codes 1 to 3 add "return false;". Codes 5 and 6 submit the
         // event, and 0 and other values give no script.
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
            sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "";
         }
         else
         {
            sGXOnClickCode = "";
         }
         // The size attribute is nRows formatted by NToC with width 3 and no decimals, then
         // trimmed. It is written without quotes.
         this.WriteHtmlText( "<select size="+StringUtil.Trim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         this.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         this.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            this.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         this.WriteHtmlText( sTags) ;
         // The event wiring is written after sTags and before the closing '>', so it falls inside
         // the select tag.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         this.WriteHtmlTextNl( ">") ;
         while ( nItemCount <= cmbCObjCtrl.ItemCount )
         {
            // When sType is "int", the option value is trimmed on both sides. Otherwise only
            // trailing spaces are removed, so leading spaces in a string value are kept.
            if ( StringUtil.StrCmp(sType, "int")==0 )
            {
               this.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(nItemCount)))) ;
            }
            else
            {
               this.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (int)(nItemCount)))) ;
            }
            // The selection test trims both sides, so an item value of " 3" matches sValue "3". If
            // several items match, each one is marked selected.
            if ( StringUtil.StrCmp(StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(nItemCount))), StringUtil.Trim( sValue))==0 )
            {
               this.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               this.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               this.SendWebValue( cmbCObjCtrl.getItemText( (int)(nItemCount))) ;
            }
            else if ( nFormat == 3 )
            {
               this.SendWebValueSpace( cmbCObjCtrl.getItemText( (int)(nItemCount))) ;
            }
            else
            {
               this.WriteHtmlText( cmbCObjCtrl.getItemText( (int)(nItemCount))) ;
            }
            skipLines( 1) ;
            nItemCount = (short)(nItemCount+1);
         }
         this.WriteHtmlTextNl( "</select>") ;
         // The disabled case adds a span but no hidden field. The select written above stays in
         // the page, hidden by style, under the same name.
         if ( nEnabled == 0 )
         {
            if ( ! ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClass = "Readonly"+sClassString;
            }
            else
            {
               sClass = sClassString;
            }
            this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sClass) > 0 )
            {
               this.WriteHtmlText( " class=\""+sClass+"\"") ;
            }
            if ( StringUtil.Len( sCheckStyle) > 0 )
            {
               this.WriteHtmlText( " style=\""+sCheckStyle+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.SendWebValue( cmbCObjCtrl.Description) ;
            this.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select or a read-only span, never both. The select here has a
      /// name but no id. The read-only path adds a hidden field so that sValue is still posted.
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
         short nItemCount ;
         string sGXOnClickCode;
         string sClass;
         nItemCount = 1;
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         // Only nEnabled exactly 1 renders a select. Any other value, including 2, takes the
         // read-only path, whereas gx_combobox_ctrl2 tests for 0 instead.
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
               sGXOnClickCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            this.WriteHtmlText( "<select size="+StringUtil.Trim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            this.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               this.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            this.WriteHtmlTextNl( ">") ;
            while ( nItemCount <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(sType, "int")==0 )
               {
                  this.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(nItemCount)))) ;
               }
               else
               {
                  this.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (int)(nItemCount)))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(nItemCount))), StringUtil.Trim( sValue))==0 )
               {
                  this.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  this.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  this.SendWebValue( cmbCObjCtrl.getItemText( (int)(nItemCount))) ;
               }
               else if ( nFormat == 3 )
               {
                  this.SendWebValueSpace( cmbCObjCtrl.getItemText( (int)(nItemCount))) ;
               }
               else
               {
                  this.WriteHtmlText( cmbCObjCtrl.getItemText( (int)(nItemCount))) ;
               }
               skipLines( 1) ;
               nItemCount = (short)(nItemCount+1);
            }
            this.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The same "Readonly" prefix rule as the other read-only paths: the prefix is added
            // unless the class is empty or already starts with "Readonly".
            if ( ! ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClass = "Readonly"+sClassString;
            }
            else
            {
               sClass = sClassString;
            }
            this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sClass) > 0 )
            {
               this.WriteHtmlText( " class=\""+sClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.SendWebValue( cmbCObjCtrl.Description) ;
            this.WriteHtmlText( "</span>") ;
            // The hidden field follows the span and carries the control name, standing in for the
            // select, which is not written in this case.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a hidden input with a name but no id, and sends the value through SendWebValue. The
      /// edit and combobox renderers call it whenever no editable control carries the value.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1) ;
         this.WriteHtmlText( "<input type=\"hidden\"") ;
         this.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         this.WriteHtmlText( " value=\"") ;
         this.SendWebValue( sValue) ;
         this.WriteHtmlText( "\"/>") ;
      }

   }

}
