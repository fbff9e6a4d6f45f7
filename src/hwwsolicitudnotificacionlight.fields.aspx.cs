/*
 * Writes the HTML for a page's form controls straight to the response, using WriteHtmlText,
 * SendWebValue and related helpers. The controls are combo boxes, images, labels, buttons and the
 * message list. Each method writes its attributes in a fixed order and appends ";display:none;" to
 * the style when the control is hidden. A numeric code picks a canned client script, which
 * gx_on_js_event turns into an event attribute and gx_start_js_anchor and gx_end_js_anchor turn
 * into a javascript: link. The anchor pair must get the same script arguments so that the closing
 * tag matches the opening one.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class hwwsolicitudnotificacionlight : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Always writes a select with both id and name, then, when nEnabled is 0, also writes a
		/// read-only span after it. Visibility is split between the two elements.
		/// </summary>
		void gx_combobox_ctrl2 (GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			int nI ;
			nI = 1 ;
			sStyleString += (nVisible==0 ? ";display:none;" : "")  ;
			// Snapshot of the style before the disabled case hides the select, so the span written
			// at the end keeps only the caller's own visibility.
			string sStyleString2 = sStyleString ;
			// A visible but disabled combo gets its select hidden, so only the span shows. For
			// example, nVisible 1 and nEnabled 0 add ";display:none;" here. A hidden or enabled
			// control gets nothing extra.
			sStyleString += (((0==nVisible)||(0!=nEnabled)) ? "" : ";display:none;")  ;
			string sJsCode ;
			// Codes 1, 2, 3 and 5 each pick a fixed script. Code 3 embeds the lower-cased caller
			// name and code 5 the event name. Any other code, 0 included, gives an empty script.
			if ( nJScriptCode == 1 )
			{
				sJsCode = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sJsCode = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sJsCode = "GX_help('',"+ StringUtil.Lower( sCallerPgm) +");return false;" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sJsCode = "gxdisableformnvis();GX_setevent('"+ sEventName +"');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sJsCode = "" ;
			}
			else
			{
				sJsCode = "" ;
			}
			// The row count goes through NToC with 3 digits and no decimals, then a left trim, so
			// nRows 1 gives "<select size=1".
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// The combined script goes under the attribute name gxoch0. Nothing is written when
			// both the script and the user code are blank.
			gx_on_js_event("gxoch0", sJsCode, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			// Items are numbered from 1 through ItemCount inclusive, so an empty combo writes an
			// empty select.
			while ( nI <= cmbCObjCtrl.ItemCount )
			{
				// Values of type "int" are trimmed on both sides. Other values are only
				// right-trimmed, so any leading spaces stay in the posted value.
				if ( sType.TrimEnd( ) == "int" )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nI))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nI))) ;
				}
				// The selection test ignores leading and trailing spaces on both sides, so item "
				// 5 " matches sValue "5". Every equal item is marked selected.
				if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nI)).TrimEnd( ) == StringUtil.LTrim( sValue).TrimEnd( ) )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				// Format 0 sends the item text through SendWebValue and format 3 through
				// SendWebValueSpace. Any other format writes the text as raw HTML.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nI)) ;
				}
				else
				{
					if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nI)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nI)) ;
					}
				}
				skipLines(1);
				nI = (int)(nI+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// A non-empty class not starting with "Readonly" gets that prefix: "Attr" becomes
				// "ReadonlyAttr", "ReadonlyAttr" stays as it is, and an empty class stays empty.
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClassString = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString2) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString2+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The span shows the combo's Description, not the item list.
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes either a select without an id, when nEnabled is exactly 1, or a read-only span
		/// plus a hidden field. Any other nEnabled value, 2 for instance, takes the span path.
		/// </summary>
		void gx_combobox_ctrl (GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			int nI ;
			nI = 1 ;
			sStyleString += (nVisible==0 ? ";display:none;" : "")  ;
			if ( nEnabled == 1 )
			{
				string sJsCode ;
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help('',"+ StringUtil.Lower( sCallerPgm) +");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('"+ sEventName +"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "" ;
				}
				else
				{
					sJsCode = "" ;
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sJsCode, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				while ( nI <= cmbCObjCtrl.ItemCount )
				{
					if ( sType.TrimEnd( ) == "int" )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nI))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nI))) ;
					}
					if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nI)).TrimEnd( ) == StringUtil.LTrim( sValue).TrimEnd( ) )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(nI)) ;
					}
					else
					{
						if ( nFormat == 3 )
						{
							SendWebValueSpace( cmbCObjCtrl.getItemText(nI)) ;
						}
						else
						{
							WriteHtmlText( cmbCObjCtrl.getItemText(nI)) ;
						}
					}
					skipLines(1);
					nI = (int)(nI+1) ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClassString = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// The hidden field posts sValue under the control name, so a disabled combo still
				// sends its value.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Merges user click code with the generated script into one attribute. User "ok()" with
		/// script "x();" gives onclick="if( ok()) {x();} else return false;". User code alone gives
		/// "if( !(ok())) return false;". The script alone is written as it is, and both blank write
		/// nothing. Whitespace-only strings count as blank.
		/// </summary>
		void gx_on_js_event( string sEventName ,  string sEventJsCode ,  string sUserOnClickCode )
		{
			if ( "".TrimEnd( ) != StringUtil.RTrim( sUserOnClickCode) )
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( "".TrimEnd( ) != StringUtil.RTrim( sEventJsCode) )
				{
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( "".TrimEnd( ) != StringUtil.RTrim( sEventJsCode) )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		void gx_bitmap (string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm)
		{
			string sJsCode = "";
			// A non-blank key from GXUtil.AccessKey on the tooltip replaces sAccesskey, and the
			// title uses the AccessKeyCaption result.
			string sTooltip = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
			sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
			if ( "".TrimEnd( ) != StringUtil.RTrim( sTooltip) )
			{
				sAccesskey = sTooltip ;
			}
			sStyleString += (nVisible==0 ? ";display:none;" : "")  ;
			// A script is chosen only for enabled images. Unlike the combo, code 5 here leaves out
			// gxSubmit(); the link fallback below adds it.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help('',"+ StringUtil.Lower( sCallerPgm) +");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('"+ sEventName +"');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "" ;
				}
				else
				{
					sJsCode = "" ;
				}
			}
			// A disabled image is a plain img wrapped in whatever gx_link_start writes for
			// sLinkURL, and gx_link_end closes it after the tag.
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// Browser type 5 always takes the anchor fallback, and so does type 2 unless its
				// version string compares greater than "5.0". For example, type 2 with "5.0" gets
				// an anchor, while type 2 with "5.5" gets an input of type image.
				if ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") > 0 ) ) )
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\"") ;
					WriteHtmlText( " name=\""+sInternalName+"\"") ;
					gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
				}
				else
				{
					WriteHtmlText( "<a href=\"#\"") ;
					// Code 4 keeps the anchor from appending gxSubmit(). Every other code submits
					// after its script, because an href of "#" does not post the form by itself.
					gx_on_js_event("onclick", sJsCode+(nJScriptCode==4 ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
					WriteHtmlText( " name=\""+sInternalName+"\"") ;
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( "".TrimEnd( ) != StringUtil.RTrim( sAlign) )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. With
			// a class, the width is also put in the style. Str with length 3 is not left-trimmed
			// here, unlike the spacing values.
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";" + "border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
				}
			}
			if ( "".TrimEnd( ) != StringUtil.RTrim( sAlternateText) )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( "".TrimEnd( ) != StringUtil.RTrim( sTooltipText) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height go into the style as bare numbers, for example ";width: 100".
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";" + "width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";" + "height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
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
			if ( "".TrimEnd( ) != StringUtil.RTrim( sUseMap) )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			// Every path up to here has an open img or input tag, so this closes it.
			WriteHtmlText( "/>") ;
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL) ;
				}
				else
				{
					gx_link_end( sLinkURL);
				}
			}
			else
			{
				// Repeats the browser test from the opening branch, so "</a>" is written only when
				// that branch opened an anchor.
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Wraps the caption in a span unless nFormat is 2. sTags ends up inside the style
		/// attribute here. An enabled label is enclosed in a js anchor, and its scripts lack
		/// "return false".
		/// </summary>
		void gx_label_ctrl( string sInternalName ,  int nVisible ,  int nEnabled ,  short nFormat ,  string sCaption ,  string sLinkURL ,  string sLinkTarget ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sClassString ,  string sCallerPgm )
		{
			string sJsCode ;
			string sStyleString = (nVisible==0 ? ";display:none;" : "") + sTags ;
			if ( ! ( nFormat == 2 ) )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help('',"+ StringUtil.Lower( sCallerPgm) +");" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('"+ sEventName +"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "" ;
				}
				else
				{
					sJsCode = "" ;
				}
				// Opened here and closed at the matching gx_end_js_anchor call with the same
				// sJsCode and sUserOnClickCode, so both pick the same kind of link.
				gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsCode = "" ;
			}
			// Same caption formatting as combo items: 0 encodes, 3 uses the space variant, and any
			// other value is raw HTML.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption) ;
			}
			else
			{
				if ( nFormat == 3 )
				{
					SendWebValueSpace( sCaption) ;
				}
				else
				{
					WriteHtmlText( sCaption) ;
				}
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( ! ( nFormat == 2 ) )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Both codes give "javascript:if( user) {gx}", and either one alone gives "javascript:"
		/// followed by it. When both are blank, it falls back to gx_link_start, which may still
		/// write a plain link for sLinkURL.
		/// </summary>
		void gx_start_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL ,  string sLinkTarget )
		{
			if ( "".TrimEnd( ) != StringUtil.RTrim( sUserOnClickCode) )
			{
				if ( "".TrimEnd( ) != StringUtil.RTrim( sGXOnClickCode) )
				{
					WriteHtmlText( "<a href=\"javascript:if( ") ;
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:") ;
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( "\">") ;
				}
			}
			else
			{
				if ( "".TrimEnd( ) != StringUtil.RTrim( sGXOnClickCode) )
				{
					WriteHtmlText( "<a href=\"javascript:") ;
					WriteHtmlText( sGXOnClickCode) ;
					WriteHtmlText( "\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		void gx_end_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL )
		{
			// Mirrors the test in gx_start_js_anchor, so a javascript anchor is closed with "</a>"
			// and anything else is left to gx_link_end.
			if ( "".TrimEnd( ) != StringUtil.RTrim( sGXOnClickCode) || "".TrimEnd( ) != StringUtil.RTrim( sUserOnClickCode) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		void gx_button_ctrl (int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			// Passes an empty tooltip, so the access key can come only from the caption.
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		void gx_button_ctrl2 (int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			// nReset 1 gives a SUBMIT input and 0 a RESET input. Any other value gives a plain
			// BUTTON.
			sStyleString += (nVisible==0 ? ";display:none;" : "")  ;
			WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( nReset == 0 )
				{
					WriteHtmlText( "RESET") ;
				}
				else
				{
					WriteHtmlText( "BUTTON") ;
				}
			}
			// The caption's access key wins. Only when it is blank are the key and the title text
			// taken from sTooltipText.
			string sTooltip = GeneXus.Utils.GXUtil.AccessKey( sCaption) ;
			sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption) ;
			if ( "".TrimEnd( ) == StringUtil.RTrim( sTooltip) )
			{
				sTooltip = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( "".TrimEnd( ) != StringUtil.RTrim( sTooltip) )
			{
				sAccesskey = sTooltip ;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( "".TrimEnd( ) != StringUtil.RTrim( sTooltipText) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// The gxevent attribute is always written, even when sEventName is empty.
			WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// Browser type 1, or type 2 with a version string of at least "5.0", gets the
				// DISABLED attribute. Other browsers get a click handler that cancels the click.
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) ) )
				{
					WriteHtmlText( " DISABLED") ;
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				string sGXJsCode ;
				if ( nJScriptCode == 1 )
				{
					sGXJsCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sGXJsCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sGXJsCode = "GX_help('',"+ StringUtil.Lower( sCallerPgm) +");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sGXJsCode = "gxdisableformnvis();GX_setevent('"+ sEventName +"');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sGXJsCode = "" ;
				}
				else
				{
					sGXJsCode = "" ;
				}
				// Caller script sJsCode runs before the generated one, and the result is merged
				// with the user code into one onclick.
				sGXJsCode = sJsCode + sGXJsCode ;
				gx_on_js_event("onclick", sGXJsCode, sUserOnClickCode);
			}
			// sTags is written with a leading space just before the tag closes.
			WriteHtmlText( " "+sTags) ;
			WriteHtmlText( ">") ;
		}

		void gx_msg_list( string sCtrlName ,  int nDisplayMode ,  string sStyleString ,  string sClassString )
		{
			// Delegates with false as the last argument. What that flag controls is decided in
			// gx_msg_list2.
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

	}
}
