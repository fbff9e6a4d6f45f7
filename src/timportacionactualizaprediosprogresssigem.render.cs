/*
 * Writes the HTML for a web panel's controls straight into the response through WriteHtmlText and
 * SendWebValue: labels, hidden inputs, blob (file) fields, single-line edits and the message list.
 * Labels and read-only edits wrap their text in an anchor chosen by gx_start_js_anchor.
 * gx_end_js_anchor must then get the same click code, user code and URL, so that a closing tag is
 * written exactly when an opening one was. gx_single_line_edit and gx_msg_list only forward to
 * their "2" variants with a fixed extra argument. The only state touched outside the arguments is
 * the context message list, which gx_msg_list2 empties after rendering it.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class timportacionactualizaprediosprogresssigem : GXDataArea
	{
		/// <summary>
		/// Writes a caption inside an optional span. nFormat 2 drops the span entirely. nFormat 0
		/// writes the caption through SendWebValue, 3 through SendWebValueSpace, and any other
		/// value writes it raw. When nEnabled is nonzero the caption is wrapped in an anchor.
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
			// A zero nVisible puts ";display:none;" in front of sTags, so sTags always ends up
			// inside the style attribute, visible or not.
			string sStyleTags = (nVisible!=0  ? "" : ";display:none;") + sTags ;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleTags) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleTags+"\" ");
				}
				WriteHtmlText( ">");
			}
			if ( nEnabled != 0 )
			{
				// Maps nJScriptCode to client script: 1 closes, 2 clears the form, 3 calls help
				// with the lowercased caller name, and 5 and 6 both set sEventName and submit.
				// Zero and any other value give an empty code, which leaves the anchor choice to
				// the user code or the link URL.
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
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");" ;
				}
				else if ( (nJScriptCode==6) )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( (nJScriptCode==5) )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( (nJScriptCode==0) )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget );
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption);
			}
			else
			{
				if ( nFormat == 3 )
				{
					SendWebValueSpace( sCaption);
				}
				else
				{
					WriteHtmlText( sCaption);
				}
			}
			// Uses the same three values that were passed to gx_start_js_anchor, so the closing
			// </a> matches whatever opening tag was written.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL );
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Picks one of four openings. With both user and generated code, the generated code runs
		/// only if the user expression is truthy; for example, "confirm('x')" gives "javascript:if(
		/// confirm('x')) {...}". With only one of them, that code alone is written. With neither,
		/// gx_link_start writes a plain link, or nothing when the URL is blank.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL ,
										 string sLinkTarget )
		{
			// A string counts as empty when it is "" after its trailing spaces are trimmed, so a
			// string of only spaces counts as empty too.
			if ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Writes an opening anchor only for a nonblank URL, adding target only when the window
		/// name is nonblank; trailing spaces are trimmed from both.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if ( String.CompareOrdinal("", StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"");
				if ( String.CompareOrdinal("", StringUtil.RTrim( sTargetWnd).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
				}
				WriteHtmlText( ">");
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor: if either code is nonblank, a javascript anchor was opened
		/// and is closed here; otherwise gx_link_end closes the tag only when the URL is nonblank.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
									   string sUserOnClickCode ,
									   string sLinkURL )
		{
			if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 || String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( String.CompareOrdinal("", StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( "</a>");
			}
		}

		private void gx_hidden_field( string sCtrlName ,
									  string sValue )
		{
			this.skipLines( 1);
			// The name is written as given, while the value goes through SendWebValue inside the
			// attribute quotes.
			WriteHtmlText( "<input type=\"hidden\" name=\""+sCtrlName+"\" value=\"");
			SendWebValue( sValue);
			WriteHtmlText( "\"/>");
		}

		/// <summary>
		/// Wraps the blob in a span that carries vspace, hspace, alt and title. nDisplay 0 embeds
		/// an object, nDisplay 1 shows a download icon linking to sURL, and any other value shows
		/// no content. An nEnabled of exactly 1 adds a file upload input after the content.
		/// </summary>
		private void gx_blob_field( string sInternalName ,
									string sValue ,
									string sURL ,
									string sContenttype ,
									string sLinktarget ,
									string sObjecttagparameters ,
									int nDisplay ,
									int nEnabled ,
									int nVisible ,
									string sAlternateText ,
									string sTooltipText ,
									int nBorderWidth ,
									int nAutoresize ,
									int nWidth ,
									string nWidthUnit ,
									int nHeight ,
									string nHeightUnit ,
									int nVerticalSpace ,
									int nHorizontalSpace ,
									int nJScriptCode ,
									string sUserOnClickCode ,
									string sEventName ,
									string sStyleString ,
									string sClassString ,
									string sTags ,
									string sJsDynCode ,
									string sCallerPgm )
		{
			string sGXOnClickCode = "";
			// display:none is appended after the caller's style, so in the object's style, which
			// starts with display:block, the later declaration takes effect.
			sStyleString = sStyleString + (nVisible!=0  ? "" : ";display:none;");
			string sGXCssClass;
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
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
				}
				else if ( (nJScriptCode==6) )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( (nJScriptCode==5) )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( (nJScriptCode==0) )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
			}
			WriteHtmlText( "<span ");
			if ( 0 != nVerticalSpace )
			{
				// Str formats the number in a 10-character field with no decimals, and LTrim
				// removes the padding, so 5 becomes "5".
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if ( String.CompareOrdinal("", StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"");
			}
			if ( String.CompareOrdinal("", StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			WriteHtmlText( ">");
			if ( nDisplay == 0 )
			{
				if ( String.CompareOrdinal("", StringUtil.RTrim( sURL).TrimEnd(' ')) == 0 )
				{
					// A blank URL becomes about:blank, so the object's data attribute is never
					// empty.
					sURL = "about:blank";
				}
				 // Width and height take the caller's units; for example, nWidth 200 with "px"
				 // gives " width:200px;", and a zero skips the entry. The class gets the prefix
				 // "BlobContent" only when one is given, so "Attribute" becomes
				 // "BlobContentAttribute". When disabled, "Readonly" is added in front unless the
				 // class already starts with it (StringSearch returns 1). sObjecttagparameters
				 // becomes the object's inner content.
				 WriteHtmlText("<object id=\"Object_"+sInternalName+"\" data=\""+sURL+"\" type=\""+sContenttype+"\" style=\"display:block;"); if ( 0 != nWidth ) { WriteHtmlText(" width:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0))+nWidthUnit+";"); } if ( 0 != nHeight ) { WriteHtmlText(" height:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0))+nHeightUnit+";"); } WriteHtmlText(sStyleString); if ( StringUtil.Len( sClassString) == 0 ) { sGXCssClass = sClassString; } else { sGXCssClass = "BlobContent" + sClassString; } if ( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) { sGXCssClass = "Readonly" + sGXCssClass; }  WriteHtmlText("\" class=\"" + sGXCssClass + "\""); WriteHtmlText(sTags); WriteHtmlText(">");  WriteHtmlText(sObjecttagparameters);  WriteHtmlText("</object>"); 
			}
			else
			{
				if ( nDisplay == 1 )
				{
					// With nDisplay 1 and a blank URL, the span stays empty apart from any upload
					// input.
					if ( String.CompareOrdinal("", StringUtil.RTrim( sURL).TrimEnd(' ')) != 0 )
					{
						WriteHtmlText( "<a style=\"display:block;");WriteHtmlText( sStyleString);WriteHtmlText( "\" href=\""+sURL+"\" type=\""+sContenttype+"\"");
						if ( StringUtil.Len( sLinktarget) > 0 )
						{
							WriteHtmlText( " target=\""+StringUtil.RTrim( sLinktarget)+"\"");
						}
						// The icon path is resolved with convertURL, so it follows the
						// application's resource location.
						WriteHtmlText( "><img border=\"0\" src=\"" + convertURL( "download.gif") + "\"></a>");
					}
				}
			}
			if ( nEnabled == 1 )
			{
				// Switches the first form's encoding to multipart/form-data, which the browser
				// needs to post the chosen file with the form.
				WriteHtmlText( "<script>document.forms[0].encoding=\"multipart/form-data\"</script>");
				WriteHtmlText( "<input type=\"file\" "+" id=\""+sInternalName+"\""+" name=\""+sInternalName+"\" style=\"");
				if ( nVisible == 0 )
				{
					WriteHtmlText( "display:none;");
				}
				if ( 0 != nWidth )
				{
					// Unlike the object, the file input's width gets no unit appended.
					WriteHtmlText( " width:"+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0))+";");
				}
				WriteHtmlText( "\" value=\"");SendWebValue( sValue);
				if ( StringUtil.Len( sClassString) == 0 )
				{
					sGXCssClass = sClassString;
				}
				else
				{
					// The input's class uses the prefix "BlobInput"; an empty class stays empty.
					sGXCssClass = "BlobInput" + sClassString;
				}
				if ( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sGXCssClass = "Readonly" + sGXCssClass;
				}
				WriteHtmlText( "\" class=\"" + sGXCssClass + "\""); WriteHtmlText(sTags); WriteHtmlText(">");
			}
			WriteHtmlText( "</span>");
		}

		private void gx_single_line_edit( string sCtrlName ,
										  string sValue ,
										  int nSize ,
										  int nLength ,
										  int nVisible ,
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
			// Forwards with nRTVisible fixed at 1, so a control hidden by nVisible still renders
			// its visible-only parts.
			this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
		}

		/// <summary>
		/// An enabled or runtime-enabled control gets an input element, and a disabled one gets
		/// read-only text in a span. When nEnabled is 0 and nRTEnabled is 1, both are written: an
		/// input styled display:none, followed by the read-only span.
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
			string sGXCssClass;
			string sGXOnClickCode = "";
			// Keeps the caller's style unchanged for the read-only span, because sStyleString
			// picks up display:none for the input.
			string sStyleString2 = sStyleString;
			// Example: nVisible 1, nEnabled 0 and nRTEnabled 1 make the condition false, so the
			// input is hidden; nVisible 1 and nEnabled 1 leave the style unchanged.
			sStyleString = sStyleString + (nVisible!=0 && (nEnabled != 0 ||  nRTEnabled != 1)  ? "" : ";display:none;");

			if ( (0!=nRTEnabled) || (0!=nEnabled) )
			{
				// If neither visibility flag is set, the value survives only as a hidden field,
				// followed by a hidden placeholder span.
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					// The type is password when nIsPassword is nonzero. autocomplete=off is
					// written only when nAutoComplete is 0, and size and maxlength come from nSize
					// and nLength.
					WriteHtmlText( "<input type="); if ( nIsPassword != 0 ) { WriteHtmlText("\"password\""); } else { WriteHtmlText("\"text\""); } WriteHtmlText( " id=\""+sCtrlName+"\""); WriteHtmlText(" name=\""+sCtrlName+"\""); WriteHtmlText(" value=\""); SendWebValue( sValue); WriteHtmlText( "\"");  if ( nAutoComplete == 0 ) { WriteHtmlText(" autocomplete=off"); } WriteHtmlText(" size=\""+StringUtil.FormatLong( (long)(nSize))+"\""); WriteHtmlText(" maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\""); if ( StringUtil.Len( sClassString) > 0 ) { WriteHtmlText(" class=\""+sClassString+"\""); } if ( StringUtil.Len( sStyleString) > 0 ) { WriteHtmlText(" style=\""+sStyleString+"\" "); } WriteHtmlText(sTags); WriteHtmlText(">");
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}

			if ( nEnabled == 0 )
			{
				// Here the first block wrote nothing, so the hidden field is what posts the value
				// back.
				if ( 0 == nRTEnabled )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{

					// Without a theme, the class is used as given. With nParentId 0, sClassString
					// is used, otherwise sROClassString, and "Readonly" is put in front unless the
					// class is empty or already starts with it; for example, "Attribute" becomes
					// "ReadonlyAttribute".
					if ( bHasTheme == 0 )
					{
						sGXCssClass = sClassString;
					}
					else if ( 0 == nParentId )
					{
						if ( (StringUtil.Len( sClassString) == 0 ) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1))
						{
							sGXCssClass = sClassString;
						}
						else
						{
							sGXCssClass = "Readonly" + sClassString;
						}
					}
					else if ( (StringUtil.Len( sROClassString) == 0 ) || (StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1))
					{
						sGXCssClass = sROClassString;
					}
					else
					{
						sGXCssClass = "Readonly" + sROClassString;
					}
					// nFormat 2 writes the value bare, with no span and no anchor, while still
					// honouring the password masking below.
					if ( nFormat != 2 )
					{
						// The span is hidden only when nVisible is 0, so a control shown only
						// through nRTVisible still writes a hidden span.
						sStyleString2 = sStyleString2 + (nVisible == 0 ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
						if ( StringUtil.Len( sGXCssClass) > 0 )
						{
							WriteHtmlText( " class=\""+sGXCssClass+"\"");
						}
						if ( StringUtil.Len( sStyleString2) > 0 )
						{
							WriteHtmlText( " style=\""+sStyleString2+"\" ");
						}
						WriteHtmlText( ">");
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
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");" ;
						}
						else if ( (nJScriptCode==6) )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( (nJScriptCode==5) )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( (nJScriptCode==0) )
						{
							sGXOnClickCode = "" ;
						}
						else
						{
							sGXOnClickCode = "" ;
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget );
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue);
						}
						else
						{
							if ( nFormat == 3 )
							{
								SendWebValueSpace( sFormatedValue);
							}
							else
							{
								WriteHtmlText( sFormatedValue);
							}
						}
					}
					else
					{
						// A password never shows its value: nSize asterisks are written instead,
						// so nSize 8 gives "********".
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					if ( nFormat != 2 )
					{
						// Closes the anchor before the span, reversing the order in which they
						// were opened.
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL );
						WriteHtmlText( "</span>");
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			// Forwards with bUseClasses false, so each message is written without its own styled
			// span.
			this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false );
		}

		/// <summary>
		/// Writes nothing when the context message list is empty. nDisplayMode 2 separates messages
		/// with &lt;br/&gt;, and any other mode writes a &lt;menu&gt; of &lt;li&gt; items. With
		/// bUseClasses set, item type 1 gets the ErrorMessages span and every other type gets
		/// WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
								   int nDisplayMode ,
								   string sStyleString ,
								   string sClassString ,
								   bool bUseClasses )
		{
			short nLoop;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				if ( nDisplayMode == 2 )
				{
					// Items are addressed from 1 up to ItemCount inclusive, counted with a short.
					for ( nLoop = 1; nLoop <= context.GX_msglist.ItemCount; nLoop = (short)(nLoop+1) )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType( nLoop) == 1 ) )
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
						// The message text is written as is, without the encoding SendWebValue
						// would apply.
						WriteHtmlText( context.GX_msglist.getItemText( nLoop));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
					}
				}
				else
				{
					WriteHtmlText( "<menu>");
					for ( nLoop = 1; nLoop <= context.GX_msglist.ItemCount; nLoop = (short)(nLoop+1) )
					{
						WriteHtmlText( "<li>");
						if ( bUseClasses && ( context.GX_msglist.getItemType( nLoop) == 1 ) )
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
						WriteHtmlText( context.GX_msglist.getItemText( nLoop));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
					}
					WriteHtmlText( "</menu>");
				}
				// Empties the list after rendering, so each message appears only once and a second
				// call in the same request writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}
	}
}
