/*
 * Renders the HTML head and opening form of a transaction page, reads one posted row of a detail
 * grid with range checks, and moves saved original values into the post fields that row reading
 * expects. RenderHtmlHeaders sets the response content type and no-cache header, then writes the
 * meta tags. RenderHtmlOpenForm continues inside the head it left open, then opens the body and
 * the post-back form. ReadRow44130 and ConfirmValues440 share the row counter nGXsfl_117_idx and
 * the per-row control names built from it, so each ReadRow44130 call reads the row after the one
 * the counter last held.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Objects;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tsolicitudnotificacionlight : GXDataArea {
		/// <summary>
		/// Writes the opening html and head tags but leaves head open, so RenderHtmlOpenForm must
		/// follow to close it.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// Meta items are 1-based: each item's value becomes the name attribute as raw text,
			// and its text goes out through SendWebValue as the content.
			idxLst = 1 ;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// This first pass over Metaequiv only looks for a content-type entry. The value is
			// lowercased and trailing spaces are trimmed, so "Content-Type " also matches. A match
			// overrides the "text/html" type set above and suppresses the default UTF-8 meta tag.
			idxLst = 1 ;
			addContentType = true ;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type")
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1) ;
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This second pass writes every http-equiv item, including any content-type entry the
			// first pass found.
			idxLst = 1 ;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1) ;
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and script includes, closes the head,
		/// then opens the body and MAINFORM.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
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
			// Body event handlers are kept in FormProcess and appended to the body tag below.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
			context.WriteHtmlText( "<body") ;
			// A background attribute is added only when Form.Background is non-empty after
			// trailing spaces are trimmed.
			if ( ( StringUtil.Len( Form.Background) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 ) )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\""+"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			this.skipLines(1);
			// The form posts back to the same page. Its query string is five comma-separated,
			// URL-encoded values: the mode, AV18CveFte, AV19TipoIn, AV20TipoIn and AV21Solici. The
			// last two are turned into text by concatenating them with an empty string.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicitudnotificacionlight.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+"," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(StringUtil.RTrim(AV19TipoIn)) + "," + UrlEncode(""+AV20TipoIn) + "," + UrlEncode(""+AV21Solici) + "\">") ;
			// The event name, grid id and row id hidden fields always start empty here.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Reads one row of grid 117 from the posted values. It sets the row attributes, the Z and
		/// O copies and the row flags, and raises AnyError and wbErr when a field is out of range.
		/// </summary>
		protected void ReadRow44130( )
		{
			// Advances the shared counter, then pads it to four digits. For example, index 7 gives
			// "0007", so this row's id control is named "SOLICITUDNOTIFICACIONDETALLEID_0007".
			nGXsfl_117_idx = (short)(nGXsfl_117_idx+1);
			sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0");
			chkavGxremove117_Internalname = "_GXREMOVE117_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetalleId_Internalname = "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionConceptoId_Internalname = "SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionConceptoDescripcion_Internalname = "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetalleEjercicio_Internalname = "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetallePeriodo_Internalname = "SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetalleImporte_Internalname = "SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_117_idx ;
			// Each control's enabled state is read back from a posted field named after the
			// control plus "Enabled".
			chkavGxremove117.Enabled = (int)(NumberUtil.Val( cgiGet( "_GXREMOVE117_"+sGXsfl_117_idx+"Enabled"), "."));
			edtSolicitudNotificacionDetalleId_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_117_idx+"Enabled"), "."));
			edtSolicitudNotificacionConceptoId_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_117_idx+"Enabled"), "."));
			edtSolicitudNotificacionConceptoDescripcion_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_117_idx+"Enabled"), "."));
			edtSolicitudNotificacionDetalleEjercicio_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_117_idx+"Enabled"), "."));
			edtSolicitudNotificacionDetallePeriodo_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_117_idx+"Enabled"), "."));
			edtSolicitudNotificacionDetalleImporte_Enabled = (int)(NumberUtil.Val( cgiGet( "SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_117_idx+"Enabled"), "."));
			// The remove checkbox maps to 1 when its posted value equals 1 and to 0 otherwise, so
			// Gxremove117 holds either 0 or 1.
			if ( ( ( ( NumberUtil.Val( cgiGet( chkavGxremove117_Internalname), ".") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.Val( cgiGet( chkavGxremove117_Internalname), ".") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
				AnyError = 1;
				GX_FocusControl = chkavGxremove117_Internalname;
				wbErr = true;
				Gxremove117 = 0;
			}
			else
			{
				Gxremove117 = (short)(( NumberUtil.Val( cgiGet( chkavGxremove117_Internalname), ".") == Convert.ToDecimal( 1 )) ? 1 : 0);
			}
			// Each numeric field is handled the same way. When the value is out of range, a
			// "badnum" message is added, AnyError is set, focus moves to that control, wbErr is
			// flagged and the attribute is zeroed. Otherwise the parsed value is stored. The
			// detail id must be within 0..999999.
			if ( ( ( NumberUtil.Val( cgiGet( edtSolicitudNotificacionDetalleId_Internalname), ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.Val( cgiGet( edtSolicitudNotificacionDetalleId_Internalname), ".") > Convert.ToDecimal( 999999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
				AnyError = 1;
				GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
				wbErr = true;
				A1834Solic = 0;
			}
			else
			{
				A1834Solic = (int)(NumberUtil.Val( cgiGet( edtSolicitudNotificacionDetalleId_Internalname), "."));
			}
			// The concept id is allowed up to 9999999999, which exceeds int, so it is read and
			// stored as a long.
			if ( ( ( NumberUtil.Val( cgiGet( edtSolicitudNotificacionConceptoId_Internalname), ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.Val( cgiGet( edtSolicitudNotificacionConceptoId_Internalname), ".") > Convert.ToDecimal( 9999999999L )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
				AnyError = 1;
				GX_FocusControl = edtSolicitudNotificacionConceptoId_Internalname;
				wbErr = true;
				A1897Solic = 0;
			}
			else
			{
				A1897Solic = (long)(NumberUtil.Val( cgiGet( edtSolicitudNotificacionConceptoId_Internalname), "."));
			}
			// The description has no range check. It is stored upper-cased, and n1898Solic is set
			// to false to mark it as present.
			A1898Solic = StringUtil.Upper( cgiGet( edtSolicitudNotificacionConceptoDescripcion_Internalname));
			n1898Solic = false;
			// Ejercicio must be within 0..9999, and Periodo within 0..99 below. Both are stored as
			// short.
			if ( ( ( NumberUtil.Val( cgiGet( edtSolicitudNotificacionDetalleEjercicio_Internalname), ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.Val( cgiGet( edtSolicitudNotificacionDetalleEjercicio_Internalname), ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
				AnyError = 1;
				GX_FocusControl = edtSolicitudNotificacionDetalleEjercicio_Internalname;
				wbErr = true;
				A1827Solic = 0;
			}
			else
			{
				A1827Solic = (short)(NumberUtil.Val( cgiGet( edtSolicitudNotificacionDetalleEjercicio_Internalname), "."));
			}
			if ( ( ( NumberUtil.Val( cgiGet( edtSolicitudNotificacionDetallePeriodo_Internalname), ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.Val( cgiGet( edtSolicitudNotificacionDetallePeriodo_Internalname), ".") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
				AnyError = 1;
				GX_FocusControl = edtSolicitudNotificacionDetallePeriodo_Internalname;
				wbErr = true;
				A1828Solic = 0;
			}
			else
			{
				A1828Solic = (short)(NumberUtil.Val( cgiGet( edtSolicitudNotificacionDetallePeriodo_Internalname), "."));
			}
			// Importe is parsed with CToN and accepted from -99999999999999.99 to
			// 999999999999999.99. Outside that range it is zeroed like the other fields.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1, "");
				AnyError = 1;
				GX_FocusControl = edtSolicitudNotificacionDetalleImporte_Internalname;
				wbErr = true;
				A1829Solic = 0;
			}
			else
			{
				A1829Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleImporte_Internalname), ".", ",");
			}
			// Per-row Z fields carry the values the row had before editing. Integer values are
			// parsed with "," then "." as the CToN separators, while the decimal Z1829Solic and
			// O1829Solic use "." then ",".
			GXCCtl = "Z1834Solic_" + sGXsfl_117_idx;
			Z1834Solic = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z1827Solic_" + sGXsfl_117_idx;
			Z1827Solic = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z1828Solic_" + sGXsfl_117_idx;
			Z1828Solic = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z1829Solic_" + sGXsfl_117_idx;
			Z1829Solic = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z1897Solic_" + sGXsfl_117_idx;
			Z1897Solic = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "O1829Solic_" + sGXsfl_117_idx;
			O1829Solic = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			// nRcdExists_130 and nIsMod_130 are read back per row from hidden fields with the same
			// "_" + index suffix.
			GXCCtl = "nRcdExists_130_" + sGXsfl_117_idx;
			nRcdExists_130 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_130_" + sGXsfl_117_idx;
			nIsMod_130 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Keeps the current enabled state of the detail id as its default, so it can be restored
		/// later from defedtSolicitudNotificacionDetalleId_Enabled.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSolicitudNotificacionDetalleId_Enabled = edtSolicitudNotificacionDetalleId_Enabled;
		}

		/// <summary>
		/// Resets the shared counter to 0, which makes the control names end in "0000", then walks
		/// rows 1..nRC_Griddetalle. For example, nRC_Griddetalle 3 visits "0001", "0002" and
		/// "0003". The counter is left equal to nRC_Griddetalle afterwards.
		/// </summary>
		protected void ConfirmValues440( )
		{
			nGXsfl_117_idx = 0;
			sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0");
			chkavGxremove117_Internalname = "_GXREMOVE117_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetalleId_Internalname = "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionConceptoId_Internalname = "SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionConceptoDescripcion_Internalname = "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetalleEjercicio_Internalname = "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetallePeriodo_Internalname = "SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetalleImporte_Internalname = "SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_117_idx ;
			while ( nGXsfl_117_idx < nRC_Griddetalle )
			{
				nGXsfl_117_idx = (short)(nGXsfl_117_idx+1);
				sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0");
				chkavGxremove117_Internalname = "_GXREMOVE117_"+sGXsfl_117_idx ;
				edtSolicitudNotificacionDetalleId_Internalname = "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_117_idx ;
				edtSolicitudNotificacionConceptoId_Internalname = "SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_117_idx ;
				edtSolicitudNotificacionConceptoDescripcion_Internalname = "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_117_idx ;
				edtSolicitudNotificacionDetalleEjercicio_Internalname = "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_117_idx ;
				edtSolicitudNotificacionDetallePeriodo_Internalname = "SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_117_idx ;
				edtSolicitudNotificacionDetalleImporte_Internalname = "SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_117_idx ;
				// For each row, the value posted under "ZT_" + name is copied to the plain Z name
				// and the ZT entry is deleted. ReadRow44130 then finds these values under the Z
				// names it reads.
				context.ChangePostValue( "Z1834Solic_"+sGXsfl_117_idx, cgiGet( "ZT_Z1834Solic_"+sGXsfl_117_idx)) ;
				context.DeletePostValue( "ZT_Z1834Solic_"+sGXsfl_117_idx) ;
				context.ChangePostValue( "Z1827Solic_"+sGXsfl_117_idx, cgiGet( "ZT_Z1827Solic_"+sGXsfl_117_idx)) ;
				context.DeletePostValue( "ZT_Z1827Solic_"+sGXsfl_117_idx) ;
				context.ChangePostValue( "Z1828Solic_"+sGXsfl_117_idx, cgiGet( "ZT_Z1828Solic_"+sGXsfl_117_idx)) ;
				context.DeletePostValue( "ZT_Z1828Solic_"+sGXsfl_117_idx) ;
				context.ChangePostValue( "Z1829Solic_"+sGXsfl_117_idx, cgiGet( "ZT_Z1829Solic_"+sGXsfl_117_idx)) ;
				context.DeletePostValue( "ZT_Z1829Solic_"+sGXsfl_117_idx) ;
				context.ChangePostValue( "Z1897Solic_"+sGXsfl_117_idx, cgiGet( "ZT_Z1897Solic_"+sGXsfl_117_idx)) ;
				context.DeletePostValue( "ZT_Z1897Solic_"+sGXsfl_117_idx) ;
			}
			// The single non-grid O1829Solic is taken from T1829Solic in the same way, and the T
			// entry is removed.
			context.ChangePostValue( "O1829Solic", cgiGet( "T1829Solic")) ;
			context.DeletePostValue( "T1829Solic") ;
		}
	}
}
