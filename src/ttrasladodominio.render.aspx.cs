/*
 * Writes the HTML for the page's single-line edits, labels, images and combo boxes directly to the
 * response through the base class's WriteHtmlText and SendWebValue. Each control routine first
 * settles visibility and read-only state into a style string and a CSS class, then writes the
 * opening tag, its attributes and its content. Optional click behaviour comes from an nJScriptCode
 * switch that builds a script snippet. That snippet, together with the caller's own click code and
 * a link URL, goes to gx_start_js_anchor and later to gx_end_js_anchor. Those two must be called
 * as a pair with the same arguments so that every opened anchor gets its closing tag. Read-only
 * controls are shown as a span with a "Readonly"-prefixed class instead of, or next to, the input
 * element.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class ttrasladodominio : GXDataArea
   {
      /// <summary>
      /// Writes an editable text or password input, a read-only span showing the formatted value,
      /// or both, depending on nEnabled, nRTEnabled, nVisible and nRTVisible. When nEnabled is 0
      /// and nRTEnabled is not 0, the input is written hidden and the span after it carries the
      /// display.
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
         string sClass = "" ;
         string sOnClick = "" ;
         // Keeps the caller's style before the hide rule on the next line is added, because the
         // read-only span later uses its own visibility rule.
         string sOldStyleString ;
         sOldStyleString = sStyleString ;
         // The input is hidden unless it is visible and either enabled or nRTEnabled is not 1.
         // With nVisible=1, nEnabled=0, nRTEnabled=1, the test is false and ";display:none;" is
         // added. With nRTEnabled=0 it is true and nothing is added, but the block below then
         // writes no input at all.
         sStyleString = sStyleString + ((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) ? "" : ";display:none;");
         // The input element is only written when the control is enabled now or can be enabled at
         // run time.
         if ( (0!=nRTEnabled) || (0!=nEnabled) )
         {
            // The visible-input path: a control that is visible now or can become visible gets a
            // real input tag that the browser can show or reveal.
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               base.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  base.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  base.WriteHtmlText( "\"text\"") ;
               }
               base.WriteHtmlText( " id=\"") ;
               base.WriteHtmlText( sCtrlName) ;
               base.WriteHtmlText( "\"") ;
               base.WriteHtmlText( " name=\"") ;
               base.WriteHtmlText( sCtrlName) ;
               base.WriteHtmlText( "\"") ;
               base.WriteHtmlText( " value=\"") ;
               // The value goes through SendWebValue, while every other piece of the tag is
               // written raw with WriteHtmlText.
               base.SendWebValue( sValue) ;
               base.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  base.WriteHtmlText( " autocomplete=off") ;
               }
               base.WriteHtmlText( " size=\"") ;
               base.WriteHtmlText( StringUtil.FormatLong( (long)(nSize)) );
               base.WriteHtmlText( "\"") ;
               base.WriteHtmlText( " maxlength=\"") ;
               base.WriteHtmlText( StringUtil.FormatLong( (long)(nLength)) );
               base.WriteHtmlText( "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  base.WriteHtmlText( " class=\"") ;
                  base.WriteHtmlText( sClassString) ;
                  base.WriteHtmlText( "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  base.WriteHtmlText( " style=\"") ;
                  base.WriteHtmlText( sStyleString) ;
                  base.WriteHtmlText( "\" ") ;
               }
               // sTags is written unchanged inside the tag, so it must already be valid attribute
               // text.
               base.WriteHtmlText( sTags) ;
               base.WriteHtmlText( ">") ;
            }
            else
            {
               // The control is enabled but can never be shown, so only a hidden field keeps its
               // value in the form. A hidden placeholder span is written next to it.
               gx_hidden_field( sCtrlName, sValue);
               base.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The read-only part: it runs after the input block, so a control with nEnabled 0 and
         // nRTEnabled 1 gets both the hidden input and this span.
         if ( 0==nEnabled )
         {
            // With no input written at all, a hidden field is the only thing that keeps the value
            // in the form.
            if ( 0==nRTEnabled )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               // Picks the span class. Without a theme the class is used as is. With a theme, the
               // control's own class is used when nParentId is 0, and sROClassString otherwise.
               // Either way, "Readonly" is prefixed unless the class is empty or already starts
               // with it.
               if ( bHasTheme == 0 )
               {
                  sClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // StringSearch returning 1 means "Readonly" is found at position 1, the start.
                  // For example, "Attribute" becomes "ReadonlyAttribute", while
                  // "ReadonlyAttribute" is left unchanged.
                  if ( (StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) )
                  {
                     sClass = sClassString;
                  }
                  else
                  {
                     sClass = "Readonly" + sClassString;
                  }
               }
               else if ( (StringUtil.Len( sROClassString) == 0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1) )
               {
                  sClass = sROClassString;
               }
               else
               {
                  sClass = "Readonly" + sROClassString;
               }
               // nFormat 2 writes the bare value without the wrapping span or anchor. The same
               // test at the span's closing keeps the open and close tags paired.
               if ( nFormat != 2 )
               {
                  // The span hides only when nVisible is 0. This uses the unmodified style saved
                  // earlier, not the input's style, which also hides for disabled controls.
                  sOldStyleString = sOldStyleString + ((nVisible==0) ? ";display:none;" : "");
                  base.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sClass) > 0 )
                  {
                     base.WriteHtmlText( " class=\"") ;
                     base.WriteHtmlText( sClass) ;
                     base.WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.Len( sOldStyleString) > 0 )
                  {
                     base.WriteHtmlText( " style=\"") ;
                     base.WriteHtmlText( sOldStyleString) ;
                     base.WriteHtmlText( "\" ") ;
                  }
                  base.WriteHtmlText( ">") ;
                  // Maps nJScriptCode to a script snippet. Codes 5 and 6 build the same
                  // event-and-submit call. Code 0 and any unlisted code give an empty snippet,
                  // which leaves only the user code or link URL to decide the anchor.
                  if ( nJScriptCode == 1 )
                  {
                     sOnClick = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClick = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sOnClick = "" ;
                  }
                  else
                  {
                     sOnClick = "" ;
                  }
                  // Opens a script anchor or a plain link around the shown value, or writes
                  // nothing if all three inputs are blank. gx_end_js_anchor below closes it using
                  // the same arguments.
                  gx_start_js_anchor( sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value. It is replaced by nSize asterisks, so nSize 8
               // gives "********", regardless of the real value's length.
               if ( nIsPassword != 0 )
               {
                  base.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*") );
               }
               else if ( nFormat == 0 )
               {
                  base.SendWebValue( sFormatedValue) ;
               }
               else if ( nFormat == 3 )
               {
                  base.SendWebValueSpace( sFormatedValue) ;
               }
               else
               {
                  base.WriteHtmlText( sFormatedValue) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnClick, sUserOnClickCode, sLinkURL);
                  base.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Disabled and never visible: only a hidden placeholder span is written, and the
               // value is kept by the hidden field above only when nRTEnabled is 0.
               base.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens a plain anchor for a non-blank URL and writes nothing for a blank one. gx_link_end
      /// applies the same blank test, so calls must pass the same URL to stay balanced.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {

         // A URL counts as blank when it is empty or only spaces after trimming. In that case no
         // anchor is opened.
         if ( (0==String.CompareOrdinal("", (StringUtil.RTrim( sLinkURL)).TrimEnd(' '))) )
         {
         }
         else
         {
            base.WriteHtmlText( "<a href=\"") ;
            base.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            base.WriteHtmlText( "\"") ;
            // The target attribute is added only for a non-blank window name, and trailing spaces
            // are removed first.
            if ( (0==String.CompareOrdinal("", (StringUtil.RTrim( sTargetWnd)).TrimEnd(' '))) )
            {
            }
            else
            {
               base.WriteHtmlText( " target=\"") ;
               base.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               base.WriteHtmlText( "\"") ;
            }
            base.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor opened by gx_link_start. It writes "&lt;/a&gt;" only for a non-blank
      /// URL, matching that method's test.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sLinkURL)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside a span, optionally wrapped in a script anchor or link when the
      /// label is enabled. nFormat chooses how the caption is sent and whether the span is written
      /// at all.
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
         string sOnClick = "" ;
         string sStyleString;
         // Here sTags is appended into the style attribute value, not written as separate
         // attributes as in the other routines. A hidden label with tags "color:red" gets the
         // style ";display:none;color:red".
         sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         // nFormat 2 drops the wrapping span, and the matching test at the end drops its closing
         // tag.
         if ( nFormat != 2 )
         {
            base.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( sClassString) ;
               base.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
         }
         // Only enabled labels get click behaviour. Disabled labels get no anchor even when a link
         // URL is given, because the closing call below is guarded the same way.
         if ( nEnabled != 0 )
         {
            // Same code-to-snippet mapping as the single-line edit: 5 and 6 are identical, and 0
            // or unlisted codes give an empty string.
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
            gx_start_js_anchor( sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClick = "" ;
         }
         // nFormat 0 uses SendWebValue and 3 uses SendWebValueSpace. Any other format, including
         // 2, writes the caption as raw HTML.
         if ( nFormat == 0 )
         {
            base.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            base.SendWebValueSpace( sCaption) ;
         }
         else
         {
            base.WriteHtmlText( sCaption) ;
         }
         // Must use the same enabled test and arguments as the opening call so the anchor is
         // closed exactly when it was opened.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOnClick, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            base.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the opening anchor from three inputs in priority order. User code plus generated
      /// code gives a javascript href that runs the generated code only if the user code is truthy.
      /// User code alone or generated code alone is used directly. With neither, it falls back to a
      /// plain link.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // Example: user code "ok()" and generated code "gxSubmit();" produce href="javascript:if(
         // ok()) {gxSubmit();}".
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sUserOnClickCode)).TrimEnd(' '))) )
         {
            if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sGXOnClickCode)).TrimEnd(' '))) )
            {
               base.WriteHtmlText( "<a href=\"javascript:if( ") ;
               base.WriteHtmlText( sUserOnClickCode) ;
               base.WriteHtmlText( ") {") ;
               base.WriteHtmlText( sGXOnClickCode) ;
               base.WriteHtmlText( "}\">") ;
            }
            else
            {
               base.WriteHtmlText( "<a href=\"javascript:") ;
               base.WriteHtmlText( sUserOnClickCode) ;
               base.WriteHtmlText( "\">") ;
            }
         }
         else
         {
            if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sGXOnClickCode)).TrimEnd(' '))) )
            {
               base.WriteHtmlText( "<a href=\"javascript:") ;
               base.WriteHtmlText( sGXOnClickCode) ;
               base.WriteHtmlText( "\">") ;
            }
            else
            {
               // With both snippets blank, gx_link_start decides, and it writes nothing at all if
               // the URL is blank too.
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Closing half of gx_start_js_anchor. Either non-blank snippet means a javascript anchor was
      /// opened, so "&lt;/a&gt;" is written. Otherwise gx_link_end applies the URL test, matching
      /// the plain-link fallback.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sGXOnClickCode)).TrimEnd(' '))) ||
              (0!=String.CompareOrdinal("", (StringUtil.RTrim( sUserOnClickCode)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Writes an image. A disabled image becomes an img tag wrapped in an optional plain link. An
      /// enabled image becomes either an img inside a clickable "#" anchor or an image-type input,
      /// depending on the browser type and version the context reports. The shared attributes
      /// follow, and the matching closing step at the end depends on the same branch.
      /// </summary>
      private void gx_bitmap( string sInternalName ,
                              string sAccesskey ,
                              string sImageURL ,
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
                              string sLinkURL ,
                              string sLinkTarget ,
                              int nJScriptCode ,
                              string sUserOnClickCode ,
                              string sEventName ,
                              string sStyleString ,
                              string sClassString ,
                              string sAlign ,
                              string sTags ,
                              string sUseMap ,
                              string sJsDynCode ,
                              string sCallerPgm )
      {
         string sOnClick = "" ;
         string sTitleTooltip;
         // An access key derived from the tooltip replaces sAccesskey when it is not blank. The
         // tooltip is replaced by its caption form before it is used as the title.
         sTitleTooltip = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sTitleTooltip)).TrimEnd(' '))) )
         {
            sAccesskey = sTitleTooltip;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // Click snippets here end in "return false;" for codes 1 to 3, and codes 5 and 6 leave
         // out gxSubmit. For the anchor branch below, gxSubmit is appended afterwards.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
         }
         // A disabled image gets no script at all. It is only linked when sLinkURL is not blank.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            base.WriteHtmlText( "<img src=\"") ;
            base.WriteHtmlText( base.convertURL( sImageURL)) ;
            base.WriteHtmlText( "\"") ;
         }
         else if ( (context.GetBrowserType() == 5) || (( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 )) )
         {
            base.WriteHtmlText( "<a href=\"#\"") ;
            // In this branch gxSubmit() is appended to the snippet unless nJScriptCode is 4. An
            // empty snippet with code 0 still becomes "gxSubmit();", so such images submit on
            // click.
            gx_on_js_event( "onclick", sOnClick + ((nJScriptCode==4) ? "" : "gxSubmit();") , sUserOnClickCode );
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<img src=\"") ;
            base.WriteHtmlText( base.convertURL( sImageURL)) ;
            base.WriteHtmlText( "\" name=\"") ;
            base.WriteHtmlText( sInternalName) ;
            base.WriteHtmlText( "\"") ;
         }
         else
         {
            base.WriteHtmlText( "<input type=\"image\" src=\"") ;
            base.WriteHtmlText( base.convertURL( sImageURL)) ;
            base.WriteHtmlText( "\" name=\"") ;
            base.WriteHtmlText( sInternalName) ;
            base.WriteHtmlText( "\"") ;
            gx_on_js_event( "onclick", sOnClick, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            base.WriteHtmlText( " accesskey=\"") ;
            base.WriteHtmlText( sAccesskey) ;
            base.WriteHtmlText( "\"") ;
         }
         base.WriteHtmlText( " id=\"") ;
         base.WriteHtmlText( sInternalName) ;
         base.WriteHtmlText( "\"") ;
         if ( 0 != nVerticalSpace )
         {
            base.WriteHtmlText( " vspace=\"") ;
            base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))) ;
            base.WriteHtmlText( "\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            base.WriteHtmlText( " hspace=\"") ;
            base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))) ;
            base.WriteHtmlText( "\"") ;
         }
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sAlign)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( " align=\"") ;
            base.WriteHtmlText( StringUtil.LTrim( sAlign)) ;
            base.WriteHtmlText( "\"") ;
         }
         // A border attribute is written when there is no class, or when the width is positive.
         // With a class and a positive width, the width is also added to the style. For example,
         // class "Image" with border 0 writes no border, but with no class, border 0 is written
         // explicitly.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            base.WriteHtmlText( " border=\"") ;
            base.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0)) ;
            base.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sAlternateText)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( " alt=\"") ;
            base.WriteHtmlText( sAlternateText) ;
            base.WriteHtmlText( "\"") ;
         }
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sTooltipText)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( " title=\"") ;
            base.WriteHtmlText( sTooltipText) ;
            base.WriteHtmlText( "\"") ;
         }
         // Width and height go into the style only when positive, so 0 or negative values leave
         // sizing to the class or the image.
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
            base.WriteHtmlText( " class=\"") ;
            base.WriteHtmlText( sClassString) ;
            base.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\"") ;
            base.WriteHtmlText( sStyleString) ;
            base.WriteHtmlText( "\" ") ;
         }
         // sTags is written raw just before usemap and the self-closing "/>".
         base.WriteHtmlText( sTags) ;
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sUseMap)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( " usemap=\"") ;
            base.WriteHtmlText( sUseMap) ;
            base.WriteHtmlText( "\"") ;
         }
         base.WriteHtmlText( "/>") ;
         // Repeats the opening branch choice. The disabled case closes the optional link, and the
         // anchor branch closes its "#" anchor. The image input needs no closing tag.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else if ( (context.GetBrowserType() == 5) || (( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 )) )
         {
            base.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a select element from the combo's items, marking the one that matches sValue as
      /// selected. For a disabled combo it also writes a read-only span with the combo's
      /// description after the select.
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
         string sOnChange = "" ;
         int nIndex = 0 ;
         string sOldStyleString ;
         string sClass = "" ;
         // The first style adds the hide rule for invisible controls and is saved for the
         // read-only span. The select itself is additionally hidden when visible but disabled, so
         // only the span shows then.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         sOldStyleString = sStyleString ;
         sStyleString = sStyleString + ((nVisible!=0) && (nEnabled==0) ? ";display:none;" : "");
         // Same snippet mapping as the image, with "return false;" for codes 1 to 3 and gxSubmit
         // included for 5 and 6. It is attached through gx_on_js_event together with the user
         // code.
         if ( nJScriptCode == 1 )
         {
            sOnChange = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnChange = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnChange = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sOnChange = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnChange = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sOnChange = "" ;
         }
         else
         {
            sOnChange = "" ;
         }
         base.WriteHtmlText( "<select size=") ;
         // nRows becomes the select's size attribute after formatting with no decimals and left
         // trimming.
         base.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         base.WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
         base.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            base.WriteHtmlText( " class=\"") ;
            base.WriteHtmlText( sClassString) ;
            base.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\"") ;
            base.WriteHtmlText( sStyleString) ;
            base.WriteHtmlText( "\" ") ;
         }
         base.WriteHtmlText( sTags) ;
         gx_on_js_event( "gxoch0", sOnChange, sUserOnClickCode );
         base.WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 through getItemValue and getItemText, hence nIndex+1. Item 1
         // is read when nIndex is 0, up to ItemCount.
         while ( nIndex < cmbCObjCtrl.ItemCount )
         {
            // For "int" combos the value attribute is trimmed on both sides. For other types only
            // trailing spaces are removed, so leading spaces in text values are kept.
            if ( String.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
            {
               base.WriteHtmlText( "<option value=\"" + ((StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nIndex+1))))) );
            }
            else
            {
               base.WriteHtmlText( "<option value=\"" + ((StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nIndex+1))))) );
            }
            // Selection compares the item value and sValue with both left-trimmed and trailing
            // spaces removed. An item value "  3" therefore matches an sValue of "3". If several
            // items match, all are marked selected.
            if ( (0==String.CompareOrdinal((StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nIndex+1)))).TrimEnd(' '), (StringUtil.LTrim( sValue)).TrimEnd(' '))) )
            {
               base.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               base.WriteHtmlText( "\">") ;
            }
            // Item text follows the same nFormat rule as the other controls: 0 uses SendWebValue,
            // 3 uses SendWebValueSpace, and anything else is written raw.
            if ( nFormat == 0 )
            {
               base.SendWebValue( cmbCObjCtrl.getItemText((short)(nIndex+1))) ;
            }
            else if ( nFormat == 3 )
            {
               base.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nIndex+1))) ;
            }
            else
            {
               base.WriteHtmlText( cmbCObjCtrl.getItemText((short)(nIndex+1))) ;
            }
            this.skipLines(1);
            nIndex = (int)(nIndex+1);
         }
         base.WriteHtmlTextNl( "</select>") ;
         // The disabled case adds the read-only span. Its class gets the "Readonly" prefix unless
         // it is empty or already starts with it, and it uses the style saved before the extra
         // hide rule.
         if ( nEnabled == 0 )
         {
            if ( (StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) )
            {
               sClass = sClassString;
            }
            else
            {
               sClass = "Readonly" + sClassString;
            }
            base.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClass) > 0 )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( sClass) ;
               base.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sOldStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sOldStyleString) ;
               base.WriteHtmlText( "\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // The span shows the combo's Description, not an item text looked up from sValue.
            base.SendWebValue( cmbCObjCtrl.Description) ;
            base.WriteHtmlText( "</span>") ;
         }
      }
   }

}
