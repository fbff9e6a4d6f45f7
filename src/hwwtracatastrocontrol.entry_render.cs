/*
 * Builds the HTML response for a page as a partial class. getresponse swaps in a local message
 * list, runs PA902, WS902 and WE902 in that order, calls cleanup, then restores the saved list.
 * Two table writers emit fixed layout tables, and each then calls its matching end method. Private
 * helpers write form controls (edit fields, hidden fields, checkboxes, images, labels, links and
 * inline event handlers) straight to the response, so the order of calls is the order of the
 * markup. The field sStyleString is shared by the table writers and is reset at the start of each
 * one.
 */
using System;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Designer;

namespace GeneXus.Programs {
	public partial class hwwtracatastrocontrol : GXDataArea {
		/// <summary>
		/// The obj array is never read; the call only runs createObjects and then initialize.
		/// </summary>
		public override void setparameters(Object[] obj) {
			createObjects();
			initialize();
		}

		public override String getresponse( String sGXDynURL )
		{
			// The context message list is saved and LclMsgLst is put in its place, so messages
			// raised during this request collect locally; the saved list is put back after
			// cleanup.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;

			sDynURL = sGXDynURL;
			nGotPars = 1;
			// Setting nGXWrapped to 1 makes include_jscripts write nothing on this path.
			nGXWrapped = 1;
			// The phases run in this fixed order. The method always returns an empty string, so
			// the page reaches the client only through the writes made along the way.
			PA902( ) ;
			WS902( ) ;
			WE902( ) ;
			cleanup();

			context.GX_msglist= BackMsgLst;
			return "";
		}

		public void responsestatic( String sGXDynURL )
		{
			// Writes nothing and returns at once.
			return;
		}

		/// <summary>
		/// Writes a borderless table with one empty cell. Both branches finish by calling
		/// wb_table34_7_902e with the same flag, so the end step runs whether or not markup was
		/// written.
		/// </summary>
		protected void wb_table34_7_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table" ) ;
				// The searched text is a single space, so the name plus a trailing space can only
				// match when the name is blank; for any non-blank name no match is found and the
				// id attribute is written.
				if ( StringUtil.StringSearch( StringUtil.RTrim( "")+" ", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)+" ", 1) == 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				// sStyleString is a shared field and is reset here so style text from an earlier
				// writer is not carried over; it stays empty in this table, so no style attribute
				// is written.
				sStyleString = "" ;
				if ( StringUtil.StringSearch( StringUtil.RTrim( "")+" ", StringUtil.RTrim( "K2BTablePageBorderBottom")+" ", 1) == 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePageBorderBottom") ;
					WriteHtmlText( "\"") ;
				}
				// Str(0, 10, 0) pads the number to width 10 and LTrim strips the padding, giving
				// cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR>") ;
				WriteHtmlText( "</TBODY></table>") ;
				wb_table34_7_902e( true) ;
			}
			else
			{
				wb_table34_7_902e( false) ;
			}
		}

		protected void wb_table33_4_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table" ) ;
				if ( StringUtil.StringSearch( StringUtil.RTrim( "")+" ", StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname)+" ", 1) == 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StringSearch( StringUtil.RTrim( "")+" ", StringUtil.RTrim( "K2BTablePgmDescriptionContent")+" ", 1) == 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePgmDescriptionContent") ;
					WriteHtmlText( "\"") ;
				}
				// This value is not trimmed, so the attribute comes out as border="  0" (padded to
				// width 3).
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This makes sStyleString "border-width:  0;", which is non-empty, so a style
				// attribute is written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"+"";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") ) && ( StringUtil.RTrim( "none") != StringUtil.RTrim( "none") ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD vAlign=bottom align=left>") ;
				// The label is passed visible, enabled and with format 0, so the caption is
				// written through SendWebValue. JScript code 0 gives an empty anchor script, and
				// StyleString is passed in the tags slot, where it becomes part of the span style.
				ClassString = "K2BSelectionTextFixedData";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con Transacciones Catastro Control", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlText( "</TD></TR></TBODY></table>") ;
				wb_table33_4_902e( true) ;
			}
			else
			{
				wb_table33_4_902e( false) ;
			}
		}

		/// <summary>
		/// Writes the K2B.css link, then one script tag for each entry of Form.Jscriptsrc, indexed
		/// from 1 up to Count inclusive; with Count 0 only the stylesheet is written.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Runs only when nGXWrapped is not 1; getresponse sets it to 1, so on that path this
			// writes nothing.
			if ( nGXWrapped != 1 )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// GXPARAMETERS and the focus call are written only when context.nUserReturn is 0,
				// and the focus call only when GX_FocusControl is non-blank after trimming.
				if ( context.nUserReturn == 0 )
				{
					WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					if ( StringUtil.RTrim( "") != StringUtil.RTrim( GX_FocusControl) )
					{
						WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
					}
				}
				WriteHtmlTextNl( "</script>") ;
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
				if ( nGXWrapped != 1 )
				{
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
				}
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hwwtracatastrocontrol.js")+"\"></script>") ;
			}
		}

		private void gx_hidden_field( string sCtrlName ,string sValue )
		{
			// The value is written through SendWebValue, while the name is written as given.
			this.skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"") ;
			WriteHtmlText( "/>") ;
		}

		private void gx_single_line_edit( String sCtrlName ,String sValue ,int nSize ,int nLength ,int nVisible ,int nEnabled ,int nRTEnabled ,short nIsPassword ,short nFormat ,String sLinkURL ,String sLinkTarget ,String sStyleString ,String sClassString ,String sROClassString ,String sFormatedValue ,String sTags ,int nJScriptCode ,String sUserOnClickCode ,String sEventName ,int nParentId ,short bHasTheme ,short nAutoComplete ,String sCallerPgm )
		{
			// Forwards every argument and adds nRTVisible fixed at 1, so a control hidden through
			// nVisible alone still gets its read-only span.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
		}

		private void gx_single_line_edit2( String sCtrlName ,String sValue ,int nSize ,int nLength ,int nVisible ,int nRTVisible ,int nEnabled ,int nRTEnabled ,short nIsPassword ,short nFormat ,String sLinkURL ,String sLinkTarget ,String sStyleString ,String sClassString ,String sROClassString ,String sFormatedValue ,String sTags ,int nJScriptCode ,String sUserOnClickCode ,String sEventName ,int nParentId ,short bHasTheme ,short nAutoComplete ,String sCallerPgm )
		{
			String sJsAnchor = "";
			String sBaseStyle = "";
			// sBaseStyle keeps the caller's style before display:none is added. The editable input
			// uses the changed style, and the read-only span uses sBaseStyle. For example, with
			// nVisible 1, nEnabled 0 and nRTEnabled 1, a hidden input is written and then a
			// visible span with the value.
			sBaseStyle = sStyleString;
			sStyleString += ((nVisible==0)||(nEnabled==0&&nRTEnabled==1) ? ";display:none;" : "");
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				// With both visibility flags at 0, the value is still posted through a hidden
				// field, followed by a hidden placeholder span.
				if ( nVisible == 0 && nRTVisible == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
				else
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
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
			}
			// Read-only display. A hidden field is added only when nRTEnabled is also 0, because
			// otherwise the input written above already carries the value.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				// This reduces to nVisible != 0 or nRTVisible != 0.
				if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
				{
					if ( bHasTheme != 0 )
					{
						// Without a parent, the normal class gets a "Readonly" prefix unless it
						// already starts with it: "Attribute" becomes "ReadonlyAttribute", and
						// "ReadonlyAttribute" is kept. With a parent, sROClassString is used with
						// the same rule, and an empty one leaves the class empty.
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sClassString = "Readonly" + sClassString;
							}
							// Default readonly css class name
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sClassString = "Readonly" + sROClassString;
							}
							else
							{
								sClassString = sROClassString;
							}
						}
					}
					// Calling event by JScript...
					if ( (nFormat!=2) )
					{
						if ( nVisible == 0 )
						{
							sBaseStyle = sBaseStyle + ";display:none;";
						}
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassString) > 0 )
						{
							WriteHtmlText( " class=\""+sClassString+"\"") ;
						}
						if ( StringUtil.Len( sBaseStyle) > 0 )
						{
							WriteHtmlText( " style=\""+sBaseStyle+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Code 1 closes the window, 2 clears the form, 3 opens help with the
						// lowercased caller name, and 5 sets the named event and submits; any
						// other code gives no script.
						if ( nJScriptCode == 1 )
						{
							sJsAnchor = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sJsAnchor = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sJsAnchor = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							sJsAnchor = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sJsAnchor = "";
						}
						else
						{
							sJsAnchor = "";
						}
						gx_start_js_anchor(sJsAnchor, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						// Format 0 escapes the value through SendWebValue, format 3 uses
						// SendWebValueSpace, and every other format, including 2, writes it raw.
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue);
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue);
						}
						else{
							WriteHtmlText( sFormatedValue);
						}
					}
					else
					{
						// A password shows nSize asterisks instead of its value; for example,
						// nSize 8 gives "********".
						SendWebValue( StringUtil.PadR( "", nSize, "*"));
					}
					if ( (nFormat!=2) )
					{
						gx_end_js_anchor(sJsAnchor, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			return  ;
		}

		private void gx_link_start( String sLinkURL ,String sTargetWnd )
		{
			// The opening anchor is written only for a non-blank URL, and target only when it is
			// non-blank. gx_link_end applies the same URL test, so both must get the same URL for
			// the tags to pair up.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0
			)
			{
				WriteHtmlText( "<a href=\"") ;
				WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					WriteHtmlText( " target=\"") ;
					WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0
			)
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// The box is checked when the trimmed value equals the trimmed sCheked. The value
		/// attribute is always 1 and the caption follows the input unescaped.
		/// </summary>
		private void gx_checkbox_ctrl( String sCtrlName ,String sValue ,int nVisible ,int nEnabled ,String sCheked ,String sCaption ,String sStyleString ,String sClassString ,String sTags )
		{
			String sClassEnabled = sClassString;
			if (nEnabled == 0)
			{
				// Default readonly css class name
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sClassEnabled = "Readonly" + sClassString;
				}
			}
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
			WriteHtmlText( "<span") ;
			if ( StringUtil.Len( sClassEnabled) > 0 )
			{
				WriteHtmlText( " class=\""+sClassEnabled+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue)==StringUtil.RTrim( sCheked)) ? "checked" : "")) ;
			WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sClassEnabled+"\" value=1"+sTags+">"+sCaption) ;
			WriteHtmlText( "</span>") ;
			if ( nEnabled == 0 )
			{
				// A disabled checkbox is turned off by a script call placed after its span, not by
				// an attribute.
				WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		private void gx_bitmap( String sInternalName ,String sAccesskey ,String sImageURL ,int nVisible ,int nEnabled ,String sAlternateText ,String sTooltipText ,int nBorderWidth ,int nAutoresize ,int nWidth ,int nHeight ,int nVerticalSpace ,int nHorizontalSpace ,String sLinkURL ,String sLinkTarget ,int nJScriptCode ,String sUserOnClickCode ,String sEventName ,String sStyleString ,String sClassString ,String sAlign ,String sTags ,String sUseMap ,String sJsDynCode ,String sCallerPgm )
		{
			String sJsAnchor = "";
			// The access key is taken from the tooltip text, and the tooltip is rewritten by
			// AccessKeyCaption; the extracted key replaces sAccesskey only when it is non-blank.
			String sAccKey = GXUtil.AccessKey( sTooltipText) ;
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.RTrim( ""+" ") != StringUtil.RTrim( sAccKey+" ") )
			{
				sAccesskey = sAccKey ;
			}
			sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
			if ( (nEnabled!=0) )
			{
				// For codes 1 to 3 the script ends with return false; code 5 only sets the event,
				// and a submit is added later only on the anchor path.
				if ( nJScriptCode == 1 )
				{
					sJsAnchor = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsAnchor = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsAnchor = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsAnchor = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsAnchor = "";
				}
				else
				{
					sJsAnchor = "";
				}
			}
			if ( nEnabled == 0 )
			{
				/* When the action has no event associated or it was invoked with
				   javascript:, it's rendered as a static image. */
				gx_link_start( sLinkURL, sLinkTarget );
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// Browser type 5, or type 2 whose trimmed version string compares ordinally at or
				// below "5.0", gets an anchor wrapping an img, with gxSubmit added unless the code
				// is 4. Ordinal comparison puts "10.0" below "5.0" as well. Other browsers get an
				// image input, which submits the form by itself.
				if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
				{
					WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event("onclick", sJsAnchor + ( (nJScriptCode == 4)? "" : "gxSubmit();" ), sUserOnClickCode);
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event("onclick", sJsAnchor, sUserOnClickCode);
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
			if ( StringUtil.RTrim( ""+" ") != StringUtil.RTrim( sAlign+" ") )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive; with
			// a class, the width also goes into the style. For example, class "Image" with width 0
			// writes no border, and an empty class writes border="  0".
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.RTrim( ""+" ") != StringUtil.RTrim( sAlternateText+" ") )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.RTrim( ""+" ") != StringUtil.RTrim( sTooltipText+" ") )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( nWidth > 0 )
			{
				// Width and height are added to the style as bare numbers, for example ";width:
				// 120" with no unit.
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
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
			if ( StringUtil.RTrim( ""+" ") != StringUtil.RTrim( sUseMap+" ") )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL );
			}
			else
			{
				// This must repeat the browser test above exactly, so that the anchor opened there
				// is closed here.
				if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		private void gx_on_js_event( String sEventName ,String sEventJsCode ,String sUserOnClickCode )
		{
			// With both user code and event code, the handler runs the event code only if the user
			// code is truthy. With only user code, it returns false when that code is falsy. With
			// only event code, the code is written as is, and with neither nothing is written. For
			// example, "check()" with "gxSubmit();" gives onclick="if( check()) {gxSubmit();} else
			// return false;".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0
			)
			{
				WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		private void gx_label_ctrl( String sInternalName ,int nVisible ,int nEnabled ,short nFormat ,String sCaption ,String sLinkURL ,String sLinkTarget ,int nJScriptCode ,String sUserOnClickCode ,String sEventName ,String sTags ,String sClassString ,String sCallerPgm )
		{
			String sJsAnchor = "";
			// sTags is added to the style text here, so for labels the tags have to be style
			// declarations, not attributes.
			String sStyleString = (nVisible==0 ? ";display:none;" : "")+sTags;
			if ( nFormat != 2 )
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
					sJsAnchor = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsAnchor = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsAnchor = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsAnchor = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsAnchor = "";
				}
				else
				{
					sJsAnchor = "";
				}
				// Calling event by Anchor(href)
				gx_start_js_anchor(sJsAnchor, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsAnchor = "";
			}
			// The caption formats follow the same rule as edit values: 0 escapes, 3 uses
			// SendWebValueSpace, and all other formats write it raw.
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption);
			}
			else{
				WriteHtmlText( sCaption);
			}
			// The end anchor is written under the same enabled test as the start, so the two calls
			// stay paired.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sJsAnchor, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
			return  ;
		}
	}
}
