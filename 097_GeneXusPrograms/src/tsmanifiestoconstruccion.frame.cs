/*
 * Reads posted grid rows back into fields, swaps hidden ZT_ values into their Z_ names, and writes
 * the HTML shell of the page around the form. ReadRow1N65 and ConfirmValues1N0 share the row
 * counter nGXsfl_77_idx and its zero-padded text sGXsfl_77_idx, and every per-row control name is
 * built from that text. As a result, each call leaves the internal names pointing at the last row
 * it touched. The Render overrides write the page in pieces: head, opening of body and form, and
 * closing part. The closing part posts current, Z, O and N values as hidden fields for the next
 * request. The Initialize and InitAll methods reset the 1N64 single-record fields and the 1N65
 * grid-row fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs{
   public partial class tsmanifiestoconstruccion : GXDataArea
   {
      /// <summary>
      /// Reads one grid row from the posted values and advances the shared row counter first, so
      /// repeated calls walk the rows in order: starting from 0, the first call reads row 0001, the
      /// next 0002. Invalid numbers are reported through GX_msglist, with AnyError and wbErr set
      /// and focus moved to the bad control. The field is then stored as 0 rather than the posted
      /// text.
      /// </summary>
      protected void ReadRow1N65( )
      {
         // Bumped before use, so the counter always names the row being read, never the one before
         // it.
         nGXsfl_77_idx = (short)(nGXsfl_77_idx+1);
         // Builds the four-character suffix: Str gives a width-4 text such as "   5", LTrim drops
         // the spaces, and PadL refills with zeros, so row 5 becomes "0005".
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0");
         // Every internal name below gets the same suffix, so with row 5 the area editor is
         // "SMANIFIESTOCONSTRUCCIONAREA_0005"; the cgiGet calls further down depend on these names
         // being set first.
         chkavGxremove77_Internalname = "_GXREMOVE77_"+sGXsfl_77_idx;
         edtSManifiestoConstruccionEtiqueta_Internalname = "SMANIFIESTOCONSTRUCCIONETIQUETA_"+sGXsfl_77_idx;
         dynTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_77_idx;
         dynEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_77_idx;
         dynTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_77_idx;
         edtSManifiestoConstruccionAntiguedad_Internalname = "SMANIFIESTOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_77_idx;
         edtSManifiestoConstruccionArea_Internalname = "SMANIFIESTOCONSTRUCCIONAREA_"+sGXsfl_77_idx;
         edtSManifiestoConstruccionImporte_Internalname = "SMANIFIESTOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx;
         ((GXWebControl)chkavGxremove77).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE77_"+sGXsfl_77_idx+"Enabled"), "", ""));
         edtSManifiestoConstruccionEtiqueta_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMANIFIESTOCONSTRUCCIONETIQUETA_"+sGXsfl_77_idx+"Enabled"), "", ""));
         ((GXWebControl)dynTipoConstruccionId).Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOCONSTRUCCIONID_"+sGXsfl_77_idx+"Enabled"), "", ""));
         ((GXWebControl)dynEstadoConstruccionId).Enabled = (int)(NumberUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONID_"+sGXsfl_77_idx+"Enabled"), "", ""));
         ((GXWebControl)dynTerminacionId).Enabled = (int)(NumberUtil.CToN( cgiGet( "TERMINACIONID_"+sGXsfl_77_idx+"Enabled"), "", ""));
         edtSManifiestoConstruccionAntiguedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMANIFIESTOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_77_idx+"Enabled"), "", ""));
         edtSManifiestoConstruccionArea_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMANIFIESTOCONSTRUCCIONAREA_"+sGXsfl_77_idx+"Enabled"), "", ""));
         edtSManifiestoConstruccionImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMANIFIESTOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx+"Enabled"), "", ""));
         // The checkbox counts as ticked only when its posted value equals 1; any other value
         // gives 0.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove77_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0 ) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove77_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0 ) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove77_Internalname;
            wbErr = true;
            Gxremove77 = 0;
         }
         else
         {
            // Stores the 0 or 1 result in the shared Gxremove77 field for this row.
            Gxremove77 = (short)((( NumberUtil.CToN( cgiGet( chkavGxremove77_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
         }
         // The label text is taken as posted, with no parsing or range check.
         A774SManif = cgiGet( edtSManifiestoConstruccionEtiqueta_Internalname);
         // Each combo is renamed to the current row's control name before its posted value is
         // copied into it, so the control state and the numeric field both match this row.
         dynTipoConstruccionId.Name = dynTipoConstruccionId_Internalname;
         dynTipoConstruccionId.CurrentValue = cgiGet( dynTipoConstruccionId_Internalname);
         // The combo's posted text is parsed with "." as the decimal point and cast to int for the
         // row field.
         A193TipoCo = (int)(NumberUtil.Val( cgiGet( dynTipoConstruccionId_Internalname), "."));
         dynEstadoConstruccionId.Name = dynEstadoConstruccionId_Internalname;
         dynEstadoConstruccionId.CurrentValue = cgiGet( dynEstadoConstruccionId_Internalname);
         A197Estado = (int)(NumberUtil.Val( cgiGet( dynEstadoConstruccionId_Internalname), "."));
         dynTerminacionId.Name = dynTerminacionId_Internalname;
         dynTerminacionId.CurrentValue = cgiGet( dynTerminacionId_Internalname);
         A201Termin = (int)(NumberUtil.Val( cgiGet( dynTerminacionId_Internalname), "."));
         // Accepts 0 through 9999 inclusive; for example 10000 or -1 takes the error path and
         // leaves A775SManif at 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionAntiguedad_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionAntiguedad_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSManifiestoConstruccionAntiguedad_Internalname;
            wbErr = true;
            A775SManif = 0;
         }
         else
         {
            // In range, the value is cast to short, which holds all of 0 to 9999.
            A775SManif = (short)(NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionAntiguedad_Internalname), "", ""));
         }
         // The area is read with the "." and "," separators and must lie between 0 and
         // 99999999999.9999; outside that range the same error path runs and the field is set to
         // 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSManifiestoConstruccionArea_Internalname;
            wbErr = true;
            A776SManif = 0;
         }
         else
         {
            A776SManif = NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionArea_Internalname), ".", ",");
         }
         // The amount is read with the same separators but has no range check.
         A1365SMani = NumberUtil.CToN( cgiGet( edtSManifiestoConstruccionImporte_Internalname), ".", ",");
         // The row's Z and O fields, and the nRcdExists_65 and nIsMod_65 flags, come from hidden
         // fields named with the same row suffix, reusing GXCCtl as the scratch name for each
         // lookup.
         GXCCtl = "Z774SManif_" + sGXsfl_77_idx;
         Z774SManif = cgiGet( GXCCtl);
         GXCCtl = "Z775SManif_" + sGXsfl_77_idx;
         Z775SManif = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z776SManif_" + sGXsfl_77_idx;
         Z776SManif = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z193TipoCo_" + sGXsfl_77_idx;
         Z193TipoCo = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z197Estado_" + sGXsfl_77_idx;
         Z197Estado = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z201Termin_" + sGXsfl_77_idx;
         Z201Termin = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "O1365SMani_" + sGXsfl_77_idx;
         O1365SMani = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_65_" + sGXsfl_77_idx;
         nRcdExists_65 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_65_" + sGXsfl_77_idx;
         nIsMod_65 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Copies the label editor's current enabled state into its def-prefixed field.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSManifiestoConstruccionEtiqueta_Enabled = edtSManifiestoConstruccionEtiqueta_Enabled;
      }

      /// <summary>
      /// For each grid row, moves the value posted under the ZT_ name into the plain Z name and
      /// deletes the ZT_ entry. Any later read of those Z fields, such as in ReadRow1N65, therefore
      /// sees what came in under ZT_.
      /// </summary>
      protected void ConfirmValues1N0( )
      {
         // Resets the shared counter to 0 and sets the internal names to the "0000" suffix before
         // the loop; after the loop they point at the last row, or stay at "0000" when there are
         // no rows.
         nGXsfl_77_idx = 0;
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0");
         chkavGxremove77_Internalname = "_GXREMOVE77_"+sGXsfl_77_idx;
         edtSManifiestoConstruccionEtiqueta_Internalname = "SMANIFIESTOCONSTRUCCIONETIQUETA_"+sGXsfl_77_idx;
         dynTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_77_idx;
         dynEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_77_idx;
         dynTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_77_idx;
         edtSManifiestoConstruccionAntiguedad_Internalname = "SMANIFIESTOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_77_idx;
         edtSManifiestoConstruccionArea_Internalname = "SMANIFIESTOCONSTRUCCIONAREA_"+sGXsfl_77_idx;
         edtSManifiestoConstruccionImporte_Internalname = "SMANIFIESTOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx;
         // Runs once per grid row. Row numbers start at 0001 because the index is bumped before
         // use. With a row count of zero nothing is swapped.
         while ( nGXsfl_77_idx < nRC_Gridconstrucciones )
         {
            // Same suffix build as in ReadRow1N65: row 12 gives "0012".
            nGXsfl_77_idx = (short)(nGXsfl_77_idx+1);
            sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0");
            chkavGxremove77_Internalname = "_GXREMOVE77_"+sGXsfl_77_idx;
            edtSManifiestoConstruccionEtiqueta_Internalname = "SMANIFIESTOCONSTRUCCIONETIQUETA_"+sGXsfl_77_idx;
            dynTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_77_idx;
            dynEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_77_idx;
            dynTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_77_idx;
            edtSManifiestoConstruccionAntiguedad_Internalname = "SMANIFIESTOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_77_idx;
            edtSManifiestoConstruccionArea_Internalname = "SMANIFIESTOCONSTRUCCIONAREA_"+sGXsfl_77_idx;
            edtSManifiestoConstruccionImporte_Internalname = "SMANIFIESTOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx;
            // Each pair writes the new name from the ZT_ value, then drops the ZT_ entry, so only
            // the Z name remains in the posted values.
            ChangePostValue( "Z774SManif_"+sGXsfl_77_idx, cgiGet( "ZT_Z774SManif_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_Z774SManif_"+sGXsfl_77_idx) ;
            ChangePostValue( "Z775SManif_"+sGXsfl_77_idx, cgiGet( "ZT_Z775SManif_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_Z775SManif_"+sGXsfl_77_idx) ;
            ChangePostValue( "Z776SManif_"+sGXsfl_77_idx, cgiGet( "ZT_Z776SManif_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_Z776SManif_"+sGXsfl_77_idx) ;
            ChangePostValue( "Z193TipoCo_"+sGXsfl_77_idx, cgiGet( "ZT_Z193TipoCo_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_Z193TipoCo_"+sGXsfl_77_idx) ;
            ChangePostValue( "Z197Estado_"+sGXsfl_77_idx, cgiGet( "ZT_Z197Estado_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_Z197Estado_"+sGXsfl_77_idx) ;
            ChangePostValue( "Z201Termin_"+sGXsfl_77_idx, cgiGet( "ZT_Z201Termin_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_Z201Termin_"+sGXsfl_77_idx) ;
            // The row's old amount gets the same swap: the T field's value moves into
            // O1365SMani and the T field is dropped.
            ChangePostValue( "O1365SMani_"+sGXsfl_77_idx, cgiGet( "T1365SMani_"+sGXsfl_77_idx)) ;
            DeletePostValue( "T1365SMani_"+sGXsfl_77_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // The meta lists are 1-based, so the loops run from 1 to ItemCount inclusive; an empty
         // list writes nothing.
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst = (int)(idxLst+1))
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true ;
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (int)(idxLst+1))
         {
            // Names are lowered and trailing spaces trimmed before the compare, so an entry named
            // "Content-Type " still matches.
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)).TrimEnd(' '), "content-type") == 0 )
            {
               addContentType = false ;
               // A matching entry's text becomes the response content type, and the default
               // Content-Type meta below is skipped.
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst)) ;
            }
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // All meta-equiv entries are then written as tags, including one that matched
         // content-type above.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (int)(idxLst+1))
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
         }
      }

      /// <summary>
      /// Writes the title, an optional base URL, styles, the script includes and any raw header
      /// HTML. It then closes the head and opens the body and the main form whose hidden event
      /// fields the client fills in.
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
         // These body handlers call functions from the scripts included above, so the script tags
         // must come before the body.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // A background image is added only when Form.Background is not blank after trimming
         // trailing spaces.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form posts back to the same page, with the mode and the four AV values URL-encoded
         // and joined by commas in the query string, in this order.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsmanifiestoconstruccion.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SManif) + "," + UrlEncode("" +AV31GrupoT) + "," + UrlEncode("" +AV32Tramit)+"\">") ;
         // Three hidden fields start empty for the event name, grid id and row id of the next
         // post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields the next request reads back, then ends the form, includes the
      /// page scripts and closes body and html.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Numbers are written with NToC at the field's width and decimals and then left-trimmed,
         // so a value 7 at width 2 becomes "7" rather than " 7"; dates use DToC with "/".
         GxWebStd.gx_hidden_field( context, "Z767SManif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z767SManif), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z768SManif", StringUtil.RTrim( Z768SManif));
         GxWebStd.gx_hidden_field( context, "Z769SManif", context.localUtil.DToC( Z769SManif, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1361SMani", StringUtil.RTrim( Z1361SMani));
         GxWebStd.gx_hidden_field( context, "Z770SManif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z770SManif), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z771SManif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z771SManif), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z772SManif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z772SManif), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z773SManif", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z773SManif), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z73ZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1360SMani", StringUtil.RTrim( Z1360SMani));
         GxWebStd.gx_hidden_field( context, "Z1353SMani", StringUtil.RTrim( Z1353SMani));
         GxWebStd.gx_hidden_field( context, "Z1354SMani", StringUtil.RTrim( Z1354SMani));
         GxWebStd.gx_hidden_field( context, "Z1355SMani", StringUtil.RTrim( Z1355SMani));
         GxWebStd.gx_hidden_field( context, "Z1356SMani", StringUtil.RTrim( Z1356SMani));
         GxWebStd.gx_hidden_field( context, "Z1357SMani", StringUtil.RTrim( Z1357SMani));
         GxWebStd.gx_hidden_field( context, "Z1358SMani", StringUtil.RTrim( Z1358SMani));
         GxWebStd.gx_hidden_field( context, "Z79RegionI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79RegionI), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z85Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85Manzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1362SMani", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1362SMani), 8, 0, ".", "")));
         // O777SManif is written with 18 digits and 2 decimals, unlike the integer Z fields.
         GxWebStd.gx_hidden_field( context, "O777SManif", StringUtil.LTrim( StringUtil.NToC( O777SManif, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The posted row count is the row counter's current value, the number of rows reached so
         // far, not a separate count.
         GxWebStd.gx_hidden_field( context, "nRC_Gridconstrucciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_77_idx), 4, 0, ".", "")));
         // The N fields carry the current A values under N names, next to the Z values written
         // above.
         GxWebStd.gx_hidden_field( context, "N1362SMani", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1362SMani), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N1358SMani", StringUtil.RTrim( A1358SMani));
         GxWebStd.gx_hidden_field( context, "N73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N79RegionI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N85Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         GxWebStd.gx_hidden_field( context, "_SMANIFIESTOCONSTRUCCIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SManif), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "_INSERT_MANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Insert), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_INSERT_REGIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Insert), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_INSERT_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28Insert), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_INSERT_SMANIFIESTOCONSTRUCCIONPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SMANIFIESTOCONSTRUCCIONPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1362SMani), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_INSERT_SMANIFIESTOCONSTRUCCIONCOLONIAID", StringUtil.RTrim( AV27Insert));
         GxWebStd.gx_hidden_field( context, "SMANIFIESTOCONSTRUCCIONCOLONIAID", StringUtil.RTrim( A1358SMani));
         GxWebStd.gx_hidden_field( context, "SMANIFIESTOCONSTRUCCIONUSUARIO", StringUtil.RTrim( A768SManif));
         GxWebStd.gx_hidden_field( context, "SMANIFIESTOCONSTRUCCIONPAIS", StringUtil.RTrim( A1360SMani));
         GxWebStd.gx_hidden_field( context, "SMANIFIESTOCONSTRUCCIONENTIDADFEDERATIVA", StringUtil.RTrim( A1353SMani));
         GxWebStd.gx_hidden_field( context, "SMANIFIESTOCONSTRUCCIONREGION", StringUtil.RTrim( A1354SMani));
         GxWebStd.gx_hidden_field( context, "SMANIFIESTOCONSTRUCCIONDISTRITO", StringUtil.RTrim( A1355SMani));
         GxWebStd.gx_hidden_field( context, "CVEMUNICIPIO", StringUtil.RTrim( A1146CveMu));
         GxWebStd.gx_hidden_field( context, "CVELOCALIDAD", StringUtil.RTrim( A1148CveLo));
         GxWebStd.gx_hidden_field( context, "TIPOCONSTRUCCIONNOMBRE", StringUtil.RTrim( A194TipoCo));
         GxWebStd.gx_hidden_field( context, "ESTADOCONSTRUCCIONNOMBRE", StringUtil.RTrim( A198Estado));
         GxWebStd.gx_hidden_field( context, "TERMINACIONNOMBRE", StringUtil.RTrim( A202Termin));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV37Pgmnam));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV36Pgmdes));
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form is closed and before the body ends.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server-side startup step, then returns gxajaxcallmode as this event's result.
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
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TSManifiestoConstruccion" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud de manifiesto de construcción" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Clears every non-key field of the 1N64 group to empty text, 0 or DateTime.MinValue, and
      /// sets the listed null flags to false.
      /// </summary>
      protected void InitializeNonKey1N64( )
      {
         A1148CveLo = "";
         n1148CveLo = false;
         A1146CveMu = "";
         n1146CveMu = false;
         A1362SMani = 0;
         A1358SMani = "";
         A73ZonaId = 0;
         A79RegionI = 0;
         A85Manzana = 0;
         A777SManif = 0;
         A768SManif = "";
         A769SManif = DateTime.MinValue;
         A1360SMani = "";
         A1353SMani = "";
         A1354SMani = "";
         A1355SMani = "";
         A1356SMani = "";
         A1357SMani = "";
         A1359SMani = "";
         n1359SMani = false;
         A1361SMani = "";
         A770SManif = 0;
         A771SManif = 0;
         A772SManif = 0;
         A773SManif = 0;
         A1363SMani = "";
         n1363SMani = false;
         // Sets the old copy after the reset, so O777SManif and A777SManif both hold 0.
         O777SManif = A777SManif;
      }

      /// <summary>
      /// Clears the two key fields, then delegates to InitializeNonKey1N64 so both resets happen
      /// together.
      /// </summary>
      protected void InitAll1N64( )
      {
         A42CveFteM = "";
         A767SManif = 0;
         InitializeNonKey1N64( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the grid-row fields, including the name texts that go with the three combo ids.
      /// </summary>
      protected void InitializeNonKey1N65( )
      {
         A1365SMani = 0;
         A193TipoCo = 0;
         A194TipoCo = "";
         A197Estado = 0;
         A198Estado = "";
         A201Termin = 0;
         A202Termin = "";
         A775SManif = 0;
         A776SManif = 0;
         // The old amount is set from the just-reset amount, so both start at 0 for a new row.
         O1365SMani = A1365SMani;
      }

      /// <summary>
      /// Clears the row label, which InitializeNonKey1N65 leaves alone, before the other row
      /// fields.
      /// </summary>
      protected void InitAll1N65( )
      {
         A774SManif = "";
         InitializeNonKey1N65( ) ;
      }

      protected void StandaloneModalInsert1N65( )
      {
      }

   }

}
