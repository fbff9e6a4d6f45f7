/*
 * Builds HTML markup by concatenating strings into the page output through base.WriteHtmlText:
 * text labels, drop-down select lists, a list of pending messages and image controls. The label,
 * combo box and image writers share two conventions. A visibility flag of 0 appends
 * ";display:none;" to the style. An nJScriptCode value picks a fixed JavaScript snippet, which
 * gx_on_js_event or gx_start_js_anchor then merges with caller-supplied onclick code. Opening and
 * closing helpers are called in pairs around the content they wrap. Each pair repeats the same
 * tests on the same arguments, so the closing tag written always matches the opening one.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Data.SqlTypes;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Procedure;
   using GeneXus.Programs;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using System.Xml.Serialization;
   using GeneXus.WebControls;
   using GeneXus.Data.NTier;

   public partial class hpredioralvavangeneral : GXWebComponent
   {
      protected void gx_label_ctrl( String sInternalName ,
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
         String sOnClickCode;
         // The hide rule goes in front of sTags, so nVisible=0 with sTags "color:red" gives
         // ";display:none;color:red", which is written into the span's style attribute.
         String sLabelTags = (0!=nVisible ? "" : ";display:none;")+ sTags;
         // Format 2 writes no wrapping span at all, so the check at the end must use the same test
         // to avoid an unmatched "</span>".
         if ( ( nFormat != 2 ) )
         {
            base.WriteHtmlText( "<span id=\""+sInternalName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sLabelTags)>0) ? " style=\""+sLabelTags+"\" " : "")+">") ;
         }
         // Only enabled labels get an anchor, and the identical test before gx_end_js_anchor
         // closes it. Changing one without the other leaves an open or stray tag.
         if ( nEnabled != 0 )
         {
            // Code 1 closes, 2 clears the form, 3 opens help, and 5 sets the event and submits.
            // Code 0 and any other value give no built-in script. Unlike the combo box and image
            // versions, none of these snippets ends in "return false;".
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               // The caller program name is lowercased and concatenated directly after the empty
               // first argument. No quotes are added here.
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "";
            }
            else
            {
               sOnClickCode = "";
            }
            // An empty sOnClickCode is still passed on, because gx_start_js_anchor falls back to a
            // plain link when both scripts are blank.
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickCode = "";
         }
         // Formats 0 and 3 go through the two SendWebValue variants. Every other format, including
         // 2, writes the caption unchanged as HTML text.
         if ( ( nFormat == 0 ) )
         {
            SendWebValue( sCaption);
         }
         else if ( ( nFormat == 3 ) )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            base.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( ( nFormat != 2 ) )
         {
            base.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// A script counts as empty when it is blank after right-trimming, so all-space strings
      /// behave like "". With both scripts set, the user code becomes a guard: user "confirm('x')"
      /// with built-in "GX_js_close();" gives href "javascript:if( confirm('x')) {GX_js_close();}".
      /// With only one script set, that script alone is used. With neither, the work is handed to
      /// gx_link_start with the URL and target.
      /// </summary>
      protected void gx_start_js_anchor( String sGXOnClickCode ,
                                         String sUserOnClickCode ,
                                         String sLinkURL ,
                                         String sLinkTarget )
      {
         if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sUserOnClickCode).TrimEnd(new Char[] {' '})) )
         {
            if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sGXOnClickCode).TrimEnd(new Char[] {' '})) )
            {
               base.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               base.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sGXOnClickCode).TrimEnd(new Char[] {' '})) )
            {
               base.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// This mirrors gx_start_js_anchor's branches: "&lt;/a&gt;" closes the javascript: anchor
      /// whenever either script is non-blank, otherwise gx_link_end closes what gx_link_start
      /// opened. It needs the same script arguments as the start call, but not the target.
      /// </summary>
      protected void gx_end_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL )
      {
         if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sGXOnClickCode).TrimEnd(new Char[] {' '}) ) || ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sUserOnClickCode).TrimEnd(new Char[] {' '})) )
         {
            base.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Always writes a select carrying both id and name. When disabled, it also writes a
      /// read-only span after it, and the style rules below decide which of the two is shown.
      /// </summary>
      protected void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         int i = 1;
         sStyleString += (0!=nVisible ? "" : ";display:none;");
         // This style is captured after the visibility rule but before the disabled rule, and it
         // is later used for the read-only span.
         String sComboStyleString = sStyleString;
         // This hides the select only when the control is visible but disabled. With nVisible=1
         // and nEnabled=0, the select gets ";display:none;" and the span does not. With
         // nVisible=0, this append is skipped, so the hide rule is not added twice.
         sStyleString += (0==nVisible || 0!=nEnabled ? "" : ";display:none;");
         String sOnClickCode;
         // For codes 1, 2 and 3 the snippet ends in "return false;". Code 5 does not, because it
         // submits.
         if ( nJScriptCode == 1 )
         {
            sOnClickCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClickCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");return false;";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnClickCode = "";
         }
         else
         {
            sOnClickCode = "";
         }
         // The size comes from NToC with 3 digits and no decimals, left-trimmed, so nRows=1 gives
         // "size=1". sTags is appended as-is inside the opening tag, and the tag stays open so
         // gx_on_js_event can add the "gxoch0" attribute before ">" closes it.
         base.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+sTags) ;
         gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
         base.WriteHtmlTextNl( ">") ;
         // Items are numbered from 1 to ItemCount inclusive. A combo with no items yields an empty
         // select.
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // Values of type "int" (trailing spaces ignored) are trimmed on both sides. Other
            // types are only right-trimmed, so leading spaces survive in the option value.
            if ( sType.TrimEnd(new Char[] {' '}) == "int" )
            {
               base.WriteHtmlText( "<option value=\""+((StringUtil.Trim(cmbCObjCtrl.getItemValue(i))))+"\"") ;
            }
            else
            {
               base.WriteHtmlText( "<option value=\""+((StringUtil.RTrim(cmbCObjCtrl.getItemValue(i))))+"\"") ;
            }
            // The match ignores leading and trailing spaces on both sides, so item "  5" matches
            // sValue "5 ". Every option that matches is marked selected.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(new Char[] {' '}) == StringUtil.LTrim( sValue).TrimEnd(new Char[] {' '}) )
            {
               base.WriteHtmlText( " selected >") ;
            }
            else
            {
               base.WriteHtmlText( ">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(i));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(i));
            }
            else
            {
               base.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
            }
            skipLines(1) ;
            i = (int)(i+1) ;
         }
         base.WriteHtmlTextNl( "</select>") ;
         // When disabled, the control's Description is shown in a span named "span_" plus the
         // control name.
         if ( 0 == nEnabled )
         {
            String tmpClass ;
            // "Readonly" is put in front of a non-empty class unless a search for it from position
            // 1 returns 1. For example, "Attribute" becomes "ReadonlyAttribute", while
            // "ReadonlyAttribute" stays as it is.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               tmpClass = "Readonly" + sClassString;
            }
            else
            {
               tmpClass = sClassString;
            }
            base.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( tmpClass)>0) ? " class=\""+tmpClass+"\"" : "")+((StringUtil.Len( sComboStyleString)>0) ? " style=\""+sComboStyleString+"\" " : "")+">") ;
            SendWebValue( cmbCObjCtrl.Description);
            base.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this writes either the select or the read-only span, never both.
      /// The select branch is taken only when nEnabled is exactly 1, so any other value, including
      /// 2, renders read-only. The select here has a name but no id.
      /// </summary>
      protected void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         int i = 1;
         // Only the visibility rule is applied, and the same style serves whichever element is
         // written.
         sStyleString += (0!=nVisible ? "" : ";display:none;");
         String sOnClickCode;
         String tmpClass ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "";
            }
            else
            {
               sOnClickCode = "";
            }
            base.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+sTags) ;
            gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
            base.WriteHtmlTextNl( ">") ;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( sType.TrimEnd(new Char[] {' '}) == "int" )
               {
                  base.WriteHtmlText( "<option value=\""+((StringUtil.Trim(cmbCObjCtrl.getItemValue(i))))+"\"") ;
               }
               else
               {
                  base.WriteHtmlText( "<option value=\""+((StringUtil.RTrim(cmbCObjCtrl.getItemValue(i))))+"\"") ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(new Char[] {' '}) == StringUtil.LTrim( sValue).TrimEnd(new Char[] {' '}) )
               {
                  base.WriteHtmlText( " selected >") ;
               }
               else
               {
                  base.WriteHtmlText( ">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(i));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(i));
               }
               else
               {
                  base.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
               }
               skipLines(1) ;
               i = (int)(i+1) ;
            }
            base.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               tmpClass = "Readonly" + sClassString;
            }
            else
            {
               tmpClass = sClassString;
            }
            base.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( tmpClass)>0) ? " class=\""+tmpClass+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( cmbCObjCtrl.Description);
            base.WriteHtmlText( "</span>") ;
            // No select with this name is written on this path, so the control name and current
            // value are passed to gx_hidden_field instead.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes one attribute, with a leading space, into a tag the caller has left open. If both
      /// scripts are set, onclick with user "ok()" and code "gxSubmit();" gives onclick="if( ok())
      /// {gxSubmit();} else return false;". If only user code is set, the result is "if( !(ok()))
      /// return false;". If only code is set, it is written alone. If neither is set, nothing is
      /// written.
      /// </summary>
      protected void gx_on_js_event( String sEventName ,
                                     String sEventJsCode ,
                                     String sUserOnClickCode )
      {
         if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sUserOnClickCode).TrimEnd(new Char[] {' '})) )
         {
            base.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sEventJsCode).TrimEnd(new Char[] {' '})) )
            {
               base.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               base.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sEventJsCode).TrimEnd(new Char[] {' '})) )
            {
               base.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Passes false so that no per-message error or warning spans are written.
      /// </summary>
      protected void gx_msg_list( String sCtrlName ,
                                  int nDisplayMode ,
                                  String sStyleString ,
                                  String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      protected void gx_msg_list2( String sCtrlName ,
                                   int nDisplayMode ,
                                   String sStyleString ,
                                   String sClassString ,
                                   bool bUseClasses )
      {
         int i;
         // An empty message list produces no output at all, not even the wrapper span.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            base.WriteHtmlText( "<span"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Display mode 2 separates messages with "<br/>". Any other mode renders a "<menu>"
            // containing one "<li>" per message.
            if ( nDisplayMode == 2 )
            {
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // Item type 1 gets the ErrorMessages class and every other type gets
                  // WarningMessages. This happens only when bUseClasses is set.
                  if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
                  {
                     base.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     base.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  base.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     base.WriteHtmlText( "</span>") ;
                  }
                  base.WriteHtmlText( "<br/>") ;
                  i = (int)(i+1) ;
               }
            }
            else
            {
               base.WriteHtmlText( "<menu>") ;
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  base.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
                  {
                     base.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     base.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  base.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     base.WriteHtmlText( "</span>") ;
                  }
                  base.WriteHtmlText( "</li>") ;
                  i = (int)(i+1) ;
               }
               base.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after rendering, so a second call in the same context writes
            // nothing until new messages are added.
            context.GX_msglist.removeAllItems();
            base.WriteHtmlText( "</span>") ;
         }
      }

      protected void gx_bitmap( String sInternalName ,
                                String sAccesskey ,
                                String sImageURL ,
                                int nVisible ,
                                int nEnabled ,
                                String sAlternateText ,
                                String sTooltipText ,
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
                                String sStyleString ,
                                String sClassString ,
                                String sAlign ,
                                String sTags ,
                                String sUseMap ,
                                String sJsDynCode ,
                                String sCallerPgm )
      {
         String sOnClickCode = "";
         // The tooltip is split into an access key and the caption text. A non-blank extracted key
         // replaces the sAccesskey argument.
         String temp = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( temp).TrimEnd(new Char[] {' '})) )
         {
            sAccesskey = temp;
         }
         sStyleString += (0!=nVisible ? "" : ";display:none;");
         // Snippets are built only for enabled images. Code 5 here leaves out gxSubmit because the
         // anchor branch below appends "gxSubmit();" for every code except 4.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) +");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "";
            }
            else
            {
               sOnClickCode = "";
            }
         }
         // A disabled image is a plain img inside whatever gx_link_start writes for the URL and
         // target, and it has no name attribute.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
            base.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The anchor-plus-img form is chosen when the browser type is 5, or when it is 2 and
            // its version does not compare ordinally above "5.0". Otherwise an input of type image
            // is written, which in HTML submits its form by itself, so "gxSubmit();" is not added
            // there. For type 2, a version of "4.0" takes the anchor path and "6.0" takes the
            // input path.
            if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(new Char[] {' '}), "5.0") > 0 ) ) ) )
            {
               base.WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event("onclick", sOnClickCode+(nJScriptCode==4 ? "" : "gxSubmit();"), sUserOnClickCode);
               base.WriteHtmlText( ">") ;
               base.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               base.WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"" );
               gx_on_js_event("onclick", sOnClickCode, sUserOnClickCode);
            }
         }
         // Whichever of the three opening tags was written is still open, and every attribute up
         // to "/>" is appended to it.
         if ( StringUtil.Len(sAccesskey) > 0 )
         {
            base.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         base.WriteHtmlText( " id=\""+sInternalName+"\"");
         // vspace and hspace are written only when non-zero, using Str with 10 digits and
         // left-trimmed, so 4 gives "4".
         if ( 0 != nVerticalSpace )
         {
            base.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            base.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sAlign).TrimEnd(new Char[] {' '})) )
         {
            base.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written unless there is a class and the width is 0 or less. With
         // class "Image" and width 0, none is written. With class "Image" and width 2, the
         // attribute is written and ";border-width: " plus the width is added to the style. With
         // no class, it is always written.
         if ( ! ( ( StringUtil.Len( sClassString) != 0 ) && ! ( nBorderWidth > 0 ) ) )
         {
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sAlternateText).TrimEnd(new Char[] {' '})) )
         {
            base.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sTooltipText).TrimEnd(new Char[] {' '})) )
         {
            base.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the style only when positive, with no unit added, so
         // nWidth=120 appends ";width: 120".
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            base.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as-is after class and style, inside the same tag.
         base.WriteHtmlText( sTags);
         if ( ! ( "".TrimEnd(new Char[] {' '}) == StringUtil.RTrim( sUseMap).TrimEnd(new Char[] {' '})) )
         {
            base.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }

         base.WriteHtmlText( "/>");
         // Closing mirrors the opening: gx_link_end for disabled images, and "</a>" only for the
         // anchor path. The browser test must stay identical to the earlier one, and the input
         // form needs nothing, since it closed itself with "/>".
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(new Char[] {' '}), "5.0") > 0 ) ) ) )
            {
               base.WriteHtmlText( "</a>") ;
            }
         }
      }
   }

}
