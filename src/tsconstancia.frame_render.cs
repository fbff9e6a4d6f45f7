/*
 * Builds the closing part of the constancia request web form and holds the helpers that write its
 * HTML controls. RenderHtmlCloseForm writes the record values, flags, mode and context values as
 * hidden fields, closes the form, and then calls include_jscripts for the inline script and the
 * script includes. InitAll3A108 and InitializeNonKey3A108 reset the A-prefixed fields to their
 * defaults, and StandaloneModalInsert then overwrites four of those defaults with i-prefixed
 * values. gx_button_ctrl2 and gx_single_line_edit2 build input tags, and gx_on_js_event joins
 * generated script with user onclick code.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsconstancia : GXDataArea
	{
		/// <summary>
		/// The hidden fields are written before &lt;/form&gt; so the browser posts them with the
		/// form on submit. The scripts come after the form and before &lt;/body&gt;.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Strings are right-trimmed. Numbers go through NToC with a width and no decimals and
			// are then left-trimmed, so the fixed width does not show up as leading blanks in the
			// posted value.
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z1723SCons", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1723SCons), 16, 0, ".", "")));
			gx_hidden_field( "Z1722SCons", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1722SCons), 10, 0, ".", "")));
			gx_hidden_field( "Z1708SCons", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1708SCons), 2, 0, ".", "")));
			gx_hidden_field( "Z1709SCons", StringUtil.RTrim( Z1709SCons));
			gx_hidden_field( "Z1710SCons", StringUtil.RTrim( Z1710SCons));
			gx_hidden_field( "Z1711SCons", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1711SCons), 3, 0, ".", "")));
			gx_hidden_field( "Z1712SCons", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1712SCons), 3, 0, ".", "")));
			gx_hidden_field( "Z1713SCons", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1713SCons), 5, 0, ".", "")));
			gx_hidden_field( "Z1714SCons", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1714SCons), 2, 0, ".", "")));
			gx_hidden_field( "Z1715SCons", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1715SCons), 3, 0, ".", "")));
			gx_hidden_field( "Z1716SCons", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1716SCons), 10, 0, ".", "")));
			// Dates are written with DToC using "/" as the separator.
			gx_hidden_field( "Z1717SCons", DateTimeUtil.DToC( Z1717SCons, 0, "/"));
			gx_hidden_field( "Z1718SCons", DateTimeUtil.DToC( Z1718SCons, 0, "/"));
			gx_hidden_field( "Z1719SCons", StringUtil.RTrim( Z1719SCons));
			gx_hidden_field( "Z1720SCons", StringUtil.RTrim( Z1720SCons));
			// This value and SCONSTANCIAIMPORTE below are the only ones formatted with two decimal
			// places (width 18), and they are passed without the (decimal) cast the other numbers
			// use.
			gx_hidden_field( "Z1721SCons", StringUtil.LTrim( StringUtil.NToC( Z1721SCons, 18, 2, ".", "")));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			// The IsConfirmed and IsModified flags and Gx_mode travel in the page as plain hidden
			// values. Gx_mode is written a second time as "_MODE".
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// A3PredioId is written under two names, N3PredioId here and PREDIOID further down.
			gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
			gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
			gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
			gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
			gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
			gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV35CveFte));
			// Gx_BScreen is formatted with a width of 1.
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "_SCONSTANCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36SConst), 16, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37Insert), 16, 0, ".", "")));
			gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Predio), 16, 0, ".", "")));
			gx_hidden_field( "PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "SCONSTANCIAUSUARIO", StringUtil.RTrim( A1719SCons));
			gx_hidden_field( "_EXISTE", StringUtil.RTrim( AV23Existe));
			gx_hidden_field( "_STATUSPREDIO", StringUtil.RTrim( AV22Status));
			gx_hidden_field( "SCONSTANCIAPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1716SCons), 10, 0, ".", "")));
			gx_hidden_field( "SCONSTANCIAPAGOFECHA", DateTimeUtil.DToC( A1718SCons, 0, "/"));
			gx_hidden_field( "SCONSTANCIACONCEPTO", StringUtil.RTrim( A1720SCons));
			gx_hidden_field( "SCONSTANCIAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1721SCons, 18, 2, ".", "")));
			gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
			gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
			gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
			gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
			gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
			gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
			gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
			gx_hidden_field( "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV40Pgmnam));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV39Pgmdes));
			// AV31Contex is the same object that supplies A42CveFteM and the default A1719SCons in
			// the initialisation methods below.
			gx_hidden_field( "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV31Contex.gxTpr_Cveftemt));
			gx_hidden_field( "_CONTEXT_CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Contex.gxTpr_Cveejemt), 4, 0, ".", "")));
			gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV31Contex.gxTpr_Usuario));
			WriteHtmlTextNl( "</form>") ;
			/* End of Form */
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer first, so the gxajaxcallmode returned is whatever value
		/// that startup leaves in the field.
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

		public override string GetPgmname( )
		{
			return "TSConstancia" ;
		}

		public override string GetPgmdesc( )
		{
			return "Solicitud de constancia" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets each field that InitAll3A108 does not set itself. Most go to "" or 0, with four
		/// exceptions: A1708SCons becomes 4, A1709SCons becomes "026", A1717SCons becomes the
		/// server date, and A1719SCons becomes the context user. The first three literals also
		/// appear in ClearNonKeyFields in include_jscripts, so a changed default has to be changed
		/// there too.
		/// </summary>
		protected void InitializeNonKey3A108( )
		{
			A1293Predi = "";
			A1292Predi = "";
			A1291Predi = "";
			A1290Predi = "";
			A1289Predi = "";
			A1288Predi = "";
			A1287Predi = "";
			// The predio id is cleared together with the AV21Predio, AV22Status and AV23Existe
			// variables, so no earlier lookup result outlives the reset.
			A3PredioId = 0;
			AV23Existe = "";
			AV22Status = "";
			AV21Predio = 0;
			A1722SCons = 0;
			A1708SCons = 4;
			A1709SCons = "026";
			A1710SCons = "";
			A1711SCons = 0;
			A1712SCons = 0;
			A1713SCons = 0;
			A1714SCons = 0;
			A1715SCons = 0;
			A1240CvePe = 0;
			A1261Nombr = "";
			A95PredioU = "";
			A214Predio = 0;
			A213Predio = 0;
			A216Predio = 0;
			A1716SCons = 0;
			// The date is read from the server through the "DEFAULT" data store, not from the
			// client clock.
			A1717SCons = DateTimeUtil.ServerDate( context, "DEFAULT");
			// DateTime.MinValue serves as the empty date here.
			A1718SCons = DateTime.MinValue;
			A1719SCons = AV31Contex.gxTpr_Usuario;
			A1720SCons = "";
			A1721SCons = 0;
			A1294Predi = "";
			// Each of these three values has an n-flag that is set to false together with the
			// value.
			n1294Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
		}

		/// <summary>
		/// Sets A42CveFteM from the session context and zeroes A1723SCons, then delegates the
		/// remaining fields, so one call leaves every listed field at its default.
		/// </summary>
		protected void InitAll3A108( )
		{
			A42CveFteM = AV31Contex.gxTpr_Cveftemt;
			A1723SCons = 0;
			InitializeNonKey3A108( ) ;
		}

		/// <summary>
		/// Overwrites exactly the four fields that InitializeNonKey3A108 gives non-empty defaults
		/// with their i-prefixed counterparts. Calling it after the reset makes those values win
		/// over the defaults.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1708SCons = i1708SCons;
			A1709SCons = i1709SCons;
			A1719SCons = i1719SCons;
			A1717SCons = i1717SCons;
		}

		/// <summary>
		/// Writes the K2B.css link and then one script tag for each Form.Jscriptsrc entry. idxLst
		/// runs from 1 to Count inclusive, so a list of three writes items 1, 2 and 3, and an empty
		/// list writes only the stylesheet. idxLst is a field, not a local variable.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// Focus is set only when GX_FocusControl is non-blank after trimming. The name is
				// placed directly into the document.forms[0] path.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			WriteHtmlTextNl( "{") ;
			WriteHtmlTextNl( "var obj = document.forms[0];") ;
			// ClearNonKeyFields clears GXPkIsDirty and refills the visible fields with the same
			// defaults as InitializeNonKey3A108. The date is formatted with DToC style 2 and is
			// fixed when the page is rendered, not when the function runs.
			WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			WriteHtmlTextNl( "obj.SCONSTANCIAFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
			// NToC(4, 1, 0) yields "4" and the zero defaults yield "0", so the client receives
			// plain digits.
			WriteHtmlTextNl( "obj.SCONSTANCIAZONAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 4, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SCONSTANCIAMUNICIPIO.value = \""+StringUtil.RTrim( "026")+"\";") ;
			WriteHtmlTextNl( "obj.SCONSTANCIALOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.SCONSTANCIAREGION.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SCONSTANCIAMANZANA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SCONSTANCIALOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SCONSTANCIANIVEL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SCONSTANCIADEPARTAMENTO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.SCONSTANCIAFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
			WriteHtmlTextNl( "}") ;
			WriteHtmlTextNl( "</script>") ;
			// tsconstancia.js is included last, after the shared scripts it may rely on.
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tsconstancia.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards every argument to gx_button_ctrl2 and passes an empty tooltip.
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
		/// Writes one &lt;input&gt; button tag. nReset picks the type, and the enabled state
		/// decides between disabling it and attaching onclick code.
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
			// An invisible button is still written and is only hidden by appending display:none to
			// its style.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText( "<input type=") ;
			// nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives a plain BUTTON.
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
			// The access key is taken from the caption, and the caption is rewritten by
			// AccessKeyCaption. If the caption yields no key, the tooltip is tried the same way. A
			// key found in either replaces the sAccesskey argument; otherwise the argument is
			// kept.
			String sAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") == 0 )
			{
				sAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKey), "") != 0 )
			{
				sAccesskey = sAccessKey;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\""+sCaption+"\"") ;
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
				context.WriteHtmlText( " style=\""+sStyleString+"\""+" ") ;
			}
			// The gxevent attribute is always written, even when sEventName is empty.
			context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
			// A disabled button gets either onclick="return false;" or DISABLED, depending on
			// browser type and version. In both cases nJScriptCode and sUserOnClickCode are
			// ignored.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType() != 1 ) && ( context.GetBrowserType() != 2  || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") < 0 ) ) )
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( " DISABLED") ;
				}
			}
			else
			{
				// nJScriptCode picks script to append: 1 closes, 2 clears the form, 3 opens help,
				// 5 and 6 add identical event-setting code, and any other value adds nothing.
				if ( nJScriptCode == 1 )
				{
					sJsCode = sJsCode + "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = sJsCode + "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					// sCallerPgm is lower-cased and inserted into the call without quotes.
					sJsCode = sJsCode + "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCode = sJsCode + "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = sJsCode + "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJsCode = sJsCode + "";
				}
				else
				{
					sJsCode = sJsCode + "";
				}
				gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
			}
			// sTags is appended as raw markup just before the tag closes.
			context.WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// Combines user code and generated code into one handler attribute. With user code "ok()"
		/// and event code "X();", the result is onclick="if( ok()) {X();} else return false;". With
		/// user code only, it is "if( !(ok())) return false;". With event code only, the code is
		/// written as is, and with neither nothing is written.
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
					context.WriteHtmlText( "!(" + sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}

		/// <summary>
		/// Forwards every argument to gx_single_line_edit2 with nRTVisible fixed at 1.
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
		/// Writes an editable input, a read-only span showing the formatted value, or both. The two
		/// enabled and two visible flags decide which of these appear and which are hidden.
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
			String AnchorStr = "" ;
			String sTempStr, sStyle ;
			// sStyle keeps the caller's style before display:none can be appended, because the
			// read-only span applies its own visibility rule.
			sStyle = sStyleString;
			// The input is hidden unless nVisible is set and either nEnabled is set or nRTEnabled
			// is not 1. For example, nEnabled 0 with nRTEnabled 1 writes a hidden input followed
			// by the visible span below.
			sStyleString = sStyleString + ((nVisible!=0 && (nEnabled != 0 || nRTEnabled != 1)) ? "" : ";display:none;");
			// When neither visible flag is set, the value is only kept as a hidden field with an
			// invisible placeholder span.
			if ( nEnabled!=0 || nRTEnabled!=0 )
			{
				if ( nVisible!=0 || nRTVisible!=0 )
				{
					context.WriteHtmlText( "<input") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( " type=\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( " type=\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					// The value goes through SendWebValue, separately from the attribute text
					// written around it.
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					// autocomplete=off is added only when nAutoComplete is 0.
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
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// This branch can run after the input branch when nRTEnabled is non-zero, so both
			// markups are written in that case.
			if ( nEnabled == 0 )
			{
				// With both enabled flags at 0 no input was written, so a hidden field keeps the
				// value in the form.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible!=0 || nRTVisible != 0 )
				{
					// Picks the span's class. Without a theme it is sClassString. With a theme and
					// nParentId 0, sClassString gets a "Readonly" prefix unless it is empty or
					// already starts with it, so "Attribute" becomes "ReadonlyAttribute".
					// Otherwise the same rule applies to sROClassString.
					sTempStr = ((bHasTheme==0) ? sClassString : ((nParentId==0) ? ((StringUtil.Len( sClassString)==0 || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1)) ? sClassString : "Readonly"+sClassString) : ((StringUtil.Len( sROClassString)==0 || (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1)) ? sROClassString : "Readonly"+sROClassString)));
					// With nFormat 2 the value is written with no span and no anchor around it.
					if ( nFormat != 2 )
					{
						// When only nRTVisible is set, the span is written but hidden.
						sStyle += nVisible == 0 ? ";display:none;" : "";
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sTempStr)>0) ? " class=\""+sTempStr+"\"" : "")+((StringUtil.Len( sStyle)>0) ? " style=\""+sStyle+"\" " : "")+">") ;
						if ( nJScriptCode == 1 )
						{
							AnchorStr = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							AnchorStr = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							AnchorStr = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 6 )
						{
							// Codes 5 and 6 match here, and unlike the button versions they also
							// call gxSubmit().
							AnchorStr = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							AnchorStr = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							AnchorStr = "";
						}
						else
						{
							AnchorStr = "";
						}
						// The anchor opened here is closed at the end with the same script, user
						// code and URL.
						gx_start_js_anchor( AnchorStr, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks instead of its value, for example "*****"
					// for size 5.
					if ( nIsPassword == 0 )
					{
						// nFormat 0 uses SendWebValue, 3 uses SendWebValueSpace, and any other
						// value, including 2, writes the text raw.
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue);
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue);
						}
						else
						{
							context.WriteHtmlText( sFormatedValue);
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( AnchorStr, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// A read-only field that is not visible leaves only this placeholder span,
					// plus the hidden field when nRTEnabled is 0.
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

	}
}
