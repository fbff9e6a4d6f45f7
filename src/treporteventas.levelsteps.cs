// Written from its callers: the steps of the sales-report upload transaction treporteventas (part 350)
// that none of its files holds, in the shape of its built sibling 280's treporteventaspredio: the
// transaction's empty rule hooks, the clearing of its fields, the master-page callbacks (headers, the
// form with its hidden fields and scripts, start, draw and dispatch) and the script-anchor writers.
// The form is sent as multipart, since it carries the uploaded file.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class treporteventas : GXDataArea
	{
		/// <summary>
		/// The body of AfterConfirm57164 is empty, and so are the five Before* hooks below, so
		/// calling them at any stage changes no state and writes nothing.
		/// </summary>
		protected void AfterConfirm57164( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert57164( )
		{
		}

		protected void BeforeUpdate57164( )
		{
		}

		protected void BeforeDelete57164( )
		{
		}

		protected void BeforeComplete57164( )
		{
		}

		protected void BeforeValidate57164( )
		{
		}

		/// <summary>
		/// Like ConfirmValues570 below, this has an empty body and sets no defaults.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues570( )
		{
		}

		/// <summary>
		/// Only the three non-key string attributes are reset to empty. The key attributes
		/// A42CveFteM and A2382Repor keep their values, so a caller can clear the current record's
		/// data and still know which record it is on.
		/// </summary>
		protected void InitializeNonKey57164( )
		{
			A2399Repor = "";
			A2401Repor = "";
			A2400Repor = "";
		}

		/// <summary>
		/// The two key attributes are cleared first, the string to empty and the number to 0. The
		/// non-key ones are then cleared by delegating to InitializeNonKey57164, so after this
		/// every attribute this file touches holds its empty value.
		/// </summary>
		protected void InitAll57164( )
		{
			A42CveFteM = "";
			A2382Repor = 0;
			InitializeNonKey57164( ) ;
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// The loop over Form.Meta is 1-based to match getItemValue and getItemText. With three
			// items idxLst takes 1, 2 and 3 and stops at 4. Each item's value becomes the name
			// attribute and its text, written through SendWebValue, becomes the content.
			idxLst = 1;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue( (short)(idxLst))) + "\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText( (short)(idxLst)))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is non-empty, so relative links on the
			// page resolve against it. With an empty sDynURL no BASE element is written.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// The stylesheet and script links are written inside head, ahead of the form's raw
			// header HTML and the closing head tag.
			define_styles( ) ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body") ;
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The action URL carries Gx_mode, AV18CveFte and AV19Report, each URL-encoded and
			// separated by commas. For report 7 the query ends in ",7". The enctype is multipart
			// so that the uploaded file is posted with the fields.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" enctype=\"multipart/form-data\" ACTION=\""+formatLink("treporteventas.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV18CveFte))+","+UrlEncode(""+AV19Report)+"\">") ;
			// The three event fields are written empty right after the form opens.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// The saved key, the state, the mode, the attributes that the form shows in no control (the
		/// key and the stored file's extension, name and content) and the page's parameters.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Numbers are formatted with NToC at a fixed width and no decimals, then left-trimmed,
			// so 42 in a width of 6 is sent as "42". Strings are right-trimmed instead.
			gx_hidden_field( "Z2382Repor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2382Repor), 6, 0, ".", "")));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "CVEFTEMT", StringUtil.RTrim( A42CveFteM));
			gx_hidden_field( "_REPORTEVENTASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Report), 6, 0, ".", "")));
			gx_hidden_field( "REPORTEVENTASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2382Repor), 6, 0, ".", "")));
			gx_hidden_field( "REPORTEVENTASARCHIVOEXTENSION", StringUtil.RTrim( A2401Repor));
			gx_hidden_field( "REPORTEVENTASARCHIVONOMBRE", StringUtil.RTrim( A2400Repor));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV25Pgmdes));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			// The upload control's file name and type and the stored blob value A2399Repor also
			// travel as hidden fields, because no visible control holds them.
			gx_hidden_field( "Reporteventasarchivo_Filename", StringUtil.RTrim( edtReporteVentasArchivo_Filename));
			gx_hidden_field( "Reporteventasarchivo_Filetype", StringUtil.RTrim( edtReporteVentasArchivo_Filetype));
			gx_hidden_field( "gxBlobREPORTEVENTASARCHIVO", StringUtil.RTrim( A2399Repor));
			// The form is closed before include_jscripts runs, so the scripts come after the form
			// and before the closing body and html tags.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override short ExecuteStartEvent( )
		{
			// The startup logic runs first, and then whatever value gxajaxcallmode holds after it
			// is returned.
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
			// This always returns true, whatever the mode.
			return true;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "TReporteVentas";
		}

		public override string GetPgmdesc( )
		{
			return "Reporte Ventas";
		}

		protected void define_styles( )
		{
			// The stylesheet is linked first. Then each entry of Form.Jscriptsrc, indexed from 1,
			// is right-trimmed, passed through convertURL and linked as a script.
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			// The parameter array and the focus call are emitted only when context.nUserReturn is
			// 0. Otherwise the inline block stays empty, but treporteventas.js is still linked
			// after it.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// Focus is set only when GX_FocusControl is non-blank after trimming. Its value is
				// placed after "document.forms[0]." as a property name.
				if ( StringUtil.RTrim( GX_FocusControl) != "" )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "treporteventas.js")+"\"></script>") ;
		}

		/// <summary>
		/// "Blank" here means empty after RTrim. With both codes set, the user code guards the GX
		/// code, so "ok()" and "go()" give href "javascript:if( ok()) {go()}". With only one of
		/// them set, it runs alone. With neither set, gx_link_start writes a plain link.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                string sUserOnClickCode ,
		                                string sLinkURL ,
		                                string sLinkTarget )
		{
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode) ) == 0 ) ) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 ) ) )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode) ) == 0 ) ) )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Nothing is written when the URL is blank. The target attribute is added only when
		/// sTargetWnd is non-blank.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                           string sTargetWnd )
		{
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL) ) == 0 ) ) )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTargetWnd) ) == 0 ) ) )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// The closing tag mirrors gx_start_js_anchor: either code non-blank gives &lt;/a&gt;, and
		/// otherwise gx_link_end closes only if a URL was given. Calls to both with the same
		/// arguments therefore write balanced tags.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                              string sUserOnClickCode ,
		                              string sLinkURL )
		{
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sGXOnClickCode) ) == 0 ) ) || ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode) ) == 0 ) ) )
			{
				WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL) ) == 0 ) ) )
			{
				WriteHtmlText( "</a>") ;
			}
		}
	}
}
