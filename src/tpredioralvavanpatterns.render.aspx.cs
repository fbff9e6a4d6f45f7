/*
 * Writes the HTML for form controls straight into the page response of a GeneXus web page, each as
 * a private helper on the partial page class. gx_single_line_edit2 writes an editable input, a
 * read-only span, or both, and uses gx_hidden_field so a value still posts back when no visible
 * input carries it. The two combobox helpers write a select from the GXCombobox items and a
 * read-only span that shows its Description. gx_msg_list2 writes the pending messages from the
 * shared context message list and then empties that list, so the first call consumes them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier.SimpleRepository;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebServices;
namespace GeneXus.Programs {
	public partial class tpredioralvavanpatterns : GXDataArea {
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
			string sOnClick;
			string sSpanStyleString;
			sOnClick = "" ;
			sSpanStyleString = sStyleString ;
			// The input gets display:none when it is not visible, or when it is disabled with
			// nRTEnabled equal to 1. Example: nVisible=1, nEnabled=0, nRTEnabled=1 writes a hidden
			// input here and a visible read-only span below, both with the same control name.
			sStyleString = sStyleString + (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;") ;
			// The input block is skipped only when nEnabled and nRTEnabled are both 0; in that
			// case the hidden field written further down carries the value.
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				// The condition reduces to nVisible!=0 || nRTVisible!=0, so the input is written
				// if the control is visible now or can become visible at runtime.
				if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\""+ sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+ sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) != 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) != 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					// When the control can never be shown, the value still goes out as a hidden
					// field, with an empty hidden span after it.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// A disabled control also gets a read-only span; with nRTEnabled=1 it sits next to the
			// hidden input from above.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					// With a theme, a top-level control (nParentId 0) gets "Readonly" put in front
					// of its own class. A nested control takes its class from sROClassString. The
					// prefix is added only if the class is not empty and does not already start
					// with "Readonly". Example: "Attribute" becomes "ReadonlyAttribute".
					if ( bHasTheme != 0 )
					{
						if ( nParentId == 0 )
						{
							if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
							{
								sClassString = "Readonly" + sClassString;
							}
						}
						else
						{
							if ( ! ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) ) )
							{
								sClassString = "Readonly" + sROClassString;
							}
							else
							{
								sClassString = sROClassString;
							}
						}
					}
					// Format 2 writes the value with no span or anchor around it; every other
					// format wraps it in a span with id "span_" plus the control name.
					if ( nFormat != 2 )
					{
						sSpanStyleString = sSpanStyleString + (((nVisible==0)) ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassString) != 0 )
						{
							WriteHtmlText( " class=\""+sClassString+"\"") ;
						}
						if ( StringUtil.Len( sSpanStyleString) != 0 )
						{
							WriteHtmlText( " style=\""+sSpanStyleString+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Codes 5 and 6 produce the same submit script. Unknown codes give no
						// onclick, but the anchor helper still gets the user code and the link.
						if ( nJScriptCode == 1 )
						{
							sOnClick = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sOnClick = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							sOnClick = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sOnClick = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sOnClick = "" ;
						}
						else
						{
							sOnClick = "" ;
						}
						gx_start_js_anchor( sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Formats 0 and 3 send the value through SendWebValue or SendWebValueSpace,
					// while any other format writes it as raw HTML.
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// A password field never shows its value; it shows nSize asterisks, for
						// example nSize 8 gives "********".
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sOnClick, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
			string sOnChange;
			string sOnEvt;
			short nCount ;
			nCount = 1 ;
			// sOnChange is a copy of the style taken before the disabled rule below is added, so
			// the read-only span shows whenever the control is visible.
			sStyleString = sStyleString + (((nVisible!=0)) ? "" : ";display:none;") ;
			sOnChange = sStyleString;
			// A visible but disabled control still writes the select, hidden with display:none,
			// and the span after it shows the Description instead.
			sStyleString = sStyleString + ((((nVisible!=0)&&(nEnabled==0))) ? ";display:none;" : "") ;
			if ( nJScriptCode == 1 )
			{
				sOnEvt = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sOnEvt = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				sOnEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sOnEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sOnEvt = "" ;
			}
			else
			{
				sOnEvt = "" ;
			}
			WriteHtmlText( "<select size=") ;
			// NToC pads the row count to width 3 with no decimals, and LTrim removes the padding,
			// so 1 becomes "1".
			WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+ sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+ sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) != 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) != 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			gx_on_js_event( "gxoch0", sOnEvt, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			// Items are 1-based up to ItemCount. An "int" type trims both sides of the option
			// value, and any other type trims only the right side.
			while ( nCount <= cmbCObjCtrl.ItemCount )
			{
				if ( String.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(nCount)))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (int)(nCount)))) ;
				}
				// Both sides drop their leading and trailing spaces and are compared ordinally. So
				// item " 5" matches value "5 ", and each matching item is marked selected.
				if ( String.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (int)(nCount))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText( (int)(nCount))) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText( (int)(nCount))) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText( (int)(nCount))) ;
				}
				skipLines( 1);
				nCount = (short)(nCount+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			// Unlike gx_combobox_ctrl, no hidden field is written here, because the disabled
			// select itself still carries the name.
			if ( nEnabled == 0 )
			{
				if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
				{
					sClassString = "Readonly" + sClassString;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) != 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sOnChange) != 0 )
				{
					WriteHtmlText( " style=\""+sOnChange+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
			string sOnEvt;
			short nCount ;
			nCount = 1 ;
			sStyleString = sStyleString + (((nVisible!=0)) ? "" : ";display:none;") ;
			// Only nEnabled equal to 1 writes the select, which has a name but no id. Any other
			// value, 0 included, writes the read-only span followed by a hidden field holding
			// sValue.
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnEvt = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOnEvt = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOnEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sOnEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sOnEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sOnEvt = "" ;
				}
				else
				{
					sOnEvt = "" ;
				}
				WriteHtmlText( "<select size=") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				WriteHtmlText( " name=\""+ sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) != 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sOnEvt, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				while ( nCount <= cmbCObjCtrl.ItemCount )
				{
					if ( String.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( (int)(nCount)))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( (int)(nCount)))) ;
					}
					if ( String.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (int)(nCount))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText( (int)(nCount))) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText( (int)(nCount))) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText( (int)(nCount))) ;
					}
					skipLines( 1);
					nCount = (short)(nCount+1) ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// The "Readonly" prefix follows the same rule as in the other helpers; an empty
				// class stays empty.
				if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
				{
					sClassString = "Readonly" + sClassString;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) != 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		private void gx_msg_list( string sCtrlName ,
		int nDisplayMode ,
		string sStyleString ,
		string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Nothing is written when the message list is empty. Display mode 2 writes one line per
		/// message ending in &lt;br/&gt;, and any other mode writes a &lt;menu&gt; of &lt;li&gt;
		/// items. With bUseClasses, item type 1 is wrapped in ErrorMessages and every other type in
		/// WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		int nDisplayMode ,
		string sStyleString ,
		string sClassString ,
		bool bUseClasses )
		{
			short nCount ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) != 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					nCount = 1 ;
					while ( nCount <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType( (int)(nCount)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( (int)(nCount))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nCount = (short)(nCount+1) ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nCount = 1 ;
					while ( nCount <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType( (int)(nCount)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( (int)(nCount))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nCount = (short)(nCount+1) ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is cleared after rendering, so a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// The hidden field has a name but no id, so it only posts the value and is not the element
		/// that "span_" ids refer to.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		string sValue )
		{
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+ sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"") ;
			WriteHtmlText( "/>") ;
		}

	}
}
