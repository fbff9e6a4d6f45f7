/*
 * Renders raw HTML for an image control, for combo boxes and for the context message list by
 * writing tag and attribute fragments in a fixed order through WriteHtmlText, and resets two
 * enabled settings from stored defaults. gx_bitmap opens a link, an anchor or an image input
 * depending on the enabled flag and the browser, appends the attributes, then closes whatever
 * wrapper it opened. The two combo renderers build a select whose matching option is marked
 * selected, and show a read-only span when disabled. gx_msg_list2 writes the pending messages and
 * then empties the list, so a second call in the same request writes nothing.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		private void gx_bitmap( string sInternalName , string sAccesskey , string sImageURL , int nVisible , int nEnabled , string sAlternateText , string sTooltipText , int nBorderWidth , int nAutoresize , int nWidth , int nHeight , int nVerticalSpace , int nHorizontalSpace , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sStyleString , string sClassString , string sAlign , string sTags , string sUseMap , string sJsDynCode , string sCallerPgm )
		{
			// sToolTipText (capital T) holds the onclick script, while the parameter sTooltipText
			// holds the title text; the two names differ only in case.
			string sToolTipText = "";
			// An access key embedded in the tooltip caption is split out, and if it is not blank
			// it replaces the sAccesskey argument.
			string sTooltipAccessKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( ! (String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTooltipAccessKey).TrimEnd(' '))==0) )
			{
				sAccesskey = sTooltipAccessKey;
			}
			// An invisible control is still written, only hidden through an appended display:none
			// in its style.
			sStyleString += ((nVisible==0) ? ";display:none;" : "");
			if ( nEnabled != 0 )
			{
				// Script codes 1, 2 and 3 close, clear or call help, codes 5 and 6 set the named
				// event, and any other code gives no script.
				if ( nJScriptCode == 1 )
				{
					sToolTipText = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sToolTipText = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sToolTipText = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sToolTipText = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sToolTipText = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sToolTipText = "";
				}
				else
				{
					sToolTipText = "";
				}
			}
			// A disabled image becomes a plain img wrapped in the link that gx_link_start opens;
			// gx_link_end closes it after the tag.
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				WriteHtmlText("<img src=\""+convertURL( sImageURL)+"\"");
			}
			else
			{
				// The anchor form is used when the browser type is 5, or type 2 with a version
				// string not ordinally greater than "5.0"; every other browser gets an input of
				// type image. The same test further down decides whether to close the anchor, so
				// the two conditions must stay identical.
				if ( ! ((context.GetBrowserType( ) != 5) && ((context.GetBrowserType( ) != 2) || (String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' '))>0))) )
				{
					WriteHtmlText("<a href=\"#\"");
					// gxSubmit() is appended to the script for every code except 4.
					gx_on_js_event("onclick", sToolTipText+(nJScriptCode==4 ? "" : "gxSubmit();"), sUserOnClickCode);
					WriteHtmlText(">");
					WriteHtmlText("<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
				}
				else
				{
					WriteHtmlText("<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
					gx_on_js_event("onclick", sToolTipText, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				WriteHtmlText(" accesskey=\""+sAccesskey+"\"");
			}
			WriteHtmlText(" id=\""+sInternalName+"\"");
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText(" vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText(" hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if ( ! (String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAlign).TrimEnd(' '))==0) )
			{
				WriteHtmlText(" align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// A border attribute is written unless a class is given and the width is zero or less.
			// For example, class "Img" with width 0 writes no border, while width 2 with a class
			// writes border and also adds a border-width style.
			if ( ! ( StringUtil.Len( sClassString) != 0 && ! ( nBorderWidth > 0 ) ) )
			{
				WriteHtmlText(" border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( ! (String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' '))==0) )
			{
				WriteHtmlText(" alt=\""+sAlternateText+"\"");
			}
			if ( ! (String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' '))==0) )
			{
				WriteHtmlText(" title=\""+sTooltipText+"\"");
			}
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText(" class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText(" style=\""+sStyleString+"\" ");
			}
			// Extra tags are written raw into the element, after the class and style attributes.
			WriteHtmlText(sTags);
			if ( ! (String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUseMap).TrimEnd(' '))==0) )
			{
				WriteHtmlText(" usemap=\""+sUseMap+"\"");
			}
			WriteHtmlText("/>");
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				if ( ! ((context.GetBrowserType( ) != 5) && ((context.GetBrowserType( ) != 2) || (String.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' '))>0))) )
				{
					WriteHtmlText("</a>");
				}
			}
		}

		/// <summary>
		/// Always writes the select, even when disabled; a disabled control gets the select hidden
		/// and a read-only span beside it.
		/// </summary>
		private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl , string sCtrlName , string sValue , string sType , int nVisible , int nEnabled , int nRows , short nFormat , string sStyleString , string sClassString , string sFormatedValue , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sCallerPgm )
		{
			short loop = 1;
			string sToolTipText ;
			sStyleString += ((nVisible==0) ? ";display:none;" : "");
			// The style is saved before the disabled-hiding step, so the span below uses the style
			// without that extra display:none.
			string tmp_sStyleString = sStyleString;
			// Example: visible and disabled, the select gets display:none and the span stays
			// visible; invisible, both are hidden by the first append.
			sStyleString += ((nVisible==0||nEnabled!=0) ? "" : ";display:none;");
			if ( nJScriptCode == 1 )
			{
				sToolTipText = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sToolTipText = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sToolTipText = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				// Unlike gx_bitmap, event codes 5 and 6 here already end with gxSubmit() inside
				// the script.
				sToolTipText = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				sToolTipText = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sToolTipText = "";
			}
			else
			{
				sToolTipText = "";
			}
			// The row count becomes the size attribute, formatted as up to 3 digits with no
			// thousands separator.
			WriteHtmlText("<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText(" class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText(" style=\""+sStyleString+"\" ");
			}
			WriteHtmlText(sTags);
			gx_on_js_event("gxoch0", sToolTipText, sUserOnClickCode);
			WriteHtmlTextNl(">");
			// Items are indexed from 1 through ItemCount inclusive.
			while ( loop <= cmbCObjCtrl.ItemCount )
			{
				// Values of type "int" are trimmed on both sides, other types only on the right.
				if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
				{
					WriteHtmlText("<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(loop)));
				}
				else
				{
					WriteHtmlText("<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(loop)));
				}
				// The match ignores leading and trailing spaces, so " 5" equals "5"; every item
				// that matches is marked selected.
				if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue(loop)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
				{
					WriteHtmlText("\" selected >");
				}
				else
				{
					WriteHtmlText("\">");
				}
				// Format 0 writes the text through SendWebValue, format 3 through
				// SendWebValueSpace, and any other format writes it raw.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(loop));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(loop));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(loop));
				}
				skipLines(1);
				loop = (short)(loop+1);
			}
			WriteHtmlTextNl("</select>");
			if ( nEnabled == 0 )
			{
				string sCtrlClass;
				// A "Readonly" prefix is added unless the class already starts with it:
				// "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" and an empty
				// class stay as they are.
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sCtrlClass = "Readonly" + sClassString;
				}
				else
				{
					sCtrlClass = sClassString;
				}
				WriteHtmlText("<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sCtrlClass) > 0 )
				{
					WriteHtmlText(" class=\""+sCtrlClass+"\"");
				}
				if ( StringUtil.Len( tmp_sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+tmp_sStyleString+"\" ");
				}
				WriteHtmlText(">");
				// The span shows the combo's Description rather than any option text.
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText("</span>");
			}
		}

		/// <summary>
		/// Writes the select only when nEnabled is exactly 1; any other value, including 2, takes
		/// the read-only path. This select has a name but no id attribute.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl , string sCtrlName , string sValue , string sType , int nVisible , int nEnabled , int nRows , short nFormat , string sStyleString , string sClassString , string sFormatedValue , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sCallerPgm )
		{
			short loop = 1;
			sStyleString += ((nVisible==0) ? ";display:none;" : "");
			string sToolTipText ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sToolTipText = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sToolTipText = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sToolTipText = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sToolTipText = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sToolTipText = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sToolTipText = "";
				}
				else
				{
					sToolTipText = "";
				}
				WriteHtmlText("<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText(" class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(sTags);
				gx_on_js_event("gxoch0", sToolTipText, sUserOnClickCode);
				WriteHtmlTextNl(">");
				while ( loop <= cmbCObjCtrl.ItemCount )
				{
					if ( String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
					{
						WriteHtmlText("<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(loop)));
					}
					else
					{
						WriteHtmlText("<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(loop)));
					}
					if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue(loop)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
						WriteHtmlText("\" selected >");
					}
					else
					{
						WriteHtmlText("\">");
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(loop));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(loop));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(loop));
					}
					skipLines(1);
					loop = (short)(loop+1);
				}
				WriteHtmlTextNl("</select>");
			}
			else
			{
				string sCtrlClass;
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sCtrlClass = "Readonly" + sClassString;
				}
				else
				{
					sCtrlClass = sClassString;
				}
				WriteHtmlText("<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sCtrlClass) > 0 )
				{
					WriteHtmlText(" class=\""+sCtrlClass+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText("</span>");
				// No select is written in this path, so the hidden field is what carries the
				// current value under the control's name.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Delegates with bUseClasses false, so messages are written without per-type span classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		private void gx_msg_list2( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString , bool bUseClasses )
		{
			// Nothing at all, not even the outer span, is written when the message list is empty.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText("<span");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText(" class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				// Mode 2 separates messages with line breaks; every other mode writes them as
				// items of a menu list.
				if ( nDisplayMode == 2 )
				{
					short loop = 1;
					while ( loop <= context.GX_msglist.ItemCount )
					{
						// With classes on, type 1 messages get the error class and messages of any
						// other type get the warning class.
						if ( bUseClasses && ( context.GX_msglist.getItemType(loop) == 1 ) )
						{
							WriteHtmlText("<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							WriteHtmlText("<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(loop));
						if ( bUseClasses )
						{
							WriteHtmlText("</span>");
						}
						WriteHtmlText("<br/>");
						loop = (short)(loop+1);
					}
				}
				else
				{
					WriteHtmlText("<menu>");
					short loop = 1;
					while ( loop <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText("<li>");
						if ( bUseClasses && ( context.GX_msglist.getItemType(loop) == 1 ) )
						{
							WriteHtmlText("<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							WriteHtmlText("<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(loop));
						if ( bUseClasses )
						{
							WriteHtmlText("</span>");
						}
						WriteHtmlText("</li>");
						loop = (short)(loop+1);
					}
					WriteHtmlText("</menu>");
				}
				// The list is cleared after rendering, so each message is shown once per request.
				context.GX_msglist.removeAllItems();
				WriteHtmlText("</span>");
			}
		}

		protected void init_level_properties229( )
		{
			// Restores the combo's Enabled flag from its stored default.
			cmbSTrasladoDominioDocumentosId.Enabled = defcmbSTrasladoDominioDocumentosId_Enabled;
		}

		protected void init_level_properties224( )
		{
			// Restores the edit field's enabled value from its stored default.
			edtCvePersonaPropiedad_Enabled = defedtCvePersonaPropiedad_Enabled;
		}
	}
}
