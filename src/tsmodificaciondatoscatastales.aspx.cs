/*
 * Reads one posted grid row of appraisal values into current and old fields, and writes the page
 * head and the opening form tag. ReadRow33106 and ConfirmValues330 share the row counter
 * nGXsfl_68_idx and the per-row control names built from it. ReadRow33106 steps one row forward on
 * each call and parses that row's posted fields, flagging out-of-range numbers. ConfirmValues330
 * walks rows 1 to nRC_Gridavaluos and copies each "ZT_" posted value over its "Z" twin.
 * RenderHtmlHeaders opens <html><head> and RenderHtmlOpenForm closes the head and opens the body
 * and form, so the header method must run first.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastales : GXDataArea
   {
      /// <summary>
      /// The counter is incremented before use, so a caller must set nGXsfl_68_idx to the index
      /// just before the wanted row; two calls in a row read two consecutive rows.
      /// </summary>
      protected void ReadRow33106( )
      {
         nGXsfl_68_idx = (short)(nGXsfl_68_idx+1);
         // Example: index 7 becomes "7", then is left-padded with zeros to four characters,
         // "0007", giving control names such as "_GXREMOVE68_0007".
         sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
         chkavGxremove68_Internalname = "_GXREMOVE68_"+sGXsfl_68_idx ;
         edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname = "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_"+sGXsfl_68_idx ;
         edtPredioValuoCatastralEjercicio_Internalname = "PREDIOVALUOCATASTRALEJERCICIO_"+sGXsfl_68_idx ;
         edtPredioValuoCatastralFecha_Internalname = "PREDIOVALUOCATASTRALFECHA_"+sGXsfl_68_idx ;
         edtPredioValuoCatastralImporte_Internalname = "PREDIOVALUOCATASTRALIMPORTE_"+sGXsfl_68_idx ;
         edtSModificacionDatosCatastalesAvaluoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_"+sGXsfl_68_idx ;
         edtSModificacionDatosCatastalesValuoTasa_Internalname = "SMODIFICACIONDATOSCATASTALESVALUOTASA_"+sGXsfl_68_idx ;
         edtSModificacionDatosCatastalesPeriodoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESPERIODOIMPORTE_"+sGXsfl_68_idx ;
         // Each control's enabled state comes back from a hidden field named after the control
         // plus "Enabled", parsed with "." as decimal separator and cast to int.
         chkavGxremove68.Enabled = (int)(NumberUtil.Val( cgiGet( "_GXREMOVE68_"+sGXsfl_68_idx+"Enabled"), "."));
         edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled = (int)(NumberUtil.Val( cgiGet( "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_"+sGXsfl_68_idx+"Enabled"), "."));
         edtPredioValuoCatastralEjercicio_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOVALUOCATASTRALEJERCICIO_"+sGXsfl_68_idx+"Enabled"), "."));
         edtPredioValuoCatastralFecha_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOVALUOCATASTRALFECHA_"+sGXsfl_68_idx+"Enabled"), "."));
         edtPredioValuoCatastralImporte_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOVALUOCATASTRALIMPORTE_"+sGXsfl_68_idx+"Enabled"), "."));
         edtSModificacionDatosCatastalesAvaluoImporte_Enabled = (int)(NumberUtil.Val( cgiGet( "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_"+sGXsfl_68_idx+"Enabled"), "."));
         edtSModificacionDatosCatastalesValuoTasa_Enabled = (int)(NumberUtil.Val( cgiGet( "SMODIFICACIONDATOSCATASTALESVALUOTASA_"+sGXsfl_68_idx+"Enabled"), "."));
         edtSModificacionDatosCatastalesPeriodoImporte_Enabled = (int)(NumberUtil.Val( cgiGet( "SMODIFICACIONDATOSCATASTALESPERIODOIMPORTE_"+sGXsfl_68_idx+"Enabled"), "."));
         // The remove checkbox accepts only 0 or 1; any other value, such as 2, adds a GXM_badnum
         // message tied to this row's control, sets AnyError, moves focus there and forces
         // Gxremove68 to 0, so the row is not marked for removal.
         if ( ( ( NumberUtil.Val( cgiGet( chkavGxremove68_Internalname), ".") == Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.Val( cgiGet( chkavGxremove68_Internalname), ".") == Convert.ToDecimal( 1 )) ) )
         {
            Gxremove68 = (short)(((NumberUtil.Val( cgiGet( chkavGxremove68_Internalname), ".")==Convert.ToDecimal(1)) ? 1 : 0));
         }
         else
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "_GXREMOVE68_"+sGXsfl_68_idx);
            AnyError = 1;
            GX_FocusControl = chkavGxremove68_Internalname;
            wbErr = true;
            Gxremove68 = 0;
         }
         // The year must lie in 0..9999; outside that range, for example 12345, an error is
         // reported and A1904SModi is set to 0 instead of the posted value.
         if ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 ) || context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_"+sGXsfl_68_idx);
            AnyError = 1;
            GX_FocusControl = edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname;
            wbErr = true;
            A1904SModi = 0;
         }
         else
         {
            A1904SModi = (short)(context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname), ".", ","));
         }
         // These fields and the two at 78-79 are parsed without a range check; a value outside the
         // short range would make the decimal-to-short cast throw an OverflowException.
         A1903Predi = (short)(context.localUtil.CToN( cgiGet( edtPredioValuoCatastralEjercicio_Internalname), ".", ","));
         // This date is parsed with format argument 2, while the Z dates below use 0.
         A1803Predi = context.localUtil.CToD( cgiGet( edtPredioValuoCatastralFecha_Internalname), 2);
         A1806Predi = context.localUtil.CToN( cgiGet( edtPredioValuoCatastralImporte_Internalname), ".", ",");
         // The amount must lie between -99999999999999.99 and 999999999999999.99; out of range it
         // reports GXM_badnum and stores 0.
         if ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesAvaluoImporte_Internalname), ".", ",") < -99999999999999.99m || context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesAvaluoImporte_Internalname), ".", ",") > 999999999999999.99m )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_"+sGXsfl_68_idx);
            AnyError = 1;
            GX_FocusControl = edtSModificacionDatosCatastalesAvaluoImporte_Internalname;
            wbErr = true;
            A1804SModi = 0;
         }
         else
         {
            A1804SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesAvaluoImporte_Internalname), ".", ",");
         }
         A1971SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesValuoTasa_Internalname), ".", ",");
         A1972SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesPeriodoImporte_Internalname), ".", ",");
         // Old values come from hidden fields named with a "Z" prefix plus the row suffix; GXCCtl
         // is reused as a scratch holder for each field name.
         GXCCtl = "Z1904SModi_" + sGXsfl_68_idx;
         Z1904SModi = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1805SModi_" + sGXsfl_68_idx;
         Z1805SModi = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z1804SModi_" + sGXsfl_68_idx;
         Z1804SModi = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1885SModi_" + sGXsfl_68_idx;
         Z1885SModi = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1903Predi_" + sGXsfl_68_idx;
         Z1903Predi = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // A1805SModi and A1885SModi have no visible input and are read from the same hidden Z
         // fields as Z1805SModi and Z1885SModi, so current and old values start out equal.
         GXCCtl = "Z1805SModi_" + sGXsfl_68_idx;
         A1805SModi = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z1885SModi_" + sGXsfl_68_idx;
         A1885SModi = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // These per-row flags are restored from hidden fields so their state survives the post
         // back.
         GXCCtl = "nRcdExists_106_" + sGXsfl_68_idx;
         nRcdExists_106 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_106_" + sGXsfl_68_idx;
         nIsMod_106 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies whatever Enabled values are current at call time into the def-prefixed fields, so
      /// calling it before or after ReadRow33106 decides which states are kept.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPredioValuoCatastralFecha_Enabled = edtPredioValuoCatastralFecha_Enabled;
         defedtPredioValuoCatastralEjercicio_Enabled = edtPredioValuoCatastralEjercicio_Enabled;
         defedtSModificacionDatosCatastalesAvaluoEjercicio_Enabled = edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled;
      }

      protected void ConfirmValues330( )
      {
         // Starts from row "0000"; after the loop the counter is left at nRC_Gridavaluos, so a
         // following ReadRow33106 would start past the last row unless the counter is reset.
         nGXsfl_68_idx = 0;
         sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
         chkavGxremove68_Internalname = "_GXREMOVE68_"+sGXsfl_68_idx ;
         edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname = "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_"+sGXsfl_68_idx ;
         edtPredioValuoCatastralEjercicio_Internalname = "PREDIOVALUOCATASTRALEJERCICIO_"+sGXsfl_68_idx ;
         edtPredioValuoCatastralFecha_Internalname = "PREDIOVALUOCATASTRALFECHA_"+sGXsfl_68_idx ;
         edtPredioValuoCatastralImporte_Internalname = "PREDIOVALUOCATASTRALIMPORTE_"+sGXsfl_68_idx ;
         edtSModificacionDatosCatastalesAvaluoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_"+sGXsfl_68_idx ;
         edtSModificacionDatosCatastalesValuoTasa_Internalname = "SMODIFICACIONDATOSCATASTALESVALUOTASA_"+sGXsfl_68_idx ;
         edtSModificacionDatosCatastalesPeriodoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESPERIODOIMPORTE_"+sGXsfl_68_idx ;
         // Runs once per row from 1 to nRC_Gridavaluos; with 0 rows nothing changes. Example: 3
         // rows processes suffixes 0001, 0002 and 0003.
         while ( nGXsfl_68_idx < nRC_Gridavaluos )
         {
            nGXsfl_68_idx = (short)(nGXsfl_68_idx+1);
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
            chkavGxremove68_Internalname = "_GXREMOVE68_"+sGXsfl_68_idx ;
            edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname = "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_"+sGXsfl_68_idx ;
            edtPredioValuoCatastralEjercicio_Internalname = "PREDIOVALUOCATASTRALEJERCICIO_"+sGXsfl_68_idx ;
            edtPredioValuoCatastralFecha_Internalname = "PREDIOVALUOCATASTRALFECHA_"+sGXsfl_68_idx ;
            edtPredioValuoCatastralImporte_Internalname = "PREDIOVALUOCATASTRALIMPORTE_"+sGXsfl_68_idx ;
            edtSModificacionDatosCatastalesAvaluoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_"+sGXsfl_68_idx ;
            edtSModificacionDatosCatastalesValuoTasa_Internalname = "SMODIFICACIONDATOSCATASTALESVALUOTASA_"+sGXsfl_68_idx ;
            edtSModificacionDatosCatastalesPeriodoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESPERIODOIMPORTE_"+sGXsfl_68_idx ;
            // Each "Z" post value is overwritten with its "ZT_" counterpart and the "ZT_" entry is
            // deleted, so a later read of the "Z" field, as in ReadRow33106, sees the "ZT_" value;
            // for 1805 and 1885 this also becomes the current value.
            ChangePostValue( "Z1904SModi_"+sGXsfl_68_idx, cgiGet( "ZT_Z1904SModi_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_Z1904SModi_"+sGXsfl_68_idx) ;
            ChangePostValue( "Z1805SModi_"+sGXsfl_68_idx, cgiGet( "ZT_Z1805SModi_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_Z1805SModi_"+sGXsfl_68_idx) ;
            ChangePostValue( "Z1804SModi_"+sGXsfl_68_idx, cgiGet( "ZT_Z1804SModi_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_Z1804SModi_"+sGXsfl_68_idx) ;
            ChangePostValue( "Z1885SModi_"+sGXsfl_68_idx, cgiGet( "ZT_Z1885SModi_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_Z1885SModi_"+sGXsfl_68_idx) ;
            ChangePostValue( "Z1903Predi_"+sGXsfl_68_idx, cgiGet( "ZT_Z1903Predi_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_Z1903Predi_"+sGXsfl_68_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // The content type and no-cache header are set before any markup is written.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Meta items are indexed from 1 to ItemCount inclusive; the name is written directly
         // while the content goes through SendWebValue.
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
         // This first pass only looks for a content-type item, compared in lower case; when one
         // exists the response type is taken from its text and the default UTF-8 meta is skipped.
         // If several exist, the last one sets the response type.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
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
         idxLst = 1;
         // The second pass writes every http-equiv item, including any content-type item found
         // above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty, making relative links resolve
         // against it.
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
         // The leading space is needed because this string is appended directly after the bgcolor
         // attribute of the body tag.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // The background attribute is written only when a background image is set.
         if ( StringUtil.StrCmp(Form.Background, "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this page with five comma-separated, URL-encoded values in the
         // query string: Gx_mode and AV34CveFte right-trimmed, then the three numbers as text.
         // Example: "A", "B", 1, 2, 3 gives "?A,B,1,2,3"; the order must match how the page reads
         // its parameters.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsmodificaciondatoscatastales.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV34CveFte)) + "," + UrlEncode(""+AV35SModif) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV25Tramit)+"\">") ;
         // Three empty hidden fields for event name, grid id and row id are written right after
         // the form opens.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }
   }
}
