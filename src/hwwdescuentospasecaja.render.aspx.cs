/*
 * Writes HTML controls straight into the page response for this partial page class: drop-down
 * lists, images, text labels and a button that forwards to another overload. Each helper turns
 * nJScriptCode into a built-in client click script and merges it with caller-supplied script,
 * either as an event attribute through gx_on_js_event or as a javascript: link through
 * gx_start_js_anchor and gx_end_js_anchor. Hidden controls get ";display:none;" added to their
 * style. Disabled controls are written as read-only spans or plain links. The anchor start and end
 * helpers must be called as a pair with the same script arguments, so that the closing tag matches
 * the opening one.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hwwdescuentospasecaja : GeneXus.Http.GXDataArea
	{

			/// <summary>
			/// Always writes the select, with both id and name, and all its options. When the
			/// control is disabled, it also writes a read-only span showing the combo's
			/// Description. A visible but disabled control therefore hides the select and shows
			/// only the span.
			/// </summary>
			private void gx_combobox_ctrl2(GXCombobox cmbCObjCtrl ,
		  String sCtrlName ,
		  string sValue ,
		  string sType ,
		  int nVisible ,
		  int nEnabled ,
		  int nRows ,
		  short nFormat ,
		  String sStyleString ,
		  String sClassString ,
		  string sFormatedValue ,
		  int nJScriptCode ,
		  string sUserOnClickCode ,
		  string sEventName ,
			string sTags,
			string sCallerPgm)
	{
		int ctrl_count ;
		string sGXOnClickCode ;
		/* Render Control */
		sStyleString = sStyleString + ( ( nVisible!=0 ) ? "" : ";display:none;" );
		// Holds the style with only the visibility rule, before the disabled rule below is added,
		// so the span is hidden only when the whole control is invisible.
		string sStyleString_Invisible ;
		sStyleString_Invisible = sStyleString ;
		if ( ( nVisible != 0 ) && ( nEnabled == 0 ) )
		{
			sStyleString = sStyleString + ";display:none;";
		}
		// Code 1 calls GX_js_close, 2 calls ClearForm, 3 calls GX_help with the lower-cased caller
		// name, and 5 sets sEventName and submits. Code 0 and any other value give no built-in
		// script.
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
		// The row count is formatted with length 3 and no decimals, then left-trimmed, so nRows =
		// 4 gives size=4. The attribute value is written without quotes.
		WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
		if ( StringUtil.Len( sClassString) > 0 )
		{
			WriteHtmlText( " class=\""+sClassString+"\"");
		}
		if ( StringUtil.Len( sStyleString) > 0 )
		{
			WriteHtmlText( " style=\""+sStyleString+"\" ");
		}
		WriteHtmlText( sTags);
		// Adds the combined built-in and user script under the attribute name gxoch0, or writes
		// nothing if both scripts are empty.
		gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
		WriteHtmlTextNl( ">") ;
		// Items are numbered from 1 to ItemCount inclusive, so a combo with no items produces an
		// empty select.
		ctrl_count = 1;
		while ( ctrl_count <= cmbCObjCtrl.ItemCount )
		{
			// Values of type "int" are trimmed on both sides. Other types are only right-trimmed,
			// so their leading spaces stay in the option value.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int")==0 )
			{
				WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(ctrl_count)))+"") ;
			}
			else
			{
				WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(ctrl_count)))+"") ;
			}
			// The match ignores leading spaces on both sides, so item " 5" matches sValue "5". The
			// loop never stops early, so every matching item is marked selected.
			if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(ctrl_count))), StringUtil.LTrim( sValue))==0 )
			{
				WriteHtmlText( "\" selected >") ;
			}
			else
			{
				WriteHtmlText( "\">") ;
			}
			// Format 0 sends the text through SendWebValue and format 3 through SendWebValueSpace.
			// Any other format writes the item text as it is.
			if ( nFormat == 0 )
			{
				SendWebValue( cmbCObjCtrl.getItemText((int)(ctrl_count)));
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( cmbCObjCtrl.getItemText((int)(ctrl_count)));
			}
			else
			{
				WriteHtmlText( cmbCObjCtrl.getItemText((int)(ctrl_count)));
			}
			skipLines(1);
			ctrl_count = (int)(ctrl_count + 1);
		}
		WriteHtmlTextNl( "</select>") ;
		if ( nEnabled == 0 )
		{
			// Adds "Readonly" to the front of the class unless the class is empty or already
			// starts with "Readonly". For example, "Attribute" becomes "ReadonlyAttribute", while
			// "ReadonlyAttribute" is left unchanged.
			if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
			{
				sClassString = "Readonly" + sClassString;
			}
			WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString_Invisible) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString_Invisible+"\" ");
			}
			WriteHtmlText( ">");
			SendWebValue( cmbCObjCtrl.Description);
			WriteHtmlText( "</span>");
		}
	}

		/// <summary>
		/// Writes either a select or a read-only span, never both. Only nEnabled equal to exactly 1
		/// counts as enabled, so a value such as 2 takes the read-only path. In that case a hidden
		/// field with the control name and sValue is written in place of the select.
		/// </summary>
		private void gx_combobox_ctrl(GXCombobox cmbCObjCtrl ,
		  String sCtrlName ,
		  string sValue ,
		  string sType ,
		  int nVisible ,
		  int nEnabled ,
		  int nRows ,
		  short nFormat ,
		  String sStyleString ,
		  String sClassString ,
		  string sFormatedValue ,
		  int nJScriptCode ,
		  string sUserOnClickCode ,
		  string sEventName ,
			string sTags,
			string sCallerPgm)
	{
		int ctrl_count ;
		string sGXOnClickCode ;
		/* Render Control */
		sStyleString = sStyleString + ( ( nVisible!=0 ) ? "" : ";display:none;" );
		// Holds the class used by the read-only span, which is the caller's class with "Readonly"
		// added to the front when needed.
		string sClassString_Invisible ;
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
			// Unlike gx_combobox_ctrl2, the select gets only a name attribute and no id.
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( sTags);
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			ctrl_count = 1;
			while ( ctrl_count <= cmbCObjCtrl.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int")==0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(ctrl_count)))+"") ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(ctrl_count)))+"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(ctrl_count))), StringUtil.LTrim( sValue))==0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText((int)(ctrl_count)));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((int)(ctrl_count)));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText((int)(ctrl_count)));
				}
				skipLines(1);
				ctrl_count = (int)(ctrl_count + 1);
			}
			WriteHtmlTextNl( "</select>") ;
		}
		else
		{
			if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
			{
				sClassString_Invisible = "Readonly" + sClassString;
			}
			else
			{
				sClassString_Invisible = sClassString;
			}
			WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString_Invisible) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString_Invisible+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( ">");
			SendWebValue( cmbCObjCtrl.Description);
			WriteHtmlText( "</span>");
			// Written last, after the span, so the page still carries a field named sCtrlName
			// holding the current value even though no select was written.
			gx_hidden_field( sCtrlName, sValue);
		}
	}

		/// <summary>
		/// Writes one event attribute. With both user and built-in code it writes if( user)
		/// {built-in} else return false;. With only user code it writes if( !(user)) return false;.
		/// With only built-in code it writes that code alone, and with neither it writes nothing.
		/// Trailing spaces are ignored when testing for empty code.
		/// </summary>
		private void gx_on_js_event(string sEventName ,
			string sEventJsCode ,
			string sUserOnClickCode)
	{
		if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0 )
		{
			WriteHtmlText( " "+sEventName+"=\"if( ") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")!=0 )
			{
				WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
			}
			else
			{
				WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"");
			}
		}
		else
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "")!=0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}
	}

		private void gx_bitmap(string sInternalName ,
		  string sAccesskey,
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
		  string sAlign,
			string sTags,
		  string sUseMap,
		  string sJsDynCode,
		  string sCallerPgm)
	{
		string sGXOnClickCode = "";
		// GXUtil splits the tooltip into an access key and the remaining caption text. A non-empty
		// extracted key replaces the sAccesskey argument.
		string sAccessKey = GXUtil.AccessKey( sTooltipText );
		sTooltipText = GXUtil.AccessKeyCaption( sTooltipText );
		if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "")!=0 )
		{
			sAccesskey = sAccessKey;
		}
		sStyleString = sStyleString + ( ( nVisible!=0 ) ? "" : ";display:none;" );
		// A click script is chosen only when the image is enabled. Code 5 here leaves out
		// gxSubmit, because the anchor branch below adds it unless the code is 4.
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
		// A disabled image is wrapped in a plain link from gx_link_start and has no name
		// attribute.
		if ( nEnabled == 0 )
		{
			gx_link_start(sLinkURL, sLinkTarget);
			WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"");
		}
		else
		{
			// Browser type 5, or type 2 with a version string that compares at or below "5.0",
			// gets an img inside an anchor with href="#" that carries the click handler. Every
			// other browser gets an input of type image.
			if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0")<=0 ) ) )
			{
				WriteHtmlText( "<a href=\"#\"");
				gx_on_js_event( "onclick", sGXOnClickCode+( ( nJScriptCode == 4 ) ? "" : "gxSubmit();" ), sUserOnClickCode);
				WriteHtmlText( ">");
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
			}
			else
			{
				WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
			}
		}
		if ( StringUtil.Len( sAccesskey) > 0 )
		{
			WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
		}
		WriteHtmlText( " id=\""+sInternalName+"\"");
		if ( 0 != nVerticalSpace )
		{
			WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
		}
		if ( 0 != nHorizontalSpace )
		{
			WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "")!=0 )
		{
			WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
		}
		// A border attribute is written when there is no class or when the border width is
		// positive. When a class is present, the width is also added to the style, so the style
		// rule applies alongside the class.
		if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
		{
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
			}
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "")!=0 )
		{
			WriteHtmlText( " alt=\""+sAlternateText+"\"");
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "")!=0 )
		{
			WriteHtmlText( " title=\""+sTooltipText+"\"");
		}
		// Width and height are added to the style as bare numbers, with no unit appended.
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
			WriteHtmlText( " class=\""+sClassString+"\"");
		}
		if ( StringUtil.Len( sStyleString) > 0 )
		{
			WriteHtmlText( " style=\""+sStyleString+"\" ");
		}
		WriteHtmlText( sTags);
		if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "")!=0 )
		{
			WriteHtmlText( " usemap=\""+sUseMap+"\"");
		}
		WriteHtmlText( "/>") ;
		// The closing tag must match the opening choice, so the same link test and browser test
		// are repeated here.
		if ( nEnabled == 0 )
		{
			gx_link_end(sLinkURL);
		}
		else
		{
			if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0")<=0 ) ) )
			{
				WriteHtmlText( "</a>") ;
			}
		}
	}

		/// <summary>
		/// Format 2 skips the span wrapper and writes the caption unescaped. Other formats wrap the
		/// caption in a span whose style is the visibility rule followed by sTags, so here sTags
		/// ends up inside the style attribute. The built-in scripts omit "return false;" because
		/// they are placed inside javascript: links.
		/// </summary>
		private void gx_label_ctrl(string sInternalName ,
		  int nVisible ,
		  int nEnabled ,
		  short nFormat ,
		  string sCaption ,
		  string sLinkURL ,
		  string sLinkTarget ,
		  int nJScriptCode ,
		  string sUserOnClickCode ,
		  string sEventName,
		  string sTags,
		  string sClassString,
		  string sCallerPgm)
	{
		string sGXOnClickCode;
		String sStyleString = ( nVisible != 0 ? "" : ";display:none;" ) + sTags;
		if ( nFormat != 2 )
		{
			WriteHtmlText( "<span id=\""+sInternalName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( ">");
		}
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
			// Only enabled labels are wrapped in a link. The same two script strings are passed to
			// gx_end_js_anchor below so that it closes the right kind of tag.
			gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
		}
		else
		{
			sGXOnClickCode = "";
		}
		if ( nFormat == 0 )
		{
			SendWebValue( sCaption);
		}
		else if ( nFormat == 3 )
		{
			SendWebValueSpace( sCaption);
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

		private void gx_start_js_anchor(string sGXOnClickCode ,
			string sUserOnClickCode ,
			string sLinkURL ,
			string sLinkTarget)
	{
		// With both user and built-in code, the link runs the built-in code only when the user
		// expression is true. With one of them, it runs that code alone. With neither, the link
		// falls back to gx_link_start with the plain URL and target.
		if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0 )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0 )
			{
				WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
			}
			else
			{
				WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
			}
		}
		else
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0 )
			{
				WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start(sLinkURL, sLinkTarget);
			}
		}
	}

		private void gx_end_js_anchor(string sGXOnClickCode ,
			string sUserOnClickCode ,
			string sLinkURL)
	{
		// Follows the same empty tests as gx_start_js_anchor: when both scripts are empty the
		// plain link is closed through gx_link_end, and otherwise a literal </a> is written.
		if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")==0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")==0 ) )
		{
			gx_link_end(sLinkURL);
		}
		else
		{
			WriteHtmlText( "</a>") ;
		}
	}

		private void gx_button_ctrl(int nReset ,
		  string sCtrlName ,
		  string sCaption ,
		  string sAccesskey,
		  string sStyleString ,
		  string sClassString ,
		  int nVisible ,
		  int nEnabled ,
		  int nJScriptCode ,
		  string sUserOnClickCode ,
		  string sEventName ,
			string sTags,
			string sJsCode,
			string sJsDynCode,
			string sCallerPgm)
	{
		// Forwards every argument to gx_button_ctrl2, adding an empty string as the fourth
		// argument right after the caption.
		gx_button_ctrl2(nReset, sCtrlName, sCaption,"", sAccesskey,sStyleString, sClassString , nVisible,nEnabled , nJScriptCode ,sUserOnClickCode , sEventName ,sTags , sJsCode, sJsDynCode, sCallerPgm);
	}
	}
}
