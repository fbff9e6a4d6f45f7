/*
 * Renders HTML for the page's web form: a description table with a fixed label, the response entry
 * point, stylesheet and script tags, and helpers that turn control settings into markup for hidden
 * fields, text inputs, links, checkboxes and images. Every helper writes straight to the shared
 * context output, so the order of calls is the order the markup appears. The text-input and image
 * helpers open a clickable wrapper before the element and close it afterwards with the matching
 * end call. Inline JavaScript attributes are built by gx_on_js_event, which combines user click
 * code with a control's own script.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;

namespace GeneXus.Programs
{
	public partial class hwwsmodificacionprediogto : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes the table only when wbgen is set, and calls wb_table33_4_D62e with the same flag
		/// on both branches. The table has zero border, padding and spacing, and holds one cell
		/// with a fixed-text label.
		/// </summary>
		protected void wb_table33_4_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string sMode14 = "";
				 sMode14 = sMode14.TrimEnd();
				// The id attribute is added only when the trimmed internal name is not empty.
				if ( StringUtil.StrCmp(sMode14, StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				string sMode15 = "K2BTablePgmDescriptionContent";
				 sMode15 = sMode15.TrimEnd();
				string sMode16 = "";
				 sMode16 = sMode16.TrimEnd();
				if ( StringUtil.StrCmp(sMode15, sMode16) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border width collects in sStyleString and is written once as a style
				// attribute before the tag closes.
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				string sMode17 = "none";
				 sMode17 = sMode17.TrimEnd();
				string sMode18 = "";
				 sMode18 = sMode18.TrimEnd();
				if ( StringUtil.StrCmp(sMode17, sMode18) != 0 )
				{
					string sMode19 = "none";
					 sMode19 = sMode19.TrimEnd();
					string sMode20 = "none";
					 sMode20 = sMode20.TrimEnd();
					if ( StringUtil.StrCmp(sMode19, sMode20) != 0 )
					{
						context.WriteHtmlText( " rules=\""+"none"+"\"") ;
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
				ClassString = "K2BSelectionTextFixedData";
				StyleString = "";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con solicitudes de mofidicación de predio", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table33_4_D62e( true) ;
			}
			else
			{
				wb_table33_4_D62e( false) ;
			}
		}

		public override void setparameters( Object[] obj )
		{
			// Ignores the passed parameters and only builds and initializes the object's members.
			createObjects();
			initialize();
		}

		public override String getresponse( String sGXDynURL )
		{
			// Swaps in the page's own message list for the duration of the request and restores
			// the caller's list before returning, so messages from this page do not leak into the
			// caller.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			// With nGXWrapped set to 1, include_jscripts writes nothing while rendering in this
			// mode.
			nGXWrapped = 1;
			// The three render phases run in this fixed order, and cleanup runs after them before
			// the message list is restored.
			PAD62( ) ;
			WSD62( ) ;
			WED62( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( String sGXDynURL )
		{
		}
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			// Jscriptsrc is read 1-based up to and including Count, so an empty collection writes
			// only the stylesheet link.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Writes the inline script block and script includes only when the page is not
			// rendered in wrapped mode.
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				// The parameter array and focus call are emitted only when context.nUserReturn is
				// zero, and focus is set only when a focus control name exists.
				if ( context.nUserReturn == 0 )
				{
					context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					if ( StringUtil.StrCmp(GX_FocusControl, "") != 0 )
					{
						context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
					}
				}
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hwwsmodificacionprediogto.js")+"\"></script>") ;
			}
		}

		void gx_hidden_field( string sCtrlName ,
							  String sValue )
		{
			// skipLines(1) runs before the tag. The value goes through SendWebValue, while the
			// name is written as given.
			skipLines( 1 );
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"") ;
			context.WriteHtmlText( "/>") ;
		}

		void gx_single_line_edit( string sCtrlName ,
								  String sValue ,
								  int nSize ,
								  int nLength ,
								  int nVisible ,
								  int nEnabled ,
								  int nRTEnabled ,
								  short nIsPassword ,
								  short nFormat ,
								  String sLinkURL ,
								  String sLinkTarget ,
								  String sStyleString ,
								  String sClassString ,
								  String sROClassString ,
								  String sFormatedValue ,
								  String sTags ,
								  int nJScriptCode ,
								  String sUserOnClickCode ,
								  String sEventName ,
								  int nParentId ,
								  short bHasTheme ,
								  short nAutoComplete ,
								  String sCallerPgm )
		{
			// Forwards every argument and fixes the runtime-visible flag to 1.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		void gx_single_line_edit2( string sCtrlName ,
								  String sValue ,
								  int nSize ,
								  int nLength ,
								  int nVisible ,
								  int nRTVisible ,
								  int nEnabled ,
								  int nRTEnabled ,
								  short nIsPassword ,
								  short nFormat ,
								  String sLinkURL ,
								  String sLinkTarget ,
								  String sStyleString ,
								  String sClassString ,
								  String sROClassString ,
								  String sFormatedValue ,
								  String sTags ,
								  int nJScriptCode ,
								  String sUserOnClickCode ,
								  String sEventName ,
								  int nParentId ,
								  short bHasTheme ,
								  short nAutoComplete ,
								  String sCallerPgm )
		{
			string localSS = sStyleString;
			string js="";
			// Appends display:none unless the control is visible and either enabled or has a
			// runtime-enabled value other than 1. Example: nVisible=1, nEnabled=0, nRTEnabled=1
			// gives a hidden input; with nRTEnabled=0 no style is added.
			sStyleString = sStyleString + (!(nVisible != 0 && (nEnabled != 0 || nRTEnabled != 1 )) ? ";display:none;" : "");
			// An input element is written when the control is enabled now or can be enabled at run
			// time. Otherwise only the read-only branch below renders it.
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// A control hidden at design time but visible at run time still gets a real input.
				// A control invisible in both ways is kept as a hidden field plus an empty hidden
				// span.
				if ( ( nVisible != 0 ) || ( nVisible == 0 && nRTVisible != 0 ) )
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
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// A disabled control also gets a read-only span. When it is also not runtime-enabled,
			// no input was written above, so the value is carried in a hidden field. When it is
			// runtime-enabled, the hidden input from above carries it.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					string sClassStr ;
					// Chooses the read-only class. Without a theme the normal class is used. At
					// top level (nParentId 0) the normal class gets a Readonly prefix, and inside
					// a parent the read-only class does. Example: "Attribute" becomes
					// "ReadonlyAttribute", while "ReadonlyAttribute" stays unchanged because the
					// search finds Readonly at position 1.
					if ( bHasTheme == 0 )
					{
						sClassStr = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
						{
							sClassStr = "Readonly" + sClassString;
						}
						else
						{
							sClassStr = sClassString;
						}
					}
					else if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
					{
						sClassStr = "Readonly" + sROClassString;
					}
					else
					{
						sClassStr = sROClassString;
					}
					// Format 2 skips the span and anchor wrapper and writes only the value.
					if ( nFormat != 2 )
					{
						// The span style restarts from the caller's original style, so a
						// display:none added for the input above is dropped and the span is hidden
						// only when nVisible is 0.
						sStyleString = localSS + ((nVisible==0) ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len(sClassStr)>0) ? " class=\""+sClassStr+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
						// Maps the script code to the anchor's JavaScript: 1 closes, 2 clears the
						// form, 3 opens help for the caller program, 5 sets the named event and
						// submits. Other codes give no script.
						if ( nJScriptCode == 1 )
						{
							js = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							js = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							js = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 5 )
						{
							js = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							js = "";
						}
						else
						{
							js = "";
						}
						gx_start_js_anchor( js, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						// Format 0 sends the value through SendWebValue, format 3 through
						// SendWebValueSpace, and any other format writes it as raw markup.
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else
						{
							if ( nFormat == 3 )
							{
								context.SendWebValueSpace( sFormatedValue) ;
							}
							else
							{
								context.WriteHtmlText( sFormatedValue) ;
							}
						}
					}
					else
					{
						// Passwords never show their value. They show as many asterisks as the
						// field size, so nSize 8 gives "********".
						context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
					}
					// Closes the anchor and span only under the same condition that opened them,
					// keeping the tags balanced.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( js, sUserOnClickCode, sLinkURL);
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
		/// Opens an anchor only for a non-blank URL. gx_link_end must get the same URL so the
		/// closing tag matches.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
								   String sTargetWnd )
		{
			string sMode67 = "";
			 sMode67 = sMode67.TrimEnd();
			if ( StringUtil.StrCmp(sMode67, StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				string sMode68 = "";
				 sMode68 = sMode68.TrimEnd();
				if ( StringUtil.StrCmp(sMode68, StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			string sMode70 = "";
			 sMode70 = sMode70.TrimEnd();
			if ( StringUtil.StrCmp(sMode70, StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		void gx_checkbox_ctrl( String sCtrlName ,
							   String sValue ,
							   int nVisible ,
							   int nEnabled ,
							   String sCheked ,
							   String sCaption ,
							   String sStyleString ,
							   String sClassString ,
							   String sTags )
		{
			string sClsString ;
			sClsString = sClassString;
			// A disabled checkbox gets a Readonly-prefixed class unless its class already starts
			// with Readonly, and is then disabled on the client by the script written after the
			// span.
			if ( nEnabled == 0 )
			{
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClsString = "Readonly" + sClassString;
				}
			}
			// Only nVisible equal to exactly 1 shows the checkbox. Any other value, 2 included,
			// appends display:none.
			sStyleString = sStyleString + ((nVisible == 1) ? "" : ";display:none;");
			context.WriteHtmlText( "<span") ;
			if ( StringUtil.Len( sClsString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClsString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			// Checked when the trimmed value equals the trimmed checked value. The submitted value
			// is always 1.
			context.WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(sValue.TrimEnd(), sCheked.TrimEnd())==0) ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sClsString+"\" value=1"+sTags+">"+sCaption+"") ;
			context.WriteHtmlText( "</span>") ;
			if ( nEnabled == 0 )
			{
				context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		void gx_bitmap( String sInternalName ,
						String sAccesskey ,
						String sImageURL ,
						int nVisible ,
						int nEnabled ,
						String sAlternateText ,
						String sTooltipText ,
						int nBorderWidth ,
						int nAutoresize ,
						int nWidth ,
						int nHeight ,
						int nVerticalSpace ,
						int nHorizontalSpace ,
						String sLinkURL ,
						String sLinkTarget ,
						int nJScriptCode ,
						String sUserOnClickCode ,
						String sEventName ,
						String sStyleString ,
						String sClassString ,
						String sAlign ,
						String sTags ,
						String sUseMap ,
						String sJsDynCode ,
						String sCallerPgm )
		{
			string js="";
			// An access key taken from the tooltip text replaces the sAccesskey argument when it
			// is not blank, and the tooltip is reduced to its caption form.
			string sAccesscaptionTemp = GXUtil.AccessKey(sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			string sMode106 = "";
			 sMode106 = sMode106.TrimEnd();
			string sMode107 = sAccesscaptionTemp;
			 sMode107 = sMode107.TrimEnd();
			if ( StringUtil.StrCmp(sMode106, sMode107) != 0 )
			{
				sAccesskey = sAccesscaptionTemp;
			}
			sStyleString = sStyleString + ( (nVisible != 0) ? "" : ";display:none;");
			// The script is built only for an enabled image. Codes 1 to 3 end with return false,
			// while code 5 only sets the event and leaves submission to the element.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					js = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					js = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					js = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					js = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					js = "";
				}
				else
				{
					js = "";
				}
			}
			// A disabled image is a plain img, wrapped in a link only when sLinkURL is not blank.
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( js, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// The anchor-plus-img form is used for browser type 5, or for type 2 when the
				// version string compares no higher than "5.0". Any other browser gets an image
				// input.
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					// In the anchor form, gxSubmit() is appended to the script unless the code is
					// 4.
					gx_on_js_event( "onclick", js+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					// An image input submits its form under standard HTML rules, so no gxSubmit()
					// is appended here.
					gx_on_js_event("onclick", js, sUserOnClickCode);
				}
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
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
			string sMode124 = "";
			 sMode124 = sMode124.TrimEnd();
			string sMode125 = sAlign;
			 sMode125 = sMode125.TrimEnd();
			if ( StringUtil.StrCmp(sMode124, sMode125) != 0 )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. With
			// a class it is also repeated in the style so the width stays visible.
			if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString += ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			string sMode136 = "";
			 sMode136 = sMode136.TrimEnd();
			string sMode137 = sAlternateText;
			 sMode137 = sMode137.TrimEnd();
			if ( StringUtil.StrCmp(sMode136, sMode137) != 0 )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			string sMode139 = "";
			 sMode139 = sMode139.TrimEnd();
			string sMode140 = sTooltipText;
			 sMode140 = sMode140.TrimEnd();
			if ( StringUtil.StrCmp(sMode139, sMode140) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( nWidth > 0 )
			{
				// Width and height are appended to the style as bare numbers, for example nWidth
				// 120 adds ";width: 120".
				sStyleString += ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString += ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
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
			string sMode154 = "";
			 sMode154 = sMode154.TrimEnd();
			string sMode155 = sUseMap;
			 sMode155 = sMode155.TrimEnd();
			if ( StringUtil.StrCmp(sMode154, sMode155) != 0 )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( js, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end( sLinkURL);
				}
			}
			else
			{
				// Closes the anchor only under the same browser test that opened it.
				if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
				{
					context.WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Builds an event attribute. With user code "ok()" and script "s();" it writes if( ok())
		/// {s();} else return false;. With an empty script it writes if( !(ok())) return false;.
		/// With no user code it writes only the script, and with neither it writes nothing.
		/// </summary>
		private void gx_on_js_event( String sEventName ,
									String sEventJsCode ,
									String sUserOnClickCode )
		{
			string sMode162 = "";
			 sMode162 = sMode162.TrimEnd();
			string sMode163 = sUserOnClickCode;
			 sMode163 = sMode163.TrimEnd();
			if ( StringUtil.StrCmp(sMode162, sMode163) != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				string sMode164 = "";
				 sMode164 = sMode164.TrimEnd();
				string sMode165 = sEventJsCode;
				 sMode165 = sMode165.TrimEnd();
				if ( StringUtil.StrCmp(sMode164, sMode165) != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				string sMode166 = "";
				 sMode166 = sMode166.TrimEnd();
				string sMode167 = sEventJsCode;
				 sMode167 = sMode167.TrimEnd();
				if ( StringUtil.StrCmp(sMode166, sMode167) != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}
	}
}
