/*
 * Writes the HTML markup for a page's controls straight into the response through
 * context.WriteHtmlText: script-driven anchors, input buttons, the pending message list and select
 * lists. Each helper builds its tags from flag arguments. nVisible, nEnabled and nJScriptCode
 * choose the style, the disabled markup and a JavaScript snippet, and the event wiring goes to
 * gx_on_js_event. gx_start_js_anchor and gx_end_js_anchor form a pair and must get the same code
 * arguments so the closing tag matches the opening one. The message list is emptied once it is
 * written. The two combobox helpers differ in how they show a disabled control.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using GeneXus.Data.ADO.ADOMetaData;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
using System.Web.Security;

namespace GeneXus.Programs {
   public partial class hprompttracatastro : GXDataArea
   {
      /// <summary>
      /// Opens a link. A non-blank user click code combined with a non-blank generated click code
      /// gives href="javascript:if( user) {generated}", so the generated code runs only when the
      /// user code is truthy. With just one of them non-blank, that code alone becomes the href.
      /// With both blank, the plain link goes to gx_link_start. Blankness is tested after RTrim, so
      /// whitespace-only code counts as empty.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
         {
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 ) )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+")") ;
               context.WriteHtmlText( " {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 ) )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened, using the same blankness test. A script anchor
      /// is closed here with a literal &lt;/a&gt;, and a plain link is closed by gx_link_end.
      /// Passing different code values than the opening call would pair a script anchor with the
      /// wrong closing path.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // True when either code is non-blank after RTrim, which is exactly the condition under
         // which the start helper wrote a javascript: href.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL) ;
         }
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip, so any access key can only come from the
      /// caption or the sAccesskey argument.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input element. The type comes from nReset: 1 gives SUBMIT, 0 gives RESET
      /// and any other value gives BUTTON. The tag stays open while attributes are appended, and it
      /// is closed only by the final write of sTags and "&gt;".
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
         // A hidden button is still rendered, only with display:none added to its style. For
         // example, style "width:80px" with nVisible 0 becomes "width:80px;display:none;".
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         string sEventJsCode ;
         string sAccessKey ;
         // The access key is taken from the caption first, and the caption is rewritten by
         // GXUtil.AccessKeyCaption. Only when the caption yields no key are the tooltip text and
         // title processed the same way.
         sAccessKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sAccessKey)) == 0 ) )
         {
            sAccessKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip replaces the sAccesskey argument. The argument is
         // used only when neither text yields one.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sAccessKey)) != 0 ) )
         {
            sAccesskey = sAccessKey ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 ) )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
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
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // A disabled button gets the DISABLED attribute on browser type 1, or on type 2 whose
         // version string compares at or above "5.0". On any other browser it gets an onclick that
         // returns false, and no event code is attached.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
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
            // nJScriptCode picks a built-in snippet, and codes other than 1, 2, 3 and 5 give an
            // empty one. For example, code 5 with event name "ENTER" gives
            // "gxdisableformnvis();GX_setevent('ENTER');". Unlike the combobox helpers, it adds no
            // gxSubmit() call.
            if ( nJScriptCode == 1 )
            {
               sEventJsCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sEventJsCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sEventJsCode = "" ;
            }
            else
            {
               sEventJsCode = "" ;
            }
            // sJsCode is placed before the built-in snippet. The result and the user click code
            // then go to gx_on_js_event, which writes the onclick attribute.
            sEventJsCode = sJsCode + sEventJsCode ;
            gx_on_js_event( "onclick", sEventJsCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Same as gx_msg_list2 without per-message classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes every message queued in context.GX_msglist inside one outer span, then empties the
      /// list. An empty list writes nothing at all, not even the span, and a second call in the
      /// same request finds nothing left to write.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         short i ;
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
            // Display mode 2 writes the messages one after another, each followed by <br/>. Any
            // other mode writes a <menu> with one <li> per message. Items are read with 1-based
            // indexes from 1 to ItemCount.
            if ( nDisplayMode == 2 )
            {
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  // With bUseClasses, items of type 1 are wrapped in an ErrorMessages span and
                  // every other type in a WarningMessages span. Without it the text is written
                  // bare.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( i)) ;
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
                  if ( bUseClasses && ( context.GX_msglist.getItemType( i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is cleared before the outer span is closed, so the same messages are never
            // written twice.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a select element and, when nEnabled is 0, a read-only span after it that shows the
      /// combobox Description. Both elements are output, and the style decides which one is
      /// visible.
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
         short i ;
         string sReadonlyClass ;
         string sHiddenStyle ;
         string sEventJsCode ;
         // sHiddenStyle keeps the visibility rule only, for the read-only span. The select also
         // gets display:none when it is visible but disabled. For example, nVisible 1 and nEnabled
         // 0 hide the select and leave the span shown. With nVisible 0 both are already hidden, so
         // nothing more is added.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         sHiddenStyle = sStyleString ;
         sStyleString = sStyleString + (((nVisible==0) || (nEnabled!=0)) ? "" : ";display:none;") ;
         // The same snippet table as the button helper, except that code 5 also ends with
         // gxSubmit().
         if ( nJScriptCode == 1 )
         {
            sEventJsCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sEventJsCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sEventJsCode = "" ;
         }
         else
         {
            sEventJsCode = "" ;
         }
         // nRows is formatted as a whole number up to 3 wide and left-trimmed, so 1 becomes "1".
         // The control name is used for both the id and the name attributes.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"") ;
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
         // The event code goes to the gxoch0 attribute rather than onclick.
         gx_on_js_event( "gxoch0", sEventJsCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         for ( i = 1 ; i <= cmbCObjCtrl.ItemCount ; i++ )
         {
            // For type "int", option values are trimmed on both sides. For other types only
            // trailing blanks are removed, so leading spaces in a text value are kept in the
            // markup.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( i))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( i))) ;
            }
            // The selected option is found by comparing item value and sValue trimmed on both
            // sides. An option therefore matches even when the two differ only in padding, and
            // every matching option is marked selected.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Format 0 sends the item text through SendWebValue and format 3 through
            // SendWebValueSpace. Any other format writes the text unchanged as HTML.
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
            skipLines( 1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // The class gets a "Readonly" prefix unless it already starts with it. For example,
            // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" is kept. An empty
            // class stays empty, so the span gets no class attribute.
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sReadonlyClass = "Readonly" + sClassString ;
            }
            else
            {
               sReadonlyClass = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sReadonlyClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
            }
            if ( StringUtil.Len( sHiddenStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sHiddenStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description );
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either a select or a read-only span, never both. Only nEnabled equal to 1 gives the
      /// select, and any other value, including 2, takes the read-only branch. The
      /// gx_combobox_ctrl2 variant treats only 0 as disabled.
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
         short i ;
         String sReadonlyClass ;
         string sEventJsCode ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sEventJsCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sEventJsCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sEventJsCode = "" ;
            }
            else
            {
               sEventJsCode = "" ;
            }
            // Unlike gx_combobox_ctrl2, the select here has a name attribute but no id.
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
            gx_on_js_event( "gxoch0", sEventJsCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            for ( i = 1 ; i <= cmbCObjCtrl.ItemCount ; i++ )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( i))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( i))) ;
               }
               // Selection uses the same two-sided trimmed comparison as gx_combobox_ctrl2.
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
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
               skipLines( 1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Uses the same Readonly prefix rule as gx_combobox_ctrl2. Here the span uses the full
            // style, so a visible read-only control is shown and an invisible one gets
            // display:none.
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sReadonlyClass = "Readonly" + sClassString ;
            }
            else
            {
               sReadonlyClass = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sReadonlyClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sReadonlyClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description );
            context.WriteHtmlText( "</span>") ;
            // With no select written, the current value is still handed to gx_hidden_field under
            // the control name.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

   }

}
