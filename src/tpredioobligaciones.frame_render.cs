/*
 * Writes the closing part of the HTML page for an obligations form over a property record with a
 * grid, and holds the record-reset routines and the small markup helpers that rendering uses.
 * RenderHtmlCloseForm emits hidden fields with saved Z values, the mode and confirmation flags,
 * the grid row count and several record and AV values, then closes the form, writes the page
 * scripts through include_jscripts and closes the document. The InitAll methods clear the key
 * fields and then call the matching InitializeNonKey routine, one pair for the header record (3G1)
 * and one for the grid rows (3G112). The button, label, anchor and edit helpers write markup
 * straight to context, building onclick JavaScript from a numeric code plus optional user code.
 * The overridden entry points only delegate to standaloneStartupServer, Draw and Process or return
 * fixed values.
 */
using GeneXus.Cryptography;
using System;
using System.Diagnostics;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System.Net.Mail;
using System.Net.Mime;
using System.Web.Services;
namespace GeneXus.Programs
{
	public partial class tpredioobligaciones : GXDataArea
	{
		public override void RenderHtmlCloseForm( )
		{
			// Text values are right-trimmed and numbers go through NToC with the given width and
			// zero decimals, then LTrim strips any leading padding, so a Z3PredioId of 42 posts as
			// "42", not as a 16-wide padded string.
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "Z1295Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1295Predi), 5, 0, ".", "")));
			gx_hidden_field( "Z1106Predi", StringUtil.RTrim( Z1106Predi));
			gx_hidden_field( "Z949Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z949Predio), 4, 0, ".", "")));
			gx_hidden_field( "Z950Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z950Predio), 2, 0, ".", "")));
			gx_hidden_field( "Z3160Predi", StringUtil.RTrim( Z3160Predi));
			gx_hidden_field( "Z3159Predi", StringUtil.RTrim( Z3159Predi));
			gx_hidden_field( "Z1184Predi", StringUtil.RTrim( Z1184Predi));
			gx_hidden_field( "Z1183Predi", StringUtil.RTrim( Z1183Predi));
			gx_hidden_field( "Z1182Predi", StringUtil.RTrim( Z1182Predi));
			gx_hidden_field( "Z1287Predi", StringUtil.RTrim( Z1287Predi));
			gx_hidden_field( "Z1288Predi", StringUtil.RTrim( Z1288Predi));
			gx_hidden_field( "Z1289Predi", StringUtil.RTrim( Z1289Predi));
			gx_hidden_field( "Z1290Predi", StringUtil.RTrim( Z1290Predi));
			gx_hidden_field( "Z1291Predi", StringUtil.RTrim( Z1291Predi));
			gx_hidden_field( "Z1292Predi", StringUtil.RTrim( Z1292Predi));
			gx_hidden_field( "Z1293Predi", StringUtil.RTrim( Z1293Predi));
			gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
			// IsConfirmed and IsModified post as numbers; the onClose handler written by
			// include_jscripts reads document.forms[0].IsConfirmed and document.forms[0].Mode, so
			// these field names must stay in step with that script.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here as "Mode" and again as "_MODE" further down.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The grid row count field takes the current value of nGXsfl_62_idx at the moment of
			// rendering.
			gx_hidden_field( "nRC_Gridobligaciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_62_idx), 4, 0, ".", "")));
			gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
			gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
			gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
			gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
			gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
			// The underscore-prefixed fields carry AV variables and screen state rather than
			// record attributes.
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV37CveFte));
			gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38Predio), 16, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			// Gx_BScreen is formatted with width 1, so it fits a single-digit value.
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "_PMODOBLPRE", StringUtil.RTrim( AV48PMODOB));
			gx_hidden_field( "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
			gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
			gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
			gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
			gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
			gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
			gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
			gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
			gx_hidden_field( "PREDIOOBLIGACIONESREQUERIMIENTO", StringUtil.RTrim( A2424Predi));
			gx_hidden_field( "PREDIOOBLIGACIONESNOTIFICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4013Predi), 6, 0, ".", "")));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV50Pgmdes));
			gx_hidden_field( "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24GrupoT), 6, 0, ".", "")));
			// Every hidden field has to be written before the form closes to be posted with it;
			// the scripts come after the form, and the ClearNonKeyFields function they define
			// refers to document.forms[0] and its field names.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs server-side startup first and then returns whatever gxajaxcallmode holds
		/// afterwards.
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

		/// <summary>
		/// Returns true with no condition, so this form reports an Enter event in every state.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "TPredioObligaciones" ;
		}

		public override string GetPgmdesc( )
		{
			return "Obligaciones del predio" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets every non-key header field to an empty string or zero; only the n flags named
		/// here are touched, and n1294Predi, n3160Predi and n3159Predi are left false.
		/// </summary>
		protected void InitializeNonKey3G1( )
		{
			A95PredioU = "";
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1294Predi = "";
			n1294Predi = false;
			A1295Predi = 0;
			A1106Predi = "";
			A1240CvePe = 0;
			A1261Nombr = "";
			A1245RFCPe = "";
			A949Predio = 0;
			n949Predio = false;
			// A949Predio was just set to 0, so the test is true and the field ends up flagged as
			// null; the false written on the line above is overwritten.
			n949Predio = ((0==A949Predio) ? true : false);
			A950Predio = 0;
			n950Predio = false;
			// Same pattern as above: with A950Predio at 0, n950Predio ends up true.
			n950Predio = ((0==A950Predio) ? true : false);
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
		}

		/// <summary>
		/// Clears the two header key fields before the non-key reset, so a full reset leaves the
		/// whole header record empty.
		/// </summary>
		protected void InitAll3G1( )
		{
			A42CveFteM = "";
			A3PredioId = 0;
			InitializeNonKey3G1( ) ;
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state for a header insert.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key fields of a grid row; each nullable field here has its n flag set to
		/// false.
		/// </summary>
		protected void InitializeNonKey3G112( )
		{
			A1791Predi = 0;
			// The only non-empty default in this reset: a new row starts with A1792Predi set to
			// "NVO".
			A1792Predi = "NVO";
			A1785Predi = 0;
			A1786Predi = "";
			n1786Predi = false;
			A1787Predi = 0;
			n1787Predi = false;
			A1788Predi = "";
			n1788Predi = false;
			A1789Predi = 0;
			A1790Predi = 0;
			A1800Predi = "";
			A2424Predi = "";
			n2424Predi = false;
			A4013Predi = 0;
			n4013Predi = false;
		}

		/// <summary>
		/// Clears the grid row key A1793Predi, then the remaining row fields.
		/// </summary>
		protected void InitAll3G112( )
		{
			A1793Predi = 0;
			InitializeNonKey3G112( ) ;
		}

		/// <summary>
		/// Copies i1792Predi into A1792Predi, so when this runs after the reset it replaces the
		/// "NVO" default with the value held in i1792Predi.
		/// </summary>
		protected void StandaloneModalInsert3G112( )
		{
			A1792Predi = i1792Predi;
		}

		/// <summary>
		/// Writes the K2B.css link and then one script tag for each entry in Form.Jscriptsrc, with
		/// each path passed through convertURL.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			// The list is read from index 1 up to Count inclusive; with no entries the loop body
			// never runs and only the stylesheet is written.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the inline script block for the page, then links the shared and form-specific
		/// script files.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// The focus call and the prompt functions are written only while nUserReturn is 0; the
			// ClearNonKeyFields function below is written in either case.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				context.WriteHtmlTextNl( "var wHPromptGrupoTramiteFteIngreso=null;") ;
				// A focus call is emitted only when GX_FocusControl is non-blank after trimming,
				// and its name is appended directly to document.forms[0].
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
				// Attaches the prompt control to grid 62, the same grid whose row index feeds the
				// nRC_Gridobligaciones hidden field.
				context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_1785\",{prefix:\"_\",grid:\"62\",wc:\"\",controls:[53]});") ;
				context.WriteHtmlTextNl( "function onCloseHPromptGrupoTramiteFteIngreso()") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				context.WriteHtmlTextNl( "}") ;
				// The emitted prompt function checks the control conditions, records its four
				// parameter controls in GXPARAMETERS, opens the selection page and marks the row
				// modified when isMod is given.
				context.WriteHtmlTextNl( "function HPromptGrupoTramiteFteIngreso(P0, P1, P2, P3,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				// Stores in GXCCtl the prompt control name with the current row index string
				// appended; an index string of 0001 gives "PROMPT_1785_0001".
				GXCCtl = "PROMPT_1785_" + sGXsfl_62_idx;
				context.WriteHtmlTextNl( "if (!gxCheckControlConds('GXCCtl', '_', 62, [53],isMod)) {return;}") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:false};") ;
				// A new popup is opened only when none exists or the previous one was closed;
				// otherwise the existing window is just given focus.
				context.WriteHtmlTextNl( "if (wHPromptGrupoTramiteFteIngreso== null || wHPromptGrupoTramiteFteIngreso.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptGrupoTramiteFteIngreso;") ;
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				// The query string joins the four URL-encoded control values with commas, so
				// values a, b, c and d give "?a,b,c,d".
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3));") ;
				context.WriteHtmlText( "wHPromptGrupoTramiteFteIngreso=open(\"") ;
				context.WriteHtmlText( "hpromptgrupotramitefteingreso.aspx") ;
				context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptGrupoTramiteFteIngreso.focus();") ;
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
			}
			// ClearNonKeyFields resets the dirty-key flag and blanks the visible non-key fields in
			// the browser: text fields become empty strings and numeric fields become "0".
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
			// NToC of 0 with width 1 and no decimals yields "0", so the numeric fields are set to
			// that text.
			context.WriteHtmlTextNl( "obj.CVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			context.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			context.WriteHtmlTextNl( "obj.RFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCOLONIANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", "")) + "\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// The external scripts are linked after the inline block, with each path passed
			// through convertURL.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "form_onchange.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "tpredioobligaciones.js") + "\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip, leaving every other argument
		/// unchanged.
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
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		/// <summary>
		/// Writes one input element: its type from nReset, its access key, attributes, and either a
		/// disabled form or an onclick handler built from nJScriptCode and user code.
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
			string sClickCode ;
			string sCaptionKey ;
			// A hidden button stays in the markup but has display:none appended to its style.
			sStyleString = sStyleString + (((nVisible==0) ? ";display:none;" : ""));
			context.WriteHtmlText( "<input type=") ;
			// nReset 1 gives SUBMIT, 0 gives RESET and any other value gives a plain BUTTON.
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
			// The access key is taken from the caption first; the caption is then rewritten by
			// AccessKeyCaption before it is written as the value.
			sCaptionKey = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption) ;
			// Only when the caption yields no key is the tooltip searched for one, and the tooltip
			// text is rewritten the same way.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionKey), "") == 0 )
			{
				sCaptionKey = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
			}
			// A key found in the caption or tooltip overrides the sAccesskey argument.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionKey), "") != 0 )
			{
				sAccesskey = sCaptionKey ;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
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
			// A disabled button gets no click code from nJScriptCode at all.
			if ( nEnabled == 0 )
			{
				// Browser type 1, or type 2 whose version string compares ordinally at or above
				// "5.0", gets the DISABLED attribute; for example type 2 with "4.0" falls to the
				// onclick="return false;" branch instead.
				if ( ((context.GetBrowserType() == 1) || ((context.GetBrowserType() == 2) && (string.CompareOrdinal(StringUtil.RTrim( context.GetBrowserVersion()), StringUtil.RTrim( "5.0")) >= 0))) )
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
				// Codes 1, 2 and 3 close, clear or open help; 5 and 6 produce the same set-event
				// code; 0 and any unlisted code produce none.
				if ( nJScriptCode == 1 )
				{
					sClickCode = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sClickCode = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sClickCode = "" ;
				}
				else
				{
					sClickCode = "" ;
				}
				// sJsCode is placed before the generated click code, so it runs first.
				sClickCode = sJsCode + sClickCode;
				// The combined code and the user code are merged into one onclick attribute; if
				// both are blank no attribute is written.
				gx_on_js_event( "onclick", sClickCode, sUserOnClickCode);
			}
			// sTags is written as raw text just before the closing bracket of the tag.
			context.WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// Writes an event attribute in which the user code acts as a guard in front of the
		/// generated code.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			// With user code "ok()" and event code "X();" the result is onclick="if( ok()) {X();}
			// else return false;".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					// With only user code the attribute becomes if( !(ok())) return false;, so
					// nothing else runs on the click.
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				// With only event code it is written as it stands.
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Writes a caption, wrapped in a span unless nFormat is 2, and when enabled surrounds it
		/// with an anchor built from nJScriptCode, user code or a link URL.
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
			string sJsCode ;
			// The style value is display:none for a hidden label followed by sTags, so sTags is
			// used here as style text.
			string sStyleString = ((nVisible==0) ? ";display:none;" : "")+sTags;
			// nFormat 2 writes no span, so neither id, class nor style reaches the output.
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
			// A disabled label gets no anchor, and its sJsCode is set empty.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sJsCode = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
				}
				else if ( nJScriptCode == 6 )
				{
					// Unlike the button version, codes 5 and 6 here also call gxSubmit, because an
					// anchor does not submit the form by itself.
					sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = "" ;
				}
				else
				{
					sJsCode = "" ;
				}
				gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsCode = "" ;
			}
			// nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and
			// any other value, 1 and 2 included, writes it as raw HTML.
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
				context.WriteHtmlText( sCaption) ;
			}
			// Uses the same nEnabled test as the opening step, so a closing tag is written only
			// where an opening one could have been.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Picks the opening tag by precedence: user code with or without generated code first,
		/// then generated code alone, then a plain link.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			// When both codes are present the generated code runs only if the user code evaluates
			// true.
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
				// With no code at all the anchor depends on the link URL, and may not be written.
				gx_link_start( sLinkURL, sLinkTarget);
			}
		}

		/// <summary>
		/// Writes nothing when the URL is blank after trimming; the target attribute is added only
		/// when a target is given.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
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
		/// Applies the same test as gx_start_js_anchor, so each opening anchor is paired with
		/// exactly one closing tag.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			// Either code being non-blank means a javascript anchor was opened, which is closed
			// here directly.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end( sLinkURL);
			}
		}

		/// <summary>
		/// Closes a plain link only when a URL was given, matching gx_link_start.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards every argument to gx_single_line_edit2, inserting the constant 1 as the sixth
		/// argument right after nVisible.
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}
	}
}
