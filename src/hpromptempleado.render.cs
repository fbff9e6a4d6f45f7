/*
 * Writes the HTML for form controls straight into the response, in order, through the base-class
 * writers WriteHtmlText, SendWebValue and SendWebValueSpace. The combobox, blob, bitmap and label
 * renderers each turn nJScriptCode into a built-in JavaScript snippet. Each then emits either an
 * interactive element or a read-only or link form of the control. gx_on_js_event merges that
 * snippet with optional user click code into one event attribute. gx_start_js_anchor and
 * gx_end_js_anchor are called as a pair around label text, so their opening and closing tags
 * match. Because every method writes to the same output as it runs, call order alone decides how
 * tags nest and whether attributes land inside an open tag.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace
GeneXus.Programs
{
	public partial class hpromptempleado : GXDataArea
	{
		/// <summary>
		/// When nEnabled is exactly 1, writes a select with one option per list item and marks the
		/// options that match sValue. Otherwise it writes a span showing the list's Description,
		/// followed by a hidden field that carries sValue.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			string GXEmpty;
			int GX_I ;
			// Appending ";display:none;" hides the element but keeps it in the markup; any
			// non-zero nVisible leaves the style unchanged.
			sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
			// Only exactly 1 counts as enabled here; any other value, including 2, takes the
			// read-only span branch.
			if ( nEnabled == 1 )
			{
				// Code 1 closes, 2 clears the form, 3 opens help for the caller, and 5 sets the
				// named event and submits. Code 0 and every other code give an empty snippet, so
				// no built-in handler is added. Codes 1 to 3 end in "return false;" so the
				// browser's default action stops.
				if ( nJScriptCode == 1 )
				{
					GXEmpty = "GX_js_close();return false;" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						GXEmpty = "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							// The caller name is lowercased and spliced in without quotes, e.g.
							// caller "MyPgm" gives GX_help('',mypgm);return false;.
							GXEmpty = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
						}
						else
						{
							if ( nJScriptCode == 5 )
							{
								GXEmpty = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
							}
							else
							{
								if ( nJScriptCode == 0 )
								{
									GXEmpty = "" ;
								}
								else
								{
									GXEmpty = "" ;
								}
							}
						}
					}
				}
				// NToC formats nRows with 3 digits and no decimals, and LTrim strips the padding,
				// so nRows 1 yields size=1.
				WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassString) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					// The space after the closing quote separates the style attribute from sTags,
					// which is written next with no separator of its own.
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( sTags);
				// The event attribute is written under the name "gxoch0" while the select tag is
				// still open, so it must come before the ">" below.
				gx_on_js_event( "gxoch0", GXEmpty, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				// Items are 1-based, so the loop runs from 1 through ItemCount inclusive; an empty
				// list yields a select with no options.
				GX_I = 1;
				while ( ( GX_I <= cmbCObjCtrl.ItemCount ) )
				{
					// For "int" values both sides are trimmed; for other types only the right side
					// is, so leading spaces in a character value stay in the posted value.
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(GX_I)));
					}
					else
					{
						WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(GX_I)));
					}
					// Both the item value and sValue are trimmed on both sides before comparing,
					// so " 5" matches "5 ". Every item whose value matches gets "selected".
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(GX_I))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					// nFormat 0 passes the item text through SendWebValue and 3 through
					// SendWebValueSpace; any other value writes the text as raw markup.
					if ( nFormat == 0 )
					{
						SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(GX_I));
					}
					else
					{
						if ( nFormat == 3 )
						{
							SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(GX_I));
						}
						else
						{
							WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(GX_I));
						}
					}
					skipLines(1);
					GX_I = (int)(GX_I+1);
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				string GXt_char10;
				// StringSearch returns 1 only when the class starts with "Readonly". So
				// "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" is kept, and an
				// empty class stays empty.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					GXt_char10 = "Readonly" + sClassString;
				}
				else
				{
					GXt_char10 = sClassString;
				}
				WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
				if ( StringUtil.Len( GXt_char10) > 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( GXt_char10) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				// The span shows the list control's Description, not the raw sValue.
				SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).Description);
				WriteHtmlText( "</span>") ;
				// The hidden field reuses the control name, so sValue is still posted even though
				// no select exists.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes one attribute named sEventName, or nothing. With user and built-in code it writes
		/// if( user) {built-in} else return false; with only built-in code it writes the snippet
		/// as-is; with neither it writes nothing. Emptiness is tested after a right trim, so
		/// whitespace-only code counts as empty.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                            string sEventJsCode ,
		                            string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				// The "if( " opened here is completed by whichever branch follows. For example,
				// user "ok()" with "GX_js_close();return false;" gives if( ok())
				// {GX_js_close();return false;} else return false;.
				WriteHtmlText( " " + sEventName + "=\"if( ");
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"");
				}
				else
				{
					// With only user code, the handler cancels the event when the expression is
					// false and otherwise lets it proceed, e.g. if( !(ok())) return false;.
					WriteHtmlText( "!(" + sUserOnClickCode + ")) return false;\"");
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"");
				}
			}
		}

		/// <summary>
		/// Wraps the control in a span. nDisplay 0 embeds an object for sURL, 1 writes a download
		/// link only when sURL is non-empty, and any other value writes nothing inside. When
		/// nEnabled is exactly 1, a file input follows and the form is switched to multipart
		/// encoding.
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
			string GXEmpty;
			string GXt_char10;
			sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					GXEmpty = "GX_js_close();return false;" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						GXEmpty = "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							GXEmpty = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
						}
						else
						{
							if ( nJScriptCode == 5 )
							{
								// Unlike the combobox, code 5 here sets the event without calling
								// gxSubmit().
								GXEmpty = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
							}
							else
							{
								if ( nJScriptCode == 0 )
								{
									GXEmpty = "" ;
								}
								else
								{
									GXEmpty = "" ;
								}
							}
						}
					}
				}
			}
			else
			{
				GXEmpty = "";
			}
			WriteHtmlText( "<span ");
			if ( 0 != nVerticalSpace )
			{
				// Str pads the number to width 10 and LTrim removes the padding; the attribute is
				// written only for non-zero spacing.
				WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"");
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
			{
				WriteHtmlText( " alt=\"" + sAlternateText + "\"");
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				WriteHtmlText( " title=\"" + sTooltipText + "\"");
			}
			WriteHtmlText( ">");
			if ( nDisplay == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sURL), "") == 0 )
				{
					// An empty URL becomes about:blank so the object tag still carries a data
					// value.
					sURL = "about:blank";
				}
				// The style attribute opened here stays open through width, height and
				// sStyleString. It is closed by the leading quote of the class attribute written
				// below.
				WriteHtmlText( "<object id=\"Object_" + sInternalName + "\" data=\"" + sURL + "\" type=\"" + sContenttype + "\" style=\"display:block;");
				if ( 0 != nWidth )
				{
					// The unit is appended directly, e.g. width 200 with "px" gives "
					// width:200px;"; a zero width or height adds nothing.
					WriteHtmlText( " width:" + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) + nWidthUnit + ";");
				}
				if ( 0 != nHeight )
				{
					WriteHtmlText( " height:" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) + nHeightUnit + ";");
				}
				WriteHtmlText( sStyleString);
				if ( StringUtil.Len( sClassString) != 0 )
				{
					// The class gets a "BlobContent" prefix, and "Readonly" is added in front only
					// when the control is disabled. So a disabled "Attribute" becomes
					// "ReadonlyBlobContentAttribute".
					GXt_char10 = "BlobContent" + sClassString;
				}
				else
				{
					GXt_char10 = sClassString;
				}
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) && ( nEnabled == 0 ) )
				{
					GXt_char10 = "Readonly" + GXt_char10;
				}
				// The class attribute is always written, even as class="" when sClassString is
				// empty.
				WriteHtmlText( "\" class=\"" + GXt_char10 + "\"");
				WriteHtmlText( sTags);
				WriteHtmlText( ">");
				WriteHtmlText( sObjecttagparameters);
				WriteHtmlText( "</object>");
			}
			else
			{
				if ( nDisplay == 1 )
				{
					// In link mode an empty URL leaves the span with no content apart from a
					// possible file input.
					if ( StringUtil.StrCmp(StringUtil.RTrim( sURL), "") != 0 )
					{
						WriteHtmlText( "<a style=\"display:block;" + sStyleString + "\" href=\"" + sURL + "\" type=\"" + sContenttype + "\"");
						if ( StringUtil.Len( sLinktarget) > 0 )
						{
							WriteHtmlText( " target=\"" + StringUtil.RTrim( sLinktarget) + "\"");
						}
						WriteHtmlText( "><img border=\"0\" src=\"");
						// The link shows the download.gif image, resolved through convertURL.
						WriteHtmlText( convertURL( "download.gif"));
						WriteHtmlText( "\"></a>");
					}
				}
			}
			if ( nEnabled == 1 )
			{
				// The inline script sets the encoding of document.forms[0], the first form on the
				// page, so the file's content is posted.
				WriteHtmlText( "<script>document.forms[0].encoding=\"multipart/form-data\"</script>");
				WriteHtmlText( "<input type=\"file\" ");
				WriteHtmlText( " id=\"" + sInternalName + "\"") ;
				WriteHtmlText( " name=\"" + sInternalName + "\"") ;
				WriteHtmlText( " style=\"");
				if ( nVisible == 0 )
				{
					WriteHtmlText( "display:none;");
				}
				if ( 0 != nWidth )
				{
					// The input width is written without a unit, unlike the object width above.
					WriteHtmlText( " width:" + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) + ";");
				}
				WriteHtmlText( "\" value=\"");
				// sValue goes through SendWebValue into the value attribute.
				SendWebValue( sValue);
				if ( StringUtil.Len( sClassString) != 0 )
				{
					GXt_char10 = "BlobInput" + sClassString;
				}
				else
				{
					GXt_char10 = sClassString;
				}
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) && ( nEnabled == 0 ) )
				{
					GXt_char10 = "Readonly" + GXt_char10;
				}
				WriteHtmlText( "\" class=\"" + GXt_char10 + "\"");
				WriteHtmlText( sTags);
				WriteHtmlText( ">");
			}
			// This closes the span opened at the start, in every path.
			WriteHtmlText( "</span>");
		}

		/// <summary>
		/// Takes an access key from the tooltip text when GXUtil.AccessKey finds one, and then uses
		/// the caption from AccessKeyCaption as the tooltip. A disabled image is an img wrapped by
		/// gx_link_start and gx_link_end. An enabled image is either an anchor around an img or an
		/// input of type image, chosen by browser. Both openings leave the tag unclosed so the
		/// shared attributes below apply to it.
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
			string GXEmpty;
			string modeltooltip;
			modeltooltip = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
			sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( modeltooltip), "") != 0 )
			{
				// A key found in the tooltip overrides the sAccesskey argument.
				sAccesskey = modeltooltip ;
			}
			sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					GXEmpty = "GX_js_close();return false;" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						GXEmpty = "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							GXEmpty = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
						}
						else
						{
							if ( nJScriptCode == 5 )
							{
								GXEmpty = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
							}
							else
							{
								if ( nJScriptCode == 0 )
								{
									GXEmpty = "" ;
								}
								else
								{
									GXEmpty = "" ;
								}
							}
						}
					}
				}
			}
			else
			{
				GXEmpty = "";
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\"");
				WriteHtmlText( convertURL( sImageURL));
				WriteHtmlText( "\"") ;
			}
			else
			{
				bool GXt_boolean11;
				// The input form is used unless the browser type is 5, or it is type 2 with a
				// version string not greater than "5.0". The test is a string comparison, so "6.0"
				// passes while "10.0" does not.
				if ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0 ) ) )
				{
					GXt_boolean11 = true;
				}
				else
				{
					GXt_boolean11 = false;
				}
				if ( ! GXt_boolean11 )
				{
					WriteHtmlText( "<a href=\"#\"");
					// In the anchor form, gxSubmit(); is appended so a click runs the snippet and
					// then submits. Code 4 leaves the built-in part empty.
					gx_on_js_event( "onclick", GXEmpty + (nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">");
					WriteHtmlText( "<img src=\"");
					WriteHtmlText( convertURL( sImageURL));
					WriteHtmlText( "\" name=\"" + sInternalName + "\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\"");
					WriteHtmlText( convertURL( sImageURL));
					WriteHtmlText( "\" name=\"" + sInternalName + "\"") ;
					// No gxSubmit is added here, because an image input submits its form by
					// itself.
					gx_on_js_event( "onclick", GXEmpty, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
			}
			WriteHtmlText( " id=\"" + sInternalName + "\"");
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"");
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
			{
				WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"");
			}
			// A border attribute is written when there is no class or the border is positive. Str
			// is not left-trimmed here, unlike vspace. With a class, the positive border width is
			// also copied into the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
			{
				WriteHtmlText( " alt=\"" + sAlternateText + "\"");
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				WriteHtmlText( " title=\"" + sTooltipText + "\"");
			}
			if ( nWidth > 0 )
			{
				// Width and height go into the style without a unit.
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"");
				WriteHtmlText( sClassString);
				WriteHtmlText( "\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"");
				WriteHtmlText( sStyleString);
				WriteHtmlText( "\" ");
			}
			WriteHtmlText( sTags);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
			{
				WriteHtmlText( " usemap=\"" + sUseMap + "\"");
			}
			// The tag is self-closed so it ends both the img and the input forms.
			WriteHtmlText( "/>");
			// The closing must mirror the opening. The browser test is repeated so that only the
			// anchor form gets </a>, and the disabled form closes through gx_link_end.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				bool GXt_boolean11;
				if ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0 ) ) )
				{
					GXt_boolean11 = true;
				}
				else
				{
					GXt_boolean11 = false;
				}
				if ( ! GXt_boolean11 )
				{
					WriteHtmlText( "</a>");
				}
			}
		}

		/// <summary>
		/// Writes a caption inside a span, or bare when nFormat is 2. When enabled, the caption is
		/// wrapped in a JavaScript or plain link through the anchor pair.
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
			string GXEmpty;
			string sStyle;
			// sTags goes into the style attribute together with the hiding rule, not as separate
			// attributes.
			sStyle = (nVisible != 0 ? "" : ";display:none;") + sTags;
			if ( ! ( nFormat == 2 ) )
			{
				WriteHtmlText( "<span id=\"" + sInternalName + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassString) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyle) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyle) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				// These snippets omit "return false;" because they run inside a javascript: href
				// rather than an event handler.
				if ( nJScriptCode == 1 )
				{
					GXEmpty = "GX_js_close();" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						GXEmpty = "ClearForm( this.form);" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							GXEmpty = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else
						{
							if ( nJScriptCode == 5 )
							{
								GXEmpty = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
							}
							else
							{
								if ( nJScriptCode == 0 )
								{
									GXEmpty = "" ;
								}
								else
								{
									GXEmpty = "" ;
								}
							}
						}
					}
				}
				// The same snippet and user code are passed to gx_end_js_anchor below, so both
				// calls reach the same emptiness decision and the tags match.
				gx_start_js_anchor( GXEmpty, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				GXEmpty = "";
			}
			// nFormat 0 and 3 go through the encoding writers; other values, including 2, write
			// the caption as raw markup.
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
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( GXEmpty, sUserOnClickCode, sLinkURL);
			}
			if ( ! ( nFormat == 2 ) )
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// With both codes it writes javascript:if( user) {built-in}; with one it writes
		/// javascript: plus that code. With neither it falls back to gx_link_start with the link
		/// URL and target.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                string sUserOnClickCode ,
		                                string sLinkURL ,
		                                string sLinkTarget )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) )
			{
				WriteHtmlText( "<a href=\"javascript:" + "if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}" + "\">" );
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) )
				{
					WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">" );
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) )
					{
						WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">" );
					}
					else
					{
						gx_link_start( sLinkURL, sLinkTarget);
					}
				}
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
		                              string sUserOnClickCode ,
		                              string sLinkURL )
		{
			// Writes </a> whenever either code is non-empty after a right trim, the same test
			// gx_start_js_anchor uses to open a JavaScript anchor; otherwise it defers to
			// gx_link_end.
			if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) ) )
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL);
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
			// Forwards every argument to gx_button_ctrl2, with an empty string as the fourth
			// argument.
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

	}

}
