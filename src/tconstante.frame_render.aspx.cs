/*
 * Writes the HTML around the tconstante web form: the head with title, optional base URL,
 * stylesheet and scripts, then the body and a POST form whose action carries the mode and two key
 * values. After the content it writes hidden fields, the closing tags and the trailing scripts.
 * RenderHtmlOpenForm and RenderHtmlCloseForm bracket what RenderHtmlContent produces through Draw,
 * and DispatchEvents hands off to Process. The Init methods reset two groups of A-prefixed fields
 * to empty, zero or DateTime.MinValue. The private gx_* helpers write buttons, labels, links and
 * edits straight into the response, combining generated click code with optional user click code.
 */
using GeneXus.Data;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class tconstante : GXDataArea
	{
		public override void RenderHtmlOpenForm( )
		{
			// The title text is taken from Form.Caption exactly as it stands.
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE element is written only when sDynURL is non-empty, so relative URLs on the
			// page resolve against it only in that case.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// define_styles runs inside the head before the fixed script includes, so the
			// stylesheet and any Form.Jscriptsrc scripts come ahead of gxtypes.js and the rest.
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			// Form.Headerrawhtml goes in after every script include and just before the head is
			// closed.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the body's event attributes. The gxoch2 attribute passes
			// document.forms[0].Mode and IsConfirmed to form_onchange, and RenderHtmlCloseForm
			// writes both as hidden fields.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
			context.WriteHtmlText( "<body");
			// Both sides are right-trimmed, so a Background made only of blanks counts as empty
			// and no background attribute is written.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background) )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"");
			}
			context.WriteHtmlText( " class=\"Form\" " + " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess + ">") ;
			context.skipLines(1);
			// The action URL carries three comma-separated, URL-encoded values: Gx_mode,
			// AV29CveFte and AV30Tlania. For example "UPD", "A1" and 5 give
			// tconstante.aspx?UPD,A1,5. If GXValidForm throws, the onsubmit handler returns true
			// and the form is still submitted.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink( "tconstante.aspx")+"?"+UrlEncode( StringUtil.RTrim( Gx_mode))+","+UrlEncode( StringUtil.RTrim( AV29CveFte))+","+UrlEncode( ""+AV30Tlania)+"\">") ;
			// These three event fields start out empty and are posted back with the form.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Must run after RenderHtmlOpenForm and the content, because it writes the closing form,
		/// body and html tags.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Numbers are formatted by NToC to a fixed width (here 6 digits, no decimals, "."
			// separator) and LTrim removes the leading padding, so 42 is sent as "42".
			GxWebStd.gx_hidden_field( context, "Z1854Tlani", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1854Tlani), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1849Tlani", StringUtil.RTrim( Z1849Tlani));
			GxWebStd.gx_hidden_field( context, "Z1850Tlani", StringUtil.RTrim( Z1850Tlani));
			GxWebStd.gx_hidden_field( context, "Z1851Tlani", StringUtil.RTrim( Z1851Tlani));
			// IsConfirmed and IsModified use a width of 4. IsConfirmed is the field that the
			// body's gxoch2 attribute reads.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, as "Mode" (read by form_onchange through
			// document.forms[0].Mode) and as "_MODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The field named nRC_Gridvigencia carries the current value of nGXsfl_45_idx.
			GxWebStd.gx_hidden_field( context, "nRC_Gridvigencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_45_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV29CveFte));
			GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_TLANIACONSTANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Tlania), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV32Pgmdes));
			// AV25Contex must be set by this point. InitAll3W122 also reads the same
			// gxTpr_Cveftemt value.
			GxWebStd.gx_hidden_field( context, "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV25Contex.gxTpr_Cveftemt));
			context.WriteHtmlTextNl( "</form>") ;
			// The scripts are written after the form is closed, so the inline focus call that
			// refers to document.forms[0] runs after the form's elements are already in the page.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer first, then returns gxajaxcallmode as it stands after that
		/// startup.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw();
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Always reports that the form has an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override String GetPgmname( )
		{
			return "TConstante" ;
		}

		public override String GetPgmdesc( )
		{
			return "Constante" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Clears only the three string fields. A42CveFteM and A1854Tlani are left for InitAll3W122
		/// to set.
		/// </summary>
		protected void InitializeNonKey3W122( )
		{
			A1849Tlani = "";
			A1850Tlani = "";
			A1851Tlani = "";
		}

		protected void InitAll3W122( )
		{
			// A42CveFteM is reset from the context object instead of being blanked, and A1854Tlani
			// is reset to zero before the string fields are cleared.
			A42CveFteM = AV25Contex.gxTpr_Cveftemt;
			A1854Tlani = 0;
			InitializeNonKey3W122( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKey3W123( )
		{
			// DateTime.MinValue serves as the empty date.
			A1852Tlani = DateTime.MinValue;
			A1853Tlani = 0;
		}

		protected void InitAll3W123( )
		{
			// A1855Tlani is zeroed here and InitializeNonKey3W123 resets the date and A1853Tlani.
			A1855Tlani = 0;
			InitializeNonKey3W123( ) ;
		}

		protected void StandaloneModalInsert3W123( )
		{
		}

		protected void define_styles( )
		{
			// The stylesheet link is always written. The loop then walks Form.Jscriptsrc with
			// 1-based indexes from 1 to Count, so an empty list adds nothing after the link.
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>" );
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// GXPARAMETERS and the focus call are written only when nUserReturn is 0. The
			// bad-number message above is written in every case.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( GX_FocusControl) )
				{
					// GX_FocusControl is appended as a property name of the form, so it must match
					// a control name in the form.
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// Each replacement expression works on an empty string, so the generated
			// ClearNonKeyFields sets all three fields to empty text after clearing GXPkIsDirty.
			context.WriteHtmlTextNl( "obj.TLANIACONSTANTEALIAS.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.TLANIACONSTANTEDESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.TLANIACONSTANTEEXPLICACION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// These includes follow the inline script, and tconstante.js is loaded last.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tconstante.js")+"\"></script>") ;
		}

		private void gx_button_ctrl( int nReset ,
									 String sCtrlName ,
									 String sCaption ,
									 String sAccesskey ,
									 String sStyleString ,
									 String sClassString ,
									 int nVisible ,
									 int nEnabled ,
									 int nJScriptCode ,
									 String sUserOnClickCode ,
									 String sEventName ,
									 String sTags ,
									 String sJsCode ,
									 String sJsDynCode ,
									 String sCallerPgm )
		{
			// Passes an empty tooltip, so gx_button_ctrl2 can only find an access key in the
			// caption.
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
							 sCallerPgm ) ;
		}

		private void gx_button_ctrl2( int nReset ,
									  String sCtrlName ,
									  String sCaption ,
									  String sTooltipText ,
									  String sAccesskey ,
									  String sStyleString ,
									  String sClassString ,
									  int nVisible ,
									  int nEnabled ,
									  int nJScriptCode ,
									  String sUserOnClickCode ,
									  String sEventName ,
									  String sTags ,
									  String sJsCode ,
									  String sJsDynCode ,
									  String sCallerPgm )
		{
			String sGXOnClickCode;
			// A hidden button stays in the markup and is hidden through display:none appended to
			// its style.
			sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "");
			context.WriteHtmlText( "<input type=" );
			// nReset 1 gives a SUBMIT input, 0 gives RESET, and any other value gives a plain
			// BUTTON.
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT" );
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET" );
			}
			else
			{
				context.WriteHtmlText( "BUTTON" );
			}
			// The access key is taken from the caption, and the caption is rewritten without its
			// key marker. If the caption has no key, the tooltip is checked the same way. A key
			// found either way replaces the sAccesskey argument.
			String AccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.RTrim( "") == StringUtil.RTrim( AccessKey) )
			{
				AccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( AccessKey) )
			{
				sAccesskey = AccessKey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"");
			context.WriteHtmlText( " value=\""+sCaption+"\"");
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText) )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\""+" ");
			}
			context.WriteHtmlText( " gxevent=\""+sEventName+"\""+" ");
			if ( nEnabled == 0 )
			{
				// A disabled button gets the DISABLED attribute for browser type 1, or for type 2
				// when the version string compares ordinally at or above "5.0". Every other
				// browser gets an onclick that returns false.
				if ( ( context.GetBrowserType() == 1 ) || ( context.GetBrowserType() == 2 && String.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") >= 0 ) )
				{
					context.WriteHtmlText( " DISABLED" );
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				// Codes 1–3 close the window, clear the form or open help, and each ends with
				// return false so the input does nothing else. Codes 5 and 6 record the event
				// without returning false. Code 0 and unknown codes add no generated code.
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
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// sJsCode always runs before the generated code.
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags);
			context.WriteHtmlText( ">") ;
		}

		private void gx_on_js_event( String sEventName ,
									 String sEventJsCode ,
									 String sUserOnClickCode )
		{
			// When there is user code and generated code, the result is onclick="if( user)
			// {generated} else return false;". When there is only user code, it is if( !(user))
			// return false;. When there is only generated code, that code is written alone. When
			// both are blank, no attribute is written.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ");
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode) )
				{
					context.WriteHtmlText( sUserOnClickCode);
					context.WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"");
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"");
				}
			}
			else
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode) )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
				}
			}
		}

		private void gx_label_ctrl( String sInternalName ,
									int nVisible ,
									int nEnabled ,
									short nFormat ,
									String sCaption ,
									String sLinkURL ,
									String sLinkTarget ,
									int nJScriptCode ,
									String sUserOnClickCode ,
									String sEventName ,
									String sTags ,
									String sClassString ,
									String sCallerPgm )
		{
			String sGXOnClickCode;
			string sGXEndAnchorCode;
			// When nVisible is 0, display:none is put in front of sTags, and the result is used as
			// the span's style.
			String sTagString = (nVisible==0 ? ";display:none;" : "")+sTags;
			// nFormat 2 writes the caption without a span wrapper. Both the opening and the
			// closing span tags check this same condition, so they stay paired.
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sTagString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sTagString+"\" ");
				}
				context.WriteHtmlText( ">");
			}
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
					// Unlike the button version, the label's event codes 5 and 6 call gxSubmit
					// themselves, because an anchor does not submit the form.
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
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
				// The generated code is kept so that gx_end_js_anchor chooses the same closing
				// branch that gx_start_js_anchor opened.
				sGXEndAnchorCode = sGXOnClickCode;
			}
			else
			{
				sGXEndAnchorCode = "";
			}
			// nFormat 0 sends the caption with SendWebValue, 3 uses SendWebValueSpace, and any
			// other value writes it as raw HTML.
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption);
			}
			else if ( nFormat == 3 )
			{
				context.SendWebValueSpace( sCaption);
			}
			else
			{
				context.WriteHtmlText( sCaption);
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXEndAnchorCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>");
			}
		}

		private void gx_start_js_anchor( String sGXOnClickCode ,
										 String sUserOnClickCode ,
										 String sLinkURL ,
										 String sLinkTarget )
		{
			// A javascript: anchor is opened when either code is non-blank. Only when both are
			// blank does it fall back to gx_link_start, which writes nothing if the URL is blank
			// as well.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
				}
			}
			else
			{
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		private void gx_link_start( String sLinkURL ,
									String sTargetWnd )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"");
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
				{
					context.WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"");
				}
				context.WriteHtmlText( ">");
			}
		}

		private void gx_end_js_anchor( String sGXOnClickCode ,
									   String sUserOnClickCode ,
									   String sLinkURL )
		{
			// Mirrors gx_start_js_anchor's conditions, so a </a> is written only when an opening
			// anchor was written.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) || StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
			{
				context.WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "</a>");
			}
		}

		private void gx_single_line_edit( String sCtrlName ,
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
			// Forwards every argument and inserts the constant 1 after nVisible.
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
								  sCallerPgm ) ;
		}

	}
}
