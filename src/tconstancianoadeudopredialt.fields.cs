/*
 * Writes form controls as raw HTML straight to the response through context: labels, single-line
 * text inputs, images, message lists and hidden fields, each built by emitting tag and attribute
 * fragments in a fixed order. The label, input and image writers share one mapping from a numeric
 * script code to a built-in click script. They pass that script, plus any user click code and link
 * URL, to gx_start_js_anchor before the content and to gx_end_js_anchor after it, and the two must
 * get the same values so that the anchor opened is the one closed. Hiding is mostly done by
 * appending display:none to a style rather than leaving the element out. A disabled text input is
 * written as a span showing the formatted value, and the raw value is posted through a hidden
 * field.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tconstancianoadeudopredialt : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Format 2 writes the caption with no wrapping span and no id. Every other format wraps it
		/// in a span carrying the id and any class and style.
		/// </summary>
		void gx_label_ctrl( string sInternalName , int nVisible , int nEnabled , short nFormat , string sCaption , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sClassString , string sCallerPgm )
		{
			string sGXOnClickCode = "";
			// sTags is used as style text here. For example, nVisible 0 with sTags "color:red"
			// gives ";display:none;color:red".
			string sLabelStyle = ((nVisible!=0)?"":";display:none;") + sTags;
			if ( ( nFormat != 2 ) )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( sClassString) ;
					context.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sLabelStyle) > 0 )
				{
					context.WriteHtmlText( " style=\"" +sLabelStyle+ "\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// Codes 1, 2, 3, 5 and 6 pick a built-in script, and 5 and 6 give the same submit
			// script for sEventName. Codes 0 and 7, and any other value, leave it empty, so only
			// the user code or the link URL can make an anchor.
			if ( nEnabled != 0 )
			{
				if ( ( nJScriptCode == 1 ))
				{
					sGXOnClickCode = "GX_js_close();" ;
				}
				else if ( ( nJScriptCode == 2 ))
				{
					sGXOnClickCode = "ClearForm( this.form);" ;
				}
				else if ( ( nJScriptCode == 3 ))
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( ( nJScriptCode == 6 ))
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( ( nJScriptCode == 5 ))
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( ( nJScriptCode == 0 ))
				{
					sGXOnClickCode = "";
				}
				else if ( ( nJScriptCode == 7 ))
				{
					sGXOnClickCode = "";
				}
				// Opened only when enabled, and closed below under the same test with the same
				// values, so the anchor tags stay paired.
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			// Format 0 encodes the caption with SendWebValue, format 3 uses SendWebValueSpace, and
			// formats 1 and 2 write it raw as HTML.
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption );
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption );
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Chooses the opening anchor from two scripts. With both blank, it writes a plain link, or
		/// nothing when the URL is blank too. With one blank, the other becomes a javascript: href.
		/// With both set, the user code guards the built-in code, so "validate()" with
		/// "GX_js_close();" gives javascript:if( validate()) {GX_js_close();}. The link URL is
		/// ignored whenever any script is present.
		/// </summary>
		void gx_start_js_anchor( string sGXOnClickCode ,
                                 string sUserOnClickCode ,
                                 string sLinkURL ,
                                 string sLinkTarget
                                 )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode) ) == 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode) ) == 0 )
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode) ) == 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
			}
		}

		/// <summary>
		/// Writes nothing for a blank URL. The URL and target are right-trimmed before writing, and
		/// target is added only when it is not blank.
		/// </summary>
		void gx_link_start( string sLinkURL ,
                              string sTargetWnd
                              )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL) ) != 0 )
			{
				context.WriteHtmlText( "<a href=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd) ) != 0 )
				{
					context.WriteHtmlText( " target=\"") ;
					context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Mirrors the choice in gx_start_js_anchor. With no scripts it defers to gx_link_end,
		/// which closes only for a non-blank URL, matching the case where gx_link_start opened
		/// nothing.
		/// </summary>
		void gx_end_js_anchor( string sGXOnClickCode ,
                                 string sUserOnClickCode ,
                                 string sLinkURL
                                 )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode) ) == 0 && StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode) ) == 0 )
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		void gx_link_end( string sLinkURL)
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL) ) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with the runtime visibility flag fixed at 1.
		/// </summary>
		void gx_single_line_edit(	string sCtrlName , string sValue , int nSize , int nLength , int nVisible , int nEnabled , int nRTEnabled ,
                                  short nIsPassword , short nFormat , string sLinkURL , string sLinkTarget , string sStyleString , string sClassString ,
                                  string sROClassString , string sFormatedValue , string sTags , int nJScriptCode , string sUserOnClickCode , string sEventName , 
                                  int nParentId , short bHasTheme , short nAutoComplete , string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName , sValue , nSize , nLength , nVisible , 1 , nEnabled ,
			nRTEnabled , nIsPassword , nFormat , sLinkURL , sLinkTarget , sStyleString , sClassString ,
			sROClassString , sFormatedValue , sTags , nJScriptCode , sUserOnClickCode , sEventName , 
			nParentId , bHasTheme , nAutoComplete , sCallerPgm );
		}

		void gx_single_line_edit2(	string sCtrlName , string sValue , int nSize , int nLength , int nVisible , int nRTVisible ,
                                   int nEnabled , int nRTEnabled , short nIsPassword , short nFormat , string sLinkURL , string sLinkTarget ,
                                   string sStyleString , string sClassString , string sROClassString , string sFormatedValue , string sTags , int nJScriptCode ,
                                   string sUserOnClickCode , string sEventName , int nParentId , short bHasTheme , short nAutoComplete , string sCallerPgm )
		{
			string sGXOnClickCode = "";
			string sClassString2 ;
			string sStylesString2 ;
			sClassString2 = "";
			sStylesString2 = sStyleString;
			// The input is hidden when invisible, or when disabled but runtime-enabled, so the
			// read-only span written below shows the value instead. sStylesString2 kept the style
			// from before this change, for that span.
			sStyleString += ((nVisible==0 ||( nEnabled==0 && nRTEnabled==1) )?";display:none;":"");
			// An input element is written unless both nEnabled and nRTEnabled are 0.
			if( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				// This test reduces to nVisible == 0 && nRTVisible == 0. The input is written
				// unless both visibility flags are zero; in that case only a hidden field and an
				// empty hidden span go out.
				if( !( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					// Only the value goes through SendWebValue; the control name in id and name is
					// written as given.
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize)));
					context.WriteHtmlText( "\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength)));
					context.WriteHtmlText( "\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\"") ;
						context.WriteHtmlText( sClassString) ;
						context.WriteHtmlText( "\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\"" +sStyleString+ "\" ") ;
					}
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only rendering. The hidden field is added only when nRTEnabled is also 0,
			// because otherwise the input written above already carries the value.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( !( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					// Without a theme the class is used as given. With a theme, parent 0 uses
					// sClassString and any other parent uses sROClassString, prefixed with
					// "Readonly" unless it is empty or already starts with it. For example,
					// "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays
					// unchanged.
					if ( bHasTheme == 0 )
					{
						sClassString2 = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sClassString2 = "Readonly" + sClassString;
							}
							else
							{
								sClassString2 = sClassString;
							}
						}
						else
						{
							if ( StringUtil.Len( sROClassString) != 0 && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sClassString2 = "Readonly" + sROClassString;
							}
							else
							{
								sClassString2 = sROClassString;
							}
						}						
					}			
					// Format 2 writes the bare value with no span and no anchor, matching the
					// skipped close further down.
					if ( nFormat != 2 )
					{
						sStylesString2 += ((nVisible==0)?";display:none;":"");
						context.WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassString2) > 0 )
						{
							context.WriteHtmlText( " class=\"") ;
							context.WriteHtmlText( sClassString2) ;
							context.WriteHtmlText( "\"") ;
						}
						if ( StringUtil.Len( sStylesString2) > 0 )
						{
							context.WriteHtmlText( " style=\"" +sStylesString2+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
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
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sGXOnClickCode = "";
						}
						else if ( nJScriptCode == 7 )
						{
							sGXOnClickCode = "";
						}
						gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks instead of its value. For example, nSize 8
					// gives "********".
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue );
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue );
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", nSize, "*") );
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

        /// <summary>
        /// The tooltip text can carry an access-key marker. AccessKey pulls out the key and
        /// AccessKeyCaption the display text, and a non-blank key found there replaces sAccesskey.
        /// </summary>
        void gx_bitmap(string sInternalName,
                         string sAccesskey,
                         string sImageURL,
                         int nVisible,
                         int nEnabled,
                         string sAlternateText,
                         string sTooltipText,
                         int nBorderWidth ,
                         int nAutoresize ,
                         int nWidth ,
                         int nHeight ,
                         int nVerticalSpace ,
                         int nHorizontalSpace ,
                         string sLinkURL ,
                         string sLinkTarget ,
                         int nJScriptCode ,
                         string sUserOnClickCode,
                         string sEventName,
                         string sStyleString ,
                         string sClassString ,
                         string sAlign ,
                         string sTags,
                         string sUseMap,
                         string sJsDynCode,
                         string sCallerPgm )
		{
			string sGXOnClickCode = "";
			string sAccesskeyHint ;
			sAccesskeyHint = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAccesskeyHint) ) != 0 )
			{
				sAccesskey = sAccesskeyHint;
			}
			sStyleString += (nVisible!=0?"":";display:none;");
			if ( nEnabled != 0 )
			{
				// Unlike the label and input writers, codes 1 to 3 end in "return false;", and
				// codes 5 and 6 only set the event without calling gxSubmit.
				if ( ( nJScriptCode == 1 ))
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( ( nJScriptCode == 2 ))
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( ( nJScriptCode == 3 ))
				{
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( ( nJScriptCode == 6 ))
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( ( nJScriptCode == 5 ))
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( ( nJScriptCode == 0 ))
				{
					sGXOnClickCode = "";
				}
				else if ( ( nJScriptCode == 7 ))
				{
					sGXOnClickCode = "";
				}
			}
			// When enabled, the image sits inside the anchor chosen by gx_start_js_anchor, and its
			// attributes follow below.
			if ( nEnabled != 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
				context.WriteHtmlText( "<img src=\"" +convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// Disabled images branch on browser type: type 5, or type 2 whose version string
				// compares at or below "5.0", get an anchor with an onclick, and others get an
				// input of type image. The version check is a string comparison, not a numeric
				// one. The built-in script is empty here because it is set only when enabled, so
				// the onclick is just "gxSubmit();" unless the code is 4.
				if ( context.GetBrowserType() == 5 || ( context.GetBrowserType() == 2 && StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") <= 0 ) )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event( "onclick", sGXOnClickCode + ( ( nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode);
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<img src=\"" +convertURL( sImageURL)+"\"") ;
					context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\" src=\"" +convertURL( sImageURL)+"\"") ;
					context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if (0 != nVerticalSpace )
			{
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if (0 != nHorizontalSpace )
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign) ) != 0 )
			{
				context.WriteHtmlText( " align=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( sAlign)) ;
				context.WriteHtmlText( "\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. With
			// a class, the width is also added to the style so it is not lost to the stylesheet.
			if ( !( StringUtil.Len( sClassString) != 0 ) || ( nBorderWidth > 0) )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText) ) != 0 )
			{
				context.WriteHtmlText( " alt=\"") ;
				context.WriteHtmlText( sAlternateText) ;
				context.WriteHtmlText( "\"") ;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText) ) != 0 )
			{
				context.WriteHtmlText( " title=\"") ;
				context.WriteHtmlText( sTooltipText) ;
				context.WriteHtmlText( "\"") ;
			}
			// Width and height are appended to the style as bare numbers with no unit.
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
				context.WriteHtmlText( " class=\"") ;
				context.WriteHtmlText( sClassString) ;
				context.WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\"" +sStyleString+ "\" ") ;
			}
			// sTags is written raw inside the tag, before usemap and the self-closing "/>".
			context.WriteHtmlText( sTags) ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap) ) != 0 )
			{
				context.WriteHtmlText( " usemap=\"") ;
				context.WriteHtmlText( sUseMap) ;
				context.WriteHtmlText( "\"") ;
			}
			context.WriteHtmlText( "/>") ;
			// The close mirrors the open. The enabled path ends its anchor, and the disabled path
			// closes an anchor only for the browsers that got one; the input image needs no
			// closing tag.
			if ( nEnabled != 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end(sLinkURL);
				}
			}
			else
			{
				if ( context.GetBrowserType() == 5 || ( context.GetBrowserType() == 2 && StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") <= 0 ) )
				{
					context.WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Writes the list without the ErrorMessages and WarningMessages classes.
		/// </summary>
		void gx_msg_list( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		void gx_msg_list2( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
		{
			int i;
			// Writes nothing at all when the list is empty, not even the outer span.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( sClassString) ;
					context.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"" +sStyleString+ "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Display mode 2 puts a <br/> after each message, and any other mode writes a
				// <menu> of <li> items. Items are read by 1-based index up to ItemCount inclusive.
				if ( nDisplayMode == 2 )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						// With classes on, item type 1 gets ErrorMessages and every other type
						// gets WarningMessages.
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) ==  1) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						// Message text is written raw, not encoded.
						context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						i = (int)(i+(1));
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) ==  1) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						i = (int)(i+(1));
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after it is written, so the messages appear only once, and a
				// later call in the same request writes nothing.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes only a name attribute and no id, unlike the visible input, and the value goes
		/// through SendWebValue.
		/// </summary>
		void gx_hidden_field( string sCtrlName , string sValue )
		{
			this.skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}
	}
}
