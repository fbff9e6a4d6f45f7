/*
 * Handles the end of a transaction level for a record keyed by A42CveFteM and A3PredioId, a cursor
 * scan over that key, and the HTML page that edits it. EndLevel4H1 closes the level's cursors and
 * then commits or rolls back the "TPredioAdeudo" data stores, depending on whether AnyError is
 * zero. ScanStart4H1, ScanNext4H1 and ScanEnd4H1 share cursor 66 and the RcdFound1 flag, so they
 * must be called in that order. Page output is split across RenderHtmlHeaders, which opens html
 * and head; RenderHtmlOpenForm, which closes head and opens the body and form; and
 * RenderHtmlCloseForm4H1, which writes hidden fields and closes the document. The button and
 * message helpers write individual controls in between.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
namespace GeneXus.Programs
{
	public partial class tpredioadeudo : GXHttpHandler
	{
		/// <summary>
		/// Ends the unit of work. Cursors are closed on both paths, then the data stores are
		/// committed when AnyError is zero and rolled back otherwise.
		/// </summary>
		protected void EndLevel4H1( )
		{
			// Cursor 0 is closed only when Gx_mode is not "INS"; in insert mode it is left as it
			// is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			// AnyError is checked again after BeforeComplete4H1, so an error raised by that hook
			// sends control to the rollback branch.
			if ( AnyError == 0 )
			{
				BeforeComplete4H1( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 1, 15 and 16 are closed on both branches before the commit or rollback.
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				context.CommitDataStores( "TPredioAdeudo");
				// ConfirmValues4H0 runs only if the commit left AnyError at zero. trnEnded is set
				// to 1 whenever the commit branch is taken.
				if ( AnyError == 0 )
				{
					ConfirmValues4H0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				context.RollbackDataStores( "TPredioAdeudo");
			}
			// IsModified is reset on both paths and is later posted back through the IsModified
			// hidden field.
			IsModified = (short)(0) ;
			// Any error, including one raised during the commit branch, blanks context.wjLoc.
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Opens cursor 66 and loads its first row. A status of 101 is treated as no row, which
		/// leaves RcdFound1 at 0 and the key fields unchanged. The cursor stays open for
		/// ScanNext4H1.
		/// </summary>
		protected void ScanStart4H1( )
		{
			/* Using cursor T004H68 */
			pr_default.execute(66);
			RcdFound1 = 0 ;
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound1 = 1 ;
				A42CveFteM = T004H68_A42CveFteM[0] ;
				A3PredioId = T004H68_A3PredioId[0] ;
			}
		}

		/// <summary>
		/// Advances cursor 66 by one row. Past the last row, RcdFound1 drops to 0 and A42CveFteM
		/// and A3PredioId keep the previous row's values, so callers must test RcdFound1 before
		/// using them.
		/// </summary>
		protected void ScanNext4H1( )
		{
			pr_default.readNext(66);
			RcdFound1 = 0 ;
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound1 = 1 ;
				A42CveFteM = T004H68_A42CveFteM[0] ;
				A3PredioId = T004H68_A3PredioId[0] ;
			}
		}

		/// <summary>
		/// Releases cursor 66. Call it after the scan, including when the loop stops early.
		/// </summary>
		protected void ScanEnd4H1( )
		{
			pr_default.close(66);
		}

		/// <summary>
		/// The rule hooks are empty, so callers can run them at any point without side effects.
		/// </summary>
		protected void AfterConfirm4H1( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4H1( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4H1( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4H1( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4H1( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4H1( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4H0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Meta lists are 1-based, and the loop runs from 1 to ItemCount inclusive. An empty
			// list writes nothing.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				// The meta name is written as is after RTrim; only the content value goes through
				// SendWebValue.
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// This first pass over Metaequiv only looks for a content-type entry, matched
			// case-insensitively through Lower. Each match replaces the response content type with
			// its text, so the last match wins, and it also suppresses the default UTF-8 meta
			// below.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1) ;
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// This second pass writes every http-equiv entry, including any content-type entry
			// found above.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Must follow RenderHtmlHeaders, because it closes the head opened there. It writes the
		/// title, an optional BASE tag, styles and scripts, then the body and the POST form that
		/// targets tpredioadeudo.aspx.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Predio Adeudo") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// define_styles writes the stylesheet and the Form.Jscriptsrc scripts before the fixed
			// script list below.
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the body's event handler attributes and is appended to the body
			// tag below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpredioadeudo.aspx")+"\">") ;
			// These three event hidden fields start out empty on every render.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes one hidden field per Z value, then the page state (IsConfirmed, IsModified, Mode,
		/// sCallerURL), then current A values under upper-case names. After that it closes the
		/// form, adds the scripts and ends the document.
		/// </summary>
		protected void RenderHtmlCloseForm4H1( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// NToC formats using the given length and decimals, "." as the decimal point and no
			// thousands separator, and LTrim strips the padding. For example, Z3PredioId 42 with
			// length 16 becomes "42", and Z216Predio 1234.5 with 18,2 becomes "1234.50".
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "Z113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113Estado), 6, 0, ".", "")));
			gx_hidden_field( "Z1287Predi", StringUtil.RTrim( Z1287Predi));
			gx_hidden_field( "Z1288Predi", StringUtil.RTrim( Z1288Predi));
			gx_hidden_field( "Z1289Predi", StringUtil.RTrim( Z1289Predi));
			gx_hidden_field( "Z1290Predi", StringUtil.RTrim( Z1290Predi));
			gx_hidden_field( "Z1291Predi", StringUtil.RTrim( Z1291Predi));
			gx_hidden_field( "Z1292Predi", StringUtil.RTrim( Z1292Predi));
			gx_hidden_field( "Z1293Predi", StringUtil.RTrim( Z1293Predi));
			gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
			gx_hidden_field( "Z1106Predi", StringUtil.RTrim( Z1106Predi));
			gx_hidden_field( "Z216Predio", StringUtil.LTrim( StringUtil.NToC( Z216Predio, 18, 2, ".", "")));
			gx_hidden_field( "Z1968Predi", StringUtil.LTrim( StringUtil.NToC( Z1968Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z142Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142Predio), 1, 0, ".", "")));
			gx_hidden_field( "Z1809Predi", StringUtil.RTrim( Z1809Predi));
			gx_hidden_field( "Z950Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z950Predio), 2, 0, ".", "")));
			gx_hidden_field( "Z949Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z949Predio), 4, 0, ".", "")));
			gx_hidden_field( "Z3160Predi", StringUtil.RTrim( Z3160Predi));
			gx_hidden_field( "Z3159Predi", StringUtil.RTrim( Z3159Predi));
			gx_hidden_field( "Z1184Predi", StringUtil.RTrim( Z1184Predi));
			gx_hidden_field( "Z1183Predi", StringUtil.RTrim( Z1183Predi));
			gx_hidden_field( "Z1182Predi", StringUtil.RTrim( Z1182Predi));
			// Mode, IsConfirmed and IsModified carry the transaction state to the next request.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// These fields post the current A values, while the Z fields above post the stored
			// ones.
			gx_hidden_field( "PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")));
			gx_hidden_field( "PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")));
			gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
			gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
			gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
			gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
			gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
			gx_hidden_field( "ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
			gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
			gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
			gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
			gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
			gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
			gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
			gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
			gx_hidden_field( "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
			// The form is closed only after every hidden field, so all of them are submitted with
			// it.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Resets each non-key A field to 0 or "" and clears the five n flags (1294, 950, 949,
		/// 3160, 3159). A42CveFteM and A3PredioId are not touched.
		/// </summary>
		protected void InitializeNonKey4H1( )
		{
			A1240CvePe = 0;
			A1293Predi = "";
			A1292Predi = "";
			A1291Predi = "";
			A1290Predi = "";
			A1289Predi = "";
			A1288Predi = "";
			A1287Predi = "";
			A113Estado = 0;
			A95PredioU = "";
			A1106Predi = "";
			A1294Predi = "";
			n1294Predi = false;
			A1261Nombr = "";
			A114Estado = "";
			A216Predio = 0;
			A1902Predi = "";
			A1968Predi = 0;
			A142Predio = 0;
			A1809Predi = "";
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
		}

		/// <summary>
		/// Clears the two key fields and then every non-key field.
		/// </summary>
		protected void InitAll4H1( )
		{
			A42CveFteM = "";
			A3PredioId = 0;
			InitializeNonKey4H1( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Writes the K2B.css link and then each Form.Jscriptsrc entry, numbered from 1 to Count.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes an inline script block and then four external scripts, after the form has been
		/// closed.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0.
			// GX_FocusControl is inserted as a property of document.forms[0] without escaping.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			else
			{
			}
			// The emitted ClearNonKeyFields function blanks the listed inputs and sets
			// PREDIOEXCENTO to "0", which is NToC(0,1,0) after LTrim.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.ESTADOFISICONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOULTIMOEJERCICIOPERIODOPAGADO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOEXCENTO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCONVENIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tpredioadeudo.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip.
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
		/// Writes one input tag. nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives
		/// BUTTON.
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
			// An invisible button is still written; ";display:none;" is appended to its style.
			sStyleString = sStyleString+((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText( "<input type=") ;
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
			string sGXAccessKey;
			// The access key is taken from the caption first and, if the caption has none, from
			// the tooltip. The marker is stripped from both texts, and a key found this way
			// overrides the sAccesskey argument.
			sGXAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.Len( StringUtil.RTrim( sGXAccessKey)) == 0 )
			{
				sGXAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.Len( StringUtil.RTrim( sGXAccessKey)) != 0 )
			{
				sAccesskey = sGXAccessKey;
			}
			context.WriteHtmlText( " name="+"\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value="+"\""+sCaption+"\"") ;
			if ( StringUtil.Len( StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title="+"\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				context.WriteHtmlText( " accesskey="+"\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class="+"\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style="+"\""+sStyleString+"\""+" ") ;
			}
			context.WriteHtmlText( " gxevent=\""+sEventName+"\""+" ") ;
			// A disabled button gets DISABLED for browser type 1, or for type 2 when the version
			// string compares at or above "5.0". Every other browser gets onclick="return false;"
			// instead.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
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
				string sOnClickCode;
				// nJScriptCode selects the built-in click code: 1 close, 2 clear form, 3 help with
				// the lower-cased caller name, 5 and 6 disable the form and set the event. Any
				// other value gives no code. sJsCode is then prepended.
				if ( nJScriptCode == 1 )
				{
					sOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnClickCode = "";
				}
				else
				{
					sOnClickCode = "";
				}
				sOnClickCode = sJsCode + sOnClickCode;
				gx_on_js_event("onclick",sOnClickCode,sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags+">") ;
		}

		/// <summary>
		/// With user code U and event code E, writes if( U) {E} else return false;. With only U,
		/// writes if( !(U)) return false;. With only E, writes E. When both are blank after RTrim,
		/// no attribute is written.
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
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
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
		/// Same as gx_msg_list2 without the per-type span classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								  int nDisplayMode ,
								  string sStyleString ,
								  string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes nothing when the message list is empty. Display mode 2 separates the messages
		/// with br tags; any other mode wraps them in menu and li. With bUseClasses, item type 1
		/// gets ErrorMessages and every other type gets WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
								   int nDisplayMode ,
								   string sStyleString ,
								   string sClassString ,
								   bool bUseClasses )
		{
			if ( ( context.GX_msglist.ItemCount > 0 ) )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\""+" ") ;
				}
				context.WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					int i;
					for (i=1; i<=context.GX_msglist.ItemCount; i++)
					{
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(i) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					int i;
					context.WriteHtmlText( "<menu>") ;
					for (i=1; i<=context.GX_msglist.ItemCount; i++)
					{
						context.WriteHtmlText( "<li>") ;
						if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(i) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

	}
}
