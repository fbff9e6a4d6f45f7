/*
 * Renders the HTML for a page header that shows a program description. getresponse swaps in a
 * local message list, runs PAHF2, WSHF2 and WEHF2 in that order, then puts the caller's list back.
 * The private gx_* helpers write single controls straight into the response, such as hidden
 * fields, text edits, image buttons, links and onclick attributes, so the order of their calls is
 * the order of the HTML. The wb_table methods form a chain: each writes its piece of a nested
 * table and then calls the next, ending in wb_table2_3_HF2e. The fields sStyleString, nGXWrapped
 * and idxLst are shared state that these writers reuse.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class selvora : GXDataArea
   {
      /// <summary>
      /// The obj array is not read; the call only builds the object's members and initializes
      /// state, and it takes no parameters.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         // createObjects runs before initialize, so initialize can work on members that already
         // exist.
         createObjects();
         initialize();
      }

      /// <summary>
      /// Produces the page as a side effect of the write calls; the returned string is always
      /// empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist = LclMsgLst ;
         sDynURL = sGXDynURL ;
         nGotPars = (short)(1) ;
         // With nGXWrapped set to 1, include_jscripts writes nothing for this request, because its
         // whole body depends on nGXWrapped differing from 1.
         nGXWrapped = (short)(1) ;
         // The three phases must run in this order, and cleanup must follow them before the
         // message list is restored.
         PAHF2( ) ;
         WSHF2( ) ;
         WEHF2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst ;
         return "" ;
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet link first and then one script tag for each entry in
      /// Form.Jscriptsrc, keeping the order of the collection.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // Jscriptsrc is walked with a 1-based index from 1 to Count inclusive; an empty
         // collection writes no script tags.
         idxLst = 1 ;
         while ( ! ( idxLst > Form.Jscriptsrc.Count ) )
         {
            // RTrim removes trailing padding from each source before convertURL turns it into the
            // URL that is written.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the inline script block and the page's script includes, but only when nGXWrapped is
      /// not 1.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( ! ( nGXWrapped == 1 ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // The parameter array and the focus call are written only when context.nUserReturn is
            // 0.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               // RTrim makes a focus control name of only spaces count as empty, so no focus call
               // is written for it.
               if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
               {
                  // The control name is put into document.forms[0] as a property access, so the
                  // focus lands on that field of the first form.
                  WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
               }
            }
            WriteHtmlTextNl( "</script>") ;
            if ( ! ( nGXWrapped == 1 ) )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "selvora.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input on a new line. The name is written as given, while the value goes
      /// through SendWebValue.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"") ;
         WriteHtmlText( "/>") ;
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1, so a control that is not visible
      /// still counts as visible at runtime.
      /// </summary>
      private void gx_single_line_edit( String sCtrlName ,
                                        String sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        String sLinkURL ,
                                        String sLinkTarget ,
                                        String sStyleString ,
                                        String sClassString ,
                                        String sROClassString ,
                                        String sFormatedValue ,
                                        String sTags ,
                                        int nJScriptCode ,
                                        String sUserOnClickCode ,
                                        String sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        String sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a text or password input, a read-only span showing the formatted value, or both.
      /// Which ones appear depends on the visible, enabled and runtime flags.
      /// </summary>
      private void gx_single_line_edit2( String sCtrlName ,
                                         String sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         String sLinkURL ,
                                         String sLinkTarget ,
                                         String sStyleString ,
                                         String sClassString ,
                                         String sROClassString ,
                                         String sFormatedValue ,
                                         String sTags ,
                                         int nJScriptCode ,
                                         String sUserOnClickCode ,
                                         String sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         String sCallerPgm )
      {
         String sCntlOnClick = "";
         String sTempStyleString;
         sTempStyleString = sStyleString;
         // Appends display:none unless the control is visible and either enabled or has nRTEnabled
         // other than 1. Example: nVisible=1, nEnabled=0, nRTEnabled=1 gives false, so the input
         // is hidden and only the read-only span below shows.
         sStyleString = sStyleString + ((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) ? "" : ";display:none;");
         // The input is written when the control is enabled now or may be enabled at runtime.
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            // This equals nVisible!=0 || nRTVisible!=0. When neither is set, a hidden field and an
            // empty hidden span stand in for the input.
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               WriteHtmlText( "<input") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( " type=\"password\"") ;
               }
               else
               {
                  WriteHtmlText( " type=\"text\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only nAutoComplete 0 writes autocomplete=off; any other value leaves the
               // attribute out.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written inside the tag without escaping, so it must already be valid
               // attribute markup.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // A disabled control gets a read-only display. A hidden field carries its value only when
         // nRTEnabled is also 0, because otherwise the input above already holds the name.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               string sCssClass;
               // The CSS class is chosen in three cases. Without a theme the class is used as is.
               // At the top level (nParentId 0) sClassString gets the prefix. Inside a parent
               // sROClassString gets the prefix.
               if (bHasTheme == 0)
               {
                  sCssClass = sClassString ;
               }
               else if (nParentId == 0)
               {
                  // Adds the Readonly prefix unless the class already begins with it, meaning the
                  // search finds it at position 1. Example: "Attribute" becomes
                  // "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is.
                  if ((StringUtil.Len(sClassString) > 0) && (StringUtil.StringSearch(sClassString, "Readonly", 1) != 1))
                  {
                     sCssClass = "Readonly" + sClassString;
                  }
                  else
                  {
                     sCssClass = sClassString;
                  }
               }
               else
               {
                  if ((StringUtil.Len(sROClassString) > 0) && (StringUtil.StringSearch(sROClassString, "Readonly", 1) != 1))
                  {
                     sCssClass = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sCssClass = sROClassString;
                  }
               }
               // nFormat 2 writes the value with no span or anchor around it. Every other format
               // wraps it in span_<name> with the chosen class.
               if ( nFormat != 2 )
               {
                  // Uses the untouched style so the span is hidden only when nVisible is 0, no
                  // matter what the enabled flags are.
                  sTempStyleString = sTempStyleString + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCssClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCssClass+"\"") ;
                  }
                  if ( StringUtil.Len( sTempStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sTempStyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Maps nJScriptCode to the onclick script: 1 closes, 2 clears the form, 3 opens
                  // help for the lower-cased caller, and 5 sets the event and submits. Any other
                  // code, including 0, gives no script.
                  if ( nJScriptCode == 1 )
                  {
                     sCntlOnClick = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sCntlOnClick = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sCntlOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sCntlOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sCntlOnClick = "" ;
                  }
                  else
                  {
                     sCntlOnClick = "" ;
                  }
                  gx_start_js_anchor( sCntlOnClick, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // nFormat 0 writes the value encoded with SendWebValue, 3 uses SendWebValueSpace,
               // and any other format writes sFormatedValue as raw HTML.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        SendWebValueSpace( sFormatedValue) ;
                     }
                     else
                     {
                        WriteHtmlText( sFormatedValue) ;
                     }
                  }
               }
               else
               {
                  // A password never shows its value: nSize asterisks are written instead, so
                  // nSize 8 gives "********".
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sCntlOnClick, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // For an invisible read-only control an empty hidden span keeps a placeholder in
               // the markup.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only for a URL that is not blank. gx_link_end makes the same RTrim test,
      /// so every opening tag gets its closing tag.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            // The target attribute is left out when the window name is blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes an image either as a plain img, wrapped in a link when disabled, or as a clickable
      /// control when enabled. Attributes for access key, spacing, alignment, border, alt, title,
      /// size, class, style and usemap are added in that order.
      /// </summary>
      private void gx_bitmap( String sInternalName ,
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
         String sCntlOnClick = "";
         // An access key found in the tooltip text replaces sAccesskey, and the tooltip keeps only
         // the caption part for the title attribute.
         String tmpAccessKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if (StringUtil.StrCmp(StringUtil.RTrim( tmpAccessKey), "") != 0)
         {
            sAccesskey = tmpAccessKey;
         }
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // The click script is built only when the image is enabled. Unlike the text edit, codes 1
         // to 3 end with return false, and code 5 leaves submission to the caller.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sCntlOnClick = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sCntlOnClick = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sCntlOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sCntlOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sCntlOnClick = "" ;
            }
            else
            {
               sCntlOnClick = "" ;
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
            WriteHtmlText( "<img src=\"" + convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The input type=image form is used unless the browser type is 5, or the type is 2
            // with a version string not greater than "5.0". The version test is a string
            // comparison.
            if ( (context.GetBrowserType()!=5) && ((context.GetBrowserType()!=2) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0)) )
            {
               WriteHtmlText( "<input type=\"image\" src=\"" + convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sCntlOnClick, sUserOnClickCode) ;
            }
            else
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // The fallback anchor adds gxSubmit() to the click script unless nJScriptCode is 4,
               // so code 5 still submits here.
               gx_on_js_event( "onclick", sCntlOnClick + ( (nJScriptCode==4) ? "" : "gxSubmit();") , sUserOnClickCode) ;
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\"" + convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( nVerticalSpace != 0 )
         {
            // LTrim strips the leading padding of the 10-character field that Str returns, so 4
            // becomes vspace="4".
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( nHorizontalSpace != 0 )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or the width is positive. Example:
         // class "Image" with width 0 writes no border, so the border comes from the stylesheet.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               // With a class present the width is also put into the style, so the inline style
               // matches the attribute.
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
         {
            WriteHtmlText( " alt=\"" + sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\"" + sTooltipText+"\"") ;
         }
         // Width and height are added to the style only when positive; 0 or less leaves the size
         // to the image or the class.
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
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            WriteHtmlText( " usemap=\"" + sUseMap+"\"") ;
         }
         // The tag is self-closed. Whatever was opened before it, a link or the fallback anchor,
         // is closed after it.
         WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            if ( ! ( (context.GetBrowserType()!=5) && ((context.GetBrowserType()!=2) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0)) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Combines the user's guard script with the built-in script in one event attribute, and
      /// writes nothing when both are blank.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            // Example: user "ok()" with code "x();" gives onclick="if( ok()) {x();} else return
            // false;". With no code it gives onclick="if( !(ok())) return false;".
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Opens the outer header table and its first cell, then hands over to wb_table31_4_HF2. The
      /// closing tags are written further along the chain, so these methods must run as one
      /// sequence.
      /// </summary>
      protected void wb_table2_3_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset before each table builds its own
            // style.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableFormHeader") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border width also goes into the inline style as "border-width:" plus the
            // 3-character Str field, so both the attribute and the style give 0.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0) ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // With wbgen false nothing is written here, but the same chain of calls still runs
            // down to wb_table2_3_HF2e.
            wb_table31_4_HF2( true) ;
         }
         else
         {
            wb_table31_4_HF2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the description table: it closes the first row and opens a second row whose
      /// cell spans three columns for the bottom border table.
      /// </summary>
      protected void wb_table31_4_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table32_7_HF2( true) ;
         }
         else
         {
            wb_table32_7_HF2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs last in this chain: it closes the outer header table and then calls wb_table2_3_HF2e,
      /// passing wbgen on.
      /// </summary>
      protected void wb_table32_7_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_HF2e( true) ;
         }
         else
         {
            wb_table2_3_HF2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the bottom border table as one empty cell. Unlike the other tables it writes no
      /// border attribute, so sStyleString stays empty and no style attribute appears.
      /// </summary>
      protected void wb_table32_7_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_7_HF2e( true) ;
         }
         else
         {
            wb_table32_7_HF2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the description table with one cell aligned bottom-left that holds the program
      /// description label, then calls wb_table31_4_HF2e.
      /// </summary>
      protected void wb_table31_4_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePgmDescriptionContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePgmDescriptionContent") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0) ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            // ClassString and StyleString are shared fields set just before the gx_label_ctrl call
            // that reads them.
            ClassString = "K2BSelectionTextFixedData" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con fuentes de ingreso del impuesto predial", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_SelvoRa.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table31_4_HF2e( true) ;
         }
         else
         {
            wb_table31_4_HF2e( false) ;
         }
         return  ;
      }
   }

}
