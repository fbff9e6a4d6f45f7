/*
 * Renders the HTML form for this data area. It reports the program name, description and form, and
 * resets attribute fields and their null flags to defaults. It writes the stylesheet and script
 * tags for the page, and builds buttons, message lists, labels, links and single-line edits by
 * writing text straight into the response through context. The builders turn a numeric code into a
 * JavaScript snippet. They pass it, with the caller's onclick code, to gx_on_js_event or to the
 * gx_start_js_anchor and gx_end_js_anchor pair, which fall back to a plain link when both snippets
 * are blank.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
namespace GeneXus.Programs{
	public partial class tpredioedocuentalimpia : GXDataArea
	{
		public override string GetPgmname( )
		{
			return "TPredioEdoCuentaLimpia" ;
		}

		public override string GetPgmdesc( )
		{
			return "Predio Edo Cuenta Limpia" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets every non-key attribute to an empty string, zero or DateTime.MinValue. For each
		/// attribute with an n flag, the flag is cleared and then recomputed from the value just
		/// set. For example, A2157Predi "" trims to "" and makes n2157Predi true, and A3123Predi 0
		/// makes n3123Predi true, so after this call all of those attributes count as null. The
		/// value must be assigned before its flag, because the flag is derived from it.
		/// </summary>
		protected void InitializeNonKey8M70( )
		{
			A1178Predi = "";
			A842Predio = 0;
			A843Predio = DateTime.MinValue;
			A844Predio = DateTime.MinValue;
			A845Predio = 0;
			A846Predio = "";
			A1369Predi = 0;
			A1778Predi = 0;
			A2157Predi = "";
			n2157Predi = false;
			n2157Predi = ((StringUtil.StrCmp(StringUtil.RTrim( A2157Predi), "")==0) ? true : false);
			A2158Predi = 0;
			n2158Predi = false;
			n2158Predi = ((0==A2158Predi) ? true : false);
			A2343Predi = 0;
			A2344Predi = 0;
			A3122Predi = 0;
			n3122Predi = false;
			n3122Predi = ((0==A3122Predi) ? true : false);
			A3123Predi = 0;
			n3123Predi = false;
			// Compared against a decimal zero because these attributes are decimals; the
			// integer-valued ones above use a plain 0.
			n3123Predi = ((Convert.ToDecimal(0)==A3123Predi) ? true : false);
			A3124Predi = 0;
			n3124Predi = false;
			n3124Predi = ((Convert.ToDecimal(0)==A3124Predi) ? true : false);
			A3132Predi = 0;
			n3132Predi = false;
			n3132Predi = ((Convert.ToDecimal(0)==A3132Predi) ? true : false);
			A3382Predi = 0;
			n3382Predi = false;
			n3382Predi = ((0==A3382Predi) ? true : false);
			A3517Predi = 0;
			n3517Predi = false;
			n3517Predi = ((Convert.ToDecimal(0)==A3517Predi) ? true : false);
			A3700Predi = 0;
			n3700Predi = false;
			n3700Predi = ((Convert.ToDecimal(0)==A3700Predi) ? true : false);
		}

		/// <summary>
		/// Clears the four key attributes, then delegates the rest so that the whole record is back
		/// at its defaults.
		/// </summary>
		protected void InitAll8M70( )
		{
			A42CveFteM = "";
			A3PredioId = 0;
			A840Predio = 0;
			A841Predio = 0;
			InitializeNonKey8M70( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Writes the K2B.css link, then one script tag for each entry in Form.Jscriptsrc, with
		/// each source trimmed and passed through convertURL.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			// Jscriptsrc is indexed from 1 to Count inclusive; an empty collection leaves only the
			// stylesheet link.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Emits an inline script holding the bad-number message, the parameter array, the initial
		/// focus and a ClearNonKeyFields function. It then adds the shared script files and lastly
		/// the page's own tpredioedocuentalimpia.js.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">"+context.sNewLine);
			context.WriteHtmlText( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";"+context.sNewLine);
			// When nUserReturn is nonzero, both the GXPARAMETERS array and the focus call are left
			// out.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlText( "var GXPARAMETERS = new Array();"+context.sNewLine);
				// Focus is set only when GX_FocusControl is non-blank after trimming; its name is
				// placed into the document.forms[0] expression as given.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlText( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");"+context.sNewLine);
				}
			}
			context.WriteHtmlText( "function ClearNonKeyFields()"+context.sNewLine);
			context.WriteHtmlText( "{"+context.sNewLine);
			context.WriteHtmlText( "var obj = document.forms[0];"+context.sNewLine);
			context.WriteHtmlText( "window.GXPkIsDirty=false;"+context.sNewLine);
			// ClearNonKeyFields sets the text controls to an empty string and the numeric ones to
			// "0", and marks the key as not dirty.
			context.WriteHtmlText( "obj.PREDIOEDOCUENTAEJERICICIOPERIODO.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine);
			context.WriteHtmlText( "obj.PREDIOEDOCUENTAESTATUS.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine);
			// NToC formats zero with length 1 and no decimals, giving "0"; LTrim drops any leading
			// padding.
			context.WriteHtmlText( "obj.PREDIOEDOCUENTANUMVECESREQUERIDO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine);
			context.WriteHtmlText( "obj.PREDIOEDOCUENTASERIE.value = \""+StringUtil.RTrim( "")+"\";"+context.sNewLine);
			context.WriteHtmlText( "obj.PREDIOEDOCUENTAFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine);
			context.WriteHtmlText( "obj.PREDIOEDOCUENTASCUOTAMINIMAID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine);
			context.WriteHtmlText( "obj.PREDIOEDOCUENTASPAGOPREDIALID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";"+context.sNewLine);
			context.WriteHtmlText( "}"+context.sNewLine);
			context.WriteHtmlText( "</script>"+context.sNewLine);
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>"+context.sNewLine);
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>"+context.sNewLine);
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>"+context.sNewLine);
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>"+context.sNewLine);
			context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+convertURL( "tpredioedocuentalimpia.js")+"\"></script>"+context.sNewLine);
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip inserted as the fourth argument; all
		/// other arguments pass through in the same order.
		/// </summary>
		protected void gx_button_ctrl( int nReset ,
		                               string sCtrlName ,
		                               string sCaption ,
		                               string sAccesskey ,
		                               string sStyleString ,
		                               string sClassString ,
		                               int nVisible ,
		                               int nEnabled ,
		                               int nJScriptCode ,
		                               string sUserOnClickCode ,
		                               string sEventName ,
		                               string sTags ,
		                               string sJsCode ,
		                               string sJsDynCode ,
		                               string sCallerPgm
		                             )
		{
			gx_button_ctrl2( nReset ,
		                               sCtrlName ,
		                               sCaption ,
		                               "" ,
		                               sAccesskey ,
		                               sStyleString ,
		                               sClassString ,
		                               nVisible ,
		                               nEnabled ,
		                               nJScriptCode ,
		                               sUserOnClickCode ,
		                               sEventName ,
		                               sTags ,
		                               sJsCode ,
		                               sJsDynCode ,
		                               sCallerPgm
		                             ) ;
		}

		/// <summary>
		/// Writes one input element: the type, name, value, optional title, accesskey, class and
		/// style, then either a disabled marker or an onclick handler, then the raw sTags.
		/// </summary>
		protected void gx_button_ctrl2( int nReset ,
		                                string sCtrlName ,
		                                string sCaption ,
		                                string sTooltipText ,
		                                string sAccesskey ,
		                                string sStyleString ,
		                                string sClassString ,
		                                int nVisible ,
		                                int nEnabled ,
		                                int nJScriptCode ,
		                                string sUserOnClickCode ,
		                                string sEventName ,
		                                string sTags ,
		                                string sJsCode ,
		                                string sJsDynCode ,
		                                string sCallerPgm
		                              )
		{
			string sJsCodeEvent ;
			// A hidden button is still written, but with ";display:none;" appended to its style.
			sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
			context.WriteHtmlText( "<input") ;
			context.WriteHtmlText( " type=") ;
			// nReset 1 writes SUBMIT, 0 writes RESET, and any other value writes BUTTON.
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET") ;
			}
			else
			{
				context.WriteHtmlText( "BUTTON") ;
			}
			String sCaptionAccessKey;
			// The access key is taken from the caption first and the caption is rewritten without
			// its marker. If the caption yields no key, the tooltip is tried the same way, and a
			// key found either way replaces the sAccesskey argument.
			sCaptionAccessKey = GXUtil.AccessKey(sCaption);
			sCaption = GXUtil.AccessKeyCaption(sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionAccessKey), "")==0 )
			{
				sCaptionAccessKey = GXUtil.AccessKey(sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionAccessKey), "")!=0 )
			{
				sAccesskey = sCaptionAccessKey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "")!=0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// Browser type 1, or type 2 whose version string compares ordinally at or above
				// "5.0", gets DISABLED; any other browser gets an onclick that returns false.
				if ( (context.GetBrowserType( )==1)||((context.GetBrowserType( )==2)&&(string.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0")>=0)) )
				{
					context.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				// Code 1 closes, 2 clears the form, 3 opens help for the lower-cased caller
				// program, and 5 and 6 disable the form and set sEventName as the event. Any other
				// code adds nothing.
				if ( nJScriptCode == 1 )
				{
					sJsCodeEvent = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCodeEvent = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCodeEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCodeEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCodeEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCodeEvent = "";
				}
				else
				{
					sJsCodeEvent = "";
				}
				// The generated snippet runs after the caller's own sJsCode.
				sJsCode = sJsCode + sJsCodeEvent;
				gx_on_js_event( "onclick", sJsCode, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Writes the handler attribute, using the user code as a guard. For example, user
		/// "validate()" with code "GX_js_close();return false;" gives onclick="if( validate())
		/// {GX_js_close();return false;} else return false;". User code alone only cancels when it
		/// is falsy, generated code alone is written as it is, and when both are blank no attribute
		/// is written.
		/// </summary>
		protected void gx_on_js_event( string sEventName ,
		                               string sEventJsCode ,
		                               string sUserOnClickCode
		                             )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\"if( "+sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( " "+sEventName+"=\"if( !("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Same as gx_msg_list2 with per-message classes turned off.
		/// </summary>
		protected void gx_msg_list( string sCtrlName ,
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
		                          ) ;
		}

		/// <summary>
		/// Renders the pending context messages inside a span, then empties the list so that each
		/// message is shown once. With an empty list nothing is written and nothing is cleared.
		/// </summary>
		protected void gx_msg_list2( string sCtrlName ,
		                             int nDisplayMode ,
		                             string sStyleString ,
		                             string sClassString ,
		                             bool bUseClasses
		                           )
		{
			int i ;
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
				// Display mode 2 writes each message followed by <br/>; every other mode writes a
				// <menu> with one <li> per message.
				if ( nDisplayMode == 2 )
				{
					for ( i = 1; i <= context.GX_msglist.ItemCount; i = (int)(i+1) )
					{
						// With bUseClasses, item type 1 is wrapped as ErrorMessages and every
						// other type as WarningMessages. Items are read by 1-based index cast to
						// short.
						if ( bUseClasses && (context.GX_msglist.getItemType((short)(i))==1) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					for ( i = 1; i <= context.GX_msglist.ItemCount; i = (int)(i+1) )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && (context.GX_msglist.getItemType((short)(i))==1) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
					}
					context.WriteHtmlText( "</menu>") ;
				}
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a caption, optionally inside a span and a link. The span is skipped when nFormat
		/// is 2.
		/// </summary>
		protected void gx_label_ctrl( string sInternalName ,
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
			string sJsCodeAnchor ;
			// sTags goes into the style attribute here, after the hiding rule. For example,
			// nVisible 0 with sTags "color:red" gives ";display:none;color:red".
			string sTagsFull = ((nVisible!=0) ? "" : ";display:none;")+sTags ;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTagsFull) > 0 )
				{
					context.WriteHtmlText( " style=\""+sTagsFull+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// Only enabled labels get an anchor. Unlike the button, codes 5 and 6 also call
			// gxSubmit(), and no code here appends "return false".
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCodeAnchor = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCodeAnchor = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCodeAnchor = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCodeAnchor = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCodeAnchor = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCodeAnchor = "";
				}
				else
				{
					sJsCodeAnchor = "";
				}
				gx_start_js_anchor( sJsCodeAnchor, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sJsCodeAnchor = "";
			}
			// nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and
			// any other format writes it as raw HTML.
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption) ;
			}
			else
			{
				context.WriteHtmlText( sCaption) ;
			}
			// The same sJsCodeAnchor is passed to the closing call so that it picks the branch
			// that matches the opening tag.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sJsCodeAnchor, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Opens an anchor with the precedence of gx_on_js_event, as a javascript: URL: when both
		/// snippets are set, the user code guards the generated one. When both are blank it falls
		/// back to a plain link, which gx_link_start writes only if a URL is given.
		/// </summary>
		protected void gx_start_js_anchor( string sGXOnClickCode ,
		                                   string sUserOnClickCode ,
		                                   string sLinkURL ,
		                                   string sLinkTarget
		                                 )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
			}
			else
			{
				gx_link_start( sLinkURL, sLinkTarget) ;
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL, trimmed on the right, with a target attribute
		/// only when sTargetWnd is non-blank.
		/// </summary>
		protected void gx_link_start( string sLinkURL ,
		                              string sTargetWnd
		                            )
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

		/// <summary>
		/// Mirrors gx_start_js_anchor: a javascript anchor is always closed, while the plain-link
		/// case closes only if a URL was opened. The two methods must be changed together to keep
		/// the tags balanced.
		/// </summary>
		protected void gx_end_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL
		                               )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		protected void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so a control with nVisible
		/// 0 still renders as visible at runtime.
		/// </summary>
		protected void gx_single_line_edit( string sCtrlName ,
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
		                                    string sCallerPgm
		                                  )
		{
			gx_single_line_edit2( sCtrlName ,
		                                    sValue ,
		                                    nSize ,
		                                    nLength ,
		                                    nVisible ,
		                                    1 ,
		                                    nEnabled ,
		                                    nRTEnabled ,
		                                    nIsPassword ,
		                                    nFormat ,
		                                    sLinkURL ,
		                                    sLinkTarget ,
		                                    sStyleString ,
		                                    sClassString ,
		                                    sROClassString ,
		                                    sFormatedValue ,
		                                    sTags ,
		                                    nJScriptCode ,
		                                    sUserOnClickCode ,
		                                    sEventName ,
		                                    nParentId ,
		                                    bHasTheme ,
		                                    nAutoComplete ,
		                                    sCallerPgm
		                                  ) ;
		}

		/// <summary>
		/// Works in two phases: an input, or a hidden field, when the control is enabled or
		/// runtime-enabled, and then a read-only span when it is not enabled. nEnabled 0 with
		/// nRTEnabled 1 yields a hidden input plus a visible span. nEnabled 0 with nRTEnabled 0
		/// yields a hidden field plus the span.
		/// </summary>
		protected void gx_single_line_edit2( string sCtrlName ,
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
			string sClassToUse ;
			string sJsCodeAnchor = "" ;
			// Keeps the caller's style without the input's hiding rule, so that the read-only span
			// decides its own visibility.
			string styleStringAux = sStyleString ;
			// The input is hidden unless it is visible and either enabled or runtime-enabled with
			// a value other than 1. For example, nVisible 1, nEnabled 0 and nRTEnabled 1 hides the
			// input.
			sStyleString += ((!(nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1))) ? ";display:none;" : "") ;
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// When the control is neither visible nor runtime-visible, the value travels in a
				// hidden field with a hidden placeholder span.
				if ( ( nVisible != 0 ) || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					context.WriteHtmlText( "<input") ;
					if ( nIsPassword == 0 )
					{
						context.WriteHtmlText( " type=\"text\"") ;
					}
					else
					{
						context.WriteHtmlText( " type=\"password\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					// Only the value goes through SendWebValue; the name, class, style and sTags
					// are written as given.
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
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
			if ( nEnabled == 0 )
			{
				// With neither flag enabled, no input was written above, so this hidden field is
				// what carries the value in the form.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					// A themed control keeps sClassString. Otherwise sClassString (with a parent)
					// or sROClassString (without one) gets a "Readonly" prefix unless it already
					// starts with it. For example, "Attribute" becomes "ReadonlyAttribute", while
					// "ReadonlyAttribute" and "" stay unchanged.
					if ( bHasTheme != 0 )
					{
						sClassToUse = sClassString ;
					}
					else if ( nParentId != 0 )
					{
						if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
						{
							sClassToUse = "Readonly" + sClassString ;
						}
						else
						{
							sClassToUse = sClassString ;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
						{
							sClassToUse = "Readonly" + sROClassString ;
						}
						else
						{
							sClassToUse = sROClassString ;
						}
					}
					if ( nFormat != 2 )
					{
						// The span is hidden only when the control is runtime-visible but not
						// visible.
						styleStringAux += (nVisible==0 ? ";display:none;" : "") ;
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sClassToUse) > 0 )
						{
							context.WriteHtmlText( " class=\""+sClassToUse+"\"") ;
						}
						if ( StringUtil.Len( styleStringAux) > 0 )
						{
							context.WriteHtmlText( " style=\""+styleStringAux+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sJsCodeAnchor = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sJsCodeAnchor = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sJsCodeAnchor = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 6 )
						{
							sJsCodeAnchor = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sJsCodeAnchor = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sJsCodeAnchor = "";
						}
						else
						{
							sJsCodeAnchor = "";
						}
						gx_start_js_anchor( sJsCodeAnchor, sUserOnClickCode, sLinkURL, sLinkTarget) ;
					}
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// Passwords show nSize asterisks instead of the value; for example, nSize
						// 10 shows "**********".
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sJsCodeAnchor, sUserOnClickCode, sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// A hidden placeholder is written when the control is neither visible nor
					// runtime-visible.
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}
	}
}
