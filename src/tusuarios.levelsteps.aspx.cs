/*
 * Runs the later steps of a user-record transaction page: the delete-time reference checks,
 * closing the transaction, scanning user keys, and writing the page's HTML. OnDeleteControls1341
 * and EndLevel1341 share the AnyError flag. Any check that fails sets it to 1, and EndLevel1341
 * then rolls back instead of committing. ScanStart1341, ScanNext1341 and ScanEnd1341 share cursor
 * 15 and report through RcdFound41 and A307CveUsr. The render methods must run in order:
 * RenderHtmlHeaders, then RenderHtmlOpenForm, then RenderHtmlCloseForm1341, because each closes
 * markup that an earlier one opened. gx_button_ctrl2 and gx_on_js_event write the input tags for
 * buttons and their click attributes.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class tusuarios : GXHttpHandler
	{
		/// <summary>
		/// Queries six dependent-table cursors (9 to 14) with the current key before a delete. A
		/// hit in any of them adds a "cannot delete referenced record" message naming that table.
		/// No check returns early, so every blocking table is reported, not just the first.
		/// </summary>
		protected void OnDeleteControls1341( )
		{
			// standaloneModal runs first, and if it has already set AnyError, none of the
			// reference queries run.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(9, new Object[] {A307CveUsr});
				// A status other than 101 is the same test ScanStart1341 uses to treat a row as
				// read, so here it means at least one referencing row exists.
				if ( (pr_default.getStatus(9) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Usuarios Centros Fiscalizacion"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				// Each cursor is closed right after its own check, whether or not a row was found,
				// before the next one is executed.
				pr_default.close(9);
				pr_default.execute(10, new Object[] {A307CveUsr});
				if ( (pr_default.getStatus(10) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Actor Usuario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {A307CveUsr});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Ftes y Ejercicios del Usuario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A307CveUsr});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Directivas del Usuario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A307CveUsr});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mensajes del sistema"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A307CveUsr});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Bitacora de Entradas"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Ends the transaction level. With AnyError at 0 it commits the TUsuarios data stores and
		/// sets trnEnded; otherwise it rolls them back. Cursor 1 is closed on both paths.
		/// </summary>
		protected void EndLevel1341( )
		{
			// Cursor 0 is closed in every mode except "INS".
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// AnyError is tested again after BeforeComplete1341, so an error raised in that
				// hook still leads to the rollback branch.
				BeforeComplete1341( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TUsuarios");
				if ( AnyError == 0 )
				{
					// ConfirmValues130 runs only when the commit left AnyError at 0.
					ConfirmValues130( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TUsuarios");
			}
			// Cleared on both the commit and rollback paths, so the IsModified hidden field later
			// written by RenderHtmlCloseForm1341 goes out as 0.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// After a failed transaction, any location already set in context.wjLoc is
				// dropped.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Callers must call ScanStart1341 once, loop on ScanNext1341 while RcdFound41 is 1, and
		/// then call ScanEnd1341 to close cursor 15. RcdFound41 is reset to 0 before each check, so
		/// a stale 1 never survives the end of the data.
		/// </summary>
		protected void ScanStart1341( )
		{
			pr_default.execute(15);
			RcdFound41 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound41 = 1;
				// Only the key column is copied from the cursor buffer; the scan loads no other
				// field.
				A307CveUsr = T001317_A307CveUsr[0];
			}
		}

		protected void ScanNext1341( )
		{
			pr_default.readNext(15);
			RcdFound41 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound41 = 1;
				A307CveUsr = T001317_A307CveUsr[0];
			}
		}

		protected void ScanEnd1341( )
		{
			pr_default.close(15);
		}

		protected void AfterConfirm1341( )
		{
		}

		protected void BeforeInsert1341( )
		{
		}

		protected void BeforeUpdate1341( )
		{
		}

		protected void BeforeDelete1341( )
		{
		}

		protected void BeforeComplete1341( )
		{
		}

		protected void BeforeValidate1341( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues130( )
		{
		}

		/// <summary>
		/// Sets the content type to text/html, sends no-cache, and writes the opening html and head
		/// tags plus every meta entry from the form. Form lists are 1-based, so each loop runs from
		/// 1 up to ItemCount inclusive.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue( idxLst))+"\" content=\"");
				// The meta name is written directly, while its content goes through SendWebValue.
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText( idxLst)));
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// This first pass over Metaequiv only looks for a content-type entry, compared
			// case-insensitively through Lower. For example, an entry "Content-Type" with text
			// "text/html; charset=ISO-8859-1" sets that response type, and the default UTF-8 meta
			// below is not written.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue( idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText( idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// The second pass writes every http-equiv entry, including any content-type entry
			// found in the first pass.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue( idxLst))+"\" content=\"");
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText( idxLst)));
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and script includes, then closes the head
		/// opened by RenderHtmlHeaders. It then opens the body and MAINFORM, which posts back to
		/// tusuarios.aspx.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Usuario del sistema") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			// The gxoch2 handler reads document.forms[0].Mode and IsConfirmed, which are the
			// hidden fields RenderHtmlCloseForm1341 writes before closing the form.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( "") != "" )
			{
				context.WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			skipLines( 1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tusuarios.aspx")+"\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes one hidden field per Z-prefixed attribute, then IsConfirmed, IsModified, Mode and
		/// sCallerURL. It then closes the form opened in RenderHtmlOpenForm, appends the scripts
		/// and ends the document.
		/// </summary>
		protected void RenderHtmlCloseForm1341( )
		{
			gx_hidden_field( "Z307CveUsr", StringUtil.RTrim( Z307CveUsr));
			gx_hidden_field( "Z362Usuari", StringUtil.RTrim( Z362Usuari));
			gx_hidden_field( "Z310NomUsr", StringUtil.RTrim( Z310NomUsr));
			gx_hidden_field( "Z363Puesto", StringUtil.RTrim( Z363Puesto));
			gx_hidden_field( "Z311ClaveS", StringUtil.RTrim( Z311ClaveS));
			// Numbers are formatted with zero decimals at a fixed width (10 here, 2 for
			// Z365AccPer), and LTrim removes the leading padding. Dates use "/" as separator;
			// Z375Tiempo also carries the time with ":".
			gx_hidden_field( "Z312ClaveC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z312ClaveC), 10, 0, ".", "")));
			gx_hidden_field( "Z364TpoAut", StringUtil.RTrim( Z364TpoAut));
			gx_hidden_field( "Z313FecAUs", DateTimeUtil.DToC( Z313FecAUs, 0, "/"));
			gx_hidden_field( "Z314HorAUs", StringUtil.RTrim( Z314HorAUs));
			gx_hidden_field( "Z365AccPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z365AccPer), 2, 0, ".", "")));
			gx_hidden_field( "Z366TpoUsr", StringUtil.RTrim( Z366TpoUsr));
			gx_hidden_field( "Z367CtaDes", StringUtil.RTrim( Z367CtaDes));
			gx_hidden_field( "Z368ModCon", StringUtil.RTrim( Z368ModCon));
			gx_hidden_field( "Z369FecVIU", DateTimeUtil.DToC( Z369FecVIU, 0, "/"));
			gx_hidden_field( "Z370FecVFU", DateTimeUtil.DToC( Z370FecVFU, 0, "/"));
			gx_hidden_field( "Z371Correo", StringUtil.RTrim( Z371Correo));
			gx_hidden_field( "Z372CveCal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z372CveCal), 6, 0, ".", "")));
			gx_hidden_field( "Z373ActorS", StringUtil.RTrim( Z373ActorS));
			gx_hidden_field( "Z374Usuari", StringUtil.RTrim( Z374Usuari));
			gx_hidden_field( "Z375Tiempo", DateTimeUtil.TToC( Z375Tiempo, 10, 8, 0, 3, "/", ":", " "));
			gx_hidden_field( "Z376CveIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z376CveIdi), 6, 0, ".", "")));
			gx_hidden_field( "Z378HorasS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z378HorasS), 2, 0, ".", "")));
			gx_hidden_field( "Z379Contro", StringUtil.RTrim( Z379Contro));
			gx_hidden_field( "Z380Contro", StringUtil.RTrim( Z380Contro));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Resets every non-key attribute: strings to empty, numbers to 0, dates to
		/// DateTime.MinValue. The key A307CveUsr is left unchanged.
		/// </summary>
		protected void InitializeNonKey1341( )
		{
			A362Usuari = "";
			A310NomUsr = "";
			A363Puesto = "";
			A311ClaveS = "";
			A312ClaveC = 0;
			A364TpoAut = "";
			A313FecAUs = DateTime.MinValue;
			A314HorAUs = "";
			A365AccPer = 0;
			A366TpoUsr = "";
			A367CtaDes = "";
			A368ModCon = "";
			A369FecVIU = DateTime.MinValue;
			A370FecVFU = DateTime.MinValue;
			A371Correo = "";
			A372CveCal = 0;
			n372CveCal = false;
			// A372CveCal was set to 0 just above, so this always leaves n372CveCal true.
			n372CveCal = ((0==A372CveCal) ? true : false);
			A373ActorS = "";
			A374Usuari = "";
			A375Tiempo = (DateTime)(DateTime.MinValue);
			A376CveIdi = 0;
			A377ObsUsr = "";
			A378HorasS = 0;
			A379Contro = "";
			A380Contro = "";
		}

		/// <summary>
		/// Clears the key as well as the non-key attributes, by blanking A307CveUsr and then
		/// delegating the rest.
		/// </summary>
		protected void InitAll1341( )
		{
			A307CveUsr = "";
			InitializeNonKey1341( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Writes the K2B.css link, then one script tag for each Form.Jscriptsrc entry, indexed
		/// from 1 up to Count.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes inline script: the bad-number message, then GXPARAMETERS and the focus call, but
		/// only when context.nUserReturn is 0. Next comes ClearNonKeyFields, which blanks each
		/// non-key input in the browser, and finally the external script files.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					// GX_FocusControl is inserted as a member name on forms[0], so it must hold a
					// control name and not a free-form string.
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+ ");") ;
				}
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.USUARIOTELSALIA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.NOMUSR.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PUESTOUSUARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CLAVESEG.value = \""+StringUtil.RTrim( "")+"\";") ;
			// Numeric inputs are cleared to "0", the NToC form of zero, and text inputs to an
			// empty string. The multi-line fields also pass through newline-to-"\n" replacement,
			// which leaves an empty value unchanged.
			context.WriteHtmlTextNl( "obj.CLAVECRIP.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.TPOAUTUSR.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.HORAUSU.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.ACCPERUSU.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.TPOUSR.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CTADESUSR.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.MODCONTUSR.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CORREOEUSUARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVECALENDARIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.ACTORSUSTITUTO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.USUARIOSUSTITUTO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CVEIDIOMA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.OBSUSR.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "obj.HORASSESIONUSUARIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.CONTROL1USUARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONTROL2USUARIO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tusuarios.js")+"\"></script>") ;
		}

		/// <summary>
		/// Delegates to gx_button_ctrl2 with an empty tooltip and the same arguments otherwise.
		/// </summary>
		void gx_button_ctrl( int nReset ,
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
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		/// <summary>
		/// Writes one input element. An nReset of 1 gives SUBMIT, 0 gives RESET, and any other
		/// value gives BUTTON.
		/// </summary>
		void gx_button_ctrl2( int nReset ,
							 string sCtrlName ,
							 string sCaption ,
							 String sTooltipText ,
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
			// An invisible button is still written, just hidden by appending display:none to its
			// style.
			if ( nVisible == 0 )
			{
				sStyleString = sStyleString + ";display:none;";
			}
			string sAccesskeyHint = "";
			string JSHandlerPrefix;
			context.WriteHtmlText( "<input type=") ;
			if ( ! ( nReset == 1 ) )
			{
				if ( ! ( nReset == 0 ) )
				{
					context.WriteHtmlText( "BUTTON") ;
				}
				else
				{
					context.WriteHtmlText( "RESET") ;
				}
			}
			else
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			// The access key comes from a marker in the caption, or from the tooltip when the
			// caption has none. The marker is stripped from whichever text supplied it, and a key
			// found this way replaces the sAccesskey argument.
			sAccesskeyHint = GXUtil.AccessKey( sCaption) ;
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.RTrim( sAccesskeyHint) == "" )
			{
				sAccesskeyHint = GXUtil.AccessKey( sTooltipText) ;
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.RTrim( sAccesskeyHint) != "" )
			{
				sAccesskey = sAccesskeyHint;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.RTrim( sTooltipText) != "" )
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
			context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
			// A disabled button gets no click handler, so sUserOnClickCode is ignored. It gets
			// DISABLED for browser type 1, or for type 2 when StrCmp puts the version at "5.0" or
			// later; otherwise its onclick just returns false.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) ) )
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
				// Picks a handler prefix by nJScriptCode: 1 closes, 2 clears the form, 3 opens
				// help with the lowercased caller program, and 5 and 6 both disable the form and
				// set the event name. Any other value adds nothing. sJsCode is placed before the
				// prefix.
				if ( nJScriptCode == 1 )
				{
					JSHandlerPrefix = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					JSHandlerPrefix = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					JSHandlerPrefix = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					JSHandlerPrefix = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					JSHandlerPrefix = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					JSHandlerPrefix = "";
				}
				else
				{
					JSHandlerPrefix = "";
				}
				gx_on_js_event("onclick", sJsCode+JSHandlerPrefix, sUserOnClickCode);
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Combines user code and event code into one attribute. With both present, the event code
		/// runs only when the user expression is true; with user code alone, the click is cancelled
		/// when it is false. If both are empty, nothing is written. For example, user
		/// "confirm('x')" with event "GX_js_close();return false;" gives onclick="if( confirm('x'))
		/// {GX_js_close();return false;} else return false;".
		/// </summary>
		private void gx_on_js_event( string sEventName ,
									 string sEventJsCode ,
									 string sUserOnClickCode )
		{
			if ( StringUtil.RTrim( sUserOnClickCode) != "" )
			{
				if ( StringUtil.RTrim( sEventJsCode) != "" )
				{
					context.WriteHtmlText( " "+sEventName+"=\"if( "+sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( " "+sEventName+"=\"if( !("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.RTrim( sEventJsCode) != "" )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

		/// <summary>
		/// Forwards to gx_msg_list2 with false as its fifth argument.
		/// </summary>
		void gx_msg_list( string sCtrlName ,
						  int nDisplayMode ,
						  string sStyleString ,
						  string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}
	}
}
