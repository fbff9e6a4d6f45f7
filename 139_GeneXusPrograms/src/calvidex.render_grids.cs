/*
 * Writes HTML for form controls straight into the response through context: a combo box as a
 * select list or as a read-only span with a hidden field, an image as an image input or an img
 * tag, the pending message list, and a checkbox. The combo box and image writers turn a numeric
 * script code into a client-side statement and append ";display:none;" to the style when the
 * control is not visible. Class and style attributes are written only when non-empty. The message
 * list writer empties the list after writing it. The init_level_properties methods copy default
 * enabled flags back onto the controls.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Only nEnabled equal to 1 writes an editable select; any other value, 2 included, takes
		/// the read-only span path.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl , string sCtrlName , string sValue , string sType , int nVisible , int nEnabled , int nRows , short nFormat , string sStyleString , string sClassString , string sFormatedValue , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sCallerPgm )
		{
			string sJSStatement;
			int nCtrlCompEnabled;
			int nPos;
			sStyleString = sStyleString+(((nVisible!=0) ? "" : ";display:none;"));
			if ( (nEnabled==1) )
			{
				// Code 1 closes, 2 clears the form, 3 opens help for the lower-cased caller, and 5
				// or 6 set sEventName and submit (both give the same text); any other code gives
				// an empty statement.
				if ( nJScriptCode == 1 )
				{
					sJSStatement = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJSStatement = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJSStatement = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sJSStatement = "gxdisableformnvis();GX_setevent('"+sEventName+"')"+";gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJSStatement = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJSStatement = "" ;
				}
				else
				{
					sJSStatement = "" ;
				}
				// NToC formats nRows to three places and LTrim removes the padding, so 5 rows
				// gives size=5.
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				// The generated statement and the caller's own click code are passed together to
				// gx_on_js_event while the opening tag is still open, so its output lands among
				// the attributes.
				gx_on_js_event("gxoch0", sJSStatement, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				nPos = 1;
				// Combo items are 1-based and ItemCount is inclusive; an empty combo writes an
				// empty select.
				while ( nPos <= cmbCObjCtrl.ItemCount )
				{
					// For int controls the option value is trimmed on both sides; for other types
					// only trailing spaces are dropped.
					if ( string.CompareOrdinal(sType.TrimEnd(' '), "int") == 0 )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nPos))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nPos))) ;
					}
					// Selection ignores leading and trailing spaces on both sides, so item " 3"
					// matches value "3 "; every item that matches is marked selected.
					if ( string.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nPos)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					// nFormat 0 goes through SendWebValue, 3 through SendWebValueSpace, and any
					// other value writes the item text as raw HTML.
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(nPos));
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(nPos));
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(nPos)) ;
					}
					skipLines(1) ;
					nPos = (int)(nPos+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// The prefix is skipped when the class is empty or already starts with "Readonly";
				// for example "Attribute" becomes "ReadonlyAttribute".
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					nCtrlCompEnabled = 0;
				}
				else
				{
					nCtrlCompEnabled = 1;
				}
				if ( nCtrlCompEnabled == 1 )
				{
					sClassString = "Readonly"+sClassString;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// The read-only view shows the combo's Description rather than looking up the item
				// text for sValue.
				context.SendWebValue( cmbCObjCtrl.Description);
				context.WriteHtmlText( "</span>") ;
				// The hidden field keeps sValue in the posted form, since the span itself posts
				// nothing.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		private void gx_bitmap( string sInternalName , string sAccesskey , string sImageURL , int nVisible , int nEnabled , string sAlternateText , string sTooltipText , int nBorderWidth , int nAutoresize , int nWidth , int nHeight , int nVerticalSpace , int nHorizontalSpace , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sStyleString , string sClassString , string sAlign , string sTags , string sUseMap , string sJsDynCode , string sCallerPgm )
		{
			string sJSStatement;
			string sKey;
			sJSStatement = "" ;
			// The access key is taken from the tooltip text, and the tooltip is replaced by its
			// caption form before use; a non-blank key overrides sAccesskey.
			sKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( string.CompareOrdinal(" ".TrimEnd(' '), StringUtil.RTrim( sKey).TrimEnd(' ')) != 0 )
			{
				sAccesskey = sKey;
			}
			sStyleString = sStyleString+(((nVisible!=0) ? "" : ";display:none;"));
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJSStatement = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJSStatement = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJSStatement = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					// Unlike the combo box, codes 5 and 6 do not submit here; the anchor branch
					// below adds gxSubmit itself unless the code is 4.
					sJSStatement = "gxdisableformnvis();GX_setevent('"+sEventName+"')"+";" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJSStatement = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJSStatement = "" ;
				}
				else
				{
					sJSStatement = "" ;
				}
			}
			// A disabled image is a plain img without a name, wrapped in the link that
			// gx_link_start opens and gx_link_end closes.
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// Browser type 5, or type 2 with a version that compares ordinally at or below
				// "5.0" (for example "4.0" but not "6.0"), gets a clickable anchor around an img;
				// every other browser gets an image input.
				if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event("onclick", sJSStatement+((nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode);
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					// An image input submits the form on its own, so the statement is used without
					// an added gxSubmit.
					gx_on_js_event("onclick", sJSStatement, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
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
			if ( string.CompareOrdinal(" ".TrimEnd(' '), StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// Without a class, a border attribute is always written, even for width 0; with a
			// class, it is written only for a positive width, which is then repeated in the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString+";"+"border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( string.CompareOrdinal(" ".TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( string.CompareOrdinal(" ".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height go into the style string and are written only through the style
			// attribute below.
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString+";"+"width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString+";"+"height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			if ( string.CompareOrdinal(" ".TrimEnd(' '), StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			// The same test as when the tag was opened chooses the closing, so the link or anchor
			// closes only when it was opened.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
				{
					context.WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Writes the message list without the per-type error and warning spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the list is empty. Mode 2 separates messages with line breaks and
		/// any other mode uses menu items. With bUseClasses, type 1 messages are wrapped as
		/// ErrorMessages and every other type as WarningMessages. Message text is written as raw
		/// HTML.
		/// </summary>
		private void gx_msg_list2( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString , bool bUseClasses )
		{
			short i;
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
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(i));
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						i = (short)(i+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(i));
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						i = (short)(i+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// Clearing the list after writing means a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes the checkbox inside a span that carries the style; the box is checked when sValue
		/// and sCheked match after trailing spaces are dropped, and its posted value is always 1.
		/// </summary>
		private void gx_checkbox_ctrl( string sCtrlName , string sValue , int nVisible , int nEnabled , string sCheked , string sCaption , string sStyleString , string sClassString , string sTags )
		{
			string The_class;
			The_class = sClassString;
			if ( nEnabled == 0 )
			{
				// As in the combo box, the Readonly prefix is added only when the class is
				// non-empty and does not already start with it.
				if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					The_class = "Readonly"+sClassString;
				}
			}
			sStyleString = sStyleString+(((nVisible!=0) ? "" : ";display:none;"));
			context.WriteHtmlText( "<span") ;
			if ( StringUtil.Len( The_class) > 0 )
			{
				context.WriteHtmlText( " class=\""+The_class+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(sValue.TrimEnd( ), sCheked.TrimEnd( )) == 0) ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+The_class+"\" value=1"+sTags+">"+sCaption) ;
			context.WriteHtmlText( "</span>") ;
			// A disabled checkbox is still written as an input; an inline script placed after it
			// calls GXDisableCtrl on the control by name.
			if ( nEnabled == 0 )
			{
				context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		/// <summary>
		/// Restores the enabled state of the Mancomunado person field from its default.
		/// </summary>
		protected void init_level_properties201( )
		{
			edtMancomunadoCvePersona_Enabled = defedtMancomunadoCvePersona_Enabled;
		}

		/// <summary>
		/// Restores the enabled state of the co-owner type combo and the co-owner person field from
		/// their defaults.
		/// </summary>
		protected void init_level_properties192( )
		{
			cmbCOPropietarioTpoPropietario.Enabled = defcmbCOPropietarioTpoPropietario_Enabled;
			edtCOPropietarioCvePersona_Enabled = defedtCOPropietarioCvePersona_Enabled;
		}

		/// <summary>
		/// Restores the enabled state of the USUFructuario person field from its default.
		/// </summary>
		protected void init_level_properties193( )
		{
			edtUSUFructuarioCvePersona_Enabled = defedtUSUFructuarioCvePersona_Enabled;
		}
	}
}
