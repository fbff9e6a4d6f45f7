/*
 * These private helpers of the tusuarios handler write HTML for form controls straight into the
 * response through WriteHtmlText, SendWebValue and SendWebValueSpace. Labels and read-only edit
 * text are wrapped in an optional anchor. gx_start_js_anchor picks a javascript: href, a plain
 * link from gx_link_start, or no anchor at all. gx_end_js_anchor must then get the same three
 * strings so that it writes a closing tag exactly when one was opened. Small integer codes choose
 * the click script and how text is escaped. Visibility is shown by appending ";display:none;" to
 * style strings, and disabled controls get a class prefixed with "Readonly".
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Resorces;
namespace GeneXus.Programs
{
	public partial class tusuarios : GXHttpHandler
	{
		/// <summary>
		/// Writes every message in context.GX_msglist inside one outer span. With nDisplayMode 2
		/// the messages are separated by &lt;br/&gt;; any other mode writes a &lt;menu&gt; of
		/// &lt;li&gt; items. When bUseClasses is set, an item of type 1 is wrapped in an
		/// ErrorMessages span and any other type in a WarningMessages span.
		/// </summary>
		private void gx_msg_list2( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString , bool bUseClasses )
		{
			int GXt_int1 ;
			// With an empty list nothing at all is written, not even the outer span.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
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
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					// The message list is read from index 1 up to ItemCount inclusive, so three
					// messages read items 1, 2 and 3.
					GXt_int1 = 1 ;
					while ( GXt_int1 <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(GXt_int1)) ==  1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(GXt_int1))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						GXt_int1 = (int)(GXt_int1+1) ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					GXt_int1 = 1 ;
					while ( GXt_int1 <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(GXt_int1)) ==  1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(GXt_int1))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						GXt_int1 = (int)(GXt_int1+1) ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// Clearing the shared list here means each message is written once; without this
				// line a later call in the same request would write the same messages again.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a caption, optionally inside a span with id sInternalName and an anchor. nFormat
		/// 2 leaves out the span and writes the caption raw. nFormat 0 escapes it with
		/// SendWebValue, nFormat 3 uses SendWebValueSpace, and any other value writes it raw.
		/// </summary>
		private void gx_label_ctrl( string sInternalName , int nVisible , int nEnabled , short nFormat , string sCaption , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sClassString , string sCallerPgm )
		{
			string sGXOnClickCode ;
			string sCaption1 ;
			string sStyleString1 ;
			// sTags is appended to the style text, not written as attributes; nVisible 0 with
			// sTags "color:red" gives ";display:none;color:red".
			sStyleString1 = (nVisible!=0 ? "" : ";display:none;")+sTags ;
			if ( ( nFormat != 2 ) )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassString) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString1) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString1) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			// The anchor is opened only for an enabled label. A disabled label leaves
			// sGXOnClickCode empty, and the check below likewise skips the closing call, so the
			// tags stay paired.
			if ( ( nEnabled != 0 ) )
			{
				if ( ( nJScriptCode == 1 ) )
				{
					sGXOnClickCode = "GX_js_close();" ;
				}
				else if ( ( nJScriptCode == 2 ) )
				{
					sGXOnClickCode = "ClearForm( this.form);" ;
				}
				else if ( ( nJScriptCode == 3 ) )
				{
					// The caller program name is lowercased and inserted as the second argument of
					// GX_help.
					sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
				}
				else if ( ( nJScriptCode == 6 ) )
				{
					// Codes 6 and 5 produce the same script: it sets the named event and submits
					// the form.
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( ( nJScriptCode == 5 ) )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( ( nJScriptCode == 0 ) )
				{
					sGXOnClickCode = "" ;
				}
				else
				{
					sGXOnClickCode = "" ;
				}
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			sCaption1 = sCaption ;
			if ( ( nFormat == 0 ) )
			{
				SendWebValue( sCaption1) ;
			}
			else if ( ( nFormat == 3 ) )
			{
				SendWebValueSpace( sCaption1) ;
			}
			else
			{
				WriteHtmlText( sCaption1) ;
			}
			if ( ( nEnabled != 0 ) )
			{
				// This passes the same strings that opened the anchor, so </a> is written only
				// when gx_start_js_anchor wrote an opening tag.
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( ( nFormat != 2 ) )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Chooses the opening tag from which strings are non-blank. A string is blank if it is
		/// empty after RTrim, so all spaces count as blank. With both scripts set, the href is
		/// "javascript:if( user) {generated}", so the generated script runs only when the user
		/// expression is true. With one script set, that script alone becomes the href. With
		/// neither set, the link URL is used, and the link URL and target are ignored whenever a
		/// script exists.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,string sUserOnClickCode ,string sLinkURL ,string sLinkTarget )
		{
			if ( StringUtil.CompareTo( "", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.CompareTo( "", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( ") ;
					WriteHtmlText( sUserOnClickCode) ;
					WriteHtmlText( ") {") ;
					WriteHtmlText( sGXOnClickCode) ;
					WriteHtmlText( "}\">") ;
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
				if ( StringUtil.CompareTo( "", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:") ;
					WriteHtmlText( sGXOnClickCode) ;
					WriteHtmlText( "\">") ;
				}
				else
				{
					// gx_link_start writes nothing when the URL is blank, so the caption may end
					// up with no anchor.
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Writes an opening &lt;a&gt; only for a non-blank URL. Trailing spaces are trimmed from
		/// the URL and the target, and the target attribute is added only when it is non-blank.
		/// </summary>
		private void gx_link_start( string sLinkURL ,string sTargetWnd )
		{
			if ( StringUtil.CompareTo( "", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				WriteHtmlText( "<a href=\"") ;
				WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.CompareTo( "", StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					WriteHtmlText( " target=\"") ;
					WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor. If both scripts are blank, the closing tag depends on the
		/// URL through gx_link_end; otherwise &lt;/a&gt; is always written.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,string sUserOnClickCode ,string sLinkURL )
		{
			if ( StringUtil.CompareTo( "", StringUtil.RTrim( sGXOnClickCode)) == 0 && StringUtil.CompareTo( "", StringUtil.RTrim( sUserOnClickCode)) == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.CompareTo( "", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		private void gx_single_line_edit( string sCtrlName ,string sValue ,int nSize ,int nLength ,int nVisible ,int nEnabled ,int nRTEnabled ,short nIsPassword ,short nFormat ,string sLinkURL ,string sLinkTarget ,string sStyleString ,string sClassString ,string sROClassString ,string sFormatedValue ,string sTags ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,int nParentId ,short bHasTheme ,short nAutoComplete ,string sCallerPgm )
		{
			// Forwards every argument with nRTVisible fixed at 1, so the input is still written
			// when nVisible is 0.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
		}

		/// <summary>
		/// Can write an editable input, a hidden field, a read-only span, or an input together with
		/// a span. An input is written when nEnabled or nRTEnabled is nonzero. The read-only span
		/// and its hidden field are written only when nEnabled is 0.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,string sValue ,int nSize ,int nLength ,int nVisible ,int nRTVisible ,int nEnabled ,int nRTEnabled ,short nIsPassword ,short nFormat ,string sLinkURL ,string sLinkTarget ,string sStyleString ,string sClassString ,string sROClassString ,string sFormatedValue ,string sTags ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,int nParentId ,short bHasTheme ,short nAutoComplete ,string sCallerPgm )
		{
			string sGXOnClickCode ;
			string sStyleBackup1 ;
			string sClassString1 ;
			sGXOnClickCode = "" ;
			// sStyleBackup1 keeps the caller's style before the input's visibility rule is added,
			// because the read-only span uses its own rule below.
			sStyleBackup1 = sStyleString ;
			// The input is hidden unless it is visible and also enabled or has nRTEnabled other
			// than 1. For example, nVisible 1, nEnabled 0 and nRTEnabled 2 give an input styled
			// display:none, while the read-only span shows the value.
			sStyleString = sStyleString + ( !((nVisible!=0) && (nEnabled!=0 || nRTEnabled!=1)) ? ";display:none;" : "") ;
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// This condition reduces to nVisible nonzero or nRTVisible nonzero. nVisible 0
				// with nRTVisible 1 still writes the input, hidden by its style; both 0 take the
				// hidden-field branch.
				if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					WriteHtmlText( "<input type=") ;
					if ( ( nIsPassword != 0 ) )
					{
						WriteHtmlText( "\"password\"") ;
					}
					else
					{
						WriteHtmlText( "\"text\"") ;
					}
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					// The value is escaped through SendWebValue, while size and maxlength are
					// written as plain formatted numbers.
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( ( nAutoComplete == 0 ) )
					{
						// autocomplete=off is added only when nAutoComplete is 0.
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\"") ;
					WriteHtmlText( StringUtil.FormatLong( (long)(nSize))) ;
					WriteHtmlText( "\"") ;
					WriteHtmlText( " maxlength=\"") ;
					WriteHtmlText( StringUtil.FormatLong( (long)(nLength))) ;
					WriteHtmlText( "\"") ;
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
						WriteHtmlText( "\" ") ;
					}
					// sTags is written raw just before the closing bracket, so it can carry extra
					// attributes.
					WriteHtmlText( sTags+">") ;
				}
				else
				{
					// With neither visibility flag set, the value is still posted through a hidden
					// field, followed by an empty hidden span.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( ( nEnabled == 0 ) )
			{
				// When nEnabled and nRTEnabled are both 0, no input was written above, so a hidden
				// field carries the value. When nRTEnabled is nonzero, the input above already
				// carries it.
				if ( ( nRTEnabled == 0 ) )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
				{
					// Without a theme the class is kept. With a theme, a control with nParentId 0
					// uses sClassString and any other control uses sROClassString. Either is
					// prefixed with "Readonly" unless it is empty or already starts with it:
					// StringSearch returning 1 means a match at the first position. For example,
					// "Attribute" becomes "ReadonlyAttribute".
					if ( ( bHasTheme == 0 ) )
					{
						sClassString1 = sClassString ;
					}
					else
					{
						if ( ( nParentId == 0 ) )
						{
							if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
							{
								sClassString1 = sClassString ;
							}
							else
							{
								sClassString1 = "Readonly" + sClassString ;
							}
						}
						else
						{
							if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
							{
								sClassString1 = sROClassString ;
							}
							else
							{
								sClassString1 = "Readonly" + sROClassString ;
							}
						}
					}
					if ( ( nFormat != 2 ) )
					{
						// The span is hidden only when nVisible is 0, independent of the enabled
						// flags that decide the input's style.
						sStyleBackup1 = sStyleBackup1 + ( (nVisible==0) ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassString1) > 0 )
						{
							WriteHtmlText( " class=\"") ;
							WriteHtmlText( sClassString1) ;
							WriteHtmlText( "\"") ;
						}
						if ( StringUtil.Len( sStyleBackup1) > 0 )
						{
							WriteHtmlText( " style=\"") ;
							WriteHtmlText( sStyleBackup1) ;
							WriteHtmlText( "\" ") ;
						}
						WriteHtmlText( ">") ;
						if ( ( nJScriptCode == 1 ) )
						{
							sGXOnClickCode = "GX_js_close();" ;
						}
						else if ( ( nJScriptCode == 2 ) )
						{
							sGXOnClickCode = "ClearForm( this.form);" ;
						}
						else if ( ( nJScriptCode == 3 ) )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( ( nJScriptCode == 6 ) )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( ( nJScriptCode == 5 ) )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( ( nJScriptCode == 0 ) )
						{
							sGXOnClickCode = "" ;
						}
						else
						{
							sGXOnClickCode = "" ;
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					if ( ( nIsPassword == 0 ) )
					{
						if ( ( nFormat == 0 ) )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( ( nFormat == 3 ) )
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
						// A password shows nSize asterisks instead of the value; nSize 8 shows
						// "********".
						SendWebValue( StringUtil.PadR( "", (short)((nSize)), "*")) ;
					}
					// With nFormat 2 both the span and the anchor are skipped, so the text is
					// written bare.
					if ( ( nFormat != 2 ) )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Writes one radio input per item of radRObjCtrl. The inputs go inside a table when
		/// nOrientation is 1 and inside a span otherwise. The item whose value matches sValue is
		/// checked.
		/// </summary>
		private void gx_radio_ctrl( GXRadio radRObjCtrl ,string sCtrlName ,string sValue ,int nVisible ,int nEnabled ,int nRadioColumns ,int nOrientation ,string sStyleString ,string sClassString ,string sTags )
		{
			int GXt_int3 ;
			string GXt_char4 ;
			GXt_int3 = nVisible ;
			GXt_char4 = "" ;
			// A disabled control with a non-empty class not already starting with "Readonly" gets
			// that prefix.
			GXt_char4 = ((nEnabled==0)&&(StringUtil.Len(sClassString)!=0)&&(StringUtil.StringSearch(sClassString,"Readonly",1)!=1) ? "Readonly"+sClassString : sClassString) ;
			sClassString = GXt_char4 ;
			int nItemIndex ;
			int nRadioColumn ;
			nItemIndex = 1 ;
			nRadioColumn = 0 ;
			sStyleString = sStyleString+(GXt_int3!=0 ? "" : ";display:none;") ;
			if ( nOrientation == 1 )
			{
				// The table branch always writes class and style attributes, even when they are
				// empty, unlike the span branch.
				WriteHtmlText( ("<table class=\""+sClassString+"\" style=\""+sStyleString+"\">")) ;
			}
			else
			{
				WriteHtmlText( "<span") ;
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
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			while ( nItemIndex <= radRObjCtrl.ItemCount )
			{
				if ( nOrientation == 1 )
				{
					if ( nRadioColumns > 1 )
					{
						// The column counter starts at 0 and, for nRadioColumns above 1, advances
						// modulo nRadioColumns before each item. With nRadioColumns 1 or less it
						// stays 0, so every item gets its own <tr>…</tr> row.
						nRadioColumn = (int)((nRadioColumn+1)%nRadioColumns) ;
					}
					if ( nRadioColumn == 0 )
					{
						WriteHtmlText( "<tr>") ;
					}
					WriteHtmlText( "<td>") ;
				}
				skipLines( 1) ;
				WriteHtmlText( "<input type=radio") ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				WriteHtmlText( " value=\"") ;
				WriteHtmlText( radRObjCtrl.getItemValue((short)(nItemIndex))) ;
				WriteHtmlText( "\"") ;
				// Only trailing spaces are trimmed before comparing, so sValue "A " matches item
				// value "A", but " A" does not.
				if ( StringUtil.RTrim( sValue) == StringUtil.RTrim( radRObjCtrl.getItemValue((short)(nItemIndex))) )
				{
					WriteHtmlText( " checked") ;
				}
				WriteHtmlText( sTags) ;
				WriteHtmlText( ">") ;
				if ( nEnabled == 0 )
				{
					// For a disabled control, a GXDisableCtrl script is written after every radio
					// input, once per item.
					WriteHtmlText( ("<script>GXDisableCtrl(\""+sCtrlName+"\")</script>")) ;
				}
				SendWebValue( radRObjCtrl.getItemText((short)(nItemIndex))) ;
				if ( nOrientation == 1 )
				{
					WriteHtmlText( "</td>") ;
					if ( nRadioColumn == 0 )
					{
						WriteHtmlText( "</tr>") ;
					}
				}
				skipLines( 1) ;
				nItemIndex = (int)(nItemIndex+1) ;
			}
			if ( nOrientation == 1 )
			{
				WriteHtmlTextNl( "</table>") ;
			}
			else
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Same output as gx_radio_ctrl, plus a handler attribute written through gx_on_js_event
		/// with "gxoch0", the generated script and sUserOnClickCode. Unlike the label scripts,
		/// codes 1 to 3 here end with "return false;".
		/// </summary>
		private void gx_radio_ctrl2( GXRadio radRObjCtrl ,string sCtrlName ,string sValue ,int nVisible ,int nEnabled ,int nRadioColumns ,int nOrientation ,string sStyleString ,string sClassString ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,string sTags ,string sCallerPgm )
		{
			string sGXOnClickCode ;
			int GXt_int3 ;
			string GXt_char4 ;
			GXt_int3 = nVisible ;
			GXt_char4 = "" ;
			GXt_char4 = ((nEnabled==0)&&(StringUtil.Len(sClassString)!=0)&&(StringUtil.StringSearch(sClassString,"Readonly",1)!=1) ? "Readonly"+sClassString : sClassString) ;
			if ( ( nJScriptCode == 1 ) )
			{
				sGXOnClickCode = "GX_js_close();return false;" ;
			}
			else if ( ( nJScriptCode == 2 ) )
			{
				sGXOnClickCode = "ClearForm( this.form);return false;" ;
			}
			else if ( ( nJScriptCode == 3 ) )
			{
				sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
			}
			else if ( ( nJScriptCode == 6 ) )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else if ( ( nJScriptCode == 5 ) )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else if ( ( nJScriptCode == 0 ) )
			{
				sGXOnClickCode = "" ;
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			// The Readonly-adjusted class was computed before the script was chosen. It is
			// assigned only here, which does not change the result, because neither step reads the
			// other's value.
			sClassString = GXt_char4 ;
			int nItemIndex ;
			int nRadioColumn ;
			nItemIndex = 1 ;
			nRadioColumn = 0 ;
			sStyleString = sStyleString+(GXt_int3!=0 ? "" : ";display:none;") ;
			if ( nOrientation == 1 )
			{
				WriteHtmlText( ("<table class=\""+sClassString+"\" style=\""+sStyleString+"\">")) ;
			}
			else
			{
				WriteHtmlText( "<span") ;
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
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
			}
			while ( nItemIndex <= radRObjCtrl.ItemCount )
			{
				if ( nOrientation == 1 )
				{
					if ( nRadioColumns > 1 )
					{
						nRadioColumn = (int)((nRadioColumn+1)%nRadioColumns) ;
					}
					if ( nRadioColumn == 0 )
					{
						WriteHtmlText( "<tr>") ;
					}
					WriteHtmlText( "<td>") ;
				}
				skipLines( 1) ;
				WriteHtmlText( "<input type=radio") ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				WriteHtmlText( " value=\"") ;
				WriteHtmlText( radRObjCtrl.getItemValue((short)(nItemIndex))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.RTrim( sValue) == StringUtil.RTrim( radRObjCtrl.getItemValue((short)(nItemIndex))) )
				{
					WriteHtmlText( " checked") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
				WriteHtmlText( ">") ;
				if ( nEnabled == 0 )
				{
					WriteHtmlText( ("<script>GXDisableCtrl(\""+sCtrlName+"\")</script>")) ;
				}
				SendWebValue( radRObjCtrl.getItemText((short)(nItemIndex))) ;
				if ( nOrientation == 1 )
				{
					WriteHtmlText( "</td>") ;
					if ( nRadioColumn == 0 )
					{
						WriteHtmlText( "</tr>") ;
					}
				}
				skipLines( 1) ;
				nItemIndex = (int)(nItemIndex+1) ;
			}
			if ( nOrientation == 1 )
			{
				WriteHtmlTextNl( "</table>") ;
			}
			else
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a &lt;select&gt; with one option per item of cmbCObjCtrl. When the control is
		/// disabled, the select is hidden and a span after it shows cmbCObjCtrl.Description.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,string sCtrlName ,string sValue ,string sType ,int nVisible ,int nEnabled ,int nRows ,short nFormat ,string sStyleString ,string sClassString ,string sFormatedValue ,int nJScriptCode ,string sUserOnClickCode ,string sEventName ,string sTags ,string sCallerPgm )
		{
			string sStyleString1 ;
			string sGXOnClickCode ;
			int nItemIndex ;
			string sClassString1 ;
			int GXt_int8 ;
			GXt_int8 = nVisible ;
			nItemIndex = 1 ;
			sStyleString = sStyleString+(GXt_int8!=0 ? "" : ";display:none;") ;
			// sStyleString1 holds only the visibility rule and is used for the read-only span. The
			// select also gets display:none when it is visible but disabled. nVisible 1 and
			// nEnabled 0 hide the select and show the span; nVisible 0 hides both.
			sStyleString1 = sStyleString ;
			sStyleString = sStyleString+(((nVisible!=0)&&(nEnabled==0)) ? ";display:none;" : "") ;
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
				sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sGXOnClickCode = "" ;
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			// nRows goes through NToC with 3 digits and 0 decimals and then LTrim, so 1 is written
			// as "size=1".
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+sCtrlName + "\"") ;
			WriteHtmlText( " name=\""+sCtrlName + "\"") ;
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
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( sTags) ;
			gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			while ( nItemIndex <= cmbCObjCtrl.ItemCount )
			{
				// For sType "int" the option value is trimmed on both sides; any other type trims
				// only trailing spaces.
				if ( StringUtil.RTrim( sType) == "int" )
				{
					WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nItemIndex)))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nItemIndex)))) ;
				}
				// Selection compares both sides trimmed at both ends, so sValue " 5" selects an
				// item whose value is "5 ".
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nItemIndex)))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText((short)(nItemIndex))) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nItemIndex))) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText((short)(nItemIndex))) ;
				}
				skipLines( 1) ;
				nItemIndex = (int)(nItemIndex+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// The class gets the same "Readonly" prefix rule used for the radio controls.
				if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
				{
					sClassString1 = sClassString ;
				}
				else
				{
					sClassString1 = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString1) > 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassString1) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString1) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString1) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				// The span text is escaped through SendWebValue, and the span is styled with
				// sStyleString1 so that it is hidden only when nVisible is 0.
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}
	}
}
