/*
 * Renders the HTML page for a web form with a header record and a grid of rows (grid 126).
 * RenderHtmlOpenForm writes the head, the opening body tag and an open form tag whose action
 * carries the mode and two key parameters. RenderHtmlCloseForm then writes hidden fields holding
 * loaded values, current values and parameters so the next postback can read them, closes the form
 * and emits the client scripts. The Initialize and InitAll methods reset the header level (5K178)
 * and the row level (5K179) to defaults. gx_button_ctrl and gx_label_ctrl build button and label
 * markup, choosing the onclick script from a numeric code.
 */
using System;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiofusionpredialhgo : GXDataArea
	{
		/// <summary>
		/// Writes the head and opens body and form; it leaves the form tag open, so it must run
		/// before the content and before RenderHtmlCloseForm. A BASE element is written only when
		/// sDynURL is non-empty.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>"+Form.Caption+"</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// define_styles writes the stylesheet and the Form.Jscriptsrc scripts first, so they
			// come before the fixed script list below.
			define_styles( ) ;
			// Each script URL resolves an image-path entry through the current theme and appends
			// the script file name, so the script folder follows the theme.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "a8c55bf2-16c3-4ee8-8269-ab8f4e7113c2", "", context.GetTheme( )))+"gxtypes.js\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "483c8f88-5d3c-496c-8115-2eed32df5086", "", context.GetTheme( )))+"gxballoon.js\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "ded5678b-4216-457e-b621-c73d705cfc3b", "", context.GetTheme( )))+"gxfwddcl.js\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "a8507405-8f06-4e59-9bf7-b6ee9df59baf", "", context.GetTheme( )))+"gxfrmutl.js\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "7ece20df-f18a-4480-a591-680be352132a", "", context.GetTheme( )))+"gxcallrpc.js\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "f7f48b71-3a75-43b4-948f-89c5d6223b32", "", context.GetTheme( )))+"gxautosuggest.js\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "ea949595-b016-46a3-a0bf-36057e7ab8e9", "", context.GetTheme( )))+"setevent.js\"></script>") ;
			// Form.Headerrawhtml is written after every script and just before the head closes.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( ) ;
			// FormProcess holds the body's event attributes; the change handler is given the
			// language code taken from the context at render time.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+context.GetLanguageProperty( "code")+"\');\"" ;
			context.WriteHtmlText( "<body") ;
			// dir="ltr" is written only when the language direction is not "rtl"; for "rtl" no dir
			// attribute is written at all.
			if ( ! ( ( StringUtil.StrCmp(context.GetLanguageProperty( "direction"), "rtl") == 0 ) ) )
			{
				context.WriteHtmlText( " dir=\"ltr\"") ;
			}
			context.WriteHtmlText( " background=\""+context.convertURL( context.GetImagePath( "dbfda2e7-4ccc-45a6-8243-9e2851d2a75a", "", context.GetTheme( )))+"\"") ;
			context.WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\"") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to this same page with a query string of mode, AV18CveFte and
			// AV19Trasla separated by commas, each right-trimmed and URL-encoded. For example,
			// mode "UPD", key "ABC" and id 12 give
			// "ttrasladodominiofusionpredialhgo.aspx?UPD,ABC,12".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"ACTION=\""+formatLink("ttrasladodominiofusionpredialhgo.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+"," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19Trasla) +"\">") ;
			// These three event fields start empty on every render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Writes the hidden fields and then closes form, body and html. include_jscripts runs
		/// after the form closes but before the body closes, so its scripts can reach every field
		/// written here.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Z-prefixed fields carry the values as they were loaded, so a postback can compare
			// them with the edited ones. Numbers go through NToC with the given length and no
			// decimals and are then left-trimmed, so 42 at length 6 is sent as "42". Dates go
			// through DToC with "/".
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z2640Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2640Trasl), 6, 0, ".", "")));
			gx_hidden_field( "Z2654FusPr", StringUtil.RTrim( Z2654FusPr));
			gx_hidden_field( "Z2655FusPr", DateTimeUtil.DToC( Z2655FusPr, 0, "/"));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			// IsConfirmed and IsModified send the form's state flags back on the next postback.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// nRC_Gridpredios carries the grid's current row index nGXsfl_126_idx as it stands
			// when the form closes.
			gx_hidden_field( "nRC_Gridpredios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_126_idx), 4, 0, ".", "")));
			// N3PredioId sends A3PredioId alongside the loaded copy in Z3PredioId.
			gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "PREDIOACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")));
			// Underscore-prefixed fields carry the parameters and variables (key, id, mode,
			// AV20Insert, Gx_BScreen) across postbacks.
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			gx_hidden_field( "_TRASLADODOMINIOFUSIONPREDIALHGOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Trasla), 6, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 16, 0, ".", "")));
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			// Current attribute values that are not edited on screen are sent so they survive the
			// round trip.
			gx_hidden_field( "FUSPREDSTATUS", StringUtil.RTrim( A2654FusPr));
			gx_hidden_field( "PREDIOTIPO", StringUtil.RTrim( A620Predio));
			gx_hidden_field( "PREDIOVIA", StringUtil.RTrim( A2495Predi));
			gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
			gx_hidden_field( "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
			gx_hidden_field( "ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
			gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
			gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
			gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
			gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
			// Program name and description variables are also round-tripped.
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV25Pgmnam));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV24Pgmdes));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the server-side startup and returns gxajaxcallmode as it stands afterwards.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Content rendering is delegated entirely to Draw.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		/// <summary>
		/// Event dispatch is delegated entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always reports an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Returns this fixed program name, which differs from the class name.
		/// </summary>
		public override string GetPgmname( )
		{
			return "TTrasladoDominioFusionPredialTordaza" ;
		}

		public override string GetPgmdesc( )
		{
			return "Solicitud de fusión de predios" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets every non-key header attribute: numbers to 0, strings to empty and one date to
		/// DateTime.MinValue. A2654FusPr defaults to "N" and A2655FusPr to the server date, which
		/// matches the FUSPREDFECHA value that ClearNonKeyFields writes on the client.
		/// </summary>
		protected void InitializeNonKey5K178( )
		{
			A3PredioId = 0 ;
			AV21Nombre = "" ;
			AV22Nombre = "" ;
			A2080Predi = "" ;
			A2093Predi = "" ;
			A1240CvePe = 0 ;
			A620Predio = "" ;
			A1554Predi = DateTime.MinValue ;
			A113Estado = 0 ;
			A1182Predi = "" ;
			A1183Predi = "" ;
			A1184Predi = "" ;
			A1295Predi = 0 ;
			A2495Predi = "" ;
			// Each n-prefixed flag is cleared together with its paired attribute, so these three
			// fields reset as a value plus its null marker.
			n2495Predi = false ;
			A1287Predi = "" ;
			A1288Predi = "" ;
			A1289Predi = "" ;
			A1290Predi = "" ;
			A1291Predi = "" ;
			A1292Predi = "" ;
			A1293Predi = "" ;
			A85Manzana = 0 ;
			A73ZonaId = 0 ;
			A90PredioL = 0 ;
			A91PredioN = 0 ;
			A92PredioD = 0 ;
			A1106Predi = "" ;
			A2536Predi = 0 ;
			n2536Predi = false ;
			A2537Predi = 0 ;
			n2537Predi = false ;
			A2538Predi = 0 ;
			n2538Predi = false ;
			A1107Predi = 0 ;
			A1108Predi = 0 ;
			A1895Predi = 0 ;
			A2654FusPr = "N" ;
			A2655FusPr = DateTimeUtil.ServerDate( context, "DEFAULT");
		}

		/// <summary>
		/// Clears both key attributes before the non-key ones, leaving the whole header blank.
		/// </summary>
		protected void InitAll5K178( )
		{
			A42CveFteM = "" ;
			A2640Trasl = 0 ;
			InitializeNonKey5K178( ) ;
		}

		/// <summary>
		/// In insert mode these three attributes take the i-prefixed values instead of the defaults
		/// from InitializeNonKey5K178.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1895Predi = i1895Predi;
			A2655FusPr = i2655FusPr;
			A2654FusPr = i2654FusPr;
		}

		/// <summary>
		/// Row-level reset: strings become empty, the one date becomes DateTime.MinValue and
		/// numbers become 0.
		/// </summary>
		protected void InitializeNonKey5K179( )
		{
			A2661FPred = "";
			A2642FPred = "" ;
			A2643FPred = DateTime.MinValue ;
			A2630FPred = "";
			A2631FPred = "";
			A2633FPred = "";
			A2634FPred = "";
			A2635FPred = "";
			A2637FPred = "";
			A2638FPred = "";
			A2644FPred = 0 ;
			A2645FZona = 0 ;
			A2646FPred = 0 ;
			A2647FPred = 0 ;
			A2648FPred = 0 ;
			A2649FPred = 0 ;
			A2650FPred = 0 ;
			A2651FPred = 0 ;
			A2652FPred = 0 ;
		}

		/// <summary>
		/// Clears the row key A2641FPred, then the rest of the row.
		/// </summary>
		protected void InitAll5K179( )
		{
			A2641FPred = 0 ;
			InitializeNonKey5K179( ) ;
		}

		/// <summary>
		/// Empty, so insert mode sets no row-level defaults.
		/// </summary>
		protected void StandaloneModalInsert5K179( )
		{
		}

		/// <summary>
		/// Writes K2B.css, then each Form.Jscriptsrc entry in order. The collection is indexed from
		/// 1, so the loop covers 1 through Count inclusive and writes nothing when Count is 0.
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
		/// Writes the inline script block and then the external scripts. The prompt wiring is
		/// written only when nUserReturn is 0; ClearNonKeyFields and the external scripts are
		/// written in every case.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// The popup window handle is kept in a page variable, so a second click focuses
				// the open popup instead of opening another one.
				context.WriteHtmlTextNl( "var wHPromptPredioTordaza=null;") ;
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( GX_FocusControl)) ) )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
				// Attaches prompt PROMPT_2641 to control 106 inside grid 126.
				context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_2641\",{prefix:\"_\",grid:\"126\",wc:\"\",controls:[106]});") ;
				context.WriteHtmlTextNl( "function onCloseHPromptPredioTordaza()") ;
				context.WriteHtmlTextNl( "{") ;
				// When the popup closes, form_onchange runs again with the dirty flag, which falls
				// back to false when GXPkIsDirty is undefined. The language here is the fixed
				// 'spa', whereas the body handler uses the context language.
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,\'spa\');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "function HPromptPredioTordaza(P0, P1,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				GXCCtl = "PROMPT_2641_" + sGXsfl_126_idx;
				// The client function returns without opening anything when gxCheckControlConds
				// rejects the control.
				context.WriteHtmlTextNl( "if (!gxCheckControlConds(\'PROMPT_2641\', \'_\', 126, [106],isMod)) {return;}") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "if (wHPromptPredioTordaza== null || wHPromptPredioTordaza.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioTordaza;") ;
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				// The popup query string is the values of P0 and P1 separated by a comma, in the
				// same style as the form action.
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				context.WriteHtmlText( "wHPromptPredioTordaza=open(\"") ;
				context.WriteHtmlText( "hpromptprediohgo.aspx") ;
				context.WriteHtmlText( "\" + sParms, \'\', \'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no\');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptPredioTordaza.focus();") ;
				// The row is marked modified only when an isMod argument is passed.
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
				// Attaches a second prompt to controls 25 and 31 outside any grid (grid 0).
				context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_3\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,31]});") ;
			}
			else
			{
			}
			// ClearNonKeyFields resets the header fields on the client to the same defaults that
			// InitializeNonKey5K178 uses on the server.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// The date is the server date formatted when the page is rendered, not when the
			// function runs in the browser.
			context.WriteHtmlTextNl( "obj.FUSPREDFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOQRODIRECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCALLE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIONUMINT.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj._NOMBRELOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj._NOMBRECOLONIA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCODIGOPOSTAL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVAID.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOMUNICIPIOID.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.ZONAID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.MANZANAID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOLOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIONIVEL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIODEPARTAMENTO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// The external scripts, including the page-specific one, follow the inline block.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "ttrasladodominiofusionpredialhgo.js")+"\"></script>") ;
		}

		/// <summary>
		/// Overload without a tooltip that passes an empty one to gx_button_ctrl2.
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
			gx_button_ctrl2( nReset , sCtrlName , sCaption , "" , sAccesskey , sStyleString , sClassString , nVisible , nEnabled , nJScriptCode , sUserOnClickCode , sEventName , sTags , sJsCode , sJsDynCode , sCallerPgm );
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
			// A hidden button stays in the markup with display:none appended to its style.
			sStyleString = sStyleString + (((nVisible==0) ? ";display:none;" : ""));
			// nReset 1 gives SUBMIT, 0 gives RESET and any other value gives BUTTON.
			context.WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
			// The access key is taken from the caption first and from the tooltip only when the
			// caption has none. A key found either way overrides the sAccesskey argument, and the
			// marker is stripped from the text it came from.
			String sAccessKeyAux = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyAux), "") == 0 )
			{
				sAccessKeyAux = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyAux), "") != 0 )
			{
				sAccesskey = sAccessKeyAux ;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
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
			// Disabled buttons get DISABLED for browser type 1, or for type 2 when the version
			// string compares at least "5.0". The comparison is on strings, so "10.0" ranks below
			// "5.0". Every other browser gets an onclick that returns false.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 )  || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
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
				string sClickJsCode = "" ;
				// Code 1 closes the window, 2 clears the form, 3 opens help, and 5 and 6 both set
				// the event. Any other code adds nothing, and sJsCode is always placed before the
				// chosen script.
				if ( nJScriptCode == 1 )
				{
					sClickJsCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sClickJsCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sClickJsCode = "GX_help(\'\'," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sClickJsCode = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');";
				}
				else if ( nJScriptCode == 5 )
				{
					sClickJsCode = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');";
				}
				else if ( nJScriptCode == 0 )
				{
					sClickJsCode = "";
				}
				else
				{
				}
				sClickJsCode = sJsCode + sClickJsCode;
				gx_on_js_event( "onclick", sClickJsCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// With user code, the handler runs the event script only when the user code is truthy and
		/// otherwise returns false. With user code and no event script, it returns false when the
		/// user code is falsy. Without user code, only the event script is written, and nothing is
		/// written when both are empty.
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
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Unlike the button, sTags goes into the style attribute here. nFormat 2 writes no span at
		/// all; 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and any
		/// other value writes it raw.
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
			string sJsCode="" ;
			string sStyleString;
			sStyleString = (((nVisible==0) ? ";display:none;" : "")) + sTags;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			// An enabled label wraps its caption in an anchor. For codes 5 and 6 the label script
			// also calls gxSubmit, which the button version leaves out.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help(\'\'," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "";
				}
				else
				{
				}
				gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsCode = "";
			}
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
			// The anchor is closed under the same nEnabled test that opened it, so start and end
			// always pair.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

	}
}
