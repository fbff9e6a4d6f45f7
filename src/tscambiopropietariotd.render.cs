/*
               File: tscambiopropietariotd
        Description: TSCambioPropietarioTD
*/
using System;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tscambiopropietariotd : GXDataArea
   {
      /// <summary>
      /// Writes HTML for form controls straight into the response through WriteHtmlText and the
      /// other output helpers inherited from GXDataArea. The controls are text labels, select
      /// lists, images, message lists and hidden inputs. Each renderer takes visibility and enabled
      /// flags, appends ";display:none;" to the style when hidden, and maps a numeric JavaScript
      /// code to a fixed script snippet attached through an anchor or an event attribute.
      /// gx_label_ctrl and gx_bitmap pair gx_start_js_anchor with gx_end_js_anchor, which must
      /// agree on whether a script anchor or a plain link was opened. gx_combobox_ctrl adds
      /// gx_hidden_field for disabled controls, and gx_msg_list2 empties the context's message list
      /// after writing it. This method renders a label caption, optionally inside a span, wrapped
      /// in an anchor when enabled.
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sJsEvent ;
         // The hidden marker is prepended, so a hidden label's style starts with display:none and
         // the caller's tags follow. A visible label with empty sTags writes no style attribute at
         // all.
         sTags = ( ( nVisible != 0 ) ? "" : ";display:none;") + sTags ;
         // Format 2 writes the caption bare with no enclosing span, so the closing span at the end
         // is skipped under the same test.
         if ( nFormat != 2 )
         {
            this.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( sClassString) ;
               this.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sTags) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sTags) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. For disabled ones sJsEvent is emptied and neither
         // anchor helper runs, so no unmatched tag is written.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsEvent = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsEvent = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               // Code 3 builds a help call with an empty first argument and the lowercased caller
               // name, e.g. caller "MyPgm" gives GX_help('',mypgm);
               sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               // Codes 5 and 6 give the same script: register the named event and submit the form.
               // Label scripts have no trailing "return false;", unlike the combobox and image
               // tables.
               sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsEvent = "" ;
            }
            else
            {
               sJsEvent = "" ;
            }
            gx_start_js_anchor(sJsEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJsEvent = "" ;
         }
         // Format 0 sends the caption through SendWebValue and format 3 through SendWebValueSpace.
         // Any other value, including 2, writes it raw as HTML.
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
         if ( nEnabled != 0 )
         {
            // Receives the same script and click code as the start call, so gx_end_js_anchor takes
            // the matching branch and closes what was opened.
            gx_end_js_anchor(sJsEvent, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            this.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Blank tests compare right-trimmed text with "", so whitespace-only code counts as absent.
      /// With both codes present, the user code becomes an if condition guarding the generated
      /// code, e.g. user "ok()" and generated "GX_js_close();" give href javascript:if( ok())
      /// {GX_js_close();}. With only one present, that one alone is the href. With neither,
      /// gx_link_start handles sLinkURL and sLinkTarget.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         /* Start of Javascript anchor. Called from Label and Image */
         if ( !(StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) )
         {
            if ( !(StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) )
            {
               this.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
            }
            else
            {
               this.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
            }
         }
         else
         {
            if ( !(StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) )
            {
               this.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Only when both scripts are blank did gx_start_js_anchor defer to gx_link_start, so only
      /// then is gx_link_end used. Every other case opened a literal anchor and gets a literal
      /// closing tag.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( (StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) && (StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            this.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Always writes the select, even when disabled, and adds a read-only span with the
      /// description for disabled controls. The two are switched by style: a visible disabled
      /// control hides the select and shows the span, while an invisible control hides both.
      /// sFormatedValue takes no part in the output.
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
                                      String sUserOnClickCode ,
                                      String sEventName ,
                                      string sTags ,
                                      String sCallerPgm )
      {
         int i ;
         string sInvisibleStyle ;
         string sJsEvent ;
         sStyleString += ( ( nVisible != 0 ) ? "" : ";display:none;") ;
         // sInvisibleStyle keeps the style from before the disabled rule is applied, so the
         // read-only span is hidden only when the whole control is invisible.
         sInvisibleStyle = sStyleString;
         // For a visible but disabled control this hides the select itself. With nVisible 1,
         // nEnabled 0 and an empty style, the select gets ";display:none;" and the span gets no
         // style.
         sStyleString += ( ( nVisible != 0 ) && ( nEnabled == 0 ) ? ";display:none;" : "") ;
         // Codes 1 to 3 end with "return false;", codes 5 and 6 register the event and submit, and
         // any other code gives no script. The script is built whatever nEnabled is.
         if ( nJScriptCode == 1 )
         {
            sJsEvent = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sJsEvent = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sJsEvent = "" ;
         }
         else
         {
            sJsEvent = "" ;
         }
         // nRows is formatted as up to three digits with no decimals and left-trimmed, so 5 gives
         // size=5. This variant writes both id and name, while gx_combobox_ctrl writes only name.
         this.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            this.WriteHtmlText( " class=\"") ;
            this.WriteHtmlText( sClassString) ;
            this.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            this.WriteHtmlText( " style=\"") ;
            this.WriteHtmlText( sStyleString) ;
            this.WriteHtmlText( "\" ") ;
         }
         // sTags is written raw right after the style, so it must bring its own leading space and
         // valid attribute syntax.
         this.WriteHtmlText( sTags) ;
         // Attaches the generated script and the user click code under the "gxoch0" attribute name
         // through gx_on_js_event.
         gx_on_js_event("gxoch0", sJsEvent, sUserOnClickCode);
         this.WriteHtmlTextNl( ">") ;
         i = 1 ;
         // Items are indexed from 1 to ItemCount inclusive. An empty list still writes an empty
         // select.
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" each option value is fully trimmed. Other types lose only trailing
            // spaces and keep leading ones.
            if ( StringUtil.RTrim( sType).TrimEnd(' ')==StringUtil.RTrim( "int").TrimEnd(' ') )
            {
               this.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
            }
            else
            {
               this.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
            }
            // Both the item value and sValue are trimmed on both sides before comparing, so " 3"
            // matches "3 ". Several items with equal trimmed values are all marked selected.
            if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' '))==StringUtil.RTrim( StringUtil.LTrim( sValue).TrimEnd(' ')) )
            {
               this.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               this.WriteHtmlText( "\">") ;
            }
            // Item text follows the label caption rule: 0 goes through SendWebValue, 3 through
            // SendWebValueSpace, and anything else is written raw.
            if ( nFormat == 0 )
            {
               this.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
            }
            else if ( nFormat == 3 )
            {
               this.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
            }
            else
            {
               this.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
            }
            this.skipLines(1);
            i = (int)(i+1) ;
         }
         this.WriteHtmlTextNl( "</select>") ;
         // sStyleString is reused here to hold a class name. "Readonly" is prefixed to the caller
         // class unless StringSearch finds it at position 1, e.g. "Attribute" becomes
         // "ReadonlyAttribute" and "ReadonlyAttribute" stays unchanged. An empty class stays
         // empty, so no class attribute is written.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sStyleString = "Readonly" + sClassString ;
            }
            else
            {
               sStyleString = sClassString ;
            }
            this.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sInvisibleStyle) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sInvisibleStyle) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            // The span shows the combobox Description through SendWebValue, not the text of the
            // item matched in the loop.
            this.SendWebValue( cmbCObjCtrl.Description) ;
            this.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either a select or, when disabled, a read-only span followed by a hidden input. The
      /// hidden input carries sValue under the control name, so the value is still posted when no
      /// select exists.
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
                                     String sUserOnClickCode ,
                                     String sEventName ,
                                     string sTags ,
                                     String sCallerPgm )
      {
         int i ;
         string sJsEvent ;
         string sReadonlyClass ;
         sStyleString += ( ( nVisible != 0 ) ? "" : ";display:none;") ;
         // The test is strict equality with 1, so any other value, 2 included, takes the read-only
         // path. gx_combobox_ctrl2 treats every non-zero value as enabled.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsEvent = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsEvent = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsEvent = "" ;
            }
            else
            {
               sJsEvent = "" ;
            }
            // Writes only name, not id. The read-only branch gives its span the id "span_" plus
            // the control name.
            this.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( sClassString) ;
               this.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sJsEvent, sUserOnClickCode);
            this.WriteHtmlTextNl( ">") ;
            i = 1 ;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType).TrimEnd(' ')==StringUtil.RTrim( "int").TrimEnd(' ') )
               {
                  this.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
               }
               else
               {
                  this.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
               }
               if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' '))==StringUtil.RTrim( StringUtil.LTrim( sValue).TrimEnd(' ')) )
               {
                  this.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  this.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  this.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
               }
               else if ( nFormat == 3 )
               {
                  this.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
               }
               else
               {
                  this.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
               }
               this.skipLines(1);
               i = (int)(i+1) ;
            }
            this.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sReadonlyClass = "Readonly" + sClassString ;
            }
            else
            {
               sReadonlyClass = sClassString ;
            }
            this.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sReadonlyClass) > 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( sReadonlyClass) ;
               this.WriteHtmlText( "\"") ;
            }
            // Unlike gx_combobox_ctrl2, the span reuses the full style, including display:none
            // when the control is invisible.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.SendWebValue( cmbCObjCtrl.Description) ;
            this.WriteHtmlText( "</span>") ;
            // Written after the span and named like the select would be, so posting the form
            // returns sValue for this control.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Renders an image. A disabled image becomes a plain img, wrapped in whatever gx_link_start
      /// writes. An enabled image becomes either an anchor around an img or an input of type image,
      /// chosen by browser type and version. Both paths then write the remaining attributes in the
      /// same order, and the closing matches the opening branch.
      /// </summary>
      private void gx_bitmap( string sInternalName ,
                              String sAccesskey ,
                              String sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              string sAlternateText ,
                              string sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              String sLinkURL ,
                              String sLinkTarget ,
                              int nJScriptCode ,
                              String sUserOnClickCode ,
                              String sEventName ,
                              string sStyleString ,
                              string sClassString ,
                              String sAlign ,
                              string sTags ,
                              String sUseMap ,
                              String sJsDynCode ,
                              string sCallerPgm )
      {
         string sJsEvent ;
         string sAux ;
         int bAjaxEnabled ;
         sJsEvent = "" ;
         // sAux takes GXUtil.AccessKey of the tooltip, and the tooltip is replaced by
         // GXUtil.AccessKeyCaption of itself. A non-blank sAux overrides the sAccesskey argument.
         sAux = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( !(StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sAux).TrimEnd(' ')) )
         {
            sAccesskey = sAux ;
         }
         sStyleString += ( ( nVisible != 0 ) ? "" : ";display:none;") ;
         // Same script table as the combobox, except that codes 5 and 6 leave out gxSubmit(). The
         // anchor path below adds it back unless the code is 4.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsEvent = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsEvent = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsEvent = "" ;
            }
            else
            {
               sJsEvent = "" ;
            }
         }
         // A disabled image takes the link path with sLinkURL and sLinkTarget and gets no script.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor(sJsEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
            this.WriteHtmlText( "<img src=\"") ;
            this.WriteHtmlText( this.convertURL( sImageURL)) ;
            this.WriteHtmlText( "\"") ;
         }
         else
         {
            // bAjaxEnabled is 0 for browser type 5. For browser type 2 it is 0 unless the version
            // string sorts ordinally after "5.0"; every other type gives 1. The comparison is
            // character by character, so "5.5" gives 1 and "10.0" gives 0.
            bAjaxEnabled = (int)(((context.GetBrowserType()!=5) ? ((context.GetBrowserType()!=2) ? 1 : ((String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' '))>0) ? 1 : 0)) : 0)) ;
            if ( bAjaxEnabled == 0 )
            {
               this.WriteHtmlText( "<a href=\"#\"") ;
               // On the anchor path, gxSubmit() is appended to the generated script unless
               // nJScriptCode is 4, so the click code runs and then the form is submitted.
               gx_on_js_event("onclick", sJsEvent + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               this.WriteHtmlText( ">") ;
               this.WriteHtmlText( "<img src=\"") ;
               this.WriteHtmlText( this.convertURL( sImageURL)) ;
               this.WriteHtmlText( "\"" + " name=\"" + sInternalName + "\"") ;
            }
            else
            {
               // In standard HTML an image input submits its form when clicked, so only the
               // generated script is attached here, without gxSubmit().
               this.WriteHtmlText( "<input type=\"image\" src=\"") ;
               this.WriteHtmlText( this.convertURL( sImageURL)) ;
               this.WriteHtmlText( "\"" + " name=\"" + sInternalName + "\"") ;
               gx_on_js_event("onclick", sJsEvent, sUserOnClickCode);
            }
         }
         // An access key is written only when non-empty. It may come from the tooltip rather than
         // from the argument.
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            this.WriteHtmlText( " accesskey=\"") ;
            this.WriteHtmlText( sAccesskey) ;
            this.WriteHtmlText( "\"") ;
         }
         this.WriteHtmlText( " id=\"") ;
         this.WriteHtmlText( sInternalName) ;
         this.WriteHtmlText( "\"") ;
         // vspace and hspace are written only when non-zero, as left-trimmed integers of up to ten
         // digits.
         if ( 0 != nVerticalSpace )
         {
            this.WriteHtmlText( " vspace=\"") ;
            this.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))) ;
            this.WriteHtmlText( "\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            this.WriteHtmlText( " hspace=\"") ;
            this.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))) ;
            this.WriteHtmlText( "\"") ;
         }
         if ( !(StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sAlign).TrimEnd(' ')) )
         {
            this.WriteHtmlText( " align=\"") ;
            this.WriteHtmlText( StringUtil.LTrim( sAlign)) ;
            this.WriteHtmlText( "\"") ;
         }
         // A border attribute is written when there is no class or when the width is positive.
         // With a class and a positive width, the width is also added to the style as
         // border-width. With a class and width 0, no border is written at all.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            this.WriteHtmlText( " border=\"") ;
            this.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0)) ;
            this.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( !(StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sAlternateText).TrimEnd(' ')) )
         {
            this.WriteHtmlText( " alt=\"") ;
            this.WriteHtmlText( sAlternateText) ;
            this.WriteHtmlText( "\"") ;
         }
         if ( !(StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sTooltipText).TrimEnd(' ')) )
         {
            this.WriteHtmlText( " title=\"") ;
            this.WriteHtmlText( sTooltipText) ;
            this.WriteHtmlText( "\"") ;
         }
         // Width and height go into the style as bare numbers with no unit, e.g. width 120 appends
         // ";width: 120".
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
         }
         // The class and the accumulated style are written only now, after width, height and
         // border-width have been added to the style.
         if ( StringUtil.Len( sClassString) > 0 )
         {
            this.WriteHtmlText( " class=\"") ;
            this.WriteHtmlText( sClassString) ;
            this.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            this.WriteHtmlText( " style=\"") ;
            this.WriteHtmlText( sStyleString) ;
            this.WriteHtmlText( "\" ") ;
         }
         this.WriteHtmlText( sTags) ;
         // usemap comes after the raw sTags and just before the self-closing "/>".
         if ( !(StringUtil.RTrim( "").TrimEnd(' ')==StringUtil.RTrim( sUseMap).TrimEnd(' ')) )
         {
            this.WriteHtmlText( " usemap=\"") ;
            this.WriteHtmlText( sUseMap) ;
            this.WriteHtmlText( "\"") ;
         }
         this.WriteHtmlText( "/>") ;
         // A disabled image ends with gx_link_end. An enabled one recomputes bAjaxEnabled with the
         // same rule and closes the anchor only on the anchor path, since the input path opened
         // none.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor(sJsEvent, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            bAjaxEnabled = (int)(((context.GetBrowserType()!=5) ? ((context.GetBrowserType()!=2) ? 1 : ((String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' '))>0) ? 1 : 0)) : 0)) ;
            if ( bAjaxEnabled == 0 )
            {
               this.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Shorthand for gx_msg_list2 with per-message classes turned off.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes the context's pending messages inside a span and then empties the list, so a second
      /// call in the same request writes nothing. With no messages, not even the outer span is
      /// written. Display mode 2 separates messages with line breaks; any other mode writes a menu
      /// of list items.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            this.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( sClassString) ;
               this.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  // With bUseClasses, item type 1 is wrapped in ErrorMessages and every other type
                  // in WarningMessages. Without it, the text is written raw with no wrapper.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text goes out through WriteHtmlText, not SendWebValue, so it is
                  // written as HTML exactly as stored.
                  this.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     this.WriteHtmlText( "</span>") ;
                  }
                  this.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               this.WriteHtmlText( "<menu>") ;
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  this.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  this.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     this.WriteHtmlText( "</span>") ;
                  }
                  this.WriteHtmlText( "</li>") ;
               }
               this.WriteHtmlText( "</menu>") ;
            }
            // Clearing runs after every message is written and before the outer span closes, so
            // each message appears at most once.
            context.GX_msglist.removeAllItems();
            this.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Used by gx_combobox_ctrl for disabled selects. The name is written raw, and the value goes
      /// through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines(1);
         this.WriteHtmlText( "<input type=\"hidden\"") ;
         this.WriteHtmlText( " name=\"" + sCtrlName + "\" value=\"") ;
         this.SendWebValue( sValue) ;
         this.WriteHtmlText( "\"/>") ;
      }

   }

}
