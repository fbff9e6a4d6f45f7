/*
 * Writes HTML for page controls straight to the response through WriteHtmlText and the other
 * writers of this partial class: links, images, labels, drop-down lists, hidden fields and the
 * context's message list. Each helper builds the opening tag from its parameters in a fixed order,
 * adding visibility and size rules to a style string that is written once near the end of the tag.
 * Several helpers turn the same nJScriptCode values into click scripts and pass them to
 * gx_on_js_event or to the gx_start_js_anchor/gx_end_js_anchor pair. Each start call must be
 * matched by its end call around the content. The message-list helper empties context.GX_msglist
 * after rendering it.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class valmetia : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens an anchor only when the URL is non-blank after a right trim, so a blank URL writes
		/// nothing and gx_link_end must be given the same URL to stay balanced.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
											   String sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"");
				// The target attribute is added only when a non-blank target is given; otherwise
				// the browser's default target applies.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"");
				}
				WriteHtmlText( ">");
			}
		}

		/// <summary>
		/// Closes the anchor opened by gx_link_start. It checks the same blank-URL rule, so passing
		/// the same URL to both keeps the tags paired.
		/// </summary>
		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Renders an image control in one of three forms. When disabled, it is an img, wrapped in
		/// a plain link if sLinkURL is set. When enabled, it is either an img inside a javascript
		/// anchor or an input of type image, depending on the browser check. Attributes and style
		/// follow in a fixed order, and the closing tags mirror whichever form was opened.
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
			String sGXOnClickCode = "";
			String sAux;
			// An access key embedded in the tooltip text takes priority over sAccesskey, and the
			// tooltip is reduced to its caption so the key marker is not shown as the title.
			sAux = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAux), "") != 0 )
			{
				sAccesskey = sAux;
			}
			// Visibility is kept in the inline style rather than by leaving the element out, so a
			// hidden image still renders with display:none.
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
				// Codes 1 to 3 end with return false so the click does not go on to submit. Codes
				// 5 and 6 set the named event but leave submission to the caller. Code 4 and
				// unknown codes produce no script here.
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
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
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
			if ( nEnabled == 0 )
			{
				gx_link_start(sLinkURL, sLinkTarget);
				WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\"");
			}
			else
			{
				// The condition holds when the context reports browser type 5, or type 2 with a
				// version string that compares at or below "5.0". Those browsers get an
				// anchor-wrapped img instead of an image input.
				if ( ! ( context.GetBrowserType() != 5 ) || ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") <= 0 ) )
				{
					WriteHtmlText( "<a href=\"#\"");
					// On this path gxSubmit() is appended to the script unless the code is 4. For
					// example, code 6 with event E yields
					// gxdisableformnvis();GX_setevent('E');gxSubmit();.
					gx_on_js_event("onclick", sGXOnClickCode + (nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">");
					WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
					gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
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
			// A border attribute is written when there is no class or the width is positive. With
			// class "Img" and width 0, no border is written, so the class controls it. With width
			// 2 and a class, border-width is also added to the style so it overrides the class.
			if ( StringUtil.Len( sClassString) == 0 || ( nBorderWidth > 0 ) )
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
				// Width and height go only into the style, not into attributes, and only when
				// positive, so 0 leaves the image's own size.
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"" + sClassString + "\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"" + sStyleString + "\" ");
			}
			// sTags is written unescaped as raw extra attributes, after style and before usemap.
			WriteHtmlText( sTags);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
			{
				WriteHtmlText( " usemap=\"" + sUseMap + "\"");
			}
			WriteHtmlText( "/>");
			// The closing must mirror the opening branch: a plain link close when disabled, or the
			// anchor close when the same browser test chose the anchor form.
			if ( nEnabled == 0 )
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				if ( ! ( context.GetBrowserType() != 5 ) || ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") <= 0 ) )
				{
					WriteHtmlText( "</a>");
				}
			}
		}

		/// <summary>
		/// Writes a text label, optionally clickable. Format 2 writes the caption raw with no span
		/// wrapper. Format 0 and format 3 pass it through SendWebValue and SendWebValueSpace. Any
		/// other format writes it raw inside the span.
		/// </summary>
		private void gx_label_ctrl( String sInternalName ,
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
			String sGXOnClickCode ;
			String sStyleString ;
			// Unlike the image helper, sTags is placed inside the style attribute here, after the
			// display:none rule when the label is invisible.
			sStyleString = (nVisible!=0 ? "" : ";display:none;") + sTags ;
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\"" + sInternalName + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"" + sClassString + "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ");
				}
				WriteHtmlText( ">");
			}
			if ( nEnabled != 0 )
			{
				// These scripts have no return false, because they run from a javascript: href
				// rather than an onclick handler. Codes 5 and 6 also call gxSubmit() themselves.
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
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// The anchor is opened only for enabled labels. The matching gx_end_js_anchor
				// below gets the same script values so it closes the same kind of tag.
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption );
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption );
			}
			else
			{
				WriteHtmlText( sCaption);
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Picks the anchor form from the two scripts. If both are set, the user script acts as a
		/// guard, giving if( user ) {gx}. If only one is set, that script becomes the href. If
		/// neither is set, a plain link is opened for a non-blank URL, or nothing at all.
		/// </summary>
		private void gx_start_js_anchor( String sGXOnClickCode ,
														 String sUserOnClickCode ,
														 String sLinkURL ,
														 String sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:" + "if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}" + "\">");
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">");
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
			{
				WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">");
			}
			else
			{
				gx_link_start(sLinkURL, sLinkTarget);
			}
		}

		private void gx_end_js_anchor( String sGXOnClickCode ,
													   String sUserOnClickCode ,
													   String sLinkURL )
		{
			// Emits </a> whenever either script was non-blank, matching the javascript anchors
			// opened by the start helper. Otherwise it leaves the choice to gx_link_end and its
			// URL check.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ||
				 StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		/// <summary>
		/// Renders a select control that is always written, plus a read-only span showing the
		/// description when disabled. The select is hidden by style and the span shown in its
		/// place, so both stay in the page.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
			String sGXOnClickCode;
			String sSpanTags;
			short i;
			i = 1;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			// sSpanTags keeps the style from before the disabled rule, so the span stays visible
			// while the select gets display:none.
			sSpanTags = sStyleString;
			sStyleString = sStyleString + ((nVisible!=0)&&(nEnabled==0) ? ";display:none;" : "");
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
			else if ( nJScriptCode == 6 )
			{
				sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sGXOnClickCode = "";
			}
			else
			{
				sGXOnClickCode = "";
			}
			// The row count is formatted with up to 3 digits and no decimals, then left-trimmed;
			// for example, 1 becomes size=1.
			WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"" + sClassString + "\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"" + sStyleString + "\" ");
			}
			WriteHtmlText( sTags);
			// The script is attached through the gxoch0 pseudo-event name rather than onclick.
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			while ( i <= cmbCObjCtrl.ItemCount )
			{
				// Item values of type "int" are fully trimmed and other types only right-trimmed,
				// but matching against sValue below compares left-trimmed values, so " 5" matches
				// "5" either way.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
				{
					WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
				}
				else
				{
					WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
				}
				// Every item whose value matches is marked selected. Items are indexed from 1 up
				// to ItemCount, so an empty list writes an empty select.
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
				{
					WriteHtmlText( "\" selected >");
				}
				else
				{
					WriteHtmlText( "\">");
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(i) );
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(i) );
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(i));
				}
				skipLines(1) ;
				i = (short)(i+1);
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				String sComboReadonlyClass;
				// Prefixes "Readonly" unless the class already starts with it. "Attribute" becomes
				// "ReadonlyAttribute", while "ReadonlyAttribute" is kept; an empty class stays
				// empty.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sComboReadonlyClass = "Readonly" + sClassString;
				}
				else
				{
					sComboReadonlyClass = sClassString;
				}
				WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
				if ( StringUtil.Len( sComboReadonlyClass) > 0 )
				{
					WriteHtmlText( " class=\"" + sComboReadonlyClass + "\"");
				}
				if ( StringUtil.Len( sSpanTags) > 0 )
				{
					WriteHtmlText( " style=\"" + sSpanTags + "\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description );
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Writes either a live select, when nEnabled is exactly 1, or a read-only span plus a
		/// hidden field carrying sValue. Any other nEnabled value takes the read-only form, and the
		/// value still posts under sCtrlName.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
			String sGXOnClickCode;
			short i;
			i = 1;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled == 1 )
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
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// Unlike gx_combobox_ctrl2, this select gets only a name and no id attribute.
				WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"" + sClassString + "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ");
				}
				WriteHtmlText( sTags);
				gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				while ( i <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
					}
					else
					{
						WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
					}
					if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(i) );
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(i) );
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(i));
					}
					skipLines(1) ;
					i = (short)(i+1);
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				String sComboReadonlyClass;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sComboReadonlyClass = "Readonly" + sClassString;
				}
				else
				{
					sComboReadonlyClass = sClassString;
				}
				WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
				if ( StringUtil.Len( sComboReadonlyClass) > 0 )
				{
					WriteHtmlText( " class=\"" + sComboReadonlyClass + "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description );
				WriteHtmlText( "</span>");
				// The hidden input reuses the control name, so the form posts the current value
				// even though no select is rendered.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		private void gx_msg_list( String sCtrlName ,
												 int nDisplayMode ,
												 String sStyleString ,
												 String sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Renders the pending messages in context.GX_msglist inside one span, and writes nothing
		/// when the list is empty. Display mode 2 gives lines separated by br. Any other mode gives
		/// a menu of li items.
		/// </summary>
		private void gx_msg_list2( String sCtrlName ,
													int nDisplayMode ,
													String sStyleString ,
													String sClassString ,
													bool bUseClasses )
		{
			short i;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"" + sClassString + "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"" + sStyleString + "\" ");
				}
				WriteHtmlText( ">");
				if ( nDisplayMode == 2 )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses )
						{
							// With classes on, type 1 items get ErrorMessages and every other type
							// gets WarningMessages, since the inner else test repeats the outer
							// condition.
							if ( context.GX_msglist.getItemType(i) == 1 )
							{
								WriteHtmlText( "<span class=\"ErrorMessages\">");
							}
							else if ( bUseClasses )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">");
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText(i));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
						i = (short)(i+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>");
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>");
						if ( bUseClasses )
						{
							if ( context.GX_msglist.getItemType(i) == 1 )
							{
								WriteHtmlText( "<span class=\"ErrorMessages\">");
							}
							else if ( bUseClasses )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">");
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText(i));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
						i = (short)(i+1);
					}
					WriteHtmlText( "</menu>");
				}
				// The list is cleared after rendering, so each message is shown once; a second
				// call in the same request writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// The line break is written before the input, and the value goes through SendWebValue
		/// rather than raw text, unlike the name.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
													  String sValue )
		{
			skipLines(1) ;
			WriteHtmlText( "<input type=\"hidden\"" + " name=\"" + sCtrlName + "\" value=\"");
			SendWebValue( sValue );
			WriteHtmlText( "\"/>");
		}

	}
}
