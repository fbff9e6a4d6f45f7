/*
 * Writes raw HTML for form controls straight into the page output: hidden inputs, drop-down
 * selects, images or image buttons, and the pending message list. Each helper writes its markup in
 * sequence through WriteHtmlText, SendWebValue and related writers, so it must be called at the
 * point in the output where the element belongs. Visibility is handled by appending
 * ";display:none;" to the style, and nJScriptCode picks a fixed onclick script. gx_combobox_ctrl
 * calls gx_hidden_field for a read-only combo. gx_msg_list forwards to gx_msg_list2, which empties
 * the context message list once it has written it.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windowing;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for tsolcambiosuperficie.
	/// </summary>
	public partial class tsolcambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Writes one hidden input. The name is pasted into the markup as given, while the value
		/// goes through SendWebValue. gx_combobox_ctrl uses it to keep a read-only combo's value in
		/// the form post under the control's own name.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,  string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\""+" name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Always writes the select, with both id and name. When disabled, it also writes a span
		/// after the select that shows the description, and the select itself is hidden by its
		/// style.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,  string sCtrlName ,  string sValue ,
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
		   string sCallerPgm
		   )
		{
			int nItemNo ;
			string sOnClickEvt ;
			string sDynClassString_ ;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			string sStyleStringAux1 = sStyleString ;
			 sStyleString = sStyleString + ( ((nVisible==0)||(nEnabled!=0)) ? "" : ";display:none;");
			// Codes 5 and 6 give the same submit script. Code 3 lowercases the caller name. Code 0
			// and any unlisted code give an empty script.
			if ( nJScriptCode == 1 )
			{
				sOnClickEvt = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sOnClickEvt = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm) +");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sOnClickEvt = "" ;
			}
			else 
			{
				sOnClickEvt = "" ;
			}
			// The row count is formatted with NToC (3 digits, 0 decimals) and LTrim removes
			// leading spaces. For example, nRows=1 writes "size=1".
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// The fixed script and the user code are both handed to gx_on_js_event under the
			// "gxoch0" key.
			gx_on_js_event( "gxoch0", sOnClickEvt, sUserOnClickCode) ;
			WriteHtmlTextNl( ">") ;
			nItemNo = 1 ;
			// Items are numbered from 1, so the loop runs ItemCount times. A combo with no items
			// produces an empty select.
			while ( nItemNo <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the value is trimmed at both ends. Other types are only
				// right-trimmed, so their leading spaces stay in the value attribute.
				if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nItemNo))));
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nItemNo))));
				}
				// The match trims both sides at both ends, so an item " 5" matches a value of "5
				// ". Every matching item gets "selected".
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nItemNo)))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				// nFormat 0 writes the text with SendWebValue, 3 with SendWebValueSpace, and any
				// other value writes it raw with WriteHtmlText.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
				}
				skipLines(1);
				nItemNo = nItemNo + 1 ;
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// The class is left as is when it is empty or when "Readonly" is found at position
				// 1. Otherwise it gets the prefix, so "Attribute" becomes "ReadonlyAttribute", and
				// "MyReadonly" becomes "ReadonlyMyReadonly".
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sDynClassString_ = sClassString ;
				}
				else
				{
					sDynClassString_ = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sDynClassString_) > 0 )
				{
					WriteHtmlText( " class=\""+sDynClassString_+"\"") ;
				}
				if ( StringUtil.Len( sStyleStringAux1) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleStringAux1+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Only nEnabled==1 writes an editable select, which gets a name but no id. Any other
		/// value, including 2, writes a read-only span plus a hidden field instead.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,  string sCtrlName ,  string sValue ,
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
		   string sCallerPgm
		   )
		{
			int nItemNo ;
			string sOnClickEvt ;
			string sDynClassString_ ;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnClickEvt = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickEvt = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm) +");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sOnClickEvt = "" ;
				}
				else 
				{
					sOnClickEvt = "" ;
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sOnClickEvt, sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				nItemNo = 1 ;
				while ( nItemNo <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nItemNo))));
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nItemNo))));
					}
					if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nItemNo)))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText((short)(nItemNo))) ;
					}
					skipLines(1);
					nItemNo = nItemNo + 1 ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// The same Readonly prefix rule as in gx_combobox_ctrl2.
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sDynClassString_ = sClassString ;
				}
				else
				{
					sDynClassString_ = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sDynClassString_) > 0 )
				{
					WriteHtmlText( " class=\""+sDynClassString_+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// Without this hidden field the read-only combo would post no value.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Writes an image in one of three forms. When disabled, it is a plain img between
		/// gx_link_start and gx_link_end. When enabled and the browser test passes, it is an img
		/// inside an anchor with href "#". Otherwise it is an input of type image.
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
							string sCallerPgm
							)
		{
			string sOnClickEvt = "";
			// AccessKey pulls the key out of the tooltip text and AccessKeyCaption keeps the
			// caption. A non-empty extracted key replaces sAccesskey.
			string toolTipText = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( toolTipText) )
			{
				sAccesskey = toolTipText ;
			}
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnClickEvt = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickEvt = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm) +");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sOnClickEvt = "" ;
				}
				else 
				{
					sOnClickEvt = "" ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor(sOnClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else if ((!((context.GetBrowserType() != 5 && (!(context.GetBrowserType() == 2) || (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0")>0)) ))))
			{
				WriteHtmlText( "<a href=\"#\"") ;
				// Code 4 stops gxSubmit() from being added, so only the user code runs.
				gx_on_js_event( "onclick", sOnClickEvt + (  (nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
				WriteHtmlText( ">") ;
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
			}
			else
			{
				WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				gx_on_js_event( "onclick", sOnClickEvt, sUserOnClickCode) ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			// vspace and hspace are written for any value other than 0, negative values included.
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.LTrim( sAlign)) )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. With
			// a class and a positive width, the width is also added to the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( (0==0) && ( StringUtil.Len( sClassString) > 0 ) )
				{
					sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( sAlternateText)) )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( sTooltipText)) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height go into the style as bare numbers, for example nWidth=120 gives
			// ";width: 120". A zero or negative value adds nothing.
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( (0==0) && ( StringUtil.Len( sClassString) > 0 ) )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			// The style is written after width and height have been added to it, so those
			// additions must come before this point.
			if ( (0==0) && ( StringUtil.Len( sStyleString) > 0 ) )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( sUseMap)) )
			{				
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			// The closing tags mirror the opening chosen above: gx_link_end for a disabled image,
			// "</a>" for the anchor form, and nothing for the input form.
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor(sOnClickEvt, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end(sLinkURL);
				}
			}
			else if ((!((context.GetBrowserType() != 5 && (!(context.GetBrowserType() == 2) || (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0")>0)) ))))
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_msg_list2 with no per-message error or warning classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
							   int nDisplayMode ,
							   string sStyleString ,
							   string sClassString
							   )
		{
			gx_msg_list2( sCtrlName ,
							   nDisplayMode ,
							   sStyleString ,
							   sClassString ,
							   false
							   );
		}

		/// <summary>
		/// Writes nothing when the context message list is empty. Otherwise it writes an outer
		/// span, then the messages: mode 2 writes lines separated by &lt;br/&gt;, and any other
		/// mode writes a &lt;menu&gt; with one &lt;li&gt; per message.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
							   int nDisplayMode ,
							   string sStyleString ,
							   string sClassString , bool bUseClasses)
		{
			int nItemNo ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					nItemNo = 1 ;
					while ( nItemNo <= context.GX_msglist.ItemCount )
					{
						// With classes on, type 1 gets "ErrorMessages" and any other type gets
						// "WarningMessages".
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)nItemNo) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						// The message text is written raw with WriteHtmlText, not through
						// SendWebValue.
						WriteHtmlText( context.GX_msglist.getItemText( (short)nItemNo)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nItemNo = nItemNo + 1 ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nItemNo = 1 ;
					while ( nItemNo <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)nItemNo) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)nItemNo)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nItemNo = nItemNo + 1 ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is cleared after writing, so a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}
	}
}
