/*
 * Writes HTML for the page's controls straight into the response through context.WriteHtmlText:
 * image buttons, labels, push buttons and the message list, each built from plain flags and
 * strings passed in by the caller. gx_bitmap and gx_label_ctrl turn a small nJScriptCode into an
 * onclick script. They then wrap their content either in a script anchor, through
 * gx_start_js_anchor and gx_end_js_anchor, or in a plain link, through gx_link_start and
 * gx_link_end. Each opening call must be matched by its closing call with the same arguments so
 * the tags balance. initialize_properties fills in the control ids, captions, image paths and
 * default flags for the page and its grid. cleanup flushes output, then calls CloseOpenCursors,
 * and closes connections only when IsMain is set.
 */
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hwwpredioexcento : GXDataArea
	{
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
			string sGXOnClickCode;
			// An access key found in the tooltip text replaces sAccesskey, but only when it is not
			// blank after RTrim. The tooltip is then swapped for the caption returned by
			// AccessKeyCaption, so the title attribute written later uses the stripped text.
			string sAccess = GXUtil.AccessKey( sTooltipText) ;
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAccess)) != 0 )
			{
				sAccesskey = sAccess;
			}
			// A zero nVisible keeps the element in the markup and only hides it through the style.
			// Later border, width and height pieces are appended after this, so the style can
			// begin with ";".
			sStyleString += ( nVisible != 0 ? "" : ";display:none;") ;
			// The click script is built only for enabled images. Code 1 gives GX_js_close(), 2
			// gives ClearForm, 3 gives GX_help with the caller name lowercased, and 5 gives
			// gxdisableformnvis plus GX_setevent with sEventName. Codes 1 to 3 end in "return
			// false;". Every other value, 0 and 4 included, gives an empty script.
			if ( nEnabled != 0 )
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
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
			}
			else
			{
				sGXOnClickCode = "";
			}
			// A disabled image is a bare <img>, wrapped in the sLinkURL link by gx_link_start. The
			// matching gx_link_end runs after "/>" at the bottom, so both branches must stay in
			// step.
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// The test is true for browser type 5, or for type 2 when the version string
				// compares as not greater than "5.0". In that case an enabled image becomes an
				// <img> inside <a href="#">. Otherwise it is an <input type="image">, which
				// submits the form on its own, so no gxSubmit() is added there.
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") > 0 ) ) ) )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					// gxSubmit() is appended after the generated script unless nJScriptCode is 4.
					// With code 4 the generated script is also empty, so the onclick carries only
					// the user code.
					gx_on_js_event( "onclick", sGXOnClickCode + ( (nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode);
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
					context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\"") ;
					context.WriteHtmlText( " src=\""+context.convertURL( sImageURL)+"\"") ;
					context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			// Everything from here to "/>" is written into the tag that is still open, whichever
			// of the three forms above it is. No write may move past the closing "/>".
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " "+"accesskey=\""+sAccesskey+"\"") ;
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
			// vspace and hspace are written only when non-zero. The number goes through Str with
			// width 10 and is then LTrim-ed, so a value of 5 gives vspace="5".
			if ( ! ( 0 == nVerticalSpace ) )
			{
				context.WriteHtmlText( " "+"vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( ! ( 0 == nHorizontalSpace ) )
			{
				context.WriteHtmlText( " "+"hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAlign)) != 0 )
			{
				context.WriteHtmlText( " "+"align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// With no class, a border attribute is written even for a zero width. With a class, a
			// border is written only for a positive width, and the same width is also copied into
			// the style as border-width.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAlternateText)) != 0 )
			{
				context.WriteHtmlText( " "+"alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " "+"title=\""+sTooltipText+"\"") ;
			}
			// Width and height go into the style only when positive, never as attributes. For
			// example, nVisible 0 and width 100 with no other style give ";display:none;;width:
			// 100".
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
				context.WriteHtmlText( " "+"class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " "+"style=\""+sStyleString+"\" ") ;
			}
			// sTags is written as it is, after the style and before usemap, so it must already be
			// attribute text with its own leading space.
			context.WriteHtmlText( sTags) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUseMap)) != 0 )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			// The closing tags mirror the opening branch. A disabled image closes the link
			// wrapper, an enabled one under the same browser test closes the <a>, and the <input>
			// form needs nothing after "/>".
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") > 0 ) ) ) )
				{
					context.WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Writes a caption, optionally as a link or a script anchor. nFormat decides both the
		/// wrapper and the encoding: 2 writes the caption raw with no span, 0 uses SendWebValue, 3
		/// uses SendWebValueSpace, and any other value writes it raw inside the span.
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
			string sGXOnClickCode ;
			// Unlike gx_bitmap, sTags is added to the style attribute here rather than written as
			// separate attribute text.
			string sStyleString = (nVisible!=0 ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " "+"class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " "+"style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// These scripts sit in a javascript: href rather than an onclick, so they carry no
			// "return false". Code 5 includes gxSubmit() itself.
			if ( nEnabled != 0 )
			{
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
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// The anchor is opened only when enabled. The end call below receives the same
				// sGXOnClickCode and sUserOnClickCode, so it picks the closing tag that matches
				// the branch taken here.
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			// The caption goes between the anchor and the span close, so it ends up inside both
			// when they are present.
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else
			{
				if ( nFormat == 3 )
				{
					context.SendWebValueSpace( sCaption) ;
				}
				else
				{
					context.WriteHtmlText( sCaption) ;
				}
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Chooses between four openings, treating a value that is blank after RTrim as empty. With
		/// both scripts, the href runs the generated code only when the user code is truthy. With
		/// one script, the href holds just that script. With neither, it falls back to the plain
		/// link from gx_link_start.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\"") ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\"") ;
					context.WriteHtmlText( ">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\"") ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// This must be called with the same two scripts as gx_start_js_anchor. If either is
		/// non-blank it writes &lt;/a&gt;. Otherwise it calls gx_link_end, matching the plain link
		/// opened at the start.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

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
			// Passes an empty tooltip, so the access key can come only from the caption.
			this.gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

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
			string sGXOnClickCode;
			// Hidden buttons stay in the markup and only get display:none added to the style.
			sStyleString = sStyleString + ( nVisible != 0 ? "" : ";display:none;") ;
			context.WriteHtmlText( "<input type=") ;
			// nReset 1 writes SUBMIT, 0 writes RESET, and any other value writes BUTTON. The type
			// value is written without quotes, straight after "type=".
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
			// The caption is checked for an access key first. Only if it yields none is the
			// tooltip checked, and only then is the tooltip stripped. A caption key therefore
			// leaves the tooltip unchanged.
			string sAccess = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAccess)) == 0 )
			{
				sAccess = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAccess)) != 0 )
			{
				sAccesskey = sAccess;
			}
			// The caption, already stripped of its access-key marker, becomes the value attribute,
			// which is the text shown on the button.
			context.WriteHtmlText( " "+"name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " "+"value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " "+"title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " "+"accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " "+"class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " "+"style=\""+sStyleString+"\" ") ;
			}
			// gxevent is always written, even when sEventName is empty.
			context.WriteHtmlText( " "+"gxevent=\""+sEventName+"\" ") ;
			// The test is true for browser type 1, or for type 2 when the version string compares
			// as "5.0" or higher. Such a button gets the DISABLED attribute. Any other button
			// keeps working as a control but gets onclick "return false;" so clicks do nothing.
			if ( nEnabled == 0 )
			{
				if ( ! ( ( context.GetBrowserType() != 1 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") < 0 ) ) ) )
				{
					context.WriteHtmlText( " "+"DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " "+"onclick=\"return false;\"") ;
				}
			}
			else
			{
				// The same code mapping as in gx_bitmap. Code 5 adds no gxSubmit() here because a
				// SUBMIT button posts the form by itself.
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
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// sJsCode runs before the generated script. For example, sJsCode "a();" with code
				// 1 gives "a();GX_js_close();return false;".
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
			}
			// sTags and the closing ">" are written together. This input tag is not self-closed,
			// unlike the one in gx_bitmap.
			context.WriteHtmlText( " "+sTags+">") ;
		}

		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			// Forwards with bUseClasses false, so messages get no per-type span.
			this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			// Nothing at all is written, and the list is not cleared, when it holds no messages.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " "+"class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " "+"style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				int n4 ;
				// Display mode 2 ends each message with <br/>. Any other mode writes <li> items
				// inside a <menu>. Items are read with 1-based indexes cast to short.
				if ( nDisplayMode == 2 )
				{
					n4 = 1 ;
					while ( n4 <= context.GX_msglist.ItemCount )
					{
						// With classes on, item type 1 gets ErrorMessages and every other type
						// gets WarningMessages. Without classes, the text is written with no
						// wrapper.
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(n4)) == 1 ) )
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
						// The message text goes through WriteHtmlText, not SendWebValue, so it is
						// written without encoding.
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(n4))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						n4 = (int)(n4 + 1) ;
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					n4 = 1 ;
					while ( n4 <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(n4)) == 1 ) )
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
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(n4))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						n4 = (int)(n4 + 1) ;
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Sets the ids the render code writes for every table, label, image, button and filter
		/// field. It also sets the defaults the later events start from: empty Jsonclick scripts,
		/// visible and enabled flags set to 1, Spanish pager tooltips with their k2bimages paths,
		/// and the grid class and back styles. The form gets a white back colour (0xFFFFFF) and its
		/// caption.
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
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
			lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
			// Names of fields bound to variables carry a leading underscore, unlike the table,
			// label and image names around them.
			cmbavOrderedby_Internalname = "_ORDEREDBY" ;
			imgRptcontrol_Internalname = "RPTCONTROL" ;
			imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL" ;
			imgK2brefresh_Internalname = "K2BREFRESH" ;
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
			lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID" ;
			edtavPredioid_Internalname = "_PREDIOID" ;
			lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL" ;
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL" ;
			lblK2bfiltertextpredioexcento_Internalname = "K2BFILTERTEXTPREDIOEXCENTO" ;
			cmbavPredioexcento_Internalname = "_PREDIOEXCENTO" ;
			lblK2bfiltertextnombrecompletopersona_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPERSONA" ;
			edtavNombrecompletopersona_Internalname = "_NOMBRECOMPLETOPERSONA" ;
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
			bttExcentobutton_Internalname = "EXCENTOBUTTON" ;
			bttNoexcentobutton_Internalname = "NOEXCENTOBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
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
			// Form and grid names are set last among the ids, before the link, caption and
			// visibility defaults that follow.
			Form.Internalname = "FORM" ;
			subGrid1_Internalname = "GRID1" ;
			imgRptcontrolexcel_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrol_Link = "" ;
			cmbavOrderedby_Jsonclick = "" ;
			lblK2bdarkbluemessage_Visible = 1 ;
			imgImagefilter_Visible = 1 ;
			bttK2bhidefilters_Class = "K2BButtonUp" ;
			bttK2bhidefilters_Caption = "" ;
			edtavNombrecompletopersona_Jsonclick = "" ;
			cmbavPredioexcento_Jsonclick = "" ;
			edtavPrediocvecatastral_Jsonclick = "" ;
			edtavPredioid_Jsonclick = "" ;
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
			chkavSelected_Titleformat = 0 ;
			( (GeneXus.WebControls.GXWebControl)(chkavSelected) ).Title.Text = "" ;
			subGrid1_Titlebackstyle = 1 ;
			bttNoexcentobutton_Visible = 1 ;
			bttExcentobutton_Visible = 1 ;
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
			cmbPredioExcentoMunicipal_Jsonclick = "" ;
			cmbPredioExcento_Jsonclick = "" ;
			edtPredioUbicacion_Jsonclick = "" ;
			edtCvePersona_Jsonclick = "" ;
			edtPredioColoniaNombre_Jsonclick = "" ;
			edtPredioColoniaId_Jsonclick = "" ;
			edtPredioLocalidadId_Jsonclick = "" ;
			edtPredioMunicipioId_Jsonclick = "" ;
			edtPredioDistritoId_Jsonclick = "" ;
			edtPredioRegionId_Jsonclick = "" ;
			edtPredioEntidadFederativaId_Jsonclick = "" ;
			edtPredioPaisId_Jsonclick = "" ;
			cmbPredioStatus_Jsonclick = "" ;
			edtNombreCompletoPersona_Jsonclick = "" ;
			edtPredioCveCatastral_Jsonclick = "" ;
			edtPredioId_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			subGrid1_Backstyle = 1 ;
			subGrid1_Class = "K2BWorkWithGrid" ;
			subGrid1_Backcolorstyle = 3 ;
			// The grid row count starts at 0 here and keeps that value unless other code changes
			// it.
			subGrid1_Rows = 0 ;
			edtavK2bhidefilters_Jsonclick = "" ;
			edtavK2bhidefilters_Visible = 1 ;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavK2bmaxpages_Visible = 1 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Selección de predios" ;
			// Sets the display mode on the message list object itself. The gx_msg_list helpers
			// above take their mode as a separate parameter.
			context.GX_msglist.DisplayMode = 1 ;
		}

		/// <summary>
		/// Output is flushed first, then cursors are closed. Connections are closed only when
		/// IsMain is true; otherwise they are left open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
