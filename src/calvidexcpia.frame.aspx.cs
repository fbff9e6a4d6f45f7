/*
 * Part of a web form class that restores per-row values for three editable grids and writes the
 * page's HTML head and opening body and form markup. ConfirmValues680 walks the rows of each grid,
 * rebuilding every row control's internal name from a four-digit, zero-padded row suffix and
 * moving each hidden "ZT_"-prefixed posted value to its unprefixed key. RenderHtmlHeaders opens
 * the html and head elements and writes the meta tags. RenderHtmlOpenForm then closes the head and
 * opens the body and the POST form. It must run after RenderHtmlHeaders, because it writes the
 * closing head tag that the header method leaves open.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.SOAPClient;
using GeneXus.SOAPClient.Messages;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Security.Principal;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.WebServer;

namespace GeneXus.Programs
{
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Each of the three grids runs the same pattern. The row index is reset to 0 and the
		/// control names are set for suffix "0000". The loop then counts up to the posted row
		/// count, so rows 1 to nRC are processed. If the count is 0 or less, no row is touched and
		/// the names keep the "0000" suffix. For example, row 7 gives the suffix "0007" and the
		/// name "MANCOMUNADOCVEPERSONA_0007".
		/// </summary>
		protected void ConfirmValues680( )
		{
			nGXsfl_284_idx = 0;
			sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx), 4, 0), 4, "0");
			chkavGxremove284_Internalname = "_GXREMOVE284_"+sGXsfl_284_idx;
			edtMancomunadoCvePersona_Internalname = "MANCOMUNADOCVEPERSONA_"+sGXsfl_284_idx;
			edtMancomunadoNomComPer_Internalname = "MANCOMUNADONOMCOMPER_"+sGXsfl_284_idx;
			edtMancomunadoRFCPersona_Internalname = "MANCOMUNADORFCPERSONA_"+sGXsfl_284_idx;
			while ( nGXsfl_284_idx < nRC_Gridmancomunado )
			{
				nGXsfl_284_idx = (short)(nGXsfl_284_idx+1);
				sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx), 4, 0), 4, "0");
				chkavGxremove284_Internalname = "_GXREMOVE284_"+sGXsfl_284_idx;
				edtMancomunadoCvePersona_Internalname = "MANCOMUNADOCVEPERSONA_"+sGXsfl_284_idx;
				edtMancomunadoNomComPer_Internalname = "MANCOMUNADONOMCOMPER_"+sGXsfl_284_idx;
				edtMancomunadoRFCPersona_Internalname = "MANCOMUNADORFCPERSONA_"+sGXsfl_284_idx;
				// The value is copied before its "ZT_" entry is deleted, so the row's value ends
				// up only under the unprefixed key. Reversing the two calls would lose the value.
				ChangePostValue( "Z3172Manco_"+sGXsfl_284_idx, cgiGet( "ZT_Z3172Manco_"+sGXsfl_284_idx));
				DeletePostValue("ZT_Z3172Manco_"+sGXsfl_284_idx);
			}
			// The second grid follows the same steps, with its own index, its own row count and
			// three hidden values per row.
			nGXsfl_300_idx = 0;
			sGXsfl_300_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_300_idx), 4, 0), 4, "0");
			chkavGxremove300_Internalname = "_GXREMOVE300_"+sGXsfl_300_idx;
			edtCOPropietarioCvePersona_Internalname = "COPROPIETARIOCVEPERSONA_"+sGXsfl_300_idx;
			edtCOPropietarioNomCompleto_Internalname = "COPROPIETARIONOMCOMPLETO_"+sGXsfl_300_idx;
			edtCOPropietarioPorcentaje_Internalname = "COPROPIETARIOPORCENTAJE_"+sGXsfl_300_idx;
			cmbCOPropietarioTpoPropietario_Internalname = "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_300_idx;
			edtCOPropietarioDireccion_Internalname = "COPROPIETARIODIRECCION_"+sGXsfl_300_idx;
			edtCOPropietarioRFC_Internalname = "COPROPIETARIORFC_"+sGXsfl_300_idx;
			while ( nGXsfl_300_idx < nRC_Gridsincorporaciongtocopropietario )
			{
				nGXsfl_300_idx = (short)(nGXsfl_300_idx+1);
				sGXsfl_300_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_300_idx), 4, 0), 4, "0");
				chkavGxremove300_Internalname = "_GXREMOVE300_"+sGXsfl_300_idx;
				edtCOPropietarioCvePersona_Internalname = "COPROPIETARIOCVEPERSONA_"+sGXsfl_300_idx;
				edtCOPropietarioNomCompleto_Internalname = "COPROPIETARIONOMCOMPLETO_"+sGXsfl_300_idx;
				edtCOPropietarioPorcentaje_Internalname = "COPROPIETARIOPORCENTAJE_"+sGXsfl_300_idx;
				cmbCOPropietarioTpoPropietario_Internalname = "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_300_idx;
				edtCOPropietarioDireccion_Internalname = "COPROPIETARIODIRECCION_"+sGXsfl_300_idx;
				edtCOPropietarioRFC_Internalname = "COPROPIETARIORFC_"+sGXsfl_300_idx;
				ChangePostValue( "Z2834COPro_"+sGXsfl_300_idx, cgiGet( "ZT_Z2834COPro_"+sGXsfl_300_idx));
				DeletePostValue("ZT_Z2834COPro_"+sGXsfl_300_idx);
				ChangePostValue( "Z2876COPro_"+sGXsfl_300_idx, cgiGet( "ZT_Z2876COPro_"+sGXsfl_300_idx));
				DeletePostValue("ZT_Z2876COPro_"+sGXsfl_300_idx);
				ChangePostValue( "Z2877COPro_"+sGXsfl_300_idx, cgiGet( "ZT_Z2877COPro_"+sGXsfl_300_idx));
				DeletePostValue("ZT_Z2877COPro_"+sGXsfl_300_idx);
			}
			// The third grid follows the same steps, also with three hidden values per row.
			nGXsfl_315_idx = 0;
			sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_315_idx), 4, 0), 4, "0");
			chkavGxremove315_Internalname = "_GXREMOVE315_"+sGXsfl_315_idx;
			edtUSUFructuarioCvePersona_Internalname = "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_315_idx;
			edtUSUFructuarioNomCompleto_Internalname = "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_315_idx;
			edtUSUFructuarioPorcentaje_Internalname = "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_315_idx;
			edtUSUFructuarioNudaPorcentaje_Internalname = "USUFRUCTUARIONUDAPORCENTAJE_"+sGXsfl_315_idx;
			edtUSUFructuarioRFC_Internalname = "USUFRUCTUARIORFC_"+sGXsfl_315_idx;
			while ( nGXsfl_315_idx < nRC_Gridsincorporaciongtousufructuarios )
			{
				nGXsfl_315_idx = (short)(nGXsfl_315_idx+1);
				sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_315_idx), 4, 0), 4, "0");
				chkavGxremove315_Internalname = "_GXREMOVE315_"+sGXsfl_315_idx;
				edtUSUFructuarioCvePersona_Internalname = "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_315_idx;
				edtUSUFructuarioNomCompleto_Internalname = "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_315_idx;
				edtUSUFructuarioPorcentaje_Internalname = "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_315_idx;
				edtUSUFructuarioNudaPorcentaje_Internalname = "USUFRUCTUARIONUDAPORCENTAJE_"+sGXsfl_315_idx;
				edtUSUFructuarioRFC_Internalname = "USUFRUCTUARIORFC_"+sGXsfl_315_idx;
				ChangePostValue( "Z2837USUFr_"+sGXsfl_315_idx, cgiGet( "ZT_Z2837USUFr_"+sGXsfl_315_idx));
				DeletePostValue("ZT_Z2837USUFr_"+sGXsfl_315_idx);
				ChangePostValue( "Z2878USUFr_"+sGXsfl_315_idx, cgiGet( "ZT_Z2878USUFr_"+sGXsfl_315_idx));
				DeletePostValue("ZT_Z2878USUFr_"+sGXsfl_315_idx);
				ChangePostValue( "Z2879USUFr_"+sGXsfl_315_idx, cgiGet( "ZT_Z2879USUFr_"+sGXsfl_315_idx));
				DeletePostValue("ZT_Z2879USUFr_"+sGXsfl_315_idx);
			}
		}

		/// <summary>
		/// Sets the response to text/html with no-cache, then writes one meta element per Form.Meta
		/// item. The meta collections are read with 1-based indexes, so each loop runs from 1 up to
		/// and including ItemCount.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader("pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// This first pass over Metaequiv only looks for a content-type entry. The match
			// ignores case and trailing spaces. A match sets the response content type from that
			// entry's text and suppresses the default UTF-8 meta. If several entries match, the
			// last one sets the content type.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst).TrimEnd(' ')), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every Metaequiv entry, including any content-type entry found
			// above. That entry therefore appears in the page as well as setting the response
			// header.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional base element, the styles and the script includes, then
		/// closes the head. It then opens the body with the form's event handlers and colours, and
		/// finally starts the main form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The base element is written only when sDynURL is non-empty, so relative links
			// resolve against it only in that case.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles();
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnFile("gxtypes.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnFile("gxballoon.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnFile("gxfwddcl.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnFile("gxfrmutl.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnFile("gxcallrpc.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnFile("gxautosuggest.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetCdnFile("setevent.js"))+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the body attributes that hook page load and key and change events
			// to the client script functions, passing the literal "spa" to form_onchange. It is
			// stored in a field as well as written into the body tag below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\""+"";
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is not blank after its
			// trailing spaces are trimmed.
			if ( StringUtil.StrCmp(" ".TrimEnd(' '), StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"") ;
			context.WriteHtmlText( "  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			context.skipLines( 1);
			// The form posts back to the same page. The query is Gx_mode, AV70CveFte and
			// AV71SIncor, each URL-encoded and separated by commas. For example, the mode "INS",
			// the key "A1" and the number 5 give "calvidexcpia.aspx?INS,A1,5", with formatLink
			// applied to the page name.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("calvidexcpia.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV70CveFte)) + "," + UrlEncode("" +AV71SIncor)+"\">") ;
			// These three hidden fields start empty. They carry the name of the fired event and
			// the grid and row it came from.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
	}
}
