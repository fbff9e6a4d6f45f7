/*
 * Renders the HTML head, meta tags, scripts and opening POST form of a web transaction page, and
 * carries the data steps that run its updates, close its cursors and commit or roll back its data
 * stores. RenderHtmlHeaders opens the html and head elements and must run before
 * RenderHtmlOpenForm, which closes the head and opens the body and the form. EndLevel64195 chooses
 * between commit and rollback from the shared AnyError counter. ScanStart64195, ScanNext64195 and
 * ScanEnd64195 walk cursor 110, copying each row into A42CveFteM and A2950SModi and reporting
 * through RcdFound195.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.SecurityAPI;

namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// Opens html and head, then writes one meta tag per Form.Meta item. It then passes over
		/// Form.Metaequiv twice: the first pass looks for a content-type entry, and the second
		/// writes every entry.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// The meta collections are read from index 1 up to ItemCount inclusive, so an empty
			// collection writes nothing.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				// The name is written after trimming trailing spaces, while the content goes
				// through SendWebValue.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			/* Output Special Tags */
			idxLst = 1;
			// If any Metaequiv entry is named content-type, in any letter case, its text becomes
			// the response content type and the default UTF-8 meta below is skipped.
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1) ;
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This second pass writes every http-equiv entry, including a content-type entry found
			// by the pass above.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}
		/// <summary>
		/// Writes the title, a BASE tag when sDynURL is non-empty, the styles and scripts, and
		/// Form.Headerrawhtml. It then closes the head, which RenderHtmlHeaders left open, and
		/// opens the body and the main form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			/* Send Style Sheet definition to browser */
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCompanyAgnosticScriptName( "gxtypes.js"))+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCompanyAgnosticScriptName( "gxballoon.js"))+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsEnabledVersion("gxfwddcl.js",""))+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsEnabledVersion("gxfrmutl.js",""))+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsEnabledVersion("gxcallrpc.js",""))+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetScriptsEnabledVersion("gxautosuggest.js",""))+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCompanyAgnosticScriptName( "setevent.js"))+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// The body attributes wire keyboard, load and change events to script functions loaded
			// above. The change handler is given the form's Mode and IsConfirmed fields.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			WriteHtmlText( "<body") ;
			// A background attribute is added only when Form.Background is not blank after
			// trimming.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background) )
			{
				WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\" "+ " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess+">") ;
			this.skipLines(1) ;
			// The post-back URL carries Gx_mode, AV62CveFte and AV63SModif, each URL-encoded and
			// separated by commas. For example, mode "UPD", key "A1" and 5 give
			// tsmodificacionprediogtocorrecion.aspx?UPD,A1,5, so the page posts back in the same
			// mode with the same keys.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsmodificacionprediogtocorrecion.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV62CveFte)) + "," + UrlEncode("" +AV63SModif) + "\">") ;
			// These three event fields are written empty on every render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
		/// <summary>
		/// Runs statements 106 to 109 in order and closes each one right after it runs. Every
		/// statement gets pairs of a null flag and a value, and all four share A3022SModi and
		/// A3023SModi.
		/// </summary>
		protected void UpdateTablesN164195( )
		{
			pr_default.execute(106, new Object[] {n3024SModi, A3024SModi, n3022SModi, A3022SModi, n3023SModi, A3023SModi});
			pr_default.close(106);
			pr_default.execute(107, new Object[] {n3030SModi, A3030SModi, n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi});
			pr_default.close(107);
			pr_default.execute(108, new Object[] {n3028SModi, A3028SModi, n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi});
			pr_default.close(108);
			pr_default.execute(109, new Object[] {n3032SModi, A3032SModi, n3033SModi, A3033SModi, n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi, n3031SModi, A3031SModi});
			pr_default.close(109);
		}

		protected void EndLevel64195( )
		{
			// Cursor 0 is closed only when not in insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			pr_default.close(16);
			pr_default.close(22);
			pr_default.close(24);
			pr_default.close(31);
			// AnyError is checked again after BeforeComplete64195, so any error raised there sends
			// the level down the rollback path.
			if ( AnyError == 0 )
			{
				BeforeComplete64195( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(75);
				pr_default.close(76);
				pr_default.close(77);
				pr_default.close(78);
				pr_default.close(79);
				pr_default.close(80);
				pr_default.close(81);
				pr_default.close(88);
				pr_default.close(89);
				pr_default.close(90);
				pr_default.close(91);
				pr_default.close(92);
				pr_default.close(93);
				pr_default.close(82);
				pr_default.close(94);
				pr_default.close(98);
				pr_default.close(101);
				pr_default.close(83);
				pr_default.close(84);
				pr_default.close(95);
				pr_default.close(96);
				pr_default.close(99);
				pr_default.close(100);
				pr_default.close(102);
				pr_default.close(103);
				pr_default.close(85);
				pr_default.close(97);
				pr_default.close(104);
				pr_default.close(105);
				pr_default.close(87);
				pr_default.close(86);
				// The commit comes only after all listed cursors are closed. ConfirmValues640 runs
				// only if no error was raised by then, and trnEnded is set only on this path.
				context.CommitDataStores( "TSModificacionPredioObnoviaCorrecion");
				if ( AnyError == 0 )
				{
					ConfirmValues640( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				// The rollback path closes the same cursors as the commit path before undoing the
				// changes.
				pr_default.close(1);
				pr_default.close(75);
				pr_default.close(76);
				pr_default.close(77);
				pr_default.close(78);
				pr_default.close(79);
				pr_default.close(80);
				pr_default.close(81);
				pr_default.close(88);
				pr_default.close(89);
				pr_default.close(90);
				pr_default.close(91);
				pr_default.close(92);
				pr_default.close(93);
				pr_default.close(82);
				pr_default.close(94);
				pr_default.close(98);
				pr_default.close(101);
				pr_default.close(83);
				pr_default.close(84);
				pr_default.close(95);
				pr_default.close(96);
				pr_default.close(99);
				pr_default.close(100);
				pr_default.close(102);
				pr_default.close(103);
				pr_default.close(85);
				pr_default.close(97);
				pr_default.close(104);
				pr_default.close(105);
				pr_default.close(87);
				pr_default.close(86);
				context.RollbackDataStores( "TSModificacionPredioObnoviaCorrecion");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// context.wjLoc is emptied whenever an error remains after commit or rollback.
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// A status of 101 from cursor 110 is treated as no row. Otherwise the first element of
		/// each fetched array is copied into the record fields.
		/// </summary>
		protected void ScanStart64195( )
		{
			/* Using cursor T0064112 */
			pr_default.execute(110);
			RcdFound195 = 0;
			if ( (pr_default.getStatus(110) != 101) )
			{
				RcdFound195 = 1;
				A42CveFteM = T0064112_A42CveFteM[0];
				A2950SModi = T0064112_A2950SModi[0];
			}
		}

		protected void ScanNext64195( )
		{
			pr_default.readNext(110);
			// RcdFound195 is reset before each check, so a value of 1 left from an earlier row
			// never survives a failed fetch.
			RcdFound195 = 0;
			if ( (pr_default.getStatus(110) != 101) )
			{
				RcdFound195 = 1;
				A42CveFteM = T0064112_A42CveFteM[0];
				A2950SModi = T0064112_A2950SModi[0];
			}
		}

		protected void ScanEnd64195( )
		{
			// Closes the cursor opened by ScanStart64195.
			pr_default.close(110);
		}

		protected void AfterConfirm64195( )
		{
		}

		protected void BeforeInsert64195( )
		{
		}

		protected void BeforeUpdate64195( )
		{
		}

		protected void BeforeDelete64195( )
		{
		}

		protected void BeforeComplete64195( )
		{
		}

		protected void BeforeValidate64195( )
		{
			// Only in insert mode is A2950SModi replaced by the value
			// pobtienesigcvemodificacionpredialgto returns for A42CveFteM. In other modes the
			// current value is kept.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int8 = A2950SModi;
				new pobtienesigcvemodificacionpredialgto(context ).execute(  A42CveFteM, out  GXt_int8) ;
				A2950SModi = GXt_int8;
			}
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues640( )
		{
		}
	}

}
