/*
 * Renders the HTML form controls of the hpromprenvorio page by writing markup straight to the
 * response through WriteHtmlText and the other output helpers of the GXDataArea base. Combo boxes,
 * image buttons, labels, push buttons and the message list each write their attributes in a fixed
 * order. The nJScriptCode argument picks a built-in client-side click action, and the codes mean
 * the same thing across controls. gx_on_js_event merges that built-in action with the caller's
 * click code into one handler attribute, while gx_start_js_anchor and gx_end_js_anchor open and
 * close a matching anchor around a label's content. The message list empties the context's
 * messages once it has written them.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using GeneXus.Data;
   using com.genexus.reports;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using System.Security;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using System.Web;
   using System.Security.Claims;
   using GeneXus.Application;
   using System.Data.Common;
   using GeneXus.Db;
   using GeneXus.Metadata;
   using GeneXus.Http.Client;

   public partial class hpromprenvorio : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Writes a select with one option per list item when enabled. Otherwise it writes a span
      /// showing the list's Description, plus a hidden field that keeps sValue under the control's
      /// name.
      /// </summary>
      private void gx_combobox_ctrl( WebControls.GXCombobox cmbCObjCtrl , string sCtrlName , string sValue , string sType , int nVisible , int nEnabled , int nRows , short nFormat , string sStyleString , string sClassString , string sFormatedValue , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sCallerPgm )
      {
         string sGXOnClickCode;
         short i=1;
         // A zero nVisible appends ";display:none;" to the caller's style, so "color:red" becomes
         // "color:red;display:none;". The leading semicolon separates it from any declaration
         // already present.
         sStyleString += ( nVisible!=0) ? "" : ";display:none;";
         // Only the exact value 1 counts as enabled here, while the other controls in this file
         // test nEnabled != 0. A value of 2 therefore renders the read-only span in this method.
         if ( nEnabled == 1 )
         {
            // Built-in actions are 1 close, 2 clear form, 3 help and 5 set the event and submit.
            // Code 0 and any other code, 4 included, leave the built-in code empty.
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
               // The caller program name is lowercased and inserted unquoted as the second
               // argument of GX_help.
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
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
            // nRows is formatted with length 3 and no decimals, then left-trimmed, so 5 is written
            // as size=5.
            WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"");
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            // sTags is written as given with no separator added, so callers supply their own
            // leading space after the name or class attribute.
            WriteHtmlText( sTags);
            // The handler attribute is named gxoch0, and gx_on_js_event writes it only when the
            // built-in code or the user code is non-empty.
            gx_on_js_event( "gxoch0" , sGXOnClickCode, sUserOnClickCode) ;
            WriteHtmlTextNl( ">");
            // Items are 1-based, and the short counter walks from 1 through ItemCount inclusive.
            while ( ( i <= cmbCObjCtrl.ItemCount ) )
            {
               // For type "int" the option value is trimmed on both sides; for other types only
               // trailing spaces are removed, so leading spaces stay in the value.
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl )cmbCObjCtrl).getItemValue( (int)((short)(i)))));
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl )cmbCObjCtrl).getItemValue( (int)((short)(i)))));
               }
               // Both sides are trimmed before comparing, so an item value " 3" matches sValue "3
               // ". Every item that matches is marked selected.
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl )cmbCObjCtrl).getItemValue( (int)((short)(i))))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               // nFormat 0 sends the text through SendWebValue, 3 through SendWebValueSpace, and
               // any other value writes the item text as given.
               if ( nFormat == 0 )
               {
                  SendWebValue( ((GeneXus.WebControls.GXWebListControl )cmbCObjCtrl).getItemText( (int)((short)(i))));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace(((GeneXus.WebControls.GXWebListControl )cmbCObjCtrl).getItemText( (int)((short)(i))));
               }
               else
               {
                  WriteHtmlText( ((GeneXus.WebControls.GXWebListControl )cmbCObjCtrl).getItemText( (int)((short)(i))));
               }
               this.skipLines(1);
               i = (short)(i+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            String s = sClassString;
            // The prefix is added only when a class exists and does not begin with "Readonly".
            // "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays as is, and
            // "MyReadonly" becomes "ReadonlyMyReadonly" because the match is at position 3, not 1.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               s = "Readonly"+sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
            if ( ( StringUtil.Len( s) > 0 ) )
            {
               WriteHtmlText( " class=\"" + s + "\"");
            }
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            WriteHtmlText( ">");
            SendWebValue( ((GeneXus.WebControls.GXWebListControl )cmbCObjCtrl).Description);
            WriteHtmlText( "</span>");
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes one event attribute from two sources. With user code "ok()" and built-in code
      /// "gxSubmit();" it writes onclick="if( ok()) {gxSubmit();} else return false;". With user
      /// code alone it writes if( !(ok())) return false;. With built-in code alone it writes that
      /// code. With neither it writes nothing. Blank checks ignore trailing spaces.
      /// </summary>
      private void gx_on_js_event( string sEventName , string sEventJsCode , string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " " + sEventName + "=\"" + "if( " + StringUtil.RTrim( ""));
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"");
            }
            else
            {
               WriteHtmlText( "!(" + sUserOnClickCode + ")) return false;\"");
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"");
            }
         }
      }

      /// <summary>
      /// Writes an image control. When enabled, it writes either an anchor wrapping an img or an
      /// input of type image, depending on the browser. When disabled, it writes an img inside the
      /// plain link from gx_link_start.
      /// </summary>
      private void gx_bitmap( string sInternalName , string sAccesskey , string sImageURL , int nVisible , int nEnabled , string sAlternateText , string sTooltipText , int nBorderWidth , int nAutoresize , int nWidth , int nHeight , int nVerticalSpace , int nHorizontalSpace , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sStyleString , string sClassString , string sAlign , string sTags , string sUseMap , string sJsDynCode , string sCallerPgm )
      {
         string sGXOnClickCode = "";
         string sAccKey;
         // An access key found in the tooltip replaces sAccesskey, and the tooltip text is then
         // taken from AccessKeyCaption.
         sAccKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccKey), StringUtil.RTrim( "")) != 0 )
         {
            sAccesskey = sAccKey;
         }

         sStyleString += (nVisible!=0) ? "" : ";display:none;";
         if ( nEnabled != 0 )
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // Unlike the combo box, code 5 adds no gxSubmit here. The anchor branch appends it,
               // and an image input already submits its form under HTML rules.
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
         }
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
            WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\"");
         }
         else
         {
            // Browser type 5, or type 2 with a version string ordinally at or below "5.0" (for
            // example "4.0" but not "6.0"), gets an anchor around a plain img instead of an image
            // input.
            if ( context.GetBrowserType( ) == 5 || ( context.GetBrowserType( ) == 2 && ( string.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"");
               // gxSubmit() is appended for every code except 4. For code 5 and event E the
               // handler body becomes gxdisableformnvis();GX_setevent('E');gxSubmit();.
               gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode != 4) ? "gxSubmit();" : ""), sUserOnClickCode);
               WriteHtmlText( ">");
               WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
               gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         // The attributes from here to the closing "/>" are shared by whichever opening tag was
         // written above.
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
         }
         WriteHtmlText( " id=\"" + sInternalName + "\"");
         if ( nVerticalSpace != 0 )
         {
            WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"");
         }
         if ( nHorizontalSpace != 0 )
         {
            WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"");
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"");
         }
         // A border attribute is written when there is no class or when the width is positive.
         // With a class and a width of 2, the width is also appended to the style as border-width,
         // because CSS from the class would otherwise decide the border.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString += ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " alt=\"" + sAlternateText + "\"");
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"");
         }
         // Width and height go into the style as bare numbers with no unit, so nWidth 100 adds
         // ";width: 100". Zero or negative values are left out.
         if ( nWidth > 0 )
         {
            sStyleString += ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString += ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"");
         }
         if ( ( StringUtil.Len( sStyleString) > 0 ) )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ");
         }
         WriteHtmlText( sTags);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " usemap=\"" + sUseMap + "\"");
         }
         WriteHtmlText( "/>");
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            // This must repeat the browser test used when opening, so that the anchor written at
            // the start is closed.
            if ( context.GetBrowserType( ) == 5 || ( context.GetBrowserType( ) == 2 && ( string.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>");
            }
         }
      }

      /// <summary>
      /// Writes a caption inside a span, which nFormat 2 omits entirely. When enabled, the caption
      /// is wrapped in an anchor that runs the built-in or user click code, or links to sLinkURL.
      /// </summary>
      private void gx_label_ctrl( string sInternalName , int nVisible , int nEnabled , short nFormat , string sCaption , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sClassString , string sCallerPgm )
      {
         string sGXOnClickCode;
         string s;
         // Here sTags is placed inside the style attribute after any display:none, unlike the
         // other controls, which write it as raw attributes.
         s = (nVisible!=0) ? "" : ";display:none;";
         s += sTags;
         if ( ( nFormat != 2 ) )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( ( StringUtil.Len( s) > 0 ) )
            {
               WriteHtmlText( " style=\"" + s + "\" ");
            }
            WriteHtmlText( ">");
         }
         // These codes go into a javascript: href rather than an event attribute, so they do not
         // end in "return false;".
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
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
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            // A disabled label gets no anchor at all, even when sLinkURL is set.
            sGXOnClickCode = "" ;
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace(sCaption);
         }
         else
         {
            WriteHtmlText( sCaption);
         }
         // The same two codes are passed to the closing helper so that it closes exactly what
         // gx_start_js_anchor opened.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( ( nFormat != 2 ) )
         {
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Opens a label anchor. With user code "ok()" and built-in code "f();" the href is
      /// javascript:if( ok()) {f();}. Either code alone becomes the whole javascript: href. With
      /// neither, it falls back to gx_link_start using the URL and target.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode , string sUserOnClickCode , string sLinkURL , string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">");
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">");
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Closes with &lt;/a&gt; whenever either code is non-empty and otherwise calls gx_link_end,
      /// mirroring the choice made in gx_start_js_anchor for the same arguments.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode , string sUserOnClickCode , string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( "</a>");
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Passes an empty tooltip to gx_button_ctrl2.
      /// </summary>
      private void gx_button_ctrl( int nReset , string sCtrlName , string sCaption , string sAccesskey , string sStyleString , string sClassString , int nVisible , int nEnabled , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sJsCode , string sJsDynCode , string sCallerPgm )
      {
         this.gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
      }

      /// <summary>
      /// Writes a single input tag. nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives
      /// BUTTON.
      /// </summary>
      private void gx_button_ctrl2( int nReset , string sCtrlName , string sCaption , string sTooltipText , string sAccesskey , string sStyleString , string sClassString , int nVisible , int nEnabled , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sJsCode , string sJsDynCode , string sCallerPgm )
      {
         string sGXOnClickCode ;
         string sAccKey ;
         sStyleString += ( nVisible!=0) ? "" : ";display:none;";
         WriteHtmlText( "<input type=");
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT");
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET");
         }
         else
         {
            WriteHtmlText( "BUTTON");
         }
         // The access key is taken from the caption first. The tooltip is examined and stripped
         // only when the caption yields none, and a key found in either place overrides
         // sAccesskey.
         sAccKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccKey), StringUtil.RTrim( "")) == 0 )
         {
            sAccKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccKey), StringUtil.RTrim( "")) != 0 )
         {
            sAccesskey = sAccKey;
         }
         WriteHtmlText( " name=\"" + sCtrlName + "\"");
         WriteHtmlText( " value=\"" + sCaption + "\"");
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"");
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"");
         }
         if ( ( StringUtil.Len( sStyleString) > 0 ) )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ");
         }
         // The gxevent attribute is written on every call, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
         if ( nEnabled == 0 )
         {
            // Browser type 1, or type 2 with a version ordinally at or above "5.0", gets the
            // DISABLED attribute. Other browsers get an onclick that returns false. The value
            // "5.0" itself counts as capable here, while gx_bitmap treats it as old.
            if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 && ( string.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED");
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"");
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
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
            // sJsCode runs before the built-in action. With sJsCode "a();" and code 2 the result
            // is "a();ClearForm( this.form);return false;", which is then merged with the user
            // code.
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         // Unlike the combo box, a space is inserted before sTags.
         WriteHtmlText( " " + sTags);
         WriteHtmlText( ">");
      }

      /// <summary>
      /// Passes false for bUseClasses, so messages get no per-type span.
      /// </summary>
      private void gx_msg_list( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the context message list is empty. Mode 2 puts a &lt;br/&gt; after
      /// each message, and any other mode writes a menu with one li per message. When bUseClasses
      /// is set, type 1 messages are wrapped in ErrorMessages and all other types in
      /// WarningMessages.
      /// </summary>
      private void gx_msg_list2( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString , bool bUseClasses )
      {
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            WriteHtmlText( ">");
            short i = 1;
            if ( nDisplayMode == 2 )
            {
               while ( ( i <= context.GX_msglist.ItemCount ) )
               {
                  if ( bUseClasses )
                  {
                     if ( context.GX_msglist.getItemType( (int)((short)(i))) == 1 )
                     {
                        WriteHtmlText( "<span class=\"ErrorMessages\">");
                     }
                     else
                     {
                        if ( bUseClasses )
                        {
                           WriteHtmlText( "<span class=\"WarningMessages\">");
                        }
                     }
                  }
                  // Message text is written as given, without SendWebValue.
                  WriteHtmlText( context.GX_msglist.getItemText( (int)((short)(i))));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  i = (short)(i+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               while ( ( i <= context.GX_msglist.ItemCount ) )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses )
                  {
                     if ( context.GX_msglist.getItemType( (int)((short)(i))) == 1 )
                     {
                        WriteHtmlText( "<span class=\"ErrorMessages\">");
                     }
                     else
                     {
                        if ( bUseClasses )
                        {
                           WriteHtmlText( "<span class=\"WarningMessages\">");
                        }
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (int)((short)(i))));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  i = (short)(i+1);
               }
               WriteHtmlText( "</menu>");
            }
            // Clearing after output means later calls in the same request find an empty list and
            // write nothing. The list is cleared only when it had items.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }

   }

}
