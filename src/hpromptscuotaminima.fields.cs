/*
 * Writes HTML markup for page controls (images, text labels, buttons and the pending message list)
 * directly to the response through WriteHtmlText, as part of the hpromptscuotaminima data area.
 * Each renderer builds its tag attribute by attribute. Most append attributes only when their
 * argument is non-blank or non-zero, and they fold visibility, size and border settings into one
 * inline style string. gx_bitmap and gx_label_ctrl turn a numeric action code into a small
 * JavaScript onclick fragment and wrap output in links through gx_start_js_anchor and
 * gx_end_js_anchor, which must be called as a matched pair with the same arguments. gx_msg_list2
 * drains context.GX_msglist as it renders it.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Services;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Mime;
namespace GeneXus.Programs {
   public partial class hpromptscuotaminima : GeneXus.Http.GXDataArea
   {
/// <summary>
/// Renders an image control, either as an img tag or as an input of type image. A disabled image
/// (nEnabled 0) is written as a plain img inside a link opened by gx_link_start and closed by
/// gx_link_end. An enabled image becomes clickable, and its markup depends on the browser test
/// below. The opening tag is left open after the src (and name) so that the shared attribute code
/// that follows applies to whichever tag was chosen; the closing "/&gt;" is written once near the
/// end.
/// </summary>
void gx_bitmap( string sInternalName ,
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
                     string sGXOnClickCode = "";
                  // The access key found in the tooltip text takes precedence over the sAccesskey
                  // argument, and the tooltip is replaced by the caption form returned by
                  // AccessKeyCaption. If AccessKey returns a blank string, the passed sAccesskey
                  // is kept.
                  string sNewAccessKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
                  sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
                  // StrCmp against RTrim("") is the test for "non-blank after trimming trailing
                  // spaces" that recurs throughout this file; an all-space key counts as empty.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNewAccessKey)) != 0 )
                  {
                     sAccesskey = sNewAccessKey;
                  }
                  // Hiding is done through inline CSS rather than by skipping output, so the
                  // element still exists in the page. For example, style "color:red" with nVisible
                  // 0 becomes "color:red;display:none;".
                  sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
                  // Maps the action code to the built-in onclick script. Codes 1 to 3 end in
                  // "return false;" so the click does not go on to submit; code 5 records the
                  // event name before submitting. Code 0 and any other code (including 4) give no
                  // built-in script. A disabled image keeps the empty script.
                  if ( nEnabled != 0 )
                  {
                     if ( nJScriptCode == 1 )
                     {
                        /* Close */
                        sGXOnClickCode = "GX_js_close();return false;";
                     }
                     else if ( nJScriptCode == 2 )
                     {
                        /* Clear */
                        sGXOnClickCode = "ClearForm( this.form);return false;";
                     }
                     else if ( nJScriptCode == 3 )
                     {
                        /* Help */
                        sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                     }
                     else if ( nJScriptCode == 5 )
                     {
                        /* Event */
                        sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                     }
                     else if ( nJScriptCode == 0 )
                     {
                        /* None */
                        sGXOnClickCode = "";
                     }
                     else
                     {
                        /* Default */
                        sGXOnClickCode = "";
                     }
                  }
                  // Disabled branch: only the link wrapper and the start of the img tag are
                  // written, with no name attribute and no onclick.
                  if ( nEnabled == 0 )
                  {
                     if ( nEnabled != 0 )
                     {
                        gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
                     }
                     else
                     {
                        gx_link_start( sLinkURL, sLinkTarget);
                     }
                     this.WriteHtmlText( "<img src=\"") ;
                     this.WriteHtmlText( convertURL( sImageURL)) ;
                     this.WriteHtmlText( "\"") ;
                  }
                  else
                  {
                     // Chooses between a script-driven anchor around an img and a native input of
                     // type image. The default (input) method is used unless the browser type is
                     // 5, or the type is 2 and its version string compares no higher than "5.0".
                     // For example, type 2 with "4.0" gives StrCmp < 0, so the anchor form is
                     // used; type 2 with "6.0" gives the input form. The same expression is
                     // recomputed at the end of the method to decide whether to close the anchor,
                     // so the two must stay identical.
                     bool useDefaultBitmapDynMethod = ((context.GetBrowserType( ) != 5) && ((context.GetBrowserType( ) != 2) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) > 0))) ;
                     if ( ! useDefaultBitmapDynMethod )
                     {
                        this.WriteHtmlText( "<a href=\"#\"") ;
                        // In the anchor form nothing submits the form by itself, so "gxSubmit();"
                        // is appended to the built-in script unless the action code is 4. For
                        // example, code 1 yields "GX_js_close();return false;gxSubmit();", where
                        // the return stops the submit.
                        gx_on_js_event( "onclick", sGXOnClickCode+(nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
                        this.WriteHtmlText( ">") ;
                        this.WriteHtmlText( "<img src=\"") ;
                        this.WriteHtmlText( convertURL( sImageURL)) ;
                        this.WriteHtmlText( "\" name=\"") ;
                        this.WriteHtmlText( sInternalName) ;
                        this.WriteHtmlText( "\"") ;
                     }
                     else
                     {
                        // The input form submits natively, so only the built-in script is
                        // attached, without gxSubmit.
                        this.WriteHtmlText( "<input type=\"image\" src=\"") ;
                        this.WriteHtmlText( convertURL( sImageURL)) ;
                        this.WriteHtmlText( "\" name=\"") ;
                        this.WriteHtmlText( sInternalName) ;
                        this.WriteHtmlText( "\"") ;
                        gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
                     }
                  }
                  if ( StringUtil.Len( sAccesskey) > 0 )
                  {
                     this.WriteHtmlText( " accesskey=\"") ;
                     this.WriteHtmlText( sAccesskey) ;
                     this.WriteHtmlText( "\"") ;
                  }
                  // The id is always written and repeats sInternalName. In the enabled paths the
                  // same value also appears as the name.
                  this.WriteHtmlText( " id=\"") ;
                  this.WriteHtmlText( sInternalName) ;
                  this.WriteHtmlText( "\"") ;
                  if ( 0 != nVerticalSpace )
                  {
                     this.WriteHtmlText( " vspace=\"") ;
                     // Str formats the spacing into ten characters and LTrim removes the leading
                     // padding; zero spacing writes no attribute at all.
                     this.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))) ;
                     this.WriteHtmlText( "\"") ;
                  }
                  if ( 0 != nHorizontalSpace )
                  {
                     this.WriteHtmlText( " hspace=\"") ;
                     this.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))) ;
                     this.WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAlign)) != 0 )
                  {
                     this.WriteHtmlText( " align=\"") ;
                     this.WriteHtmlText( StringUtil.LTrim( sAlign)) ;
                     this.WriteHtmlText( "\"") ;
                  }
                  // A border attribute is written when there is no CSS class, or when a positive
                  // width is requested. With a class and width 0 nothing is written, so the class
                  // controls the border. With no class, width 0 writes border with a zero value.
                  // The value is formatted by Str to length 3 and is not LTrim'd, unlike the
                  // spacing attributes.
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
                  {
                     this.WriteHtmlText( " border=\"") ;
                     this.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0)) ;
                     this.WriteHtmlText( "\"") ;
                     if ( StringUtil.Len( sClassString) > 0 )
                     {
                        // With a class present, the positive border width is also put into the
                        // inline style, appended with no unit.
                        sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAlternateText)) != 0 )
                  {
                     this.WriteHtmlText( " alt=\"") ;
                     this.WriteHtmlText( sAlternateText) ;
                     this.WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
                  {
                     this.WriteHtmlText( " title=\"") ;
                     this.WriteHtmlText( sTooltipText) ;
                     this.WriteHtmlText( "\"") ;
                  }
                  if ( nWidth > 0 )
                  {
                     // Sizes are appended to the style without units. For example, an empty style
                     // with width 120 and height 40 becomes ";width: 120;height: 40".
                     sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
                  }
                  if ( nHeight > 0 )
                  {
                     sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
                  }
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
                  // Extra tags are written verbatim, after the style attribute's trailing space,
                  // as raw attribute text inside the open tag.
                  this.WriteHtmlText( sTags ) ;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUseMap)) != 0 )
                  {
                     this.WriteHtmlText( " usemap=\"") ;
                     this.WriteHtmlText( sUseMap) ;
                     this.WriteHtmlText( "\"") ;
                  }
                  // Self-closes whichever tag was opened above, img or input.
                  this.WriteHtmlText( "/>") ;
                  // Closing must mirror the opening choice: a disabled image ends its link through
                  // gx_link_end, and an enabled image closes the anchor only in the anchor form.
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
                     bool useDefaultBitmapDynMethod = ((context.GetBrowserType( ) != 5) && ((context.GetBrowserType( ) != 2) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) > 0))) ;
                     if ( ! useDefaultBitmapDynMethod )
                     {
                        this.WriteHtmlText( "</a>") ;
                     }
                  }
                  }

/// <summary>
/// Renders a text caption, optionally wrapped in a span and in a link. Format 2 writes no span.
/// Format 0 sends the caption through SendWebValue and format 3 through SendWebValueSpace; any
/// other format, including 2, writes the caption raw with WriteHtmlText.
/// </summary>
void gx_label_ctrl( string sInternalName ,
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
                  // sTags is concatenated into the style value, not written as separate
                  // attributes, so callers pass CSS text here. With nVisible 0 and tags
                  // "color:blue" the style becomes ";display:none;color:blue".
                  string sStyleString = (nVisible==0 ? ";display:none;" : "") + sTags;
                  if ( nFormat != 2 )
                  {
                     this.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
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
                  }
                  // An enabled label is always wrapped by gx_start_js_anchor and closed by
                  // gx_end_js_anchor with the same three values. Its scripts carry no "return
                  // false;", since they run as a javascript: URL. Code 5 calls gxSubmit()
                  // directly, because a text link has no native submit.
                  if ( nEnabled != 0 )
                  {
                     if ( nJScriptCode == 1 )
                     {
                        /* Close */
                        sGXOnClickCode = "GX_js_close();";
                     }
                     else if ( nJScriptCode == 2 )
                     {
                        /* Clear */
                        sGXOnClickCode = "ClearForm( this.form);";
                     }
                     else if ( nJScriptCode == 3 )
                     {
                        /* Help */
                        sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                     }
                     else if ( nJScriptCode == 5 )
                     {
                        /* Event */
                        sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                     }
                     else if ( nJScriptCode == 0 )
                     {
                        /* None */
                        sGXOnClickCode = "";
                     }
                     else
                     {
                        /* Default */
                        sGXOnClickCode = "";
                     }
                     gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
                  }
                  else
                  {
                     // A disabled label gets no link wrapper and no script.
                     sGXOnClickCode = "";
                  }
                  if ( nFormat == 0 )
                  {
                     this.SendWebValue( sCaption) ;
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        this.SendWebValueSpace( sCaption) ;
                     }
                     else
                     {
                        this.WriteHtmlText( sCaption) ;
                     }
                  }
                  // Uses the same sGXOnClickCode and sUserOnClickCode that opened the link, so
                  // gx_end_js_anchor picks the closing form that matches the opening one.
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
/// Opens the link that wraps a clickable control, choosing among four forms. When both scripts are
/// present, the built-in script runs only if the user script evaluates truthy. For example, user
/// "confirm('Sure?')" with built-in "GX_js_close();" gives href "javascript:if( confirm('Sure?'))
/// {GX_js_close();}". When only one script is non-blank it becomes the whole javascript: URL. When
/// both are blank, an ordinary link to sLinkURL and sLinkTarget is opened via gx_link_start.
/// </summary>
void gx_start_js_anchor( string sGXOnClickCode ,
                                         string sUserOnClickCode ,
                                         string sLinkURL ,
                                         string sLinkTarget )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 )
                        {
                           this.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
                        }
                        else
                        {
                           this.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode+"\">") ;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) != 0 )
                        {
                           this.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode+"\">") ;
                        }
                        else
                        {
                           gx_link_start( sLinkURL, sLinkTarget);
                        }
                     }
                     }

/// <summary>
/// Closes what gx_start_js_anchor opened. gx_link_end is used only when both scripts are blank,
/// which is exactly the case in which the opener called gx_link_start; otherwise a literal
/// "&lt;/a&gt;" closes the javascript anchor. Passing different script values than at opening would
/// produce unbalanced markup.
/// </summary>
void gx_end_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
                     {
                        gx_link_end( sLinkURL);
                     }
                     else
                     {
                        this.WriteHtmlText( "</a>") ;
                     }
                     }

/// <summary>
/// Button renderer without a tooltip; it forwards to gx_button_ctrl2 with an empty tooltip and
/// every other argument unchanged.
/// </summary>
void gx_button_ctrl( int nReset ,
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
/// Renders a button as a single input tag that is never self-closed. Code 1 gives type SUBMIT, 0
/// gives RESET and any other value gives BUTTON. An access key is looked up in the caption first
/// and then in the tooltip; the one found replaces sAccesskey. Disabled buttons get either a
/// DISABLED attribute or an onclick that returns false, chosen by browser. Enabled buttons get the
/// built-in script for their action code, prefixed by sJsCode.
/// </summary>
void gx_button_ctrl2( int nReset ,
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
                     string sGXOnClickCode ;
                  sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
                  this.WriteHtmlText( "<input type=") ;
                  if ( nReset == 1 )
                  {
                     this.WriteHtmlText( "SUBMIT") ;
                  }
                  else if ( nReset == 0 )
                  {
                     this.WriteHtmlText( "RESET") ;
                  }
                  else
                  {
                     this.WriteHtmlText( "BUTTON") ;
                  }
                  // The caption is replaced by the form returned by AccessKeyCaption before being
                  // written as the value. The tooltip is searched only when the caption yields a
                  // blank key, and it is rewritten only in that case.
                  string sNewAccessKey = GeneXus.Utils.GXUtil.AccessKey( sCaption);
                  sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNewAccessKey)) == 0 )
                  {
                     sNewAccessKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
                     sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
                  }
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNewAccessKey)) != 0 )
                  {
                     sAccesskey = sNewAccessKey;
                  }
                  this.WriteHtmlText( " name=\"") ;
                  this.WriteHtmlText( sCtrlName) ;
                  this.WriteHtmlText( "\"") ;
                  this.WriteHtmlText( " value=\"") ;
                  this.WriteHtmlText( sCaption) ;
                  this.WriteHtmlText( "\"") ;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
                  {
                     this.WriteHtmlText( " title=\"") ;
                     this.WriteHtmlText( sTooltipText) ;
                     this.WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.Len( sAccesskey) > 0 )
                  {
                     this.WriteHtmlText( " accesskey=\"") ;
                     this.WriteHtmlText( sAccesskey) ;
                     this.WriteHtmlText( "\"") ;
                  }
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
                  // gxevent is written for every button, even when sEventName is empty, so the
                  // client can read the event name from the element.
                  this.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
                  if ( nEnabled == 0 )
                  {
                     // The DISABLED attribute is used when the browser type is 1, or when it is
                     // type 2 with a version string not below "5.0". Every other browser instead
                     // gets an onclick that returns false, which still blocks the click. For
                     // example, type 2 at "4.0" gives StrCmp < 0, so the onclick form is used.
                     bool useDefaultButtonDynMethod = ((context.GetBrowserType( ) != 1) && ((context.GetBrowserType( ) != 2) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) < 0))) ;
                     if ( ! useDefaultButtonDynMethod )
                     {
                        this.WriteHtmlText( " DISABLED") ;
                     }
                     else
                     {
                        this.WriteHtmlText( " onclick=\"return false;\"") ;
                     }
                  }
                  else
                  {
                     if ( nJScriptCode == 1 )
                     {
                        /* Close */
                        sGXOnClickCode = "GX_js_close();return false;";
                     }
                     else if ( nJScriptCode == 2 )
                     {
                        /* Clear */
                        sGXOnClickCode = "ClearForm( this.form);return false;";
                     }
                     else if ( nJScriptCode == 3 )
                     {
                        /* Help */
                        sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                     }
                     else if ( nJScriptCode == 5 )
                     {
                        /* Event */
                        sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                     }
                     else if ( nJScriptCode == 0 )
                     {
                        /* None */
                        sGXOnClickCode = "";
                     }
                     else
                     {
                        /* Default */
                        sGXOnClickCode = "";
                     }
                     // sJsCode runs before the built-in action script. If the built-in script ends
                     // in "return false;", any caller code placed after it in the handler would
                     // not run.
                     sGXOnClickCode = sJsCode + sGXOnClickCode;
                     gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
                  }
                  // sTags is written raw as attribute text just before the tag closes; the leading
                  // space separates it from the previous attribute.
                  this.WriteHtmlText( " ") ;
                  this.WriteHtmlText( sTags ) ;
                  this.WriteHtmlText( ">") ;
                  }

/// <summary>
/// Message-list renderer without per-message classes; it forwards to gx_msg_list2 with bUseClasses
/// false.
/// </summary>
void gx_msg_list( string sCtrlName ,
                                  int nDisplayMode ,
                                  string sStyleString ,
                                  string sClassString )
                  {
                     gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
                  }

/// <summary>
/// Renders every message queued in context.GX_msglist inside one span and then clears the list, so
/// a second call in the same request writes nothing. An empty list writes no markup at all, not
/// even the outer span. Display mode 2 puts each message on its own line; any other mode builds a
/// menu with one li per message. With bUseClasses, type 1 messages are wrapped in the ErrorMessages
/// class and every other type in WarningMessages.
/// </summary>
void gx_msg_list2( string sCtrlName ,
                                   int nDisplayMode ,
                                   string sStyleString ,
                                   string sClassString ,
                                   bool bUseClasses )
                  {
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
                           // The message list is indexed from 1 to ItemCount inclusive, and the
                           // index is passed to the list as a short.
                           for ( int i = 1; i <= context.GX_msglist.ItemCount; i++ )
                           {
                              if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                              {
                                 this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                              }
                              else if ( bUseClasses )
                              {
                                 this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                              }
                              // Message text is written with WriteHtmlText, so it goes to the page
                              // as written. A br follows every message, including the last one.
                              this.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                              if ( bUseClasses )
                              {
                                 this.WriteHtmlText( "</span>") ;
                              }
                              this.WriteHtmlText( "<br/>") ;
                           }
                        }
                        else
                        {
                           // The non-line mode groups the messages in a menu element, with each
                           // message as a list item.
                           this.WriteHtmlText( "<menu>") ;
                           for ( int i = 1; i <= context.GX_msglist.ItemCount; i++ )
                           {
                              this.WriteHtmlText( "<li>") ;
                              if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                              {
                                 this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                              }
                              else if ( bUseClasses )
                              {
                                 this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                              }
                              this.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                              if ( bUseClasses )
                              {
                                 this.WriteHtmlText( "</span>") ;
                              }
                              this.WriteHtmlText( "</li>") ;
                           }
                           this.WriteHtmlText( "</menu>") ;
                        }
                        // Clearing happens after all messages are written, and before the outer
                        // span is closed.
                        context.GX_msglist.removeAllItems();
                        this.WriteHtmlText( "</span>") ;
                     }
                  }
   }
}
