/*
 * Builds the HTML for a data-area page as a partial class, writing straight to the response
 * through context. It emits the stylesheet and script links, an inline script that opens a zone
 * prompt window, and helpers that write hidden inputs, single-line edits, links and checkboxes.
 * The table builders form a chain in which each method writes its markup and then calls the next
 * one, passing on the wbgen flag, so false walks the whole chain without writing anything. The
 * builders share the sStyleString field and reset it before each table. getresponse swaps in a
 * local message list, sets wrapped mode, runs PA972, WS972, WE972 and cleanup, then restores the
 * caller's list.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class hwwpredioralvavanadeudo : GeneXus.Http.GXDataArea
	{
		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the K2B.css link, then one script tag for each entry of Form.Jscriptsrc. The
		/// collection is 1-based and the loop runs idxLst from 1 to Count inclusive, so an empty
		/// collection leaves only the stylesheet link.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css") +"\"/>") ;
			idxLst = 1;
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				// Each script path is right-trimmed before URL conversion, so trailing padding
				// never reaches the src attribute.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes nothing at all when nGXWrapped is 1, and getresponse sets that value, so a
		/// wrapped response gets none of these scripts.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( ! ( nGXWrapped == 1 ) )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// The prompt helpers are defined only while context.nUserReturn is 0; otherwise
				// only the number message, the closing tag and the script includes are written.
				if ( context.nUserReturn == 0 )
				{
					context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					context.WriteHtmlTextNl( "var wHPromptZona=null;") ;
					// The focus call is emitted only when GX_FocusControl is non-blank after
					// trimming, and its value is used as a form field name inside the script.
					if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
					{
						context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
					}
					context.WriteHtmlTextNl( "function onCloseHPromptZona()") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "}") ;
					// The emitted function stores its three controls in GXPARAMETERS with isKey
					// false and opens hpromptzona.aspx with their values joined by commas. If
					// gxurlvalue returns 3, A and B, the query is "?3,A,B". An open prompt window
					// is reused instead of opened again, and it is focused either way.
					context.WriteHtmlTextNl( "function HPromptZona(P0, P1, P2)") ;
					context.WriteHtmlTextNl( "{") ;
					context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_ZONAID_ZONANOM', '_', 0, [55,56])) {return;}") ;
					context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
					context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
					context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
					context.WriteHtmlTextNl( "if (wHPromptZona== null || wHPromptZona.closed)") ;
					context.WriteHtmlTextNl( "{") ;
					// The empty close handler is installed each time a new prompt window opens.
					context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptZona;") ;
					context.WriteHtmlTextNl( "sParms = \"?\";") ;
					context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
					context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
					context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
					// This piece is written without a trailing newline, so the closing brace that
					// follows lands on the same output line.
					context.WriteHtmlText( "wHPromptZona=open(\""+"hpromptzona.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
					context.WriteHtmlTextNl( "}") ;
					context.WriteHtmlTextNl( "wHPromptZona.focus();") ;
					context.WriteHtmlTextNl( "}") ;
				}
				context.WriteHtmlTextNl( "</script>") ;
				if ( ! ( nGXWrapped == 1 ) )
				{
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+ "\"></script>") ;
				}
				// The page's own script is included whenever the block runs, regardless of
				// nUserReturn.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hwwpredioralvavanadeudo.js")+ "\"></script>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input after skipping one line. The name is written raw, but the value
		/// goes through context.SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
										string sValue )
		{
			skipLines( 1) ;
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with runtime visibility fixed at 1.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
											string sValue ,
											int nSize ,
											int nLength ,
											int nVisible ,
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// Writes an editable input, a hidden field, a read-only span or a hidden placeholder,
		/// depending on the visibility and enabled flags. For example, with nVisible 1, nEnabled 0
		/// and nRTEnabled 1, it writes an input styled display:none followed by a visible read-only
		/// span holding the formatted value. With nEnabled 0 and nRTEnabled 0, it writes no input,
		/// only a hidden field and the span.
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
											string sCallerPgm )
		{
			// Keeps the caller's style before display:none can be appended; the read-only span
			// uses this copy and gets display:none only when nVisible is 0.
			string sStyleString_noVisible = sStyleString ;
			string ajaxOnClick = "" ;
			sStyleString_noVisible = sStyleString;
			// The input is hidden unless it is visible and either enabled or nRTEnabled is not 1.
			if ( ! ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) )
			{
				sStyleString += ";display:none;" ;
			}
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// This amounts to nVisible or nRTVisible being non-zero.
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					// Str with length 10 and no decimals, then LTrim, turns a size of 20 into
					// "20".
					context.WriteHtmlText( " size=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nSize), 10, 0))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nLength), 10, 0))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					// sTags is written as is, between the style and the closing bracket.
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					// When the control is not visible, a hidden field still carries the name and
					// value, followed by an empty hidden span.
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only rendering.
			if ( nEnabled == 0 )
			{
				// A hidden field is added only when nRTEnabled is 0, because otherwise the branch
				// above has already written an element with this name.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					string sCssClass ;
					// Without a theme the class is used as given. With a theme, "Readonly" is
					// prefixed to sClassString (top level) or sROClassString (nParentId not 0),
					// unless the class is empty or already starts with "Readonly". For example,
					// "Attribute" becomes "ReadonlyAttribute".
					if ( bHasTheme == 0 )
					{
						sCssClass = sClassString ;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sCssClass = "Readonly"+sClassString ;
							}
							else
							{
								sCssClass = sClassString ;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sCssClass = "Readonly"+sROClassString ;
							}
							else
							{
								sCssClass = sROClassString ;
							}
						}
					}
					// Format 2 writes the bare value with no span or anchor around it.
					if ( nFormat != 2 )
					{
						if ( nVisible == 0 )
						{
							sStyleString_noVisible += ";display:none;" ;
						}
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sCssClass)>0) ? " class=\""+sCssClass+"\"" : "")+((StringUtil.Len( sStyleString_noVisible)>0) ? " style=\""+sStyleString_noVisible+"\" " : "")+">") ;
						// Maps nJScriptCode to a click script: 1 closes, 2 clears the form, 3
						// opens help with the lower-cased caller name, and 5 disables the form,
						// sets sEventName and submits. Any other code gives an empty script.
						if ( nJScriptCode == 1 )
						{
							ajaxOnClick = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							ajaxOnClick = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							ajaxOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							ajaxOnClick = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							ajaxOnClick = "";
						}
						else
						{
							ajaxOnClick = "";
						}
						// The same click script, user code and link are passed to the end call, so
						// the anchor can be closed to match.
						gx_start_js_anchor( ajaxOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks, so a size of 8 gives "********". Otherwise
					// format 0 uses SendWebValue, format 3 uses SendWebValueSpace, and any other
					// format writes the value raw.
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue);
						}
						else
						{
							if ( nFormat == 3 )
							{
								SendWebValueSpace( sFormatedValue);
							}
							else
							{
								context.WriteHtmlText( sFormatedValue );
							}
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					// Closes the anchor and span only in the formats that opened them.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( ajaxOnClick, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a URL that is non-blank after trimming, and adds a target only
		/// when one is given. gx_link_end applies the same test, so both calls need the same URL to
		/// stay balanced.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a checkbox in a span. A disabled checkbox gets the Readonly class prefix, and an
		/// invisible one gets display:none.
		/// </summary>
		private void gx_checkbox_ctrl( string sCtrlName ,
										string sValue ,
										int nVisible ,
										int nEnabled ,
										string sCheked ,
										string sCaption ,
										string sStyleString ,
										string sClassString ,
										string sTags )
		{
			string sCssClass = sClassString ;
			if ( nEnabled == 0 )
			{
				if ( ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) ) )
				{
					sCssClass = "Readonly"+sClassString ;
				}
			}
			if ( nVisible == 0 )
			{
				sStyleString += ";display:none;" ;
			}
			context.WriteHtmlText( "<span"+((StringUtil.Len( sCssClass)>0) ? " class=\""+sCssClass+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			// Checked when the trimmed sValue equals the trimmed sCheked, so "S " matches "S". The
			// submitted value is always 1, and sTags follows value=1 directly, so it needs its own
			// leading space.
			context.WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0 ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sCssClass+"\" value=1"+sTags+">"+sCaption) ;
			context.WriteHtmlText( "</span>") ;
			if ( nEnabled == 0 )
			{
				// Disabling is done by a script that runs after the markup, not by an attribute.
				context.WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>"+"") ;
			}
		}

		/// <summary>
		/// Writes an empty bottom container table with zero border, padding and spacing, then
		/// continues the chain with wb_table29_11_972e.
		/// </summary>
		protected void wb_table29_11_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\"" + tblK2btablebotomfixeddatacontainer_Internalname + "\"") ;
				}
				// sStyleString is a shared field, so it must be reset before each table builds its
				// style.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( ""+"")) != 0 )
				{
					context.WriteHtmlText( " class=\"" + ""+ "\"");
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( ""))!=0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none"))!=0 )
					{
						context.WriteHtmlText( " rules=\"" + "none" + "\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table29_11_972e( true) ;
			}
			else
			{
				wb_table29_11_972e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and its first cell and leaves both open. The nested builders fill
		/// the cell and close everything through wb_table32_7_972e.
		/// </summary>
		protected void wb_table2_3_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\"" + tblK2btableformheader_Internalname + "\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), StringUtil.RTrim( ""+"")) != 0 )
				{
					context.WriteHtmlText( " class=\"" + "K2BTableFormHeader"+ "\"");
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( ""))!=0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none"))!=0 )
					{
						context.WriteHtmlText( " rules=\"" + "none" + "\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table31_4_972( true) ;
			}
			else
			{
				wb_table31_4_972( false) ;
			}
		}

		/// <summary>
		/// Closes the description row and opens a second row whose single cell spans three columns
		/// for the bottom border table.
		/// </summary>
		protected void wb_table31_4_972e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table32_7_972( true) ;
			}
			else
			{
				wb_table32_7_972( false) ;
			}
		}

		/// <summary>
		/// Closes the last cell, the body and the header table opened by wb_table2_3_972, then ends
		/// the chain.
		/// </summary>
		protected void wb_table32_7_972e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_972e( true) ;
			}
			else
			{
				wb_table2_3_972e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom border table, which has one empty cell and no border attributes, so
		/// its style stays empty.
		/// </summary>
		protected void wb_table32_7_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\"" + tblK2btablepageborderbottom_Internalname + "\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), StringUtil.RTrim( ""+"")) != 0 )
				{
					context.WriteHtmlText( " class=\"" + "K2BTablePageBorderBottom"+ "\"");
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table32_7_972e( true) ;
			}
			else
			{
				wb_table32_7_972e( false) ;
			}
		}

		/// <summary>
		/// Writes the description table with a bottom-left aligned label showing the page title and
		/// its help page.
		/// </summary>
		protected void wb_table31_4_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\"" + tblK2btablepgmdescriptioncontent_Internalname + "\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePgmDescriptionContent"), StringUtil.RTrim( ""+"")) != 0 )
				{
					context.WriteHtmlText( " class=\"" + "K2BTablePgmDescriptionContent"+ "\"");
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( ""))!=0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none"))!=0 )
					{
						context.WriteHtmlText( " rules=\"" + "none" + "\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD vAlign=bottom align=left>") ;
				// gx_label_ctrl is given the shared ClassString and StyleString fields, so they
				// are set just before the call.
				ClassString = "K2BSelectionTextFixedData";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con predios", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table31_4_972e( true) ;
			}
			else
			{
				wb_table31_4_972e( false) ;
			}
		}

		/// <summary>
		/// The obj argument is not read; the call only creates objects and initializes.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		public override String getresponse( String sGXDynURL )
		{
			// Messages raised during this render go to LclMsgLst, and the caller's list is
			// restored before returning.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			// Wrapped mode makes include_jscripts write nothing.
			nGXWrapped = 1;
			// The page runs in the order PA972, WS972, WE972, then cleanup, and the call returns
			// an empty string.
			PA972( ) ;
			WS972( ) ;
			WE972( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "";
		}

	}

}
