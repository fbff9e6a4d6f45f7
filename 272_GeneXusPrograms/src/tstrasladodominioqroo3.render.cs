/*
 * Renders the HTML and inline script for a web form page, as part of a partial class built on
 * GXDataArea. include_jscripts writes a script block holding a numeric-error message, an optional
 * focus call and a ClearNonKeyFields function that resets form fields, then links the page's
 * external script files. The button and label helpers write control markup piece by piece through
 * WriteHtmlText. Both map a numeric nJScriptCode to built-in click script and combine it with user
 * click code. Labels open an anchor before the caption and close it after, so the start and end
 * helpers must get the same click code and link URL for the tags to pair up.
 */
using System;
using GeneXus.Reorg;
using GeneXus.Controls;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.Security;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Transactions;
using GeneXus.Security;
namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo3: GXDataArea
   {
		protected void include_jscripts( )
		{
			base.WriteHtmlTextNl(@"<script language=""JavaScript"" type=""text/javascript"">") ;
			base.WriteHtmlTextNl(@"var GXBadNumMsg = ""El valor no representa un número correcto."";") ;
			// The parameter array and the focus call are only emitted when nUserReturn is zero;
			// otherwise the page gets just the message variable and the clearing function.
			if ( context.nUserReturn == 0 )
			{
				base.WriteHtmlTextNl(@"var GXPARAMETERS = new Array();") ;
				// This blank test recurs throughout: the value is right-trimmed and ordinally
				// compared with the empty string, so a value made only of spaces counts as empty
				// and emits nothing.
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( GX_FocusControl).TrimEnd(' ')) != 0 )
				{
					// GX_FocusControl is concatenated straight into the script as a member of the
					// first form, so it must hold a control name usable there.
					base.WriteHtmlTextNl(@"GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
			}
			// The generated ClearNonKeyFields sets every listed form field to a blank: text fields
			// get an empty string, and numeric fields get zero formatted by NToC with no decimals,
			// then left-trimmed.
			base.WriteHtmlTextNl(@"function ClearNonKeyFields()");
			base.WriteHtmlTextNl(@"{");
			base.WriteHtmlTextNl(@"var obj = document.forms[0];");
			// Resets the page-level dirty flag on the client, so clearing these fields does not
			// leave the key marked as changed.
			base.WriteHtmlTextNl(@"window.GXPkIsDirty=false;");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOESTADO.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOUSUARIO.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.PREDIOID.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.PREDIOCVECATASTRAL.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.PREDIOCALLE.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.PREDIONUMEXT.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.PREDIONUMINT.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.PREDIOUBICACION.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOCVECATASTRAL.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.PREDIOTIPO.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.CVEPERSONA.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOVENDEDORID.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOVENDEDORNOMBRE.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOVENDEDORDIRECCION.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIAPAISID.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIAENTIDADFEDERATIVAID.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIAENTIDADFEDERATIVANOMBRE.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIAREGIONID.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIADISTRITOID.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIAMUNICIPIOID.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIAMUNICIPIONOMBRE.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIAID.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIOID.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.NOTARIONOMBRE.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOCOMPRADORNOMBRE.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOCOMPRADORDIRECCION.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOCOMPRADORID.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOEXPEDICIONLUGAR.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOESCRITURA.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOESCRITURAAUX.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.TIPOOPERACIONTRASDOMID.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.TIPOOPERACIONTRASDOMEXCENTO.value = """ + StringUtil.RTrim( "") + @""";");
			// Multi-line values have their line breaks replaced by a backslash-n sequence so the
			// string literal stays on one script line; with an empty source the result is still an
			// empty string.
			base.WriteHtmlTextNl(@"obj.TIPOOPERACIONTRASDOMDESCRIPCION.value = """ + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOOPERACIONMES.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOOPERACIONANO.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOPAGOMES.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOPAGOANO.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOCOLINDAZOFEMAT.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOOBSCOMP.value = """ + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOCVEINSFIN.value = """ + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIODESINSFIN.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOCVEPAIS.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIONOMBREPAIS.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOGENERAPASECP.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOPRECPAC100.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"obj.STRASLADODOMINIOAVABAN100.value = """ + StringUtil.RTrim( "") + @""";");
			base.WriteHtmlTextNl(@"}");
			base.WriteHtmlTextNl(@"</script>");
			// The external scripts are linked after the inline block, and each path goes through
			// convertURL rather than being written as a bare file name.
			base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("form_onchange.js") + "\"></script>") ;
			base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("std_messages.js") + "\"></script>") ;
			base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("gxvdate.js") + "\"></script>") ;
			base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("gx_help.js") + "\"></script>") ;
			base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("tstrasladodominioqroo3.js") + "\"></script>") ;
		}
		private void gx_button_ctrl( int nReset , string sCtrlName , string sCaption , string sAccesskey , string sStyleString , string sClassString , int nVisible , int nEnabled , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sJsCode , string sJsDynCode , string sCallerPgm )
		{
			// Forwards every argument unchanged to gx_button_ctrl2 and inserts an empty tooltip,
			// so buttons drawn through this overload never get a title attribute unless the
			// caption supplies nothing and the tooltip is empty anyway.
			this.gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		private void gx_button_ctrl2( int nReset , string sCtrlName , string sCaption , string sTooltipText, string sAccesskey , string sStyleString , string sClassString , int nVisible , int nEnabled , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sJsCode , string sJsDynCode , string sCallerPgm )
		{
			string cHwpString;
			string sGXOnClickCode;
			// An invisible button is still written but hidden with display:none, appended to
			// whatever style the caller passed.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			// nReset chooses the input type: 1 gives SUBMIT, 0 gives RESET, and any other value
			// gives a plain BUTTON.
			base.WriteHtmlText( "<input type=" + ((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON")) );
			// The access key is taken from the caption first, and the caption is replaced by its
			// display form. Only when the caption yields no key is the tooltip searched the same
			// way.
			cHwpString = GXUtil.AccessKey( sCaption ) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption ) ;
			if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( cHwpString).TrimEnd(' ')) == 0 )
			{
				cHwpString = GXUtil.AccessKey( sTooltipText ) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText ) ;
			}
			if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( cHwpString).TrimEnd(' ')) != 0 )
			{
				// A key found in the caption or tooltip overrides the sAccesskey argument; the
				// argument is used only when neither text yields one.
				sAccesskey = cHwpString ;
			}
			base.WriteHtmlText( " name=\"" + sCtrlName + "\"" );
			base.WriteHtmlText( " value=\"" + sCaption + "\"" );
			if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
			{
				base.WriteHtmlText( " title=\"" + sTooltipText + "\"" );
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				base.WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				base.WriteHtmlText( " class=\"" + sClassString + "\"" );
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				base.WriteHtmlText( " style=\"" + sStyleString + "\" ");
			}
			// The gxevent attribute is written on every button, enabled or not, naming the event
			// the button raises.
			base.WriteHtmlText( " gxevent=\"" + sEventName + "\" " );
			if ( nEnabled == 0 )
			{
				// A disabled button gets the DISABLED attribute for browser type 1, or for type 2
				// when the version string compares ordinally at or above "5.0". Any other browser
				// gets an onclick that returns false instead.
				if ( ((context.GetBrowserType() == 1) || ((context.GetBrowserType() == 2) && (string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") >= 0))) )
				{
					base.WriteHtmlText( " DISABLED" );
				}
				else
				{
					base.WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				// nJScriptCode picks the built-in click script that is appended to sJsCode. Codes
				// 1 to 3 end in return false, so the button's default action is cancelled. Codes 5
				// and 6 set the event name without returning false, so a SUBMIT button still posts
				// the form. Codes 0 and other values add nothing.
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = sJsCode + "GX_js_close();return false;" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sGXOnClickCode = sJsCode + "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = sJsCode + "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
						}
						else
						{
							if ( nJScriptCode == 6 )
							{
								sGXOnClickCode = sJsCode + "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									sGXOnClickCode = sJsCode + "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
								}
								else
								{
									if ( nJScriptCode == 0 )
									{
										sGXOnClickCode = sJsCode + "" ;
									}
									else
									{
										sGXOnClickCode = sJsCode + "" ;
									}
								}
							}
						}
					}
				}
				// The built-in code and the user's click code are merged into a single onclick
				// attribute; see gx_on_js_event for how the two are combined.
				gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode) ;
			}
			// sTags is written inside the input tag just before it closes, so it can add extra
			// attributes.
			base.WriteHtmlText( " " + sTags + ">") ;
		}
		private void gx_on_js_event( string sEventName ,  string sEventJsCode ,  string sUserOnClickCode )
		{
			// With user code present, that code acts as a guard. If it is true the built-in code
			// runs, e.g. user "ok()" and built-in "X" give if( ok()) {X} else return false;. With
			// no built-in code the click is cancelled only when the guard is false. Without user
			// code, the built-in code is written directly, and if both are blank no attribute is
			// written at all.
			if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				base.WriteHtmlText( " " + sEventName + "=\"if( " );
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"" );
				}
				else
				{
					base.WriteHtmlText( "!(" + sUserOnClickCode + ")) return false;\"" );
				}
			}
			else
			{
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"" );
				}
			}
		}

		private void gx_label_ctrl( string sInternalName ,  int nVisible ,  int nEnabled ,  short nFormat ,  string sCaption ,  string sLinkURL ,  string sLinkTarget ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags , string sClassString , string sCallerPgm )
		{
			string sGXOnClickCode ;
			// Here sTags is added to the style text, not to the tag's attributes, so for labels it
			// must hold CSS declarations.
			string sStyleString = (nVisible == 0 ? ";display:none;" : "") + sTags ;
			// Format 2 writes the caption with no surrounding span, so the id, class and style are
			// dropped for that format.
			if ( nFormat != 2 )
			{
				base.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\"" + sClassString + "\"" );
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"" + sStyleString + "\" " );
				}
				base.WriteHtmlText( ">") ;
			}
			// Enabled labels wrap the caption in an anchor. Codes 5 and 6 call gxSubmit
			// explicitly, because a link does not post the form the way a submit button does.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sGXOnClickCode = "ClearForm( this.form);" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else
						{
							if ( nJScriptCode == 6 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
								}
								else
								{
									if ( nJScriptCode == 0 )
									{
										sGXOnClickCode = "" ;
									}
									else
									{
										sGXOnClickCode = "" ;
									}
								}
							}
						}
					}
				}
				this.gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			// Format 0 passes the caption through SendWebValue and format 3 through
			// SendWebValueSpace; every other format writes it as raw HTML.
			if ( nFormat == 0 )
			{
				base.SendWebValue( sCaption) ;
			}
			else
			{
				if ( nFormat == 3 )
				{
					base.SendWebValueSpace( sCaption) ;
				}
				else
				{
					base.WriteHtmlText( sCaption) ;
				}
			}
			// The closing anchor gets the same click code and URL as the opening one, so start and
			// end take the same branch and the tags match.
			if ( nEnabled != 0 )
			{
				this.gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				base.WriteHtmlText( "</span>") ;
			}
		}

		private void gx_start_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL ,  string sLinkTarget )
		{
			// The link href is chosen in order. User and built-in code together give a guarded
			// javascript: link, either one alone gives a direct javascript: link, and if both are
			// blank a plain URL link is used, if there is one.
			if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
				}
				else
				{
					base.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">");
				}
			}
			else
			{
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">");
				}
				else
				{
					this.gx_link_start(sLinkURL, sLinkTarget) ;
				}
			}
		}

		private void gx_link_start( string sLinkURL ,  string sTargetWnd )
		{
			// With a blank URL no anchor is opened; gx_link_end makes the same test, so no stray
			// close tag is written.
			if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
			{
				base.WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"");
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sTargetWnd).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
				}
				base.WriteHtmlText( ">") ;
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL )
		{
			// Mirrors the branch taken in gx_start_js_anchor. When both code strings are blank,
			// the tag was opened by gx_link_start, so closing depends on whether the URL was
			// non-blank.
			if ( ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) == 0 ) && ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) == 0 ) )
			{
				this.gx_link_end(sLinkURL) ;
			}
			else
			{
				base.WriteHtmlText( "</a>") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
			{
				base.WriteHtmlText( "</a>" );
			}
		}

		private void gx_single_line_edit( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId , short bHasTheme , short nAutoComplete , string sCallerPgm )
		{
			// Forwards to gx_single_line_edit2 with a fixed 1 inserted after nVisible; all other
			// arguments pass through in the same order.
			this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}
	}
}
