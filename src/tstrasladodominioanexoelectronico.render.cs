/*
 * Writes the HTML page for a single-record form. It emits the head with meta tags, styles and
 * scripts, then the body and a POST form whose action URL carries the mode and three more values.
 * When the form closes, it writes hidden fields that send the current and Z-prefixed field values
 * back with the next post. The render methods share the Form object, the context writer and the
 * reused idxLst counter. They must run in the order headers, open form, content, close form,
 * because each one closes tags that the one before it opened. Private helpers build buttons,
 * labels, anchors and single-line edits by writing attribute strings straight to the response.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Security.Principal;
namespace GeneXus.Programs {
	public partial class tstrasladodominioanexoelectronico : GXDataArea
	{
		/// <summary>
		/// Opens the html and head elements and writes every meta entry from Form.Meta and
		/// Form.Metaequiv, leaving the head open for RenderHtmlOpenForm to finish.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			// The response type starts as text/html and no-cache is set here, but a content-type
			// entry in Metaequiv replaces the type in the loop further down.
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// The list controls are indexed from 1, so the loop runs from 1 through ItemCount
			// inclusive; an empty list writes nothing.
			for ( idxLst = 1 ; idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Meta).ItemCount ; idxLst++ )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				// Only the item value is written raw into the name attribute; the item text goes
				// through SendWebValue.
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			addContentType = true ;
			// The first pass over Metaequiv only looks for a content-type entry, compared
			// case-insensitively through Lower, so "Content-Type" also matches. Each match
			// overwrites the response type, so with two such entries the text of the last one
			// wins.
			for ( idxLst = 1 ; idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount ; idxLst++ )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType(((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
			}
			// The default UTF-8 content-type meta is written only when no Metaequiv entry named
			// content-type was found, so the page never gets two of them.
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every Metaequiv entry as a meta tag, including any
			// content-type entry that the first pass used for the response header.
			for ( idxLst = 1 ; idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount ; idxLst++ )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
			}
		}

		/// <summary>
		/// Finishes the head with the title, optional base URL, styles and script includes, then
		/// opens the body and the MAINFORM form. It needs RenderHtmlHeaders to have run first,
		/// since it writes the closing head tag.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlTextNl( "<title>"+Form.Caption+"</title>") ;
			// A base element is written only when sDynURL is non-empty, so relative URLs resolve
			// against the page's own address otherwise.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxtypes.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxballoon.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxfwddcl.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxfrmutl.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxcallrpc.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxautosuggest.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("setevent.js"))+"\"></script>") ;
			// Form.Headerrawhtml is written as-is just before the head closes, so any markup it
			// holds lands inside the head.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the body's load and keyboard handlers plus a gxoch2 attribute that
			// passes the form's Mode and IsConfirmed fields to form_onchange. It is appended to
			// the body tag two lines below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
			context.WriteHtmlText( "<body") ;
			// The background attribute is added only when Form.Background is non-blank after
			// RTrim.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\" "+""+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The action URL carries four comma-separated, URL-encoded values in this order:
			// Gx_mode, AV18CveFte, AV19STrasl and AV20Strasl. The onsubmit try/catch returns true
			// if GXValidForm throws, so a script error does not block the post.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tstrasladodominioanexoelectronico.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19STrasl) + "," + UrlEncode("" +AV20Strasl) + "\">") ;
			// The three event hidden fields are written empty here at the start of the form.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Writes the hidden fields that carry state back with the post, then closes the form. It
		/// adds the page scripts and closes body and html, so it must run last.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// The Z-prefixed fields are written together as their own set, before the IsConfirmed,
			// IsModified and Mode fields.
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Numbers are formatted with NToC at a fixed width and 0 decimals, then LTrim drops
			// the leading padding. For example, 42 with width 16 becomes "42". Widths are 16 for
			// Z1378STras and 6 for Z4223Stras.
			GxWebStd.gx_hidden_field( context, "Z1378STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1378STras), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4223Stras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4223Stras), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4240Stras", StringUtil.RTrim( Z4240Stras));
			// Dates go through DToC with format 0 and "/" as the separator, the same as the two
			// date fields written further down.
			GxWebStd.gx_hidden_field( context, "Z4241Stras", context.localUtil.DToC( Z4241Stras, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z4242Stras", StringUtil.RTrim( Z4242Stras));
			GxWebStd.gx_hidden_field( context, "Z4243Stras", StringUtil.RTrim( Z4243Stras));
			GxWebStd.gx_hidden_field( context, "Z4224Stras", StringUtil.RTrim( Z4224Stras));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// In this method, names with a leading underscore carry AV-prefixed values or Gx_mode,
			// and the unprefixed names carry the A-prefixed fields. For example, _CVEFTEMT holds
			// AV18CveFte while CVEFTEMT holds A42CveFteM.
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A42CveFteM));
			GxWebStd.gx_hidden_field( context, "_STRASLADODOMINIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19STrasl), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_STRASLADODOMINIOANEXOELECTRONICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Strasl), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOANEXOELECTRONICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4223Stras), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_INSERTUSUARIO", StringUtil.RTrim( AV21Insert));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOANEXOELECTRONICOUSUARIO", StringUtil.RTrim( A4240Stras));
			GxWebStd.gx_hidden_field( context, "_INSERTFECHA", context.localUtil.DToC( AV22Insert, 0, "/"));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOANEXOELECTRONICOFECHA", context.localUtil.DToC( A4241Stras, 0, "/"));
			GxWebStd.gx_hidden_field( context, "_INSERTHORA", StringUtil.RTrim( AV23Insert));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOANEXOELECTRONICOHORA", StringUtil.RTrim( A4242Stras));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOANEXOELECTRONICOEXTENSION", StringUtil.RTrim( A4226Stras));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOANEXOELECTRONICOARCHIVONOMBRE", StringUtil.RTrim( A4227Stras));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV24Pgmdes));
			// The blob field A4225Stras is sent as text, alongside the upload control's file name
			// and file type values on the next two lines.
			GxWebStd.gx_hidden_field( context, "gxBlobSTRASLADODOMINIOANEXOELECTRONICOARCHIVOFISICO", StringUtil.RTrim( A4225Stras));
			GxWebStd.gx_hidden_field( context, "Strasladodominioanexoelectronicoarchivofisico_Filename", StringUtil.RTrim( edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename));
			GxWebStd.gx_hidden_field( context, "Strasladodominioanexoelectronicoarchivofisico_Filetype", StringUtil.RTrim( edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype));
			context.WriteHtmlTextNl( "</form>") ;
			// The script block comes after the closing form tag, so the form fields that
			// ClearNonKeyFields reaches through document.forms[0] already exist when it is
			// defined.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer and returns gxajaxcallmode as it stands once that call has
		/// finished.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override String GetPgmname( )
		{
			return "TStrasladoDominioAnexoElectronico" ;
		}

		public override String GetPgmdesc( )
		{
			return "Anexo Electrónico" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Clears every non-key A-prefixed field to an empty string, or to DateTime.MinValue for
		/// the date. It also sets the n-prefixed flags of the user, date and hour fields to false
		/// alongside their values.
		/// </summary>
		protected void InitializeNonKey9G267( )
		{
			A4240Stras = "";
			n4240Stras = false;
			A4241Stras = (DateTime)(DateTime.MinValue);
			n4241Stras = false;
			A4242Stras = "";
			n4242Stras = false;
			A4243Stras = "";
			A4224Stras = "";
			A4225Stras = "";
			A4226Stras = "";
			A4227Stras = "";
		}

		/// <summary>
		/// Clears the three A-prefixed fields A42CveFteM, A1378STras and A4223Stras first, then
		/// calls InitializeNonKey9G267 for the rest, so one call resets all fields.
		/// </summary>
		protected void InitAll9G267( )
		{
			A42CveFteM = "";
			A1378STras = 0;
			A4223Stras = 0;
			InitializeNonKey9G267( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Links K2B.css and then includes each script in Form.Jscriptsrc. The collection is
		/// indexed from 1 through Count, and each path is RTrim-ed and passed through convertURL.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
			}
		}

		/// <summary>
		/// Writes the inline page script and the external script includes that follow the form.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
			// GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0. The
			// focus call is added only when GX_FocusControl is non-blank, and its name is placed
			// straight into the script as a document.forms[0] member.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");");
				}
			}
			// The generated ClearNonKeyFields JavaScript resets the dirty flag and sets the type,
			// file and description inputs to empty values; the key inputs are left untouched.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()");
			context.WriteHtmlTextNl( "{");
			context.WriteHtmlTextNl( "var obj = document.forms[0];");
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;");
			context.WriteHtmlTextNl( "obj.STRASLADODOMINIOANEXOELECTRONICOTIPODOCUMENTO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.STRASLADODOMINIOANEXOELECTRONICOARCHIVOFISICO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.STRASLADODOMINIOANEXOELECTRONICODESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "}");
			context.WriteHtmlTextNl( "</script>");
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "form_onchange.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "tstrasladodominioanexoelectronico.js") + "\"></script>") ;
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip passed in the fourth position; all other
		/// arguments are forwarded in order.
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
										sCallerPgm );
		}

		/// <summary>
		/// Writes one input element. nReset 1 gives SUBMIT, 0 gives RESET, and any other value
		/// gives BUTTON.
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
			// A hidden button (nVisible 0) gets ";display:none;" appended to its style, so it is
			// still written but not shown.
			sStyleString = sStyleString + (( nVisible!=0 ) ? "" : ";display:none;");
			context.WriteHtmlText( "<input type=");
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT");
			}
			else if( nReset == 0 )
			{
				context.WriteHtmlText( "RESET");
			}
			else
			{
				context.WriteHtmlText( "BUTTON");
			}
			String sTemp;
			// The access key comes from the caption first, and the caption is rewritten without
			// its marker. Only if the caption yields no key is the tooltip tried the same way. A
			// key found either way replaces the sAccesskey argument.
			sTemp = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTemp), "") == 0 )
			{
				sTemp = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTemp), "") != 0 )
			{
				sAccesskey = sTemp;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"");
			context.WriteHtmlText( " value=\""+sCaption+"\"");
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ");
			// A disabled button gets the DISABLED attribute only for browser type 1, or type 2
			// when the version string compares at or above "5.0". Any other browser gets
			// onclick="return false;" instead.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
				{
					context.WriteHtmlText( " DISABLED");
				}
				else
				{
					context.WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				String sGXCode;
				// nJScriptCode picks the built-in click script. Codes 5 and 6 produce the same
				// text, which sets the event name without returning false, so the click still goes
				// ahead. Codes 1 to 3 end with return false. Any other code adds nothing.
				if ( nJScriptCode == 1 )
				{
					sGXCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXCode = "";
				}
				else
				{
					sGXCode = "";
				}
				// The built-in script is appended after the caller's sJsCode, then wrapped
				// together with the user click code by gx_on_js_event.
				sJsCode = sJsCode + sGXCode;
				gx_on_js_event( "onclick", sJsCode, sUserOnClickCode);
			}
			// sTags is written raw before the closing bracket, so callers can add extra
			// attributes.
			context.WriteHtmlText( " "+sTags+">");
		}

		/// <summary>
		/// Writes one event attribute that combines a user guard with the event script. With user
		/// code "ok()" and script "run();", it writes onclick="if( ok()) {run();} else return
		/// false;". With no script, it writes onclick="if( !(ok())) return false;". With no user
		/// code, only the script is written, and nothing at all if both are blank.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ");
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"");
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"");
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
				}
			}
		}

		/// <summary>
		/// Writes a caption inside a span, optionally wrapped in an anchor. nFormat 2 leaves out
		/// the span.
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
			String sGXCode;
			// Despite its name, sTags is used as style text here: the hidden marker is put in
			// front of it and the result goes into the style attribute.
			String sFullTags = (( nVisible!=0 ) ? "" : ";display:none;") + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sFullTags) > 0 )
				{
					context.WriteHtmlText( " style=\""+sFullTags+"\" ");
				}
				context.WriteHtmlText( ">");
			}
			// Disabled labels get no anchor. sGXCode is still set to empty so the later end-anchor
			// step does not run for them.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					// Unlike the button version, codes 5 and 6 here also call gxSubmit, because a
					// label has no native submit behaviour.
					sGXCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXCode = "";
				}
				else
				{
					sGXCode = "";
				}
				gx_start_js_anchor( sGXCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sGXCode = "";
			}
			// nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and
			// any other value (including 2) writes it raw.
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
			// The anchor is closed only when it was opened, that is for enabled labels, so the
			// tags stay balanced.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sGXCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Opens an anchor whose href depends on which scripts are present. With both scripts, the
		/// built-in one runs only when the user expression is true. With just one, that one forms
		/// the href. With neither, the call falls back to a plain link to sLinkURL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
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
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Opens a plain link only when sLinkURL is non-blank, adding target when sTargetWnd is
		/// non-blank. With no URL, nothing is written and gx_link_end also writes nothing.
		/// </summary>
		private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"");
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
				}
				context.WriteHtmlText( ">");
			}
		}

		private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
		{
			// Mirrors gx_start_js_anchor: if either script was non-blank, a javascript anchor was
			// opened and is closed here. Otherwise gx_link_end closes the plain link only if one
			// was opened.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) || ! ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
			{
				context.WriteHtmlText( "</a>");
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "</a>");
			}
		}

		/// <summary>
		/// Forwards every argument to gx_single_line_edit2 in the same order, with a constant 1
		/// inserted as the sixth argument, right after nVisible.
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
												sCallerPgm );
		}

	}

}
