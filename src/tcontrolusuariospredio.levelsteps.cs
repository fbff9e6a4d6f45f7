/*
 * Renders the HTML page around a web form that edits one record, keyed by CveFteM, PredioId and a
 * control number, and runs the update and delete steps for that record. Rendering goes in order:
 * RenderHtmlHeaders writes the head metadata, RenderHtmlOpenForm writes the title, styles,
 * scripts, body and a form tag whose action carries the mode and the three key parameters, Draw
 * renders the content, and RenderHtmlCloseForm writes hidden state fields and the closing scripts.
 * Update8R245 and delete chain validation, concurrency checks, rule hooks and a numbered
 * pr_default statement, and each step runs only while AnyError stays 0. EndLevel8R245 then commits
 * or rolls back. These steps share AnyError, Gx_mode, the A/Z/O/n attribute fields and the
 * pr_default cursors 0, 1, 9, 10 and 11.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public partial class tcontrolusuariospredio : GXDataArea
	{
		/// <summary>
		/// Runs the standalone startup and returns gxajaxcallmode, so the caller can tell whether
		/// this request is in ajax call mode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes one meta name tag for each Form.Meta entry, then the compatibility tag, then
		/// scans Form.Metaequiv for a content-type entry. If one is found, the response content
		/// type is set from its text and the default UTF-8 meta is skipped. Finally every Metaequiv
		/// entry is written.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// The list controls are indexed from 1, so the loop runs from 1 up to and including
			// ItemCount.
			idxLst = (short)(1) ;
			while ( idxLst <= ((GXWebListControl)(Form.Meta)).ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1) ;
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = (short)(1) ;
			addContentType = true ;
			while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
			{
				// The value is lowercased and trailing spaces are trimmed before comparing, so an
				// entry "Content-Type " still matches "content-type".
				if ( StringUtil.Lower( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst)).TrimEnd(' ') == "content-type")
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( ((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst)) ;
				}
				idxLst = (short)(idxLst+1) ;
			}
			// The UTF-8 meta is emitted only when no Metaequiv entry supplied a content type,
			// which keeps the page from declaring two types.
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This second pass writes every entry, including the content-type one that the first
			// pass only used to set the response type.
			idxLst = (short)(1) ;
			while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and the common script includes, closes
		/// the head, opens the body with the form event handlers, and starts the POST form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// BASE is emitted only when sDynURL is non-empty, so relative links resolve against it
			// only in that case.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpSecureProtocol( )+"gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpSecureProtocol( )+"gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpSecureProtocol( )+"gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpSecureProtocol( )+"gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpSecureProtocol( )+"gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpSecureProtocol( )+"gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetHttpSecureProtocol( )+"setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// These handlers are kept in FormProcess and appended to the body tag below; onchange
			// calls pass the hidden Mode and IsConfirmed fields.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is non-blank after
			// trimming.
			if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( Form.Background)) )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The action URL posts back to the same page with mode and key as comma-separated,
			// URL-encoded values. For example, mode "UPD", key "A", predio 5 and control 3 give a
			// query of the form ?UPD,A,5,3.
			context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tcontrolusuariospredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19Predio) + "," + UrlEncode("" +AV20Contro)+"\">") ;
			// The three event hidden fields start empty here.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Emits hidden fields, closes the form, then writes the inline and external scripts.
		/// Numbers pass through NToC with 16 or 6 digits and no decimals, and LTrim drops the
		/// padding, so a Z3PredioId of 42 becomes "42".
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// The Z fields carry the values as they were read. The O fields that follow carry the
			// pre-edit copies kept in InitializeNonKey8R245 and elsewhere.
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3902Contr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3902Contr), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3903Contr", StringUtil.RTrim( Z3903Contr));
			GxWebStd.gx_hidden_field( context, "Z3904Contr", StringUtil.RTrim( Z3904Contr));
			GxWebStd.gx_hidden_field( context, "Z3905Contr", StringUtil.RTrim( Z3905Contr));
			GxWebStd.gx_hidden_field( context, "Z3921Contr", StringUtil.RTrim( Z3921Contr));
			GxWebStd.gx_hidden_field( context, "Z3922Contr", StringUtil.RTrim( Z3922Contr));
			GxWebStd.gx_hidden_field( context, "O3904Contr", StringUtil.RTrim( O3904Contr));
			GxWebStd.gx_hidden_field( context, "O3905Contr", StringUtil.RTrim( O3905Contr));
			GxWebStd.gx_hidden_field( context, "O3903Contr", StringUtil.RTrim( O3903Contr));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// sCallerURL is round-tripped so that a successful update or delete can redirect back
			// to it through wjLoc.
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			GxWebStd.gx_hidden_field( context, "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Predio), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_CONTROLUSUARIOSPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Contro), 6, 0, ".", "")));
			// AV35Contro is filled from O3904Contr in OnDeleteControls8R245, so this field carries
			// the prior value.
			GxWebStd.gx_hidden_field( context, "_CONTROLUSUARIOSPREDIONOMUSUARIOSOLD", StringUtil.RTrim( AV35Contro));
			GxWebStd.gx_hidden_field( context, "CONTROLUSUARIOSPREDIOCONTROL1", StringUtil.RTrim( A3921Contr));
			GxWebStd.gx_hidden_field( context, "CONTROLUSUARIOSPREDIOCONTROL2", StringUtil.RTrim( A3922Contr));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV36Pgmdes));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			context.WriteHtmlTextNl( "</form>") ;
			// The scripts are written after the form closes but inside the body, so the inline
			// code can reference document.forms[0].
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override void RenderHtmlContent( )
		{
			// Content rendering is delegated to Draw, and DispatchEvents below delegates to
			// Process.
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Returning true tells the framework that this form handles an Enter event.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Clears every non-key attribute and its helper variables. The nullable flags for 3904 and
		/// 3905 follow a blank test, and the O copies are taken after clearing, so later
		/// comparisons start from empty values.
		/// </summary>
		protected void InitializeNonKey8R245( )
		{
			AV33Contro = "";
			AV34Contro = "";
			AV35Contro = "";
			A3903Contr = "";
			A3904Contr = "";
			n3904Contr = false;
			n3904Contr = (((""+"".TrimEnd(' ')==StringUtil.RTrim(A3904Contr).TrimEnd(' ')))==true);
			A3905Contr = "";
			n3905Contr = false;
			n3905Contr = (((""+"".TrimEnd(' ')==StringUtil.RTrim(A3905Contr).TrimEnd(' ')))==true);
			A3921Contr = "";
			A3922Contr = "";
			O3904Contr = A3904Contr;
			n3904Contr = false;
			O3905Contr = A3905Contr;
			n3905Contr = false;
			O3903Contr = A3903Contr;
		}

		/// <summary>
		/// Clears the three key fields first, then delegates the non-key fields, which leaves the
		/// record buffer fully reset.
		/// </summary>
		protected void InitAll8R245( )
		{
			A42CveFteM = "";
			A3PredioId = 0;
			A3902Contr = 0;
			InitializeNonKey8R245( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// The stylesheet is written first, then every entry of Form.Jscriptsrc from 1 to
			// Count, each resolved through convertURL.
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes an inline script holding the number-format message, then the parameter array and
		/// the focus call only when nUserReturn is 0. It also defines ClearNonKeyFields, which
		/// resets GXPkIsDirty and blanks the non-key form fields. The external form scripts come
		/// last.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// The focus call is emitted only when GX_FocusControl is non-blank; its name is
				// concatenated directly into a document.forms[0] member access.
				if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( GX_FocusControl)) )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			else
			{
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj._CONTROLUSUARIOSPREDIOPERMITECTRLOLD.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj._CONTROLUSUARIOSPREDIOUSRSESIONOLD.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONTROLUSUARIOSPREDIOPERMITECTRL.value = \""+StringUtil.RTrim( "")+"\";") ;
			// Newlines are replaced with \n so the value stays on one JavaScript line; with an
			// empty source it yields an empty literal.
			context.WriteHtmlTextNl( "obj.CONTROLUSUARIOSPREDIONOMUSUARIOS.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.CONTROLUSUARIOSPREDIOUSRSESION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tcontrolusuariospredio.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip and all other arguments unchanged.
		/// </summary>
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

		/// <summary>
		/// Writes an input element. nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives
		/// BUTTON. Visibility, access key, class, style, disabled state and the onclick code are
		/// then added as attributes.
		/// </summary>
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
			// A hidden button keeps its style but has display:none appended, e.g. "color:red" with
			// nVisible 0 becomes "color:red;display:none;".
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			context.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else
			{
				if ( nReset == 0 )
				{
					context.WriteHtmlText( "RESET") ;
				}
				else
				{
					context.WriteHtmlText( "BUTTON") ;
				}
			}
			// The access key is taken from the caption marker and the caption is stripped of it.
			// If the caption has none, the tooltip is tried instead, and any key found overrides
			// sAccesskey.
			String sCaptionTemp  = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			if ( "".TrimEnd(' ') == StringUtil.RTrim( sCaptionTemp) )
			{
				sCaptionTemp = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			if ( "".TrimEnd(' ') != StringUtil.RTrim( sCaptionTemp) )
			{
				sAccesskey = sCaptionTemp ;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( sTooltipText)) )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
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
			context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
			if ( nEnabled == 0 )
			{
				// A disabled button gets the DISABLED attribute for browser type 1, or for type 2
				// whose version string compares ordinally at or above "5.0", such as "6.0". Other
				// browsers get an onclick that returns false.
				if ( ( context.GetBrowserType() == 1 )  || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") >= 0 ) ) )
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
				String sOnClickCode ;
				// nJScriptCode 1 closes, 2 clears the form, and 3 opens help with the lowercased
				// caller name. Codes 5 and 6 both disable the form and set the event; 0 and any
				// other value add nothing. sJsCode is prepended afterwards.
				if ( nJScriptCode == 1 )
				{
					sOnClickCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickCode = "GX_help(''," + StringUtil.Lower(sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sOnClickCode = "" ;
				}
				else
				{
					sOnClickCode = "" ;
				}
				sOnClickCode = sJsCode + sOnClickCode ;
				gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode );
			}
			context.WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// Combines user and generated handler code into one attribute. With both present it writes
		/// if(user){code} else return false, with only user code it writes if(!(user)) return
		/// false, and with only generated code it writes that code plain. With neither it writes
		/// nothing. For example, "ok()" and "X();" give onclick="if( ok()) {X();} else return
		/// false;".
		/// </summary>
		private void gx_on_js_event( String sEventName ,
													String sEventJsCode ,
													String sUserOnClickCode )
		{
			if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( sUserOnClickCode)) )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( sEventJsCode)) )
				{
					context.WriteHtmlText( sUserOnClickCode ) ;
					context.WriteHtmlText( ") {" ) ;
					context.WriteHtmlText( sEventJsCode ) ;
					context.WriteHtmlText( "} else return false;\"" ) ;
				}
				else
				{
					context.WriteHtmlText( "!(" ) ;
					context.WriteHtmlText( sUserOnClickCode ) ;
					context.WriteHtmlText( ")) return false;\"" ) ;
				}
			}
			else if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( sEventJsCode)) )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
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
			// Forwards every argument to gx_single_line_edit2 and inserts a fixed 1 as the sixth
			// argument, right after nVisible.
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

		public override String GetPgmname( )
		{
			return "TControlUsuariosPredio" ;
		}

		public override String GetPgmdesc( )
		{
			return "control usuarios predio" ;
		}

		/// <summary>
		/// Update record
		/// </summary>
		protected void Update8R245( )
		{
			// Each step runs only while AnyError is 0: validation rules, extended table checks,
			// the concurrency check, the confirm and before-update hooks, statement 9, then the
			// deferred update. On success the page class is set to K2BMessage and wjLoc points
			// back to the caller.
			BeforeValidate8R245( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8R245( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8R245( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8R245( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8R245( ) ;
						if ( AnyError == 0 )
						{
							// The non-key values are passed first, each nullable one preceded by
							// its n flag, and the three key fields come last.
							pr_default.execute(9, new Object[] {A3903Contr, n3904Contr, A3904Contr, n3905Contr, A3905Contr, A3921Contr, A3922Contr, A42CveFteM, A3PredioId, A3902Contr});
							pr_default.close(9);
							DeferredUpdate8R245( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									context.wjLoc = context.sCallerURL;
								}
							}
							else
							{
								// An error raised only after the statement is turned into the
								// generic "unexp" message, with AnyError forced to 1.
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				// EndLevel8R245 runs whenever validation and the extended checks passed, even if a
				// later step failed, so that failure is rolled back.
				EndLevel8R245( ) ;
			}
			// The extended table cursors are closed on every path, including early validation
			// failures.
			CloseExtendedTableCursors8R245( ) ;
		}

		protected void DeferredUpdate8R245( )
		{
		}

		/// <summary>
		/// delete
		/// </summary>
		protected void delete( )
		{
			// Follows the same gated chain as the update but without the extended table check.
			// Statement 10 receives only the three key fields, and EndLevel8R245 runs on every
			// path.
			BeforeValidate8R245( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8R245( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls8R245 runs before the AfterConfirm hook and fills the AV copies
				// from the O fields.
				OnDeleteControls8R245( ) ;
				AfterConfirm8R245( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8R245( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, A3902Contr});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is saved and temporarily set to "DLT" so that EndLevel8R245 closes cursor 0
			// as in any non-insert mode; it is restored afterwards.
			sMode245 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8R245( ) ;
			Gx_mode = sMode245;
		}

		protected void OnDeleteControls8R245( )
		{
			// After standaloneModal, and only if it raised no error, the program description and
			// the O values are copied into the AV variables written as hidden fields.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV36Pgmdes = "control usuarios predio";
				AV33Contro = O3903Contr;
				AV35Contro = O3904Contr;
				AV34Contro = O3905Contr;
			}
		}

		/// <summary>
		/// Cursor 0 is closed except in insert mode. Without errors, the before-complete hook runs,
		/// cursor 1 is closed, the stores are committed, ConfirmValues8R0 runs and trnEnded becomes
		/// 1. With errors, cursor 1 is closed and the stores are rolled back.
		/// </summary>
		protected void EndLevel8R245( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8R245( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TControlUsuariosPredio");
				if ( AnyError == 0 )
				{
					ConfirmValues8R0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TControlUsuariosPredio");
			}
			// IsModified is reset after both commit and rollback, so the next render reports an
			// unmodified form.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing wjLoc cancels the redirect to the caller that update or delete may have
				// set, so a failed operation stays on this page.
				context.wjLoc = "";
			}
		}

		protected void ScanStart8R245( )
		{
			// Statement 11 is opened, and a status of 101 is treated as no row. Otherwise
			// RcdFound245 becomes 1 and the key fields load from the first slot of the result
			// buffers.
			pr_default.execute(11);
			RcdFound245 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound245 = 1;
				A42CveFteM = T008R13_A42CveFteM[0];
				A3PredioId = T008R13_A3PredioId[0];
				A3902Contr = T008R13_A3902Contr[0];
			}
		}

		protected void ScanNext8R245( )
		{
			// Advances cursor 11 with the same status test and loads the key fields the same way;
			// it must follow ScanStart8R245.
			pr_default.readNext(11);
			RcdFound245 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound245 = 1;
				A42CveFteM = T008R13_A42CveFteM[0];
				A3PredioId = T008R13_A3PredioId[0];
				A3902Contr = T008R13_A3902Contr[0];
			}
		}

		protected void ScanEnd8R245( )
		{
			// Closes cursor 11 and ends a scan begun by ScanStart8R245.
			pr_default.close(11);
		}

		/// <summary>
		/// The update and delete chains call this hook, and it currently holds no rules; the other
		/// hooks below are empty as well.
		/// </summary>
		protected void AfterConfirm8R245( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert8R245( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8R245( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8R245( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8R245( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8R245( )
		{
			/* Before Validate Rules */
			if ( ((""+"".TrimEnd(' ')==StringUtil.RTrim(AV27Contra).TrimEnd(' '))&&(("S"+"".TrimEnd(' '))==A3903Contr.TrimEnd(' '))) )
			{
				GX_msglist.addItem("Aviso - La contraseña no puede ser vacía si se indica que si se hará el control de usuarios para emisión de pases de caja del predio", 1);
				AnyError = 1;
			}
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// EndLevel8R245 calls this method right after a successful commit; it has no body.
		/// </summary>
		protected void ConfirmValues8R0( )
		{
		}

	}
}
