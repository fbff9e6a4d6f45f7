/*
 * Writes the HTML and JavaScript for one page of a form-based web program, as part of a partial
 * class built on GXDataArea, sending every piece straight to the response through context.
 * define_styles and include_jscripts emit the stylesheet, script includes and an inline
 * ClearNonKeyFields function that resets the form's non-key fields. The button, label, single-line
 * edit and message-list helpers each write one control's markup; the short-named wrappers only add
 * a default argument and forward to their "2" variants. Labels and read-only edits open and close
 * optional anchors through gx_start_js_anchor and gx_end_js_anchor, which must get the same
 * arguments so every opened <a> is closed. The message list reads context.GX_msglist and empties
 * it after writing it out.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsmanifiestoconstruccion : GXDataArea
	{
		/// <summary>
		/// idxLst is a member of the class, not a local, so after this loop it is left at
		/// Form.Jscriptsrc.Count + 1, even when the collection is empty.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			// Jscriptsrc is read with 1-based indexes, from 1 up to and including Count.
			idxLst = 1;
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				// Each entry is right-trimmed before URL conversion, so trailing padding never
				// reaches the src attribute.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))) )+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes one inline script block, then the fixed script includes; the inline block comes
		/// first so its declarations exist before the included files run.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un n\xFAmero correcto.\";") ;
			// GXPARAMETERS and the initial focus call are emitted only when nUserReturn is 0.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// The focus call is written only when GX_FocusControl is non-blank after trimming;
				// the name goes directly into a document.forms[0].<name> expression.
				if ( StringUtil.StrCmp(("")+StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			// The generated ClearNonKeyFields resets each listed field: numeric fields get NToC(0,
			// 1, 0, ".", "") left-trimmed, which formats zero as "0", and text fields get an empty
			// string.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			// Clearing the fields also marks the primary key as not dirty on the client.
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.ZONAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SMANIFIESTOCONSTRUCCIONMUNICIPIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SMANIFIESTOCONSTRUCCIONLOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.REGIONID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.MANZANAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SMANIFIESTOCONSTRUCCIONLOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SMANIFIESTOCONSTRUCCIONNIVEL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SMANIFIESTOCONSTRUCCIONDEPARTAMENTO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SMANIFIESTOCONSTRUCCIONDV.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SMANIFIESTOCONSTRUCCIONPROPIETARIONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SMANIFIESTOCONSTRUCCIONUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SMANIFIESTOCONSTRUCCIONCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// The page-specific tsmanifiestoconstruccion.js is included last, after the shared
			// helper scripts.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "form_onchange.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "tsmanifiestoconstruccion.js") + "\"></script>") ;
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset ,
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
									 string sCallerPgm )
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
							 sCallerPgm) ;
		}

		/// <summary>
		/// Writes a single &lt;input&gt; tag with no closing tag; sTags is appended just before the
		/// closing "&gt;".
		/// </summary>
		private void gx_button_ctrl2( int nReset ,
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
									  string sCallerPgm )
		{
			string sOnClickEvt;
			// An invisible button is still written, only hidden with display:none, so it stays in
			// the form.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText( "<input type=") ;
			// nReset 1 gives SUBMIT, 0 gives RESET, and any other value, for example 2, gives
			// BUTTON.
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
			// The access key comes from the caption first, and the marker is stripped from the
			// caption; only if that yields nothing is the tooltip tried the same way.
			string buttonMnemonic = GXUtil.AccessKey(sCaption);
			sCaption = GXUtil.AccessKeyCaption(sCaption);
			if (StringUtil.StrCmp(("")+StringUtil.RTrim( buttonMnemonic), "")==0)
			{
				buttonMnemonic = GXUtil.AccessKey(sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
			}
			// A mnemonic found in the caption or tooltip replaces the sAccesskey argument.
			if (StringUtil.StrCmp(("")+StringUtil.RTrim( buttonMnemonic), "")!=0)
			{
				sAccesskey = buttonMnemonic;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if (StringUtil.StrCmp(("")+StringUtil.RTrim( sTooltipText), "")!=0)
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Length is checked without trimming, so a key made only of spaces is still written.
			if ( StringUtil.Len( sAccesskey) != 0 )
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
			// gxevent is always written, even when sEventName is empty.
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// The DISABLED attribute is used for browser type 1, or type 2 whose version
				// string compares at or above "5.0"; any other browser gets a click handler that
				// returns false.
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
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
				// Codes 1 to 3 end with "return false;" so the click does not submit; codes 5 and
				// 6 produce the same text and let the button's default action continue; 0 and
				// unknown codes add nothing.
				if ( nJScriptCode == 1 )
				{
					sOnClickEvt = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickEvt = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnClickEvt = "";
				}
				else
				{
					sOnClickEvt = "";
				}
				// sJsCode always runs before the built-in handler text.
				sOnClickEvt = sJsCode + sOnClickEvt;
				gx_on_js_event("onclick", sOnClickEvt, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// Builds an event attribute from user code and built-in code: with both, "if( user) {code}
		/// else return false;"; with only user code, "if( !(user)) return false;"; with only
		/// built-in code, the code alone; with neither, nothing. Example: user "check()" and code
		/// "GX_setevent('E');" give onclick="if( check()) {GX_setevent('E');} else return false;".
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if (StringUtil.StrCmp(("")+StringUtil.RTrim( sUserOnClickCode),"")!=0)
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if (StringUtil.StrCmp(("")+StringUtil.RTrim( sEventJsCode), "")!=0)
				{
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if (StringUtil.StrCmp(("")+StringUtil.RTrim( sEventJsCode), "")!=0)
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Writes a caption inside a span (unless nFormat is 2) and, when enabled, inside an
		/// optional anchor.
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
									string sCallerPgm )
		{
			string sTagsAndStyle;
			string sOnClickEvt;
			// sTags goes into the style attribute here, after the display:none prefix for an
			// invisible label.
			sTagsAndStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTagsAndStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+sTagsAndStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				// Unlike buttons, codes 5 and 6 call gxSubmit explicitly, because an anchor has no
				// default submit action.
				if ( nJScriptCode == 1 )
				{
					sOnClickEvt = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickEvt = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnClickEvt = "";
				}
				else
				{
					sOnClickEvt = "";
				}
				gx_start_js_anchor(sOnClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sOnClickEvt = "";
			}
			// Format 0 sends the caption through SendWebValue, format 3 through SendWebValueSpace;
			// every other format, including 1 and 2, writes it as raw HTML.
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
			// The anchor is closed with the same sOnClickEvt used to open it, keeping start and
			// end in step.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sOnClickEvt, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Chooses the anchor form: user and built-in code give "javascript:if( user) {code}", only
		/// one of them gives "javascript:" plus that code, and neither falls back to a plain link.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL ,
										 string sLinkTarget )
		{
			if (StringUtil.StrCmp(("")+StringUtil.RTrim( sUserOnClickCode),"")!=0)
			{
				if (StringUtil.StrCmp(("")+StringUtil.RTrim( sGXOnClickCode), "")!=0)
				{
					context.WriteHtmlText( "<a href=\"javascript:if( ") ;
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if (StringUtil.StrCmp(("")+StringUtil.RTrim( sGXOnClickCode), "")!=0)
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
		/// Writes an opening &lt;a&gt; only when the URL is non-blank; the target is added only
		/// when it too is non-blank, both right-trimmed.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if (StringUtil.StrCmp(("")+StringUtil.RTrim( sLinkURL), "")!=0)
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if (StringUtil.StrCmp(("")+StringUtil.RTrim( sTargetWnd), "")!=0)
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Repeats the test made by gx_start_js_anchor, so &lt;/a&gt; is written exactly when an
		/// anchor was opened for the same arguments.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
									   string sUserOnClickCode ,
									   string sLinkURL )
		{
			if ( ( StringUtil.StrCmp(("")+StringUtil.RTrim( sGXOnClickCode),"")!=0 ) || ( StringUtil.StrCmp(("")+StringUtil.RTrim( sUserOnClickCode),"")!=0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		/// <summary>
		/// Closes the plain link only under the same non-blank URL test gx_link_start used to open
		/// it.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if (StringUtil.StrCmp(("")+StringUtil.RTrim( sLinkURL), "")!=0)
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_single_line_edit2 with nRTVisible fixed at 1.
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
								  sCallerPgm) ;
		}

		/// <summary>
		/// Writes an editable input when nEnabled or nRTEnabled is non-zero, and a read-only span
		/// showing sFormatedValue when nEnabled is 0; with nEnabled 0 and nRTEnabled non-zero both
		/// are written, the input hidden.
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
			string sCtrlStyleString;
			string sOnClickEvt;
			string sCtrlClassString;
			sOnClickEvt = "";
			// The style before the display:none suffix is kept for the read-only span further
			// down.
			sCtrlStyleString=sStyleString;
			// The input is hidden unless visible and either enabled or nRTEnabled is not 1.
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 hides the input while the span shows
			// the value.
			sStyleString = sStyleString + (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))? "" : ";display:none;");
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// In effect this holds whenever nVisible or nRTVisible is non-zero.
				if ( ( nVisible == 1 ) || ( ( nVisible != 0 ) || ( nRTVisible != 0 ) ) )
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
					// The value goes through SendWebValue, unlike the name and id, which are
					// written as given.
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
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// When neither visibility flag is set, the value is kept only as a hidden
					// field, followed by an empty hidden span.
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// A hidden field is needed only when nRTEnabled is 0, because otherwise the input
				// written above already carries the control's name and value.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible == 1 ) || ( ( nVisible != 0 ) || ( nRTVisible != 0 ) ) )
				{
					// Without a theme the given class is used; with a theme, top-level controls
					// use sClassString and child controls sROClassString, prefixed with "Readonly"
					// unless empty or already starting with it. Example: "Attribute" becomes
					// "ReadonlyAttribute", while "ReadonlyAttribute" is unchanged.
					if ( bHasTheme == 0 )
					{
						sCtrlClassString = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								sCtrlClassString = "Readonly"+sClassString;
							}
							else
							{
								sCtrlClassString = sClassString;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								sCtrlClassString = "Readonly"+sROClassString;
							}
							else
							{
								sCtrlClassString = sROClassString;
							}
						}
					}
					if ( nFormat != 2 )
					{
						// The span is hidden only when nVisible is 0; being disabled does not hide
						// it.
						sCtrlStyleString = sCtrlStyleString + ( (nVisible!=0)? "" : ";display:none;");
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sCtrlClassString) > 0 )
						{
							context.WriteHtmlText( " class=\""+sCtrlClassString+"\"") ;
						}
						if ( StringUtil.Len( sCtrlStyleString) > 0 )
						{
							context.WriteHtmlText( " style=\""+sCtrlStyleString+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						if ( nJScriptCode == 1 )
						{
							sOnClickEvt = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sOnClickEvt = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 6 )
						{
							sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sOnClickEvt = "";
						}
						else
						{
							sOnClickEvt = "";
						}
						gx_start_js_anchor(sOnClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password never shows its value: nSize asterisks are sent instead, for
					// example 10 gives "**********".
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
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					// The anchor and span are closed only under the same nFormat test that opened
					// them.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sOnClickEvt, sUserOnClickCode, sLinkURL);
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
		/// Same as gx_msg_list2 without per-message error and warning classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing at all when the message list is empty.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
								   int nDisplayMode ,
								   string sStyleString ,
								   string sClassString ,
								   bool bUseClasses )
		{
			int i;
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
				// Display mode 2 writes each message followed by <br/>; any other mode writes a
				// <menu> with one <li> per message.
				if ( nDisplayMode == 2 )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						// With classes on, item type 1 is wrapped as ErrorMessages and every other
						// type as WarningMessages.
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( i) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( i)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						i = (int)(i+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( i) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText( i)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						i = (int)(i+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so a later call writes nothing until new
				// messages are added.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

	}
}
