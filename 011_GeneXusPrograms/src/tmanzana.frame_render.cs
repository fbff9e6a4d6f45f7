/*
 * Writes the page frame of the tmanzana web form around content that Draw produces: response
 * headers and meta tags, the head with stylesheet and scripts, the body and a POST form whose
 * action carries the mode and five key values, and at the end hidden state fields plus inline
 * JavaScript. The emitted markup only nests correctly if RenderHtmlHeaders runs before
 * RenderHtmlOpenForm, then RenderHtmlContent, then RenderHtmlCloseForm, because html and head are
 * opened in the first and closed in the second and third. The idxLst field is a loop counter
 * shared by RenderHtmlHeaders and define_styles; each loop resets it to 1 before use. The private
 * gx_* helpers write button, label, link and text-edit markup, and their anchor openers and
 * closers must get the same arguments to stay balanced.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.WebRemoting;
namespace GeneXus.Programs {
	public partial class tmanzana : GXDataArea
	{
		/// <summary>
		/// Sets the response to text/html with no-cache, opens html and head, then writes meta tags
		/// from Form.Meta, a fixed X-UA-Compatible tag, and the http-equiv tags from
		/// Form.Metaequiv.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			this.idxLst = 1 ;
			// The collections are 1-based, so idxLst runs from 1 to ItemCount inclusive; an empty
			// collection writes no tags.
			while ( this.idxLst <= Form.Meta.ItemCount )
			{
				// The attribute name is concatenated as is, while the content value goes out
				// through SendWebValue.
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"");
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
				context.WriteHtmlTextNl( "\"/>") ;
				this.idxLst = (int)(this.idxLst+1) ;
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// Metaequiv is scanned twice: this first pass only looks for a content-type entry, and
			// the second pass below writes every entry, including that one.
			this.idxLst = 1 ;
			this.addContentType = true;
			while ( this.idxLst <= Form.Metaequiv.ItemCount )
			{
				// The match lowercases and trims trailing spaces, so "Content-Type " counts; if
				// several entries match, each overwrites the response type and the last one wins.
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type")
				{
					this.addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				this.idxLst = (int)(this.idxLst+1) ;
			}
			// The default UTF-8 Content-Type meta is written only when no Metaequiv entry already
			// supplied one, so the page never carries two.
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			this.idxLst = 1 ;
			while ( this.idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"");
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
				context.WriteHtmlTextNl( "\"/>") ;
				this.idxLst = (int)(this.idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and the fixed script includes, closes
		/// head, then opens body and MAINFORM with its event hooks.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// BASE is emitted only when sDynURL is non-empty, so relative URLs resolve against the
			// page's own address otherwise.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// define_styles runs inside head, so Form.Jscriptsrc scripts load before the fixed
			// runtime scripts below.
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the body event attributes; the change hook is given the current
			// culture, lowercased.
			this.FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+StringUtil.Lower( context.GetLanguageProperty( "culture"))+"');\"";
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is non-blank after
			// trimming trailing spaces.
			if ( (("").TrimEnd() != StringUtil.RTrim( Form.Background)) )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\""+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			this.skipLines(1);
			// The form posts back to tmanzana.aspx with six comma-separated, URL-encoded values in
			// this order: mode, three string keys with trailing spaces trimmed, and two numeric
			// keys turned into text by concatenation with an empty string.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tmanzana.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV18CveFte))+","+UrlEncode(StringUtil.RTrim(AV19CveMun))+","+UrlEncode(StringUtil.RTrim(AV20CveLoc))+","+UrlEncode("" +AV21Region) + "," + UrlEncode("" +AV22Manzan) + "\">") ;
			// These empty hidden fields are written at the top of the form.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Writes the hidden state fields, closes the form, appends the inline and external
		/// scripts, then closes body and html.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// The Z-prefixed fields carry the Z-prefixed key values into the page.
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z1146CveMu", StringUtil.RTrim( Z1146CveMu));
			GxWebStd.gx_hidden_field( context, "Z1148CveLo", StringUtil.RTrim( Z1148CveLo));
			// Numbers are formatted by NToC with the given length, no decimals and "." as
			// separator, then LTrim removes any leading padding.
			GxWebStd.gx_hidden_field( context, "Z79RegionI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79RegionI), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z85Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85Manzana), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, as Mode and as _MODE; the body onchange hook and
			// onCloseHPromptCalle read document.forms[0].Mode.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// nRC_Gridcalles carries nGXsfl_45_idx, the current row index of grid 45.
			GxWebStd.gx_hidden_field( context, "nRC_Gridcalles", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_45_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_CVEMUNICIPIO", StringUtil.RTrim( AV19CveMun));
			GxWebStd.gx_hidden_field( context, "_CVELOCALIDAD", StringUtil.RTrim( AV20CveLoc));
			GxWebStd.gx_hidden_field( context, "_REGIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Region), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Manzan), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV24Pgmdes));
			GxWebStd.gx_hidden_field( context, "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV14Contex.gxTpr_Cveftemt));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer and returns gxajaxcallmode.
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

		public override bool HasEnterEvent( )
		{
			return true;
		}

		public override string GetPgmname( )
		{
			return "TManzana";
		}

		public override string GetPgmdesc( )
		{
			return "Manzana";
		}

		public override GXWebForm GetForm( )
		{
			return Form;
		}

		/// <summary>
		/// The header level has no non-key fields to reset, so this is empty.
		/// </summary>
		protected void InitializeNonKey0912( )
		{
		}

		/// <summary>
		/// Resets the header record: the first key comes from the context object, A1146CveMu is
		/// fixed at "026", the other keys are blank or zero.
		/// </summary>
		protected void InitAll0912( )
		{
			A42CveFteM = AV14Contex.gxTpr_Cveftemt;
			A1146CveMu = "026";
			A1148CveLo = "";
			A79RegionI = 0;
			A85Manzana = 0;
			InitializeNonKey0912( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key fields of a grid line to blank and zero; InitAll0913 also zeroes the
		/// line key A96CalleId first.
		/// </summary>
		protected void InitializeNonKey0913( )
		{
			A97CalleNo = "";
			A100Manzan = 0;
		}

		protected void InitAll0913( )
		{
			A96CalleId = 0;
			InitializeNonKey0913( ) ;
		}

		protected void StandaloneModalInsert0913( )
		{
		}

		/// <summary>
		/// Links K2B.css, then one script tag per Form.Jscriptsrc entry, read 1-based and cast to
		/// String.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Emits the page's inline script block and then the shared form_onchange, std_messages,
		/// gx_help and tmanzana script files.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// The prompt helpers and focus call are written only when context.nUserReturn is 0;
			// ClearNonKeyFields and the script includes are written in every case.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				context.WriteHtmlTextNl( "var wHPromptCalle=null;") ;
				// The focus call is emitted only when GX_FocusControl is non-blank; its value is
				// concatenated directly after document.forms[0].
				if ( (("").TrimEnd() != StringUtil.RTrim( GX_FocusControl)) )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
				// Ties prompt control PROMPT_96 to grid 45 and control 42 on the client side.
				context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_96\",{prefix:\"_\",grid:\"45\",wc:\"\",controls:[42]});") ;
				context.WriteHtmlTextNl( "function onCloseHPromptCalle()") ;
				context.WriteHtmlTextNl( "{") ;
				// Unlike the body hook, this call passes the fixed culture 'spa'.
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				context.WriteHtmlTextNl( "}") ;
				// HPromptCalle opens hpromptcalle.aspx with the values of its three controls as a
				// comma-separated query string; it reuses the window while open, then focuses it.
				context.WriteHtmlTextNl( "function HPromptCalle(P0, P1, P2,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				GXCCtl = "PROMPT_96_" + sGXsfl_45_idx;
				context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_96', '_', 45, [42],isMod)) {return;}");
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
				context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
				context.WriteHtmlTextNl( "if (wHPromptCalle== null || wHPromptCalle.closed)");
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptCalle;");
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
				context.WriteHtmlText( "wHPromptCalle=open(\"hpromptcalle.aspx") ;
				context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptCalle.focus();");
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;");
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tmanzana.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm) {
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		/// <summary>
		/// Writes one input tag for a button.
		/// </summary>
		private void gx_button_ctrl2( int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm) {
			string sGXOnClickCode;
			string sGXAccesskey;
			// A hidden button keeps its markup but gets display:none appended to its style.
			sStyleString = sStyleString + (((nVisible)==0) ? ";display:none;" : "");
			context.WriteHtmlText( "<input type=") ;
			// nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
			if ( ( nReset == 1 ) )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( ( nReset == 0 ) )
				{
					context.WriteHtmlText( "RESET") ;
				}
				else
				{
					context.WriteHtmlText( "BUTTON") ;
				}
			}
			// The access key comes from the caption first and from the tooltip only when the
			// caption has none; a key found either way replaces the sAccesskey argument.
			sGXAccesskey = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( ( ("").TrimEnd() == StringUtil.RTrim( sGXAccesskey) ) )
			{
				sGXAccesskey = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( ( ("").TrimEnd() != StringUtil.RTrim( sGXAccesskey) ) )
			{
				sAccesskey = sGXAccesskey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( ( ("").TrimEnd() != StringUtil.RTrim( sTooltipText) ) )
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
			// Browser type 1, or type 2 whose version string compares at or above "5.0" by ordinal
			// character order (for example "5.5"), gets DISABLED; all others get an onclick that
			// returns false.
			if ( nEnabled == 0 )
			{
				if ( context.GetBrowserType( ) == 1 || ( context.GetBrowserType( ) == 2 && String.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") >= 0 ) )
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
				// Code 1 closes, 2 clears the form, 3 opens help for the caller, 5 and 6 both set
				// the event name; any other code adds no handler text.
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;" ;
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						sGXOnClickCode = "ClearForm( this.form);return false;" ;
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
						}
						else
						{
							if ( nJScriptCode == 6 )
							{
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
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
				// sJsCode is placed before the built-in handler, so it runs first.
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// With both user and built-in code this writes "if( user) {built-in} else return false;",
		/// with user code only "if( !(user)) return false;", with built-in code only that code, and
		/// with neither no attribute at all.
		/// </summary>
		private void gx_on_js_event( string sEventName, string sEventJsCode, string sUserOnClickCode)
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 ) )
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
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 ) )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Writes a label; nFormat 2 writes the caption raw with no span wrapper, 0 sends it
		/// through SendWebValue, 3 through SendWebValueSpace, and any other value raw inside a
		/// span.
		/// </summary>
		private void gx_label_ctrl( string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm) {
			string sGXOnClickCode;
			// The display:none prefix goes before sTags, and the result becomes the span's style
			// attribute.
			string sTagsClass = ((nVisible==0) ? ";display:none;" : "")+(sTags);
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sTagsClass) > 0 )
				{
					context.WriteHtmlText( " style=\""+sTagsClass+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// Enabled labels get the same handler codes as buttons, except that codes 5 and 6 also
			// call gxSubmit.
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
								sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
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
				// An enabled label is wrapped in an anchor built from the handler code, user code
				// or link URL.
				gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
			}
			else
			{
				sGXOnClickCode = "" ;
			}
			if ( nFormat == 0 )
			{
				context.SendWebValue( sCaption) ;
			}
			else
			{
				if ( nFormat == 3 )
				{
					context.SendWebValueSpace( sCaption) ;
				}
				else
				{
					context.WriteHtmlText( sCaption) ;
				}
			}
			// The closing anchor is written with the same values so it matches the opener.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// User code takes priority and wraps the built-in code in an if; with no user code the
		/// built-in code alone forms a javascript: URL, and with neither the plain link URL is
		/// used.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Writes an opening anchor only when the URL is non-blank, adding target only when the
		/// window name is non-blank.
		/// </summary>
		private void gx_link_start( string sLinkURL, string sTargetWnd)
		{
			if ( (("").TrimEnd() != StringUtil.RTrim( sLinkURL)) )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( (("").TrimEnd() != StringUtil.RTrim( sTargetWnd)) )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Closes with &lt;/a&gt; whenever either handler text is non-blank, matching the
		/// javascript: anchor gx_start_js_anchor opened; otherwise defers to gx_link_end.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		/// <summary>
		/// Writes &lt;/a&gt; only for a non-blank URL, the same test gx_link_start uses, so an
		/// absent link leaves no stray closing tag.
		/// </summary>
		private void gx_link_end( string sLinkURL)
		{
			if ( (("").TrimEnd() != StringUtil.RTrim( sLinkURL)) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2, inserting 1 as the extra argument after nVisible and
		/// passing all other arguments unchanged.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm) {
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}
	}
}
