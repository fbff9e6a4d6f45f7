/*
 * Writes HTML for form controls straight into the response through context.WriteHtmlText: images,
 * labels, buttons, message lists and comboboxes. Each control method turns its numeric flags into
 * attributes, builds a fixed JavaScript snippet from nJScriptCode, and hands the result to
 * gx_on_js_event or the gx_start_js_anchor/gx_end_js_anchor pair. That pair wraps the user's click
 * code around the snippet. When both are empty, the pair falls back to gx_link_start/gx_link_end
 * with the link URL, so the start and end calls must get the same arguments for the tags to match.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.GxService;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class hwwmodificaredocuentabasura : GXDataArea
   {
		  /// <summary>
		  /// Renders an image control, either as a link-wrapped img, as an img inside an href="#"
		  /// anchor, or as an input of type image, then writes the shared attributes and closes
		  /// whatever wrapper it opened. An access key embedded in the tooltip overrides
		  /// sAccesskey, and the tooltip is rewritten without that key marker.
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
			 string AV13JScript ;
			 AV13JScript = "" ;
			 string AV15Caption ;
			 AV15Caption = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
			 sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
			 if ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV15Caption)) != 0 ) )
			 {
				sAccesskey = AV15Caption;
			 }
			 // Visibility is expressed only through inline style, so a hidden image is still
			 // written to the page.
			 sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			 // The snippet is only built for enabled images; a disabled image keeps the empty
			 // string set above.
			 if ( nEnabled != 0 )
			 {
				if ( nJScriptCode == 1 )
				{
					AV13JScript = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					AV13JScript = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					// The caller program name is lowercased and inserted unquoted as the second
					// argument of GX_help.
					AV13JScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					AV13JScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					AV13JScript = "";
				}
				else
				{
					AV13JScript = "";
				}
			 }
			 // For a disabled image this branch reaches gx_link_start with sLinkURL and
			 // sLinkTarget, and the matching gx_link_end is written after the tag closes.
			 if ( nEnabled == 0 )
			 {
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( AV13JScript, sUserOnClickCode, sLinkURL, sLinkTarget) ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
			 }
			 else
			 {
				// useIconLoader is false only for browser type 5, or for type 2 whose version
				// string compares as "5.0" or lower; the comparison is on strings, not numbers.
				bool useIconLoader = ((context.GetBrowserType( ) != 5) && ((context.GetBrowserType( ) != 2) || ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") > 0)));
				if ( ! useIconLoader )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					// gxSubmit() is appended unless nJScriptCode is 4. For example, code 5 with
					// event "E" gives "gxdisableformnvis();GX_setevent('E');gxSubmit();".
					gx_on_js_event( "onclick", AV13JScript + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
					context.WriteHtmlText( ">");
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					// Here the onclick gets the snippet without gxSubmit() appended.
					context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", AV13JScript, sUserOnClickCode) ;
				}
			 }
			 if ( StringUtil.Len( sAccesskey) != 0 )
			 {
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			 }
			 context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
			 if ( 0 != nVerticalSpace )
			 {
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			 }
			 if ( 0 != nHorizontalSpace )
			 {
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			 }
			 if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign)) != 0 ) )
			 {
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			 }
			 // A border attribute is written when there is no class, or when the border width is
			 // positive. The value goes through Str with width 3 and is not LTrim'd like vspace
			 // and hspace, so any padding Str adds stays in the attribute.
			 if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			 {
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					// With a class present, the width is also pushed into the style so it is not
					// lost to the class's CSS.
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			 }
			 if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 ) )
			 {
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			 }
			 if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 ) )
			 {
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			 }
			 if ( nWidth > 0 )
			 {
				// No unit is appended; nWidth 100 adds ";width: 100" to the style.
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			 }
			 if ( nHeight > 0 )
			 {
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			 }
			 if ( StringUtil.Len( sClassString) > 0 )
			 {
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			 }
			 if ( StringUtil.Len( sStyleString) > 0 )
			 {
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			 }
			 // sTags is written raw, so it must already be a well-formed attribute fragment with
			 // its own leading space.
			 context.WriteHtmlText( sTags) ;
			 if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap)) != 0 ) )
			 {
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			 }
			 context.WriteHtmlText( "/>") ;
			 // Closes the wrapper opened before the tag, using the same enabled and browser tests
			 // so that an opened anchor is always closed.
			 if ( nEnabled == 0 )
			 {
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( AV13JScript, sUserOnClickCode, sLinkURL) ;
				}
				else
				{
					gx_link_end( sLinkURL) ;
				}
			 }
			 else
			 {
				bool useIconLoader = ((context.GetBrowserType( ) != 5) && ((context.GetBrowserType( ) != 2) || ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") > 0)));
				if ( ! useIconLoader )
				{
					context.WriteHtmlText( "</a>") ;
				}
			 }
		  }

		  /// <summary>
		  /// Writes one event attribute that combines generated code with a user condition. With
		  /// user code "ok()" and event code "X();" it gives if( ok()) {X();} else return false;.
		  /// With empty event code it gives if( !(ok())) return false;. When both are blank,
		  /// nothing is written.
		  /// </summary>
		  private void gx_on_js_event( string sEventName ,
		                               string sEventJsCode ,
		                               string sUserOnClickCode )
		  {
			 if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
			 {
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 ) )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			 }
			 else
			 {
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 ) )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			 }
		  }

		  /// <summary>
		  /// Renders a text caption, optionally inside a span and optionally as a clickable anchor.
		  /// nFormat 2 skips the span and writes the caption raw. Otherwise 0 goes through
		  /// SendWebValue, 3 through SendWebValueSpace, and other values are written raw.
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
			 string AV13JScript ;
			 string sStyleString ;
			 // Unlike the other controls, sTags goes into the style attribute rather than after
			 // it.
			 sStyleString = (nVisible!=0 ? "" : ";display:none;") + sTags;
			 if ( ! ( nFormat == 2 ) )
			 {
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			 }
			 if ( nEnabled != 0 )
			 {
				// These snippets lack the "return false;" used by the image and button versions
				// because they run from a javascript: href; code 5 submits directly.
				if ( nJScriptCode == 1 )
				{
					AV13JScript = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					AV13JScript = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					AV13JScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
					AV13JScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					AV13JScript = "";
				}
				else
				{
					AV13JScript = "";
				}
				gx_start_js_anchor( AV13JScript, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			 }
			 else
			 {
				AV13JScript = "";
			 }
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
			 // The end call receives the same snippet and user code as the start call, so it picks
			 // the same closing form.
			 if ( nEnabled != 0 )
			 {
				gx_end_js_anchor( AV13JScript, sUserOnClickCode, sLinkURL) ;
			 }
			 if ( ! ( nFormat == 2 ) )
			 {
				context.WriteHtmlText( "</span>") ;
			 }
		  }

		  /// <summary>
		  /// Opens an anchor whose href runs script. With user "ok()" and generated
		  /// "GX_js_close();" it writes &lt;a href="javascript:if( ok()) {GX_js_close();}"&gt;.
		  /// With neither present it defers to gx_link_start, which gx_end_js_anchor pairs with
		  /// gx_link_end.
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
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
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
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			 }
		  }

		  private void gx_end_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL )
		  {
			 if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
			 {
				gx_link_end( sLinkURL) ;
			 }
			 else
			 {
				context.WriteHtmlText( "</a>") ;
			 }
		  }

		  /// <summary>
		  /// Same as gx_button_ctrl2 with an empty tooltip.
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
		  /// Renders an input button. Its accesskey comes from the caption's embedded key first,
		  /// and from the tooltip's only when the caption has none.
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
			 string AV13JScript ;
			 AV13JScript = "" ;
			 string AV15Caption ;
			 sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			 context.WriteHtmlText( "<input type=") ;
			 // nReset 1 writes SUBMIT, 0 writes RESET, and any other value writes BUTTON.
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
			 AV15Caption = GeneXus.Utils.GXUtil.AccessKey( sCaption) ;
			 sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
			 if ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV15Caption)) == 0 ) )
			 {
				AV15Caption = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
			 }
			 if ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV15Caption)) != 0 ) )
			 {
				sAccesskey = AV15Caption;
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
			 // The gxevent attribute is written on every button, even when sEventName is empty.
			 context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
			 if ( nEnabled == 0 )
			 {
				// The test differs from the image's: useIconLoader is false for browser type 1, or
				// for type 2 whose version string compares as "5.0" or higher. Those browsers get
				// the DISABLED attribute, and all others get an onclick that returns false.
				bool useIconLoader = ((context.GetBrowserType( ) != 1) && ((context.GetBrowserType( ) != 2) || ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") < 0)));
				if ( ! useIconLoader )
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
				if ( nJScriptCode == 1 )
				{
					AV13JScript = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					AV13JScript = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					AV13JScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					AV13JScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					AV13JScript = "";
				}
				else
				{
					AV13JScript = "";
				}
				// Caller-supplied sJsCode runs before the generated snippet; with a user condition
				// both are wrapped in its if-block.
				AV13JScript = sJsCode + AV13JScript;
				gx_on_js_event( "onclick", AV13JScript, sUserOnClickCode) ;
			 }
			 // sTags is followed directly by the closing ">", with no self-closing slash.
			 context.WriteHtmlText( " "+sTags+">") ;
		  }

		  private void gx_msg_list( string sCtrlName ,
		                            int nDisplayMode ,
		                            string sStyleString ,
		                            string sClassString )
		  {
			 gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		  }

		  /// <summary>
		  /// Writes nothing when the message list is empty. Otherwise it writes a span holding
		  /// every message, as &lt;br/&gt;-separated lines when nDisplayMode is 2 or as
		  /// &lt;menu&gt; items for any other mode. It then empties the list, so a second call on
		  /// the same context finds no items.
		  /// </summary>
		  private void gx_msg_list2( string sCtrlName ,
		                             int nDisplayMode ,
		                             string sStyleString ,
		                             string sClassString ,
		                             bool bUseClasses )
		  {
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
				if ( nDisplayMode == 2 )
				{
					// Items are read with 1-based short indexes up to ItemCount inclusive.
					short isoIndex = 1;
					while ( isoIndex <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses, items of type 1 get the ErrorMessages class and every
						// other type gets WarningMessages.
						if ( (bUseClasses && ( context.GX_msglist.getItemType( isoIndex) == 1)) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( isoIndex)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						isoIndex = (short)(isoIndex+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					short isoIndex = 1;
					while ( isoIndex <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( (bUseClasses && ( context.GX_msglist.getItemType( isoIndex) == 1)) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( isoIndex)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						isoIndex = (short)(isoIndex+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			 }
		  }

		  /// <summary>
		  /// Renders a select for the combobox items. When the control is disabled it also writes a
		  /// span showing the combobox Description.
		  /// </summary>
		  private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			 short nIdx;
			 string sJsDynCode ;
			 string sROClass ;
			 string sDisableStyle ;
			 sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			 // sDisableStyle keeps only the visibility part of the style. It is reused for the
			 // read-only span so that span is not hidden along with the select.
			 sDisableStyle = sStyleString;
			 // Adds a hide when the control is visible but disabled. With nVisible=1 and
			 // nEnabled=0 the test is !(false||false), which is true, so the select is hidden and
			 // only the span shows.
			 sStyleString = sStyleString + ((!((nVisible == 0) || (nEnabled != 0))) ? ";display:none;" : "");
			 if ( nJScriptCode == 1 )
			 {
				sJsDynCode = "GX_js_close();return false;";
			 }
			 else if ( nJScriptCode == 2 )
			 {
				sJsDynCode = "ClearForm( this.form);return false;";
			 }
			 else if ( nJScriptCode == 3 )
			 {
				sJsDynCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			 }
			 else if ( nJScriptCode == 5 )
			 {
				sJsDynCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			 }
			 else if ( nJScriptCode == 0 )
			 {
				sJsDynCode = "";
			 }
			 else
			 {
				sJsDynCode = "";
			 }
			 // The size comes from NToC with three digits and no thousands separator,
			 // left-trimmed; nRows 1 gives size=1.
			 context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\"" + sCtrlName+"\"") ;
			 context.WriteHtmlText( " name=\"" + sCtrlName+"\"") ;
			 if ( StringUtil.Len( sClassString) > 0 )
			 {
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			 }
			 if ( StringUtil.Len( sStyleString) > 0 )
			 {
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			 }
			 context.WriteHtmlText( sTags) ;
			 // The change handler is written under the attribute name gxoch0 rather than onclick,
			 // using the submitting form of snippet code 5.
			 gx_on_js_event( "gxoch0", sJsDynCode, sUserOnClickCode) ;
			 context.WriteHtmlTextNl( ">") ;
			 nIdx = 1;
			 while ( nIdx <= cmbCObjCtrl.ItemCount )
			 {
				// Values of type "int" are trimmed on both sides; other values are only
				// right-trimmed, so their leading spaces reach the option value.
				if ( ( StringUtil.StrCmp(sType, "int") == 0 ) )
				{
					context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( nIdx))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( nIdx))) ;
				}
				// Selection compares left-trimmed strings, so an item value " 3" matches sValue
				// "3".
				if ( ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( nIdx)), StringUtil.LTrim( sValue)) == 0 ) )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText( nIdx)) ;
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText( nIdx)) ;
				}
				else
				{
					context.WriteHtmlText( cmbCObjCtrl.getItemText( nIdx)) ;
				}
				// skipLines(1) is called after each option.
				skipLines(1) ;
				nIdx = (short)(nIdx+1);
			 }
			 context.WriteHtmlTextNl( "</select>") ;
			 if ( nEnabled == 0 )
			 {
				// Prefixes "Readonly" unless the class already starts with it. "Attribute" becomes
				// "ReadonlyAttribute", while "ReadonlyAttribute" is left unchanged.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sROClass = "Readonly" + sClassString ;
				}
				else
				{
					sROClass = sClassString ;
				}
				context.WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"") ;
				if ( StringUtil.Len( sROClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sROClass+"\"") ;
				}
				if ( StringUtil.Len( sDisableStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+sDisableStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// The span shows the combobox Description, escaped through SendWebValue, rather
				// than the text of the selected option.
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			 }
		  }

	}

}
