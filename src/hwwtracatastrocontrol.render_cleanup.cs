/*
 * Writes raw HTML for anchors, combo boxes, buttons and the message list, sets the page controls'
 * internal names and default property values, and releases output and database resources at the
 * end of a request. Every rendering helper appends markup directly through WriteHtmlText in the
 * order it is called, so the caller's call sequence determines the page structure.
 * gx_start_js_anchor and gx_end_js_anchor decide separately whether to use a javascript anchor or
 * a plain link, so they must receive the same script arguments to produce balanced tags.
 * initialize_properties fills the name and default fields that the rendering code of the class
 * reads. cleanup flushes the buffer before closing cursors and connections.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorganization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class hwwtracatastrocontrol : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens an anchor in one of four forms, depending on which of the two scripts contains
      /// non-space text. Example: user code "valid()" and GX code "submit()" give `&lt;a
      /// href="javascript:if( valid()) {submit()}"&gt;`. With only user code, or only GX code, that
      /// script alone becomes the javascript href. With neither script, gx_link_start receives the
      /// URL and target. sLinkTarget is used only in that last case.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         string sCodeConcat = "" ;
         sCodeConcat = "" ;
         // sCodeConcat is always empty at this point, so this comparison is only a blank test:
         // StrCmp returns non-zero when the user code has any text left after trailing spaces are
         // removed.
         if ( StringUtil.StrCmp(sCodeConcat.TrimEnd( ' ' ), StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ' )) != 0 )
         {
            sCodeConcat = "" ;
            if ( StringUtil.StrCmp(sCodeConcat.TrimEnd( ' ' ), StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ' )) != 0 )
            {
               // The user code becomes an if condition, so the GX code runs only when the user
               // code evaluates truthy in the browser.
               WriteHtmlText( "<a href=\"" + "javascript:if( "+ sUserOnClickCode + ") {" ) ;
               WriteHtmlText( sGXOnClickCode +"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"" + "javascript:" + sUserOnClickCode + "\">") ;
            }
         }
         else
         {
            sCodeConcat = "" ;
            if ( StringUtil.StrCmp(sCodeConcat.TrimEnd( ' ' ), StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ' )) != 0 )
            {
               WriteHtmlText( "<a href=\"" + "javascript:" + sGXOnClickCode + "\">") ;
            }
            else
            {
               // Neither script has text, so the anchor becomes an ordinary link to sLinkURL.
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Closes the anchor that gx_start_js_anchor opened. It writes a bare &lt;/a&gt; in exactly
      /// the cases where the start method wrote its own javascript anchor, and otherwise calls
      /// gx_link_end. If the script values differ from those passed to the start method, a
      /// javascript anchor could be closed through gx_link_end, or the reverse.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         string sCodeConcat = "" ;
         sCodeConcat = "" ;
         // The OR covers the same three cases (user only, GX only, both) in which the start method
         // emitted `<a href="javascript:...">`.
         if ( StringUtil.StrCmp(sCodeConcat.TrimEnd( ' ' ), StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ' )) != 0 || StringUtil.StrCmp(sCodeConcat.TrimEnd( ' ' ), StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ' )) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Renders a select element with both id and name. When nEnabled is 0, it also writes a
      /// read-only span showing the combo's Description after the select, and hides the select
      /// through its style. The select stays in the markup either way, unlike gx_combobox_ctrl,
      /// which writes either the select or the span.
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
         short i = 0 ;
         string sStyleStringNetDisplay = "" ;
         string sGXOnClickCode = "" ;
         string sClassStringCopy = "" ;
         // An invisible control gets display:none. That style is saved before the disabled rule is
         // applied, so the span can use it.
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
         sStyleStringNetDisplay = sStyleString ;
         // The condition is true only when the control is visible and disabled. Example:
         // nVisible=1, nEnabled=0 and style "width:80px" give the select
         // "width:80px;display:none;" and the span "width:80px". When the control is invisible,
         // the line above has already hidden both.
         sStyleString = sStyleString + (!(nVisible==0||nEnabled!=0) ? ";display:none;" : "") ;
         // Maps nJScriptCode to built-in client script: 1 closes, 2 clears the form, 3 calls help
         // with the lowercased caller name, and 5 sets the event and submits. Code 0 and every
         // other value, including 4, give no built-in script.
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
            // sEventName is placed inside single quotes in the generated script, so its text
            // becomes part of the JavaScript literal.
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
         // NToC formats nRows with 3 digits and no decimals, and LTrim removes the padding, so
         // nRows=5 becomes "size=5". This attribute value is not quoted.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written verbatim between the other attributes, and no separating space is
         // added here.
         WriteHtmlText( sTags) ;
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Item indexes are 1-based and run up to ItemCount inclusive. An empty combo produces a
         // select element with no options.
         i = 1 ;
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the value is trimmed on both sides. For any other type only trailing
            // spaces are removed, so leading spaces in a character value remain in the value
            // attribute.
            if ( StringUtil.StrCmp(sType.TrimEnd( ' ' ), "int".TrimEnd( ' ' )) == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(i))) ) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (int)(i))) ) ;
            }
            // Leading spaces are stripped and trailing spaces ignored on both sides, so " 3"
            // matches "3  ". If several items share the matching value, each of them is marked
            // selected.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( (int)(i))).TrimEnd( ' ' ), StringUtil.LTrim( sValue).TrimEnd( ' ' )) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Format 0 sends the item text through SendWebValue and format 3 through
            // SendWebValueSpace. Any other format writes the text unchanged as raw HTML.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText( (int)(i))) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText( (int)(i))) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText( (int)(i))) ;
            }
            skipLines(1);
            i = (short)(i+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // Prefixes "Readonly" unless the class is empty or already starts with it, which
            // StringSearch reports as position 1. Examples: "Attribute" becomes
            // "ReadonlyAttribute", "ReadonlyAttribute" is kept, and "MyReadonly" becomes
            // "ReadonlyMyReadonly" because the match is not at position 1.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassStringCopy = "Readonly" + sClassString ;
            }
            else
            {
               sClassStringCopy = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringCopy) > 0 )
            {
               WriteHtmlText( " class=\""+sClassStringCopy+"\"") ;
            }
            // Uses the style saved before the disabled rule, so the span is shown while the select
            // beside it is hidden.
            if ( StringUtil.Len( sStyleStringNetDisplay) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleStringNetDisplay+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The span shows the combo's Description, not the text of the item that matches
            // sValue.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select, when nEnabled is exactly 1, or a read-only span followed
      /// by gx_hidden_field carrying sValue. Any nEnabled value other than 1, such as 2, takes the
      /// read-only path. gx_combobox_ctrl2 tests for 0 instead.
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
         short i = 0 ;
         string sClassStringCopy = "" ;
         // Only visibility adds display:none here. Disabled output is a different element, so it
         // needs no extra hiding rule.
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
         if ( nEnabled == 1 )
         {
            string sGXOnClickCode ;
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
            // Unlike gx_combobox_ctrl2, the select gets a name attribute but no id.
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
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            i = 1 ;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(sType.TrimEnd( ' ' ), "int".TrimEnd( ' ' )) == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(i))) ) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (int)(i))) ) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( (int)(i))).TrimEnd( ' ' ), StringUtil.LTrim( sValue).TrimEnd( ' ' )) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText( (int)(i))) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText( (int)(i))) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText( (int)(i))) ;
               }
               skipLines(1);
               i = (short)(i+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Same Readonly prefix rule as in gx_combobox_ctrl2. A class already starting with
            // "Readonly" is kept as it is.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassStringCopy = "Readonly" + sClassString ;
            }
            else
            {
               sClassStringCopy = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringCopy) > 0 )
            {
               WriteHtmlText( " class=\""+sClassStringCopy+"\"") ;
            }
            // Here the span uses the full style, including display:none when the control is
            // invisible, because no separate select is being hidden.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // No select is written on this path, so sValue is emitted under sCtrlName through
            // gx_hidden_field.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip, so any access key can come only from
      /// the caption or from sAccesskey.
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
      /// Writes one input element. Type, access key, title, class, style and the gxevent attribute
      /// come first, then either a disabled marker or the onclick script, and finally sTags and the
      /// closing bracket.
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
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
         // nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
         WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : (nReset==0) ? "RESET" : "BUTTON")) ;
         // The access key is taken from the caption, and the caption is replaced by its
         // AccessKeyCaption form. If the caption yields no key, the tooltip is tried the same way.
         // A key found in either one overrides the sAccesskey argument; otherwise the argument is
         // kept.
         string sCtlAccessKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sCtlAccessKey).TrimEnd( ' ' )) == 0 )
         {
            sCtlAccessKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sCtlAccessKey).TrimEnd( ' ' )) != 0 )
         {
            sAccesskey = sCtlAccessKey ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText).TrimEnd( ' ' )) != 0 )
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
         // The gxevent attribute is written for every button, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // Disabled buttons get DISABLED only for browser type 1, or for type 2 with a version not
         // ordinally below "5.0". Every other case gets onclick="return false;" instead. Because
         // the comparison is ordinal, "10.0" sorts before "5.0", so a type 2 browser reporting
         // version 10.0 takes the onclick path.
         if ( nEnabled == 0 )
         {
            bool bOldBrowser ;
            if ( context.GetBrowserType( ) == 1 )
            {
               bOldBrowser = false ;
            }
            else if ( context.GetBrowserType( ) == 2 )
            {
               bOldBrowser = ( String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd( ' ' ), "5.0".TrimEnd( ' ' )) < 0 ) ;
            }
            else
            {
               bOldBrowser = true ;
            }
            if ( ! bOldBrowser )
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
            string sGXOnClickCode ;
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
               // Unlike the combo box mapping, code 5 here sets the event but does not append
               // gxSubmit().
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
            // sJsCode is prepended, so it runs before the built-in script in the onclick handler.
            sGXOnClickCode = sJsCode + sGXOnClickCode ;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
         }
         // sTags is preceded by a space and followed directly by the closing bracket, so its
         // attributes end up inside the input tag.
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Forwards with bUseClasses false, so messages are written without ErrorMessages or
      /// WarningMessages wrappers.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the context message list is empty. Otherwise it wraps all messages in
      /// one span. Display mode 2 writes one message per line separated by &lt;br/&gt;, and any
      /// other mode writes a menu of li items. After writing, the list is emptied.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i = 0 ;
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
            if ( nDisplayMode == 2 )
            {
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // With classes enabled, items of type 1 get the ErrorMessages span, and every
                  // other type gets WarningMessages.
                  if ( bUseClasses && context.GX_msglist.getItemType( (int)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // The message text is written as raw HTML, without SendWebValue.
                  WriteHtmlText( context.GX_msglist.getItemText( (int)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  i = (int)(i+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType( (int)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (int)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  i = (int)(i+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The items are removed before the closing tag, so a second call in the same request
            // writes nothing unless new messages have been added.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the fixed Internalname string of each control, then default property values such
      /// as visibility and enabled flags, tooltips, bitmaps, grid styling and the form caption, and
      /// finally sets the message list display mode on the context. Nothing else in this partial
      /// class assigns these fields.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblTablecomboactiontareas_Internalname = "TABLECOMBOACTIONTAREAS" ;
         tblTopleftactionscontainer_Internalname = "TOPLEFTACTIONSCONTAINER" ;
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
         imgRptcontrol_Internalname = "RPTCONTROL" ;
         imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL" ;
         imgK2brefresh_Internalname = "K2BREFRESH" ;
         imgImportaciontransaccion_Internalname = "IMPORTACIONTRANSACCION" ;
         tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT" ;
         tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER" ;
         imgImagefilter_Internalname = "IMAGEFILTER" ;
         lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE" ;
         tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER" ;
         lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS" ;
         bttK2bhidefilters_Internalname = "K2BHIDEFILTERS" ;
         tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER" ;
         lblK2bfiltertextcvefoltra_Internalname = "K2BFILTERTEXTCVEFOLTRA" ;
         // Variable edit controls take names starting with an underscore, such as "_CVEFOLTRA",
         // which keeps them distinct from their filter labels such as "K2BFILTERTEXTCVEFOLTRA".
         edtavCvefoltra_Internalname = "_CVEFOLTRA" ;
         lblK2bfiltertextfafoltransaccion_Internalname = "K2BFILTERTEXTFAFOLTRANSACCION" ;
         edtavFafoltransaccion_Internalname = "_FAFOLTRANSACCION" ;
         bttSearchbutton_Internalname = "SEARCHBUTTON" ;
         tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0" ;
         tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA" ;
         tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER" ;
         tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT" ;
         tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT" ;
         tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR" ;
         tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT" ;
         tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT" ;
         tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         cmbavTareas_Internalname = "_TAREAS" ;
         imgActionselectortareas_Internalname = "ACTIONSELECTORTAREAS" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         edtavCurrentpage_Internalname = "_CURRENTPAGE" ;
         imgFirst_Internalname = "FIRST" ;
         imgPrevious_Internalname = "PREVIOUS" ;
         lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
         imgNext_Internalname = "NEXT" ;
         imgLast_Internalname = "LAST" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES" ;
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS" ;
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         // From here on the method sets defaults rather than names. Visible and Enabled flags use
         // 1 for on, and empty strings clear links, targets and Jsonclick handlers.
         imgImportaciontransaccion_Visible = 1 ;
         imgImportaciontransaccion_Link = "" ;
         imgRptcontrolexcel_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrol_Link = "" ;
         lblK2bdarkbluemessage_Visible = 1 ;
         imgImagefilter_Visible = 1 ;
         bttK2bhidefilters_Class = "K2BButtonUp" ;
         bttK2bhidefilters_Caption = "" ;
         edtavFafoltransaccion_Jsonclick = "" ;
         edtavCvefoltra_Jsonclick = "" ;
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
         subGrid1_Titlebackstyle = 1 ;
         cmbavTareas_Jsonclick = "" ;
         // Each paging image gets a tooltip, an enabled flag and a bitmap path relative to the
         // k2bimages folder. Only Last also gets a Visible flag here.
         imgLast_Tooltiptext = "Ultimo" ;
         imgLast_Enabled = 1 ;
         imgLast_Visible = 1 ;
         imgLast_Bitmap = "k2bimages/pagelast.gif" ;
         imgNext_Tooltiptext = "Siguiente" ;
         imgNext_Enabled = 1 ;
         imgNext_Bitmap = "k2bimages/pagenext.gif" ;
         imgPrevious_Tooltiptext = "Anterior" ;
         imgPrevious_Enabled = 1 ;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif" ;
         imgFirst_Tooltiptext = "Primero" ;
         imgFirst_Enabled = 1 ;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif" ;
         edtavCurrentpage_Jsonclick = "" ;
         edtavCurrentpage_Visible = 1 ;
         lblK2bpagecount_Caption = "K2BPageCount" ;
         edtUAplFolTransaccion_Jsonclick = "" ;
         edtFAplFolTransaccion_Jsonclick = "" ;
         edtIndAplFolTransaccion_Jsonclick = "" ;
         edtRegImpFolTransaccion_Jsonclick = "" ;
         edtUAFolTransaccion_Jsonclick = "" ;
         edtFAFolTransaccion_Jsonclick = "" ;
         edtCveFolTra_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtavDisplay_Link = "" ;
         edtavDisplay_Tooltiptext = "" ;
         edtavDisplay_Visible = 1 ;
         subGrid1_Backstyle = 1 ;
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 3 ;
         subGrid1_Rows = 0 ;
         edtavK2bhidefilters_Jsonclick = "" ;
         edtavK2bhidefilters_Visible = 1 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bmaxpages_Visible = 1 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = 16777215 ;
         Form.Caption = "Trabajar con Transacciones Catastro Control" ;
         // This sets DisplayMode on the context's message list. gx_msg_list2 reads its own
         // nDisplayMode argument instead.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors. Database connections are closed only
      /// when IsMain is true; otherwise this method leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the cursor step in cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
