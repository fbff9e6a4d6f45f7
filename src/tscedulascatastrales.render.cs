/*
 * Renders form controls of a page as HTML text written straight to the response through
 * context.WriteHtmlText: single-line edits, labels, combo boxes, hidden fields and the message
 * list. An editable control becomes an input or select, and a read-only one becomes a span holding
 * its formatted value, often with a hidden input to carry the value. Labels and read-only edits
 * wrap their text with gx_start_js_anchor and close it with gx_end_js_anchor, which fall back to
 * gx_link_start and gx_link_end when no script is given. Each opening call must be matched by a
 * closing call with the same script and URL arguments so the anchor tags balance.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tscedulascatastrales : GXDataArea
	{
		/// <summary>
		/// Writes an edit control as an input when it is enabled or runtime-enabled, and as a
		/// read-only span when nEnabled is 0. With nEnabled 0 and nRTEnabled 1 both are written:
		/// the input is hidden by style and the span shows the value.
		/// </summary>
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
		string sCallerPgm
		)
		{
			String sStyleAttribute ;
			String sGXOnClickCode ;
			String sThemedClass;
			sGXOnClickCode = "";
			// The style before the edit-hiding rule is kept for the read-only span, so the span is
			// hidden only by nVisible.
			sStyleAttribute = sStyleString ;
			// Adds display:none unless the control is visible and either enabled or has nRTEnabled
			// other than 1. For example, nVisible 1, nEnabled 0, nRTEnabled 1 hides the input and
			// leaves the span below to show the value.
			sStyleString = sStyleString + (!((nVisible!=0) && ((nEnabled!=0)||(nRTEnabled!=1))) ? ";display:none;" : "");
			if ( (nRTEnabled!=0) || (nEnabled!=0) )
			{
				// True when the control is visible, or hidden but runtime-visible, so nRTVisible
				// matters only when nVisible is 0.
				if ( (nVisible!=0) || (nVisible == 0) && (nRTVisible != 0) )
				{
					context.WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\"")+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"" ) ;
					SendWebValue( sValue) ;
					context.WriteHtmlText( "\"" ) ;
					// Only an nAutoComplete of 0 turns browser autocompletion off. Any other value
					// leaves the attribute out.
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off" ) ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\""+" maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// Neither visible nor runtime-visible: the value still posts through a hidden
					// field, and an empty hidden span stands in its place.
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					// With no input written above, since both enable flags are 0, this hidden
					// field is the only element that posts the value.
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( (nVisible!=0) || (nVisible == 0) && (nRTVisible != 0) )
				{
					// Picks the span class. Without a theme the class is used as given. Otherwise
					// "Readonly" is prefixed unless the class is empty or already begins with it,
					// since position 1 is the start. For example "Attribute" becomes
					// "ReadonlyAttribute". The read-only class string is used instead when
					// nParentId is non-zero.
					if ( bHasTheme == 0 )
					{
						sThemedClass = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ((StringUtil.Len(sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
						{
							sThemedClass = sClassString;
						}
						else
						{
							sThemedClass = "Readonly"+sClassString;
						}
					}
					else
					{
						if ((StringUtil.Len(sROClassString)==0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) )
						{
							sThemedClass = sROClassString;
						}
						else
						{
							sThemedClass = "Readonly"+sROClassString;
						}
					}
					// Format 2 writes the bare value with no span and no anchor around it.
					if ( nFormat != 2 )
					{
						sStyleAttribute = sStyleAttribute + ((nVisible == 0) ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sThemedClass) > 0 )
						{
							context.WriteHtmlText( " class=\""+sThemedClass+"\"") ;
						}
						if ( StringUtil.Len( sStyleAttribute) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyleAttribute+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// Maps nJScriptCode to the generated click script: 1 closes, 2 clears the
						// form, 3 opens help for the lower-cased caller, and 5 and 6 set the named
						// event and submit. Any other value gives none.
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
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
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
						gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks instead of its value, for example
					// "********" for nSize 8.
					if ( nIsPassword == 0 )
					{
						// Format 0 goes through SendWebValue, format 3 through SendWebValueSpace,
						// and any other format is written as raw HTML text.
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
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					// Closes the anchor and span only under the same format test that opened them,
					// so the tags stay paired.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
				}
			}
		}

		/// <summary>
		/// Opens a plain link only when the URL is not blank after trailing spaces are trimmed. The
		/// target attribute is written only when it is non-blank too.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		String sTargetWnd )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Uses the same blank test as gx_link_start, so a closing tag is written only when an
		/// opening one was.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a caption in a span with the given id, wrapped in a script or link anchor when
		/// enabled. Format 2 leaves out the span.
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
		string sCallerPgm
		)
		{
			String sGXOnClickCode ;
			String sStyleAttribute ;
			// Hidden labels start their style with display:none, and sTags is appended to that
			// style text rather than written as tag attributes.
			sStyleAttribute = ((nVisible!=0) ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleAttribute) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleAttribute+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// A disabled label gets no anchor at all, and its empty click script keeps the closing
			// step at 280 from writing one.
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
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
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
				gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXOnClickCode = "";
			}
			// The caption is written with the same format rules as edit values: 0 through
			// SendWebValue, 3 through SendWebValueSpace, anything else raw.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption) ;
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Chooses the anchor from which scripts are non-blank. With both, the user script acts as
		/// a guard and the generated script runs only if it returns true. With one, that one alone
		/// is the href. With neither, a plain link to sLinkURL is opened if the URL is non-blank.
		/// </summary>
		private void gx_start_js_anchor( String sGXOnClickCode ,
		String sUserOnClickCode ,
		String sLinkURL ,
		String sLinkTarget )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Writes &lt;/a&gt; whenever either script is non-blank, matching the three script cases
		/// of gx_start_js_anchor. Otherwise closing is left to gx_link_end.
		/// </summary>
		private void gx_end_js_anchor( String sGXOnClickCode ,
		String sUserOnClickCode ,
		String sLinkURL )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) || StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode)  )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		/// <summary>
		/// Always writes the select with an id. When nEnabled is 0 the select is hidden by style
		/// and a read-only span showing the combo description follows it.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
		string sCtrlName ,
		string sValue ,
		String sType ,
		int nVisible ,
		int nEnabled ,
		int nRows ,
		short nFormat ,
		string sStyleString ,
		string sClassString ,
		string sFormatedValue ,
		int nJScriptCode ,
		String sUserOnClickCode ,
		String sEventName ,
		String sTags ,
		string sCallerPgm
		)
		{
			String sStyleAttribute ;
			String sGXOnClickCode ;
			int nGXt77 ;
			String sThemedClass;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			// Captured before the disabled rule below, so the read-only span is hidden only when
			// the control is invisible.
			sStyleAttribute = sStyleString;
			sStyleString = sStyleString + ((nVisible!=0) && (nEnabled == 0) ? ";display:none;" : "");
			// Generated scripts for codes 1 to 3 end with "return false;" and codes 5 and 6 do
			// not.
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
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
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
			// nRows is formatted as a whole number with leading padding trimmed, so 1 gives
			// size=1.
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags ) ;
			gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
			context.WriteHtmlTextNl( ">") ;
			// Items are indexed from 1 to ItemCount, and an empty list gives an empty select.
			nGXt77 = 1;
			while ( nGXt77 <= ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).ItemCount )
			{
				// For type "int" the item value is trimmed on both sides. Other types keep leading
				// spaces in the value attribute.
				if ( sType.TrimEnd ( ' ') == "int" )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nGXt77))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nGXt77))) ;
				}
				// An item is marked selected when its value matches sValue after both are trimmed
				// on both sides. For example " 5" matches "5 ".
				if ( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nGXt77)).TrimEnd ( ' ') == StringUtil.LTrim( sValue).TrimEnd ( ' '))
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nGXt77)) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nGXt77)) ;
				}
				else
				{
					context.WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nGXt77)) ;
				}
				skipLines(1);
				nGXt77 = (int)(nGXt77+1);
			}
				context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				if ((StringUtil.Len(sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sThemedClass = sClassString;
				}
				else
				{
					sThemedClass = "Readonly"+sClassString;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sThemedClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sThemedClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleAttribute) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleAttribute+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Shows an editable select only when nEnabled is exactly 1. Any other value gives a
		/// read-only span plus a hidden field carrying sValue.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		string sCtrlName ,
		string sValue ,
		String sType ,
		int nVisible ,
		int nEnabled ,
		int nRows ,
		short nFormat ,
		string sStyleString ,
		string sClassString ,
		string sFormatedValue ,
		int nJScriptCode ,
		String sUserOnClickCode ,
		String sEventName ,
		String sTags ,
		string sCallerPgm
		)
		{
			String sGXOnClickCode ;
			int nGXt77 ;
			String sThemedClass;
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
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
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
				// Unlike gx_combobox_ctrl2, this select gets only a name and no id. The read-only
				// span, when written, carries the span_ id instead.
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags ) ;
				gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				nGXt77 = 1;
				while ( nGXt77 <= ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).ItemCount )
				{
					if ( sType.TrimEnd ( ' ') == "int" )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nGXt77))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nGXt77))) ;
					}
					if ( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nGXt77)).TrimEnd ( ' ') == StringUtil.LTrim( sValue).TrimEnd ( ' '))
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nGXt77)) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nGXt77)) ;
					}
					else
					{
						context.WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nGXt77)) ;
					}
					skipLines(1);
					nGXt77 = (int)(nGXt77+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ((StringUtil.Len(sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sThemedClass = sClassString;
				}
				else
				{
					sThemedClass = "Readonly"+sClassString;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sThemedClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sThemedClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).Description) ;
				context.WriteHtmlText( "</span>") ;
				// The hidden field posts the current value, since the read-only span shows only
				// the description.
				gx_hidden_field(sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes a hidden input named sCtrlName with sValue written through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		string sValue
		)
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\""+" name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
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
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes the context's pending messages inside one span and writes nothing when there are
		/// none. Display mode 2 separates messages with line breaks, and any other mode uses a menu
		/// of list items.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		int nDisplayMode ,
		string sStyleString ,
		string sClassString ,
		bool bUseClasses
		)
		{
			int nGXt77 ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				if ( nDisplayMode == 2 )
				{
					nGXt77 = 1;
					while ( nGXt77 <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses set, messages of type 1 get the ErrorMessages class and
						// every other type gets WarningMessages.
						if ( bUseClasses && context.GX_msglist.getItemType(nGXt77) == 1 )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(nGXt77)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						nGXt77 = (int)(nGXt77+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					nGXt77 = 1;
					while ( nGXt77 <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType(nGXt77) == 1 )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(nGXt77)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						nGXt77 = (int)(nGXt77+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// Clears the list after rendering, so a later call writes nothing unless new
				// messages are added in between.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}
	}
}
