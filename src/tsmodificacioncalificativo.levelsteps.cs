/*
 * Runs the record-level steps and the HTML page shell for the calificativo modification request
 * form. The steps share the page's field state (the A, n and Z values), Gx_mode, AnyError and the
 * numbered pr_default cursors. OnDeleteControls4Q145 fills the display fields from cursors 15, 16
 * and 17 and a procedure. EndLevel4Q145 closes those cursors, then commits or rolls back depending
 * on AnyError. ScanStart4Q145, ScanNext4Q145 and ScanEnd4Q145 walk cursor 18. The Render methods
 * write the head, the opening form tag, the saved values as hidden fields and the client scripts,
 * in that order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tsmodificacioncalificativo : GXDataArea
	{
		/// <summary>
		/// Refills the derived, read-only fields of the current request, but only when
		/// standaloneModal leaves AnyError at zero. Each lookup copies the first result row, then
		/// closes its cursor at once.
		/// </summary>
		protected void OnDeleteControls4Q145( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Later written into the _PGMDESC hidden field by RenderHtmlCloseForm.
				AV40Pgmdes = "Solicitud de Modificación de Calificativo" ;
				/* Using cursor T004Q17 */
				pr_default.execute(15, new Object[] {A42CveFteM, n2162SModi, A2162SModi});
				A2163SModi = T004Q17_A2163SModi[0] ;
				n2163SModi = T004Q17_n2163SModi[0] ;
				A3527SModi = T004Q17_A3527SModi[0] ;
				n3527SModi = T004Q17_n3527SModi[0] ;
				A3529SModi = T004Q17_A3529SModi[0] ;
				n3529SModi = T004Q17_n3529SModi[0] ;
				pr_default.close(15);
				/* Using cursor T004Q18 */
				pr_default.execute(16, new Object[] {A42CveFteM, A3PredioId});
				A1106Predi = T004Q18_A1106Predi[0] ;
				A805Predio = T004Q18_A805Predio[0] ;
				A2080Predi = T004Q18_A2080Predi[0] ;
				A2091Predi = T004Q18_A2091Predi[0] ;
				n2091Predi = T004Q18_n2091Predi[0] ;
				A2093Predi = T004Q18_A2093Predi[0] ;
				A216Predio = T004Q18_A216Predio[0] ;
				A1696Calif = T004Q18_A1696Calif[0] ;
				n1696Calif = T004Q18_n1696Calif[0] ;
				pr_default.close(16);
				/* Using cursor T004Q19 */
				pr_default.execute(17, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
				A1692Calif = T004Q19_A1692Calif[0] ;
				pr_default.close(17);
				// GXt_char6 carries the out value of pobtienecalificativopredio, which computes
				// A4346SModi from the fuente key and A3PredioId.
				GXt_char6 = A4346SModi;
				new pobtienecalificativopredio(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char6) ;
				A4346SModi = GXt_char6;
			}
		}

		/// <summary>
		/// Closes a transaction level. Cursor 0 is closed in any mode other than "INS".
		/// BeforeComplete4Q145 runs only while AnyError is zero.
		/// </summary>
		protected void EndLevel4Q145( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4Q145( ) ;
			}
			// AnyError is read again after the hook, so an error raised there leads to the
			// rollback branch.
			if ( AnyError == 0 )
			{
				// Cursors 1, 16, 17 and 15 are closed on both branches before the data stores are
				// committed or rolled back. ConfirmValues4Q0 runs only if the commit left AnyError
				// at zero, and trnEnded is set to 1 only on this branch.
				pr_default.close(1);
				pr_default.close(16);
				pr_default.close(17);
				pr_default.close(15);
				context.CommitDataStores( "TSModificacionCalificativo");
				if ( AnyError == 0 )
				{
					ConfirmValues4Q0( ) ;
				}
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(16);
				pr_default.close(17);
				pr_default.close(15);
				context.RollbackDataStores( "TSModificacionCalificativo");
			}
			// IsModified is reset on both paths, and RenderHtmlCloseForm sends it back as a hidden
			// field.
			IsModified = 0 ;
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Opens cursor 18 and loads the key pair A42CveFteM, A2159SModi from its first row. Status
		/// 101 is treated as no row, which leaves RcdFound145 at 0; otherwise RcdFound145 is 1.
		/// </summary>
		protected void ScanStart4Q145( )
		{
			/* Using cursor T004Q20 */
			pr_default.execute(18);
			RcdFound145 = 0 ;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound145 = 1 ;
				A42CveFteM = T004Q20_A42CveFteM[0] ;
				A2159SModi = T004Q20_A2159SModi[0] ;
			}
		}

		/// <summary>
		/// Advances cursor 18 from where ScanStart4Q145 left it, using the same status 101 rule for
		/// RcdFound145.
		/// </summary>
		protected void ScanNext4Q145( )
		{
			pr_default.readNext(18);
			RcdFound145 = 0 ;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound145 = 1 ;
				A42CveFteM = T004Q20_A42CveFteM[0] ;
				A2159SModi = T004Q20_A2159SModi[0] ;
			}
		}

		/// <summary>
		/// Ends the scan started by ScanStart4Q145.
		/// </summary>
		protected void ScanEnd4Q145( )
		{
			pr_default.close(18);
		}

		/// <summary>
		/// In insert mode only, rsiguientemodificacioncalificativo assigns the request number
		/// A2159SModi from the fuente key. A42CveFteM is passed by ref, so the procedure may also
		/// change it. In other modes the loaded number is kept.
		/// </summary>
		protected void AfterConfirm4Q145( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int9 = A2159SModi;
				new rsiguientemodificacioncalificativo(context ).execute( ref  A42CveFteM, out  GXt_int9) ;
				A2159SModi = GXt_int9;
			}
		}

		/// <summary>
		/// This hook and the ones that follow have empty bodies, so calling them changes nothing.
		/// </summary>
		protected void BeforeInsert4Q145( )
		{
		}

		protected void BeforeUpdate4Q145( )
		{
		}

		protected void BeforeDelete4Q145( )
		{
		}

		protected void BeforeComplete4Q145( )
		{
		}

		protected void BeforeValidate4Q145( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4Q0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( ( idxLst <= Form.Meta.ItemCount ) )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			// addContentType stays true unless an http-equiv item whose value lowercases to
			// "content-type" is found. In that case the item's text becomes the response content
			// type and the default UTF-8 meta tag is skipped.
			addContentType = true;
			while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This third pass writes every http-equiv item, including any content-type item that
			// the pass above applied.
			idxLst = 1;
			while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag when sDynURL is not empty, styles and core
		/// scripts, and then closes the head. It then opens the body and the MAINFORM form, which
		/// posts back to this page.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxtypes.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxballoon.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxfwddcl.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxfrmutl.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxcallrpc.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxautosuggest.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("setevent.js"))+"\"></script>") ;
			context.SendWebValue( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// The form-change handler receives the language code taken from the context.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + context.GetLanguageProperty( "code") + "');\"" ;
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is not blank after
			// trimming.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background) )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			this.skipLines(1);
			// The action is this page's URL with the query string removed.
			context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.convertURL( context.GetURLWithoutQueryString(formatLink("tsmodificacioncalificativo.aspx") ))+"\">") ;
			context.WriteHtmlText( "<input type=\"hidden\" NAME=\"ajax_links_data\" VALUE=\"") ;
			context.WriteHtmlText( GeneXus.Utils.HTMLEncoder.EncodeJS( ajax_links_data)) ;
			context.WriteHtmlText( "\"/>") ;
			context.WriteHtmlText( "<input type=\"hidden\" NAME=\"ajax_sdt_data\" VALUE=\"") ;
			context.WriteHtmlText( GeneXus.Utils.HTMLEncoder.EncodeJS( ajax_sdt_data)) ;
			context.WriteHtmlText( "\"/>") ;
			// GX_LOCAL_STORAGE is written only when the client lacks local storage support, and it
			// carries context.localStorageHtml instead.
			if ( ! context.isLocalStorageSupported( ) )
			{
				context.WriteHtmlText( "<input type=\"hidden\" NAME=\"GX_LOCAL_STORAGE\" VALUE=\"") ;
				context.WriteHtmlText( GeneXus.Utils.HTMLEncoder.EncodeJS( context.localStorageHtml)) ;
				context.WriteHtmlText( "\"/>") ;
			}
			// The three event fields are written with empty values.
			context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventName\" value=\"") ;
			context.WriteHtmlText( GeneXus.Utils.HTMLEncoder.EncodeJS( "")) ;
			context.WriteHtmlText( "\"/>") ;
			context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventGridId\" value=\"") ;
			context.WriteHtmlText( GeneXus.Utils.HTMLEncoder.EncodeJS( "")) ;
			context.WriteHtmlText( "\"/>") ;
			context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventRowId\" value=\"") ;
			context.WriteHtmlText( GeneXus.Utils.HTMLEncoder.EncodeJS( "")) ;
			context.WriteHtmlTextNl( "\"/>") ;
		}

		/// <summary>
		/// Writes the saved Z values and the mode flags as hidden fields, so they return with the
		/// next post. Numbers pass through NToC with a width and decimal count, then LTrim; for
		/// example, Z2159SModi of 42 with width 6 and no decimals becomes "42". Dates use DToC with
		/// "/" as separator.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			/* Send saved values. */
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			GxWebStd.gx_hidden_field( context, "Z2159SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2159SModi), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2160SModi", StringUtil.RTrim( Z2160SModi));
			GxWebStd.gx_hidden_field( context, "Z2161SModi", context.localUtil.DToC( Z2161SModi, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2162SModi", StringUtil.RTrim( Z2162SModi));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			GxWebStd.gx_hidden_field( context, "_SMODIFICACIONCALIFICATIVOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SModif), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CALIFICATIVOPROPIETARIONOMBRE", StringUtil.RTrim( A1692Calif));
			// Uses width 8 and 4 decimals, so a discount of 0.25 is written as "0.2500" after the
			// leading spaces are trimmed.
			GxWebStd.gx_hidden_field( context, "SMODIFICACIONCALIFICATIVOCALIFICATIVOPROPIETARIODESCUENTO", StringUtil.LTrim( StringUtil.NToC( A3527SModi, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "SMODIFICACIONCALIFICATIVOCALIFICATIVOPROPIETARIOTIPODEDUCCIONPREDIAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3529SModi), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV41Pgmnam));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV40Pgmdes));
			GxWebStd.gx_hidden_field( context, "_CONTEXT_USUARIO", StringUtil.RTrim( AV14Contex.gxTpr_Usuario));
			// The form is closed before include_jscripts, so the scripts follow the form inside
			// the body.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the server startup step and returns gxajaxcallmode as it stands afterwards.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Thin overrides: content drawing goes to Draw and event dispatch to Process.
		/// HasEnterEvent always answers true, and the name and description are constants.
		/// </summary>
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
			return true ;
		}

		public override String GetPgmname( )
		{
			return "TSModificacionCalificativo" ;
		}

		public override String GetPgmdesc( )
		{
			return "Solicitud de Modificación de Calificativo" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets every non-key field to its default. The user comes from AV14Contex and the date
		/// is the server date.
		/// </summary>
		protected void InitializeNonKey4Q145( )
		{
			A4346SModi = "";
			A2160SModi = AV14Contex.gxTpr_Usuario;
			A2161SModi = context.localUtil.ServerDate( context, "DEFAULT");
			A2162SModi = "";
			n2162SModi = false;
			// The null flag is derived from the value just set: A2162SModi is empty, so n2162SModi
			// ends up true and overrides the false set on the line above.
			n2162SModi = ((StringUtil.StrCmp("", A2162SModi)==0) ? true : false);
			A2163SModi = "";
			n2163SModi = false;
			A3527SModi = 0;
			n3527SModi = false;
			A3529SModi = 0;
			n3529SModi = false;
			A3PredioId = 0;
			A1106Predi = "";
			A805Predio = "";
			A2080Predi = "";
			A2091Predi = "";
			n2091Predi = false;
			A2093Predi = "";
			A216Predio = 0;
			A1696Calif = "";
			n1696Calif = false;
			A1692Calif = "";
		}

		/// <summary>
		/// Clears both key fields first, then all non-key fields.
		/// </summary>
		protected void InitAll4Q145( )
		{
			A42CveFteM = "";
			A2159SModi = 0;
			InitializeNonKey4Q145( ) ;
		}

		/// <summary>
		/// Restores user and date from the i2160SModi and i2161SModi values.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2160SModi = i2160SModi;
			A2161SModi = i2161SModi;
		}

		/// <summary>
		/// Writes the K2B.css link and then one script tag for each entry of Form.Jscriptsrc,
		/// indexed from 1 to Count.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( (String)("K2B.css"))+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the inline client script. When context.nUserReturn is 0, it adds the focus call
		/// and the predio prompt functions. In every case it adds ClearNonKeyFields and the
		/// trailing script includes.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				context.WriteHtmlTextNl( "var wHPromptPredioRalvavan=null;") ;
				// A focus call is written only when GX_FocusControl is not blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
				context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPTIMAGE\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[33]});") ;
				context.WriteHtmlTextNl( "function onCloseHPromptPredioRalvavan()") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				context.WriteHtmlTextNl( "}") ;
				// Opens hpromptpredioralvavan.aspx only when no prompt window exists or the last
				// one is closed; otherwise it just focuses the existing window. The three control
				// values pass through gxurlvalue and are joined after "?" with commas, e.g.
				// "?a,b,c".
				context.WriteHtmlTextNl( "function HPromptPredioRalvavan(P0, P1, P2,isMod)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPTIMAGE', '_', 0, [33],isMod)) {return;}") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				context.WriteHtmlTextNl( "if (wHPromptPredioRalvavan== null || wHPromptPredioRalvavan.closed)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioRalvavan;") ;
				context.WriteHtmlTextNl( "GXISGET = false;") ;
				context.WriteHtmlTextNl( "sParms = \"?\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
				context.WriteHtmlText( "wHPromptPredioRalvavan=open(\""+"hpromptpredioralvavan.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "wHPromptPredioRalvavan.focus();") ;
				context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				context.WriteHtmlTextNl( "}") ;
			}
			else
			{
			}
			// Mirrors InitializeNonKey4Q145 on the client: user and server date get their defaults
			// (the date in DToC format 2), PREDIOID gets "0", and the other fields are emptied.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			context.WriteHtmlTextNl( "obj.SMODIFICACIONCALIFICATIVOUSUARIO.value = \""+StringUtil.RTrim( AV14Contex.gxTpr_Usuario)+"\";") ;
			context.WriteHtmlTextNl( "obj.SMODIFICACIONCALIFICATIVOFECHA.value = \""+context.localUtil.DToC( context.localUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
			context.WriteHtmlTextNl( "obj.SMODIFICACIONCALIFICATIVOCALIFICATIVONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CALIFICATIVOPROPIETARIOID.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SMODIFICACIONCALIFICATIVOCALIFICATIVOID.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOSTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOQROCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOQRODIRECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SMODIFICACIONCALIFICATIVOCALIFACTUAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("form_onchange.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("std_messages.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gxvdate.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("gx_help.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)("tsmodificacioncalificativo.js"))+"\"></script>") ;
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty tooltip.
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
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
		}

		/// <summary>
		/// Writes an input button. nReset 1 gives SUBMIT, 0 gives RESET and any other value gives
		/// BUTTON.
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
			// A hidden button still renders, with display:none appended to its style.
			sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
			context.WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
			String sDefaultAccessKey = "";
			// An access key marked in the caption wins. If the caption has none, the tooltip is
			// tried. A key found either way replaces the sAccesskey argument.
			sDefaultAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp(StringUtil.RTrim( sDefaultAccessKey), "") == 0 )
			{
				sDefaultAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sDefaultAccessKey), "") != 0 )
			{
				sAccesskey = sDefaultAccessKey;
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
			context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
			// A disabled button gets DISABLED when the browser type is 1, or type 2 with a version
			// string that compares at or above "5.0". Otherwise its onclick just returns false.
			if ( nEnabled == 0 )
			{
				if ( ! ( ( context.GetBrowserType() != 1 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") < 0 ) ) ) )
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
				String sJSCleanCode;
				// Codes 1, 2 and 3 close the page, clear the form or open help. Codes 5 and 6 both
				// disable the form and set sEventName. Any other code adds nothing. sJsCode is
				// always placed in front.
				if ( nJScriptCode == 1 )
				{
					sJSCleanCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJSCleanCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJSCleanCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJSCleanCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 5 )
				{
					sJSCleanCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sJSCleanCode = "";
				}
				else
				{
					sJSCleanCode = "";
				}
				sJSCleanCode = sJsCode + sJSCleanCode;
				gx_on_js_event( "onclick", sJSCleanCode, sUserOnClickCode) ;
			}
			context.WriteHtmlText( " "+sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Combines user click code with event code. Given both, for example "ok()" and "f();", it
		/// writes if( ok()) {f();} else return false;. With user code alone, the click is cancelled
		/// when that code is false. With event code alone, it is written as is. With neither, no
		/// attribute is written.
		/// </summary>
		private void gx_on_js_event( String sEventName ,
		                             String sEventJsCode ,
		                             String sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( "+((StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0) ? sUserOnClickCode+") {"+sEventJsCode+"} else return false;" : "!("+sUserOnClickCode+")) return false;")+"\"") ;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

	}
}
