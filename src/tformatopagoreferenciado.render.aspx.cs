/*
 * Writes the HTML for form controls straight into the page response: anchors, text or password
 * inputs with read-only spans, hidden fields, select lists and the message list. Every helper
 * emits markup in call order through WriteHtmlText, WriteHtmlTextNl, SendWebValue and
 * SendWebValueSpace, so the order of calls is the order of the markup. The open and close helpers
 * must get matching arguments so tags balance. gx_single_line_edit2 and the combobox helpers fall
 * back to gx_hidden_field so a value still posts when no visible input carries it. gx_msg_list2
 * reads and then empties context.GX_msglist.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class tformatopagoreferenciado : GXDataArea
	{
		/// <summary>
		/// Emptiness is tested by comparing the right-trimmed URL with an empty string, so an
		/// all-blank URL writes nothing. The target attribute is added only when it is also
		/// non-blank.
		/// </summary>
		private void gx_link_start(string sLinkURL , string sTargetWnd )
		{
			if (String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL ).TrimEnd(' ')) != 0)
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL )+"\"");
				if (String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTargetWnd ).TrimEnd(' ')) != 0)
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd )+"\"");
				}
				WriteHtmlText( ">");
			}
		}

		/// <summary>
		/// If either click script is non-blank it writes &lt;/a&gt; unconditionally; otherwise it
		/// defers to gx_link_end, which closes only for a non-blank URL. The caller passes the same
		/// script and URL values it gave gx_start_js_anchor.
		/// </summary>
		private void gx_end_js_anchor(string sGXOnClickCode , string sUserOnClickCode , string sLinkURL )
		{
			if ((String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode ).TrimEnd(' ')) != 0) || (String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode ).TrimEnd(' ')) != 0))
			{
				WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL );
			}
		}

		/// <summary>
		/// Uses the same non-blank test as gx_link_start, so it closes exactly when a link with
		/// that URL was opened.
		/// </summary>
		private void gx_link_end(string sLinkURL )
		{
			if (String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL ).TrimEnd(' ')) != 0)
			{
				WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Fixes runtime visibility (nRTVisible) at 1 and forwards every other argument unchanged
		/// to gx_single_line_edit2.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
		string sValue ,
		int nSize ,
		int nLength ,
		int  nVisible ,
		int  nEnabled ,
		int  nRTEnabled ,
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
			gx_single_line_edit2( sCtrlName , sValue , nSize , nLength ,
			nVisible , 1 , nEnabled , nRTEnabled ,
			nIsPassword , nFormat , sLinkURL , sLinkTarget ,
			sStyleString , sClassString , sROClassString , sFormatedValue ,
			sTags , nJScriptCode , sUserOnClickCode , sEventName ,
			nParentId , bHasTheme , nAutoComplete , sCallerPgm );
		}

		private void gx_single_line_edit2( string sCtrlName ,
		string sValue ,
		int nSize ,
		int nLength ,
		int  nVisible ,
		int  nRTVisible ,
		int  nEnabled ,
		int  nRTEnabled ,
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
			string sCtrlClass ;
			string sJScript = "";
			// Captured before display:none is added below, so the read-only span's visibility
			// depends only on nVisible, not on the enabled flags.
			string sSpanStyle = sStyleString ;
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 gives the input "...;display:none;"
			// while the span keeps the original style, so the input is present but hidden next to
			// a visible span.
			sStyleString = sStyleString + ((((nVisible==0) || ((nEnabled==0) && (nRTEnabled==1)))) ? ";display:none;" : "") ;
			if ((nRTEnabled!=0)||(nEnabled!=0))
			{
				// When nVisible is 0 the inner OR reduces to nRTVisible==0, so the input is
				// skipped only when both nVisible and nRTVisible are 0; through the wrapper, with
				// nRTVisible 1, it is never skipped.
				if(! ( (nVisible==0) && ( (nVisible != 0 ) || (nRTVisible==0)) ))
				{
					WriteHtmlText( "<input type=");
					if(nIsPassword!=0)
					{
						WriteHtmlText( "\"password\"");
					}
					else
					{
						WriteHtmlText( "\"text\"");
					}
					// id and name are both the control name and are written raw; only the value
					// goes through SendWebValue.
					WriteHtmlText( " id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"");
					SendWebValue( sValue );
					WriteHtmlText( "\"");
					// autocomplete=off is written only for 0; any other value leaves the attribute
					// out.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off");
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"");
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					WriteHtmlText( sTags+">");
				}
				else
				{
					// When the input is skipped, a hidden field still posts the value and a hidden
					// placeholder span is written.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			// Read-only rendering. When nRTEnabled is also 0 no input was written above, so the
			// hidden field is what carries the value.
			if (nEnabled==0)
			{
				if (nRTEnabled==0)
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if (! ( (nVisible==0) && ( (nVisible != 0 ) || (nRTVisible==0)) ))
				{
					// Without a theme the class is used as given. Otherwise a top-level control
					// (nParentId 0) uses sClassString and a nested one sROClassString, prefixed
					// with "Readonly" unless empty or already found at position 1. Example:
					// "Attribute" becomes "ReadonlyAttribute"; "ReadonlyAttribute" is unchanged.
					if (bHasTheme==0)
					{
						sCtrlClass = sClassString;
					}
					else if (nParentId==0)
					{
						if ( (StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
						{
							sCtrlClass = sClassString;
						}
						else
						{
							sCtrlClass = "Readonly"+sClassString;
						}
					}
					else
					{
						if ( (StringUtil.Len( sROClassString)==0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) )
						{
							sCtrlClass = sROClassString;
						}
						else
						{
							sCtrlClass = "Readonly"+sROClassString;
						}
					}
					// nFormat 2 omits the span and the anchor, writing the value bare.
					if (nFormat!=2)
					{
						sSpanStyle = sSpanStyle + ((nVisible==0) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+"");
						if ( StringUtil.Len( sCtrlClass) > 0 )
						{
							WriteHtmlText( " class=\""+sCtrlClass+"\"");
						}
						if ( StringUtil.Len( sSpanStyle) > 0 )
						{
							WriteHtmlText( " style=\""+sSpanStyle+"\" ");
						}
						WriteHtmlText( ">");
						// Codes 5 and 6 build the same submit script; any code other than 1, 2, 3,
						// 5 or 6 leaves the script empty.
						if (nJScriptCode==1)
						{
							sJScript = "GX_js_close();";
						}
						else if (nJScriptCode==2)
						{
							sJScript = "ClearForm( this.form);";
						}
						else if (nJScriptCode==3)
						{
							sJScript = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");";
						}
						else if (nJScriptCode==6)
						{
							sJScript = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
						}
						else if (nJScriptCode==5)
						{
							sJScript = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
						}
						else if (nJScriptCode==0)
						{
							sJScript = "";
						}
						else
						{
							sJScript = "";
						}
						gx_start_js_anchor( sJScript, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password never shows its value; nSize asterisks are sent instead, e.g.
					// nSize 8 gives "********".
					if(nIsPassword==0)
					{
						// nFormat 0 uses SendWebValue, 3 uses SendWebValueSpace, and every other
						// value, 2 included, writes the formatted value as raw HTML.
						if(nFormat == 0)
						{
							SendWebValue( sFormatedValue);
						}
						else if(nFormat == 3)
						{
							SendWebValueSpace( sFormatedValue);
						}
						else
						{
							WriteHtmlText( sFormatedValue);
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					// Mirrors the nFormat!=2 test that opened the span and anchor, so the tags
					// balance.
					if (nFormat!=2)
					{
						gx_end_js_anchor( sJScript, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>");
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// Writes name but no id, after skipLines(1).
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"");
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"");
			SendWebValue( sValue );
			WriteHtmlText( "\"/>");
		}

		/// <summary>
		/// Always writes the select with an id, hiding it when it is visible but disabled; when
		/// nEnabled is 0 it also writes a read-only span showing the combobox Description.
		/// </summary>
		private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
		string sCtrlName ,
		string sValue ,
		string sType ,
		int  nVisible ,
		int  nEnabled ,
		int  nRows ,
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
			int nIndex ;
			string sSpanStyle ;
			string sJScript ;
			string sCtrlClass ;
			nIndex = 1 ;
			// Invisible controls get display:none once here; sSpanStyle is copied before the
			// disabled rule so the span hides only for nVisible 0, while a visible disabled select
			// is hidden by the next line.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			sSpanStyle = sStyleString ;
			sStyleString = sStyleString + (((nVisible!=0) && (nEnabled==0)) ? ";display:none;" : "") ;
			// Codes 1 to 3 end with return false; codes 5 and 6 submit the form under sEventName.
			if (nJScriptCode==1)
			{
				sJScript = "GX_js_close();return false;";
			}
			else if (nJScriptCode==2)
			{
				sJScript = "ClearForm( this.form);return false;";
			}
			else if (nJScriptCode==3)
			{
				sJScript = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");return false;";
			}
			else if (nJScriptCode==6)
			{
				sJScript = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
			}
			else if (nJScriptCode==5)
			{
				sJScript = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
			}
			else if (nJScriptCode==0)
			{
				sJScript = "";
			}
			else
			{
				sJScript = "";
			}
			// nRows is formatted with up to 3 digits and no decimals, then left-trimmed, e.g. 1
			// gives size=1.
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			WriteHtmlText( sTags);
			gx_on_js_event("gxoch0", sJScript, sUserOnClickCode);
			WriteHtmlTextNl( ">");
			// Items are 1-based, from 1 to ItemCount inclusive; an empty combobox yields an empty
			// select.
			while ( nIndex <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the option value is trimmed on both sides; otherwise only
				// right-trimmed, keeping leading spaces.
				if (String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0)
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))+"");
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))+"");
				}
				// Both sides drop leading and trailing spaces, so " 5" matches "5"; every option
				// whose value matches gets selected, duplicates included.
				if (String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd(' '), StringUtil.LTrim( sValue ).TrimEnd(' ')) == 0)
				{
					WriteHtmlText( "\" selected >");
				}
				else
				{
					WriteHtmlText( "\">");
				}
				if (nFormat==0)
				{
					SendWebValue( cmbCObjCtrl.getItemText(nIndex));
				}
				else if (nFormat==3)
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(nIndex));
				}
				skipLines(1);
				nIndex = (int)(nIndex+1);
			}
			WriteHtmlTextNl( "</select>");
			// The read-only span shows cmbCObjCtrl.Description and sits beside the hidden select
			// written above.
			if (nEnabled==0)
			{
				if ( (StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sCtrlClass = sClassString;
				}
				else
				{
					sCtrlClass = "Readonly"+sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+"");
				if ( StringUtil.Len( sCtrlClass) > 0 )
				{
					WriteHtmlText( " class=\""+sCtrlClass+"\"");
				}
				if ( StringUtil.Len( sSpanStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sSpanStyle+"\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Writes either an id-less select or, when disabled, a read-only span plus a hidden field,
		/// never both.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
		string sCtrlName ,
		string sValue ,
		string sType ,
		int  nVisible ,
		int  nEnabled ,
		int  nRows ,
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
			int nIndex ;
			string sJScript ;
			string sCtrlClass ;
			nIndex = 1 ;
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			// Only exactly 1 counts as enabled here; any other value, 2 included, takes the
			// read-only branch.
			if (nEnabled==1)
			{
				if (nJScriptCode==1)
				{
					sJScript = "GX_js_close();return false;";
				}
				else if (nJScriptCode==2)
				{
					sJScript = "ClearForm( this.form);return false;";
				}
				else if (nJScriptCode==3)
				{
					sJScript = "GX_help('',"+StringUtil.Lower( sCallerPgm )+");return false;";
				}
				else if (nJScriptCode==6)
				{
					sJScript = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
				}
				else if (nJScriptCode==5)
				{
					sJScript = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
				}
				else if (nJScriptCode==0)
				{
					sJScript = "";
				}
				else
				{
					sJScript = "";
				}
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
				gx_on_js_event("gxoch0", sJScript, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				while ( nIndex <= cmbCObjCtrl.ItemCount )
				{
					if (String.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0)
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))+"");
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))+"");
					}
					if (String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd(' '), StringUtil.LTrim( sValue ).TrimEnd(' ')) == 0)
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					if (nFormat==0)
					{
						SendWebValue( cmbCObjCtrl.getItemText(nIndex));
					}
					else if (nFormat==3)
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nIndex));
					}
					skipLines(1);
					nIndex = (int)(nIndex+1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				if ( (StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sCtrlClass = sClassString;
				}
				else
				{
					sCtrlClass = "Readonly"+sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+"");
				if ( StringUtil.Len( sCtrlClass) > 0 )
				{
					WriteHtmlText( " class=\""+sCtrlClass+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				// The hidden field follows the span so the value still posts while no select
				// exists.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Forwards with bUseClasses false, so messages get no per-type span.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		int nDisplayMode ,
		string sStyleString ,
		string sClassString )
		{
			gx_msg_list2( sCtrlName , nDisplayMode , sStyleString , sClassString , false);
		}

		private void gx_msg_list2( string sCtrlName ,
		int nDisplayMode ,
		string sStyleString ,
		string sClassString ,
		bool bUseClasses )
		{
			int nIndex ;
			// With no messages nothing is written, not even the outer span.
			if (context.GX_msglist.ItemCount>0)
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
				// Mode 2 separates messages with <br/>; any other mode lists them as <li> items
				// inside <menu>.
				if (nDisplayMode==2)
				{
					nIndex = 1 ;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						// With classes on, item type 1 is wrapped in ErrorMessages and every other
						// type in WarningMessages.
						if (bUseClasses&&(context.GX_msglist.getItemType(nIndex)==1))
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if (bUseClasses)
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						// Message text is written as raw HTML through WriteHtmlText, not
						// SendWebValue.
						WriteHtmlText( context.GX_msglist.getItemText(nIndex));
						if (bUseClasses)
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
						nIndex = (int)(nIndex+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>");
					nIndex = 1 ;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>");
						if (bUseClasses&&(context.GX_msglist.getItemType(nIndex)==1))
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if (bUseClasses)
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(nIndex));
						if (bUseClasses)
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
						nIndex = (int)(nIndex+1);
					}
					WriteHtmlText( "</menu>");
				}
				// Empties the list once written, so a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}

	}
}
