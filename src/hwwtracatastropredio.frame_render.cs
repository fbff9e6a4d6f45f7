/*
 * Renders a header block for a web component: an outer table holding a fixed description label and
 * an empty bottom-border table, with one string parameter, AV11CveCat. The component runs either
 * standalone (setparameters, then getresponse) or embedded (componentbind, componentprepare, then
 * componentprocess or componentstart and componentdraw). Each entry point that calls the
 * PAG62/WSG62/WEG62 steps first swaps context.GX_msglist for LclMsgLst and puts the saved list
 * back afterwards. The parameter comes from the obj array or from posted form fields named after
 * sPrefix, and it is written back as hidden fields when the component is drawn.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web;
namespace GeneXus.Programs
{
	public partial class hwwtracatastropredio : GXWebComponent
	{
		/// <summary>
		/// Objects are created and initialized before the parameter is read, so the value in obj[0]
		/// is not overwritten by initialize; obj[0] must be a string or the cast throws.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			this.createObjects();
			this.initialize();
			AV11CveCat = (string)obj[0];
		}

		public override string getresponse( string sGXDynURL )
		{
			// Messages raised during this response go to LclMsgLst; the caller's list is restored
			// after cleanup.
			this.BackMsgLst = this.context.GX_msglist;
			this.context.GX_msglist = this.LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			// Setting nGXWrapped to 1 makes include_jscripts write nothing, so a standalone
			// response emits no inline script block.
			nGXWrapped = 1;
			PAG62( ) ;
			WSG62( ) ;
			WEG62( ) ;
			cleanup();
			this.context.GX_msglist = this.BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		public override void componentbind( Object[] obj )
		{
			// Only the name of a control is stored here; WCParametersGet reads the parameter
			// through it and WCParametersSet echoes it back as a hidden field.
			sCtrlAV11CveCat = (string)obj[0];
		}

		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			// nDoneStart gates both object creation and INITWEB, so a component that has already
			// started keeps its state across a second prepare.
			if ( nDoneStart == 0 )
			{
				this.createObjects();
				this.initialize();
			}
			sCompPrefix = (string)obj[0];
			sSFPrefix = (string)obj[1];
			// The combined prefix names this instance's posted fields; for example "W0010" plus
			// "0001" gives fields such as "W00100001AV11CveCat_PARM".
			sPrefix = sCompPrefix + sSFPrefix;
			if ( nDoneStart == 0 )
			{
				this.INITWEB();
			}
			PAG62( ) ;
			// On a POST before the global start has run, the value comes from the posted form
			// instead of obj[2]; TrimEnd lets a space-padded "POST" still match.
			if ( ( StringUtil.StrCmp(this.context.GetRequestMethod().TrimEnd(' '), "POST") == 0 ) && ( this.context.wbGlbDoneStart == 0 ) )
			{
				this.WCParametersGet();
			}
			else
			{
				AV11CveCat = (string)obj[2];
			}
		}

		protected void WCParametersGet( )
		{
			sCtrlAV11CveCat = cgiGet( sPrefix+"AV11CveCat_CTRL");
			// A posted control name takes precedence: that control's value is used, and the _PARM
			// hidden field is read only when no control name was posted.
			if ( StringUtil.Len( sCtrlAV11CveCat) > 0 )
			{
				AV11CveCat = cgiGet( sCtrlAV11CveCat);
			}
			else
			{
				AV11CveCat = cgiGet( sPrefix+"AV11CveCat_PARM");
			}
		}

		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			// Each call re-creates state and runs INITWEB, so nothing from an earlier prepare
			// survives here.
			this.createObjects();
			this.initialize();
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			this.BackMsgLst = this.context.GX_msglist;
			this.context.GX_msglist = this.LclMsgLst;
			this.INITWEB();
			// nDraw is 0 on this path, while WCStart sets it to 1 before calling WSG62.
			nDraw = 0;
			PAG62( ) ;
			// sEvt and the parameter are set after PAG62 and before WSG62, so WSG62 sees the
			// incoming event and the current parameter value.
			sEvt = sCompEvt;
			this.WCParametersGet();
			WSG62( ) ;
			this.context.GX_msglist = this.BackMsgLst;
		}

		public override void componentstart( )
		{
			WCStart( ) ;
		}

		protected void WCStart( )
		{
			nDraw = 1;
			this.BackMsgLst = this.context.GX_msglist;
			this.context.GX_msglist = this.LclMsgLst;
			WSG62( ) ;
			this.context.GX_msglist = this.BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// The _PARM field is always written, and the _CTRL field only when a control name is
			// non-blank, which matches the fallback order in WCParametersGet.
			gx_hidden_field( sPrefix+"AV11CveCat_PARM", StringUtil.RTrim( AV11CveCat));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11CveCat)) > 0 )
			{
				gx_hidden_field( sPrefix+"AV11CveCat_CTRL", StringUtil.RTrim( sCtrlAV11CveCat));
			}
		}

		public override void componentdraw( )
		{
			// Drawing without an earlier componentstart runs the start step first, so WSG62 always
			// precedes WEG62 on this path.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			this.BackMsgLst = this.context.GX_msglist;
			this.context.GX_msglist = this.LclMsgLst;
			this.WCParametersSet();
			WEG62( ) ;
			cleanup();
			this.context.GX_msglist = this.BackMsgLst;
		}

		/// <summary>
		/// The table writers form a chain: this one opens the outer table and calls
		/// wb_table31_4_G62, which writes the label table and calls wb_table31_4_G62e. That one
		/// opens a second row and calls wb_table32_7_G62, whose closer ends the outer table and
		/// calls wb_table2_3_G62e. With wbgen false nothing is written, but the same chain is
		/// followed down to wb_table2_3_G62e.
		/// </summary>
		protected void wb_table2_3_G62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
				// The border value is not left-trimmed, unlike cellpadding and cellspacing, so it
				// keeps any padding that Str adds for a width of 3.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was just given a border-width rule, so in this method the style
				// attribute is always written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table31_4_G62( true) ;
			}
			else
			{
				wb_table31_4_G62( false) ;
			}
		}

		protected void wb_table31_4_G62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 lets the border table span the full width under the label row.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table32_7_G62( true) ;
			}
			else
			{
				wb_table32_7_G62( false) ;
			}
		}

		protected void wb_table32_7_G62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_G62e( true) ;
			}
			else
			{
				wb_table2_3_G62e( false) ;
			}
		}

		protected void wb_table32_7_G62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				// sStyleString stays empty in this method, so the later length check leaves out
				// the style attribute.
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table32_7_G62e( true) ;
			}
			else
			{
				wb_table32_7_G62e( false) ;
			}
		}

		protected void wb_table31_4_G62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTablePgmDescriptionContent\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				// The label uses a fixed caption and the K2BSelectionTextFixedData class, and its
				// help reference points to the page's .htm help.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Histórico de Transacciones", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWTraCatastroPredio.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table31_4_G62e( true) ;
			}
			else
			{
				wb_table31_4_G62e( false) ;
			}
		}

		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			// Jscriptsrc is walked with 1-based indexes up to and including Count; when the list
			// is empty, only the stylesheet link is written.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
		}

		protected void include_jscripts( )
		{
			// This block runs only when the component is not wrapped. getresponse sets nGXWrapped
			// to 1, so only embedded paths can emit it.
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlTextNl( "var GXBadNumMsg = \"" + "El valor no representa un número correcto." + "\";") ;
				// The GXPARAMETERS array and the focus call are written only when nUserReturn is
				// 0; the focus call also needs a non-blank GX_FocusControl.
				if ( context.nUserReturn == 0 )
				{
					context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					if ( StringUtil.Len( StringUtil.RTrim( GX_FocusControl)) > 0 )
					{
						context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
					}
				}
				context.WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hwwtracatastropredio.js") + "\"></script>") ;
			}
		}

		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			// The name is written as given, while the value goes through SendWebValue so the
			// context can encode it for the attribute.
			this.skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\"") ;
			context.WriteHtmlText( sCtrlName) ;
			context.WriteHtmlText( "\" value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>");
		}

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
			// Forwards with nRTVisible set to 1, so a control with nVisible 0 is still rendered,
			// hidden by style.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}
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
			String AnyEvent = "";
			String sStyleStringSearch = "";
			sStyleStringSearch = sStyleString;
			// display:none is added unless the control is visible and either enabled or has
			// nRTEnabled other than 1. For example, visible with nEnabled 0 and nRTEnabled 1 is
			// hidden, but with nRTEnabled 0 it is shown.
			sStyleString = sStyleString + ((!((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))) ? ";display:none;" : "");
			if ( (nRTEnabled!=0) || (nEnabled!=0) )
			{
				// This test holds when either nVisible or nRTVisible is non-zero; otherwise the
				// value travels only as a hidden field with an empty placeholder span.
				if ( (nVisible!=0) || (nVisible==0) && (nRTVisible!=0) )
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
					context.WriteHtmlText(" size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText(" maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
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
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// In the read-only rendering, a hidden field is added only when nRTEnabled is 0;
			// otherwise the input written above already carries the value.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( (nVisible!=0) || (nVisible==0) && (nRTVisible!=0)  )
				{
					String sClassStringReadonly ;
					// When a theme is used, "Readonly" is prefixed unless the class already starts
					// with it: "Attribute" becomes "ReadonlyAttribute", and "ReadonlyAttribute"
					// stays as it is. A non-zero nParentId takes the class from sROClassString
					// instead.
					if ( bHasTheme == 0 )
					{
						sClassStringReadonly = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( (StringUtil.Len(sClassString)!=0) && (1!=StringUtil.StringSearch( sClassString, "Readonly", 1)) )
							{
								sClassStringReadonly = "Readonly"+sClassString;
							}
							else
							{
								sClassStringReadonly = sClassString;
							}
						}
						else
						{
							if ( (StringUtil.Len(sROClassString)!=0) && (1!=StringUtil.StringSearch( sROClassString, "Readonly", 1)) )
							{
								sClassStringReadonly = "Readonly"+sROClassString;
							}
							else
							{
								sClassStringReadonly = sROClassString;
							}
						}
					}
					// With nFormat 2, the value is written raw with no wrapping span or anchor.
					if ( nFormat != 2 )
					{
						sStyleStringSearch = sStyleStringSearch + ((nVisible==0) ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len(sClassStringReadonly)>0) ? " class=\""+sClassStringReadonly+"\"" : "")+((StringUtil.Len(sStyleStringSearch)>0) ? " style=\""+sStyleStringSearch+"\" " : "")+">") ;
						// nJScriptCode selects the click script: 1 closes, 2 clears the form, 3
						// opens help for sCallerPgm, and 5 sets sEventName and submits. Any other
						// code gives no script.
						if ( nJScriptCode == 1 )
						{
							AnyEvent = "GX_js_close();";
						}
						else
						{
							if ( nJScriptCode == 2 )
							{
								AnyEvent = "ClearForm( this.form);";
							}
							else
							{
								if ( nJScriptCode == 3 )
								{
									AnyEvent = ""+"GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
								}
								else
								{
									if ( nJScriptCode == 5 )
									{
										AnyEvent = ""+"gxdisableformnvis();GX_setevent('"+sEventName+"');"+"gxSubmit();";
									}
									else
									{
										if ( nJScriptCode == 0 )
										{
											AnyEvent = "";
										}
										else
										{
											AnyEvent = "";
										}
									}
								}
							}
						}
						gx_start_js_anchor(AnyEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					if ( nIsPassword == 0 )
					{
						// nFormat 0 sends the value encoded, 3 sends it through SendWebValueSpace,
						// and any other format writes it as raw HTML.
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
						// A password shows nSize asterisks instead of its value, so nSize 8 gives
						// "********".
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(AnyEvent, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			// An anchor opens only for a non-blank URL; gx_link_end applies the same test, so the
			// opening and closing tags stay paired.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "<a href=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					context.WriteHtmlText( " target=\"") ;
					context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					context.WriteHtmlText( "\"") ;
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

		public override String getstring( String sGXControl )
		{
			String sControlValue = "";
			// A leading "&" is removed and the name is upper-cased before the prefix is added, so
			// "&CveCat" with prefix "W0010" reads the field "W0010_CVECAT".
			sControlValue = cgiGet( sPrefix+"_"+StringUtil.Upper( ( (StringUtil.StringSearch( sGXControl, "&", 1)==1) ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl) ));
			return sControlValue ;
		}

	}

}
