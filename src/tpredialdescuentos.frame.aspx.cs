/*
 * Renders the outer HTML of a web data-entry page for one record, whose key is carried by a source
 * code, a type string and a number of up to six digits; it is one part of a partial class derived
 * from GXDataArea. RenderHtmlOpenForm writes the head, the body tag and the opening form tag,
 * whose action URL carries the mode and the three key parameters. RenderHtmlCloseForm writes
 * hidden fields holding the Z-prefixed values, mode flags and parameters, then closes the form and
 * emits the client scripts. InitAll1Z241 sets the key attributes and then calls
 * InitializeNonKey1Z241, which resets every other attribute and its null flag. The private helpers
 * build button attributes and click handlers from numeric option codes.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Diagnostics;
namespace GeneXus.Programs
{
	public partial class tpredialdescuentos : GXDataArea
	{
		/// <summary>
		/// Writes the title, an optional BASE tag, the style sheet, the script includes and the
		/// header HTML, then closes the head and opens the body and form. define_styles must run
		/// before "&lt;/head&gt;" is written, because it emits link and script tags that belong in
		/// the head.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty, so relative URLs resolve
			// against it; otherwise the browser uses the page's own URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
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
			// FormProcess is the text of the body's event attributes, appended to the body tag
			// below. Its gxoch2 handler reads the form's Mode and IsConfirmed inputs, which
			// RenderHtmlCloseForm writes as hidden fields.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			// The background attribute is added only when Form.Background is non-blank after
			// trimming trailing spaces.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines( 1) ;
			// The action query string is four comma-separated, URL-encoded values: Gx_mode,
			// AV29CveFte, AV30Predia and AV31Predia. The number is written with up to 6 digits and
			// no decimals, so a value of 42 gives "42".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpredialdescuentos.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV29CveFte))+","+UrlEncode(StringUtil.RTrim(AV30Predia))+","+UrlEncode(StringUtil.LTrimStr((decimal)(AV31Predia),6,0))+"\">") ;
			// These event fields start empty; client script can fill them before submitting.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// The hidden fields are written before "&lt;/form&gt;" so that they are posted back with
		/// the form. The scripts are written after the form and before "&lt;/body&gt;" so that the
		/// form elements they use already exist.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z960Predia", StringUtil.RTrim( Z960Predia));
			// Numbers are written by NToC with the given total length and decimal count, a "."
			// separator and no group separator, then left-trimmed. For example, Z958Predia uses
			// 8,4, so a value of 1.5 is written as "1.5000".
			GxWebStd.gx_hidden_field( context, "Z2345Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2345Predi), 6, 0, ".", "")));
			// Dates are written by DToC with "/" as the separator.
			GxWebStd.gx_hidden_field( context, "Z956Predia", context.localUtil.DToC( Z956Predia, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z957Predia", context.localUtil.DToC( Z957Predia, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z958Predia", StringUtil.LTrim( StringUtil.NToC( Z958Predia, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1779Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1779Predi), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4135Predi", StringUtil.LTrim( StringUtil.NToC( Z4135Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4139Predi", StringUtil.LTrim( StringUtil.NToC( Z4139Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4136Predi", StringUtil.LTrim( StringUtil.NToC( Z4136Predi, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4249Predi", StringUtil.RTrim( Z4249Predi));
			GxWebStd.gx_hidden_field( context, "Z4250Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4250Predi), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4252Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4252Predi), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4309Predi", StringUtil.RTrim( Z4309Predi));
			GxWebStd.gx_hidden_field( context, "Z1668Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1668Predi), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4137Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4137Predi), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4150Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4150Predi), 10, 0, ".", "")));
			// IsConfirmed and IsModified are posted back as plain integers alongside the Mode
			// field.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// Unlike the Z fields around it, N1668Predi takes its value from the current attribute
			// A1668Predi.
			GxWebStd.gx_hidden_field( context, "N1668Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668Predi), 10, 0, ".", "")));
			// The underscore-prefixed fields repeat the URL parameters and program values so that
			// they survive a postback; _MODE duplicates the Mode field.
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV29CveFte));
			GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_PREDIALDESCUENTOTIPOID", StringUtil.RTrim( AV30Predia));
			GxWebStd.gx_hidden_field( context, "_PREDIALDESCUENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Predia), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIALDESCUENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2345Predi), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_INSERT_PREDIALDESCUENTOSFUENTEINGRESOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32Insert), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV40Pgmnam));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV39Pgmdes));
			// This is the same context value that InitAll1Z241 uses to seed A42CveFteM.
			GxWebStd.gx_hidden_field( context, "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV25Contex.gxTpr_Cveftemt));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the server-side startup and returns gxajaxcallmode, a field that is set outside
		/// this part of the class.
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
			Process( ) ;
		}

		/// <summary>
		/// Always reports that the page handles an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "TPredialDescuentos" ;
		}

		public override string GetPgmdesc( )
		{
			return "Descuento Aplicable a Predial" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets each non-key attribute to its default value. For several attributes the null flag
		/// is first set false and then recomputed from the value, and the second assignment wins.
		/// Because every such default is zero or blank, n4139Predi, n4136Predi, n4137Predi,
		/// n4150Predi, n4250Predi, n4252Predi and n4309Predi all end up true.
		/// </summary>
		protected void InitializeNonKey1Z241( )
		{
			A1668Predi = 0;
			A956Predia = DateTime.MinValue;
			A957Predia = DateTime.MinValue;
			A958Predia = 0;
			A1669Predi = "";
			n1669Predi = false;
			A1779Predi = 0;
			A4135Predi = 0;
			n4135Predi = false;
			A4139Predi = 0;
			n4139Predi = false;
			n4139Predi = (Convert.ToDecimal(0)==A4139Predi) ;
			A4136Predi = 0;
			n4136Predi = false;
			n4136Predi = (Convert.ToDecimal(0)==A4136Predi) ;
			A4137Predi = 0;
			n4137Predi = false;
			n4137Predi = (0==A4137Predi) ;
			A4138Predi = "";
			n4138Predi = false;
			A4150Predi = 0;
			n4150Predi = false;
			n4150Predi = (0==A4150Predi) ;
			A4151Predi = "";
			n4151Predi = false;
			// A4249Predi defaults to "N" and its null flag stays false. The ClearNonKeyFields
			// script written below also uses "N" as the default for one of its inputs.
			A4249Predi = "N";
			n4249Predi = false;
			A4250Predi = 0;
			n4250Predi = false;
			n4250Predi = ((0==A4250Predi) ? true : false) ;
			A4252Predi = 0;
			n4252Predi = false;
			n4252Predi = ((0==A4252Predi) ? true : false) ;
			A4309Predi = "";
			n4309Predi = false;
			n4309Predi = (StringUtil.StrCmp(StringUtil.RTrim( A4309Predi), "")==0) ;
		}

		/// <summary>
		/// Sets the key attributes first: the source code from AV25Contex, a blank type and a zero
		/// id. The non-key reset follows. AV25Contex must therefore be populated before this is
		/// called.
		/// </summary>
		protected void InitAll1Z241( )
		{
			A42CveFteM = AV25Contex.gxTpr_Cveftemt ;
			A960Predia = "" ;
			A2345Predi = 0;
			InitializeNonKey1Z241( ) ;
		}

		/// <summary>
		/// For an insert, copies the i-prefixed values into A4249Predi and A4135Predi and marks
		/// both as non-null. This overrides the defaults set by InitializeNonKey1Z241 when it runs
		/// afterwards.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4249Predi = i4249Predi;
			n4249Predi = false;
			A4135Predi = i4135Predi;
			n4135Predi = false;
		}

		/// <summary>
		/// Writes the K2B.css link, then one script tag for each entry in Form.Jscriptsrc. The
		/// index idxLst is 1-based and runs up to Count inclusive, so an empty list adds no tags.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the inline script. The prompt window logic and the control attachments are
		/// emitted only when context.nUserReturn is 0, while ClearNonKeyFields and the external
		/// scripts are always written.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				context.WriteHtmlTextNl( "var wHPromptFteIngresosWEB=null;") ;
				// A focus call is added only when GX_FocusControl names a control, that is, when
				// it is non-blank after trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
				// The attachment lists for the prompt controls are fixed and are passed verbatim
				// to gxAttachCtrl.
				context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_4150\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,63]});") ;
				// This close handler reruns form_onchange. It passes window.GXPkIsDirty, or false
				// when that value is undefined.
				context.WriteHtmlTextNl( "function onCloseHPromptFteIngresosWEB()") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				context.WriteHtmlTextNl( "}") ;
				// The generated function first checks the prompt's control conditions. It then
				// records three controls in GXPARAMETERS, only the first marked as a key, and
				// builds a query string "?v0,v1,v2" from their values. It opens
				// hpromptfteingresosweb.aspx in a popup only if no such window exists or the
				// previous one was closed; otherwise it just refocuses that window.
				context.WriteHtmlTextNl( "function HPromptFteIngresosWEB(P0, P1, P2,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_4150', '_', 0, [63],isMod)) {return;}") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				context.WriteHtmlTextNl( "if (wHPromptFteIngresosWEB== null || wHPromptFteIngresosWEB.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptFteIngresosWEB;") ;
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
				context.WriteHtmlText( "wHPromptFteIngresosWEB=open(\"") ;
				context.WriteHtmlText( "hpromptfteingresosweb.aspx") ;
				context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptFteIngresosWEB.focus();") ;
				// isMod is passed on to GXSetRowModified only when it is supplied.
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_4137\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,60]});") ;
				context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1668\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,43]});") ;
			}
			// ClearNonKeyFields resets the non-key inputs on the client and clears GXPkIsDirty.
			// NToC(0,1,0) yields "0" for the numeric inputs, the text inputs become empty, and one
			// input is set to "N".
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOSEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOSTOPECATASTRAL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOSTIPOAPLICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOSFUENTEINGRESOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOSFUENTEINGRESODESCRIPCION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOAPLICABIMESTRES.value = \""+StringUtil.RTrim( "N")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOBIMESTREINICIAL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOBIMESTREFINAL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOSFUENTEINGRESOTOPEID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALDESCUENTOSFUENTEINGRESOTOPEDESCRIPCION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALFTEINGRESOEXCEDENTEID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIALFTEINGRESOEXCEDENTEDES.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// The external scripts are included after the inline block.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tpredialdescuentos.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards every argument to gx_button_ctrl2 unchanged, inserting an empty tooltip after
		/// the caption.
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
			// A hidden button still renders, but ";display:none;" is appended to its style.
			sStyleString += (nVisible!=0) ? "" : ";display:none;";
			// nReset selects the input type: 1 gives SUBMIT, 0 gives RESET and any other value
			// gives BUTTON.
			context.WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : (nReset==0) ? "RESET" : "BUTTON"));
			// The access key comes from the caption. If the caption yields none, it is taken from
			// the tooltip instead, and a key found either way overrides the sAccesskey argument.
			// The caption and tooltip are replaced by what GXUtil.AccessKeyCaption returns.
			string AV26HotKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV26HotKey)) == 0 )
			{
				AV26HotKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV26HotKey)) != 0 )
			{
				sAccesskey = AV26HotKey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"");
			context.WriteHtmlText( " value=\""+sCaption+"\"");
			// The title, accesskey, class and style attributes are each written only when their
			// value is non-empty.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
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
			// A disabled button gets the DISABLED attribute for browser type 1, or for type 2 when
			// the version string compares at or above "5.0" as a string, as "6.0" does. Any other
			// browser gets an onclick that returns false instead.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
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
				string sEventType ;
				// nJScriptCode selects a built-in action: 1 closes, 2 clears the form, 3 opens
				// help for the lowercased caller program, and 5 and 6 both disable the form and
				// set sEventName. Any other code adds nothing. sJsCode is always prepended to the
				// chosen action.
				if ( nJScriptCode == 1 )
				{
					sEventType = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sEventType = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sEventType = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sEventType = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sEventType = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sEventType = "";
				}
				else
				{
					sEventType = "";
				}
				gx_on_js_event( "onclick", sJsCode + sEventType, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// The user's click code acts as a guard. With "ok()" and an event code of "X();", the
		/// handler becomes "if( ok()) {X();} else return false;". With no event code it becomes
		/// "if( !(ok())) return false;". If both are blank, no attribute is written at all.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
												string sEventJsCode ,
												string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Forwards every argument to gx_single_line_edit2, inserting the constant 1 as the sixth
		/// argument, between nVisible and nEnabled.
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
