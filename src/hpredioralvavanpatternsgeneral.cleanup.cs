/*
 * Renders an image control as HTML for this web component, and sets up and releases the
 * component's page state. gx_bitmap builds its markup with WriteHtmlText calls in a fixed order.
 * It writes an opening link, anchor or input, then the attributes, then a self-closing end and any
 * closing tag that matches the branch chosen at the start. initialize_properties names each
 * control as sPrefix plus a fixed suffix, clears click scripts and link fields, and sets default
 * visibility and the message display mode. cleanup flushes buffered output, calls
 * CloseOpenCursors, and closes the context's connections only when IsMain is set.
 */
using GeneXus.Http;
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hpredioralvavanpatternsgeneral : GXWebComponent {
      /// <summary>
      /// Writes one image control straight to the response and returns nothing. Only the local
      /// copies of the tooltip, access key and style string are rewritten as it runs. The opening
      /// and closing sections test nEnabled and the same browser condition, which keeps the tags
      /// they write matched. If either test changes, the other must change with it.
      /// </summary>
      private void gx_bitmap( string sInternalName ,
                              string sAccesskey ,
                              string sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              string sAlternateText ,
                              string sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              string sLinkURL ,
                              string sLinkTarget ,
                              int nJScriptCode ,
                              string sUserOnClickCode ,
                              string sEventName ,
                              string sStyleString ,
                              string sClassString ,
                              string sAlign ,
                              string sTags ,
                              string sUseMap ,
                              string sJsDynCode ,
                              string sCallerPgm )
      {
         // Starts empty and is set only when the control is enabled, so a disabled image never
         // carries a click script.
         string sOnClick = "";
         // sFinalToolTip is what GXUtil.AccessKey derives from the raw tooltip. The next statement
         // replaces the tooltip with GXUtil.AccessKeyCaption of that same raw text. Swapping the
         // two statements would feed the already rewritten tooltip to AccessKey.
         string sFinalToolTip = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         // A derived value that is not blank after trimming trailing spaces overrides the
         // sAccesskey argument. A blank one leaves the argument as passed.
         if ( (0==StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sFinalToolTip).TrimEnd( ' ')))==false )
         {
            sAccesskey = sFinalToolTip;
         }
         // Hiding is done through style, not by skipping output: with nVisible 0 the markup is
         // still written and the style gains ';display:none;'.
         sStyleString += ((nVisible==0) ? ";display:none;" : "");
         if ( nEnabled != 0 )
         {
            // nJScriptCode selects a built-in script: 1 calls GX_js_close, 2 calls ClearForm on
            // the form, 3 calls GX_help with the lower-cased caller name, and 5 sets sEventName as
            // the event. Codes 0 and 4, and any other value, leave it empty. Example: code 5 with
            // event 'E1' gives "gxdisableformnvis();GX_setevent('E1');".
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClick = "";
            }
            else
            {
               sOnClick = "";
            }
         }
         // A disabled image is wrapped by gx_link_start with sLinkURL and sLinkTarget. The
         // matching gx_link_end is written after the tag is closed.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor(sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
            // This plain img tag has no name attribute, unlike both enabled forms; only the id
            // written below identifies it.
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The anchor form is used when the browser type is 5, or when it is 2 and its version
            // string compares as not greater than "5.0". Every other browser gets an input of type
            // image. The same test guards the closing </a>, so the two copies must stay identical.
            if ( ! ( (context.GetBrowserType() != 5) && ( (context.GetBrowserType() != 2) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()).TrimEnd( ' '), "5.0") > 0))) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // For every code except 4, "gxSubmit();" is appended after the selected script.
               // Example: code 5 with event 'E1' gives
               // "gxdisableformnvis();GX_setevent('E1');gxSubmit();", while code 4 gives an empty
               // script.
               gx_on_js_event("onclick", sOnClick+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // The input branch passes sOnClick unchanged and appends no gxSubmit.
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sOnClick, sUserOnClickCode);
            }
         }
         // Written only when non-empty, so a blank key adds no attribute.
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id is written in every branch and equals sInternalName, the same value the enabled
         // branches use for name.
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            // Zero spacing writes no attribute. Str formats the value to a width of 10 with no
            // decimals, and LTrim drops any leading padding, so 8 becomes vspace="8".
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         // Blank or all-space alignment is skipped; the value written is only left-trimmed.
         if ( ! (0==StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlign).TrimEnd( ' '))) )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // The border attribute appears when there is no class or when the width is positive. With
         // no class and width 0, a border of 0 is written; with a class and width 0, nothing is
         // written. With a class and width 2, the attribute is written and the style also gains
         // ';border-width: ' with the same three-place text. Unlike the spacing values, this text
         // is not left-trimmed.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         // alt and title are written only when not blank. The title uses the tooltip as rewritten
         // by AccessKeyCaption at the start.
         if ( ! (0==StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sAlternateText).TrimEnd( ' '))) )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( ! (0==StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText).TrimEnd( ' '))) )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the style, not into attributes, and only when positive. For
         // 120 by 40 the style gains ';width: 120;height: 40', with no unit added.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         // Written only here because visibility, border, width and height have all been added to
         // sStyleString by this point. An image with none of these pieces and no caller style
         // writes no style attribute.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as is, with no quoting or leading space, so the caller supplies any
         // separator it needs.
         WriteHtmlText( sTags) ;
         if ( ! (0==StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUseMap).TrimEnd( ' '))) )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         // Closes the img or input tag; any wrapping link or anchor is closed below.
         WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor(sOnClick, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end(sLinkURL);
            }
         }
         else
         {
            // Repeats the browser test used when opening, so </a> is written exactly when the
            // anchor form was chosen.
            if ( ! ( (context.GetBrowserType() != 5) && ( (context.GetBrowserType() != 2) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()).TrimEnd( ' '), "5.0") > 0))) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Names each control as sPrefix plus a fixed upper-case suffix, then resets link and
      /// click-script fields and sets visibility flags. The names are built from sPrefix at the
      /// moment this runs, so sPrefix must already hold its final value. A later change to sPrefix
      /// leaves these names unchanged.
      /// </summary>
      protected void initialize_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         edtCalificativoPropietarioId_Internalname = sPrefix+"CALIFICATIVOPROPIETARIOID";
         tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
         imgRptcontrol_Internalname = sPrefix+"RPTCONTROL";
         imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL";
         tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION";
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
         tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
         tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER";
         tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP";
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
         edtPredioContribuyenteNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTENOMBRE";
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
         edtPredioContribuyenteColoniaNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTECOLONIANOMBRE";
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
         edtPredioContribuyenteEntidadNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTEENTIDADNOMBRE";
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
         edtPredioContribuyenteMunicipioNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTEMUNICIPIONOMBRE";
         lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
         edtPredioContribuyenteCalle_Internalname = sPrefix+"PREDIOCONTRIBUYENTECALLE";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         edtPredioContribuyenteNumExt_Internalname = sPrefix+"PREDIOCONTRIBUYENTENUMEXT";
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
         edtPredioContribuyenteNumInt_Internalname = sPrefix+"PREDIOCONTRIBUYENTENUMINT";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         edtPredioContribuyenteLetra_Internalname = sPrefix+"PREDIOCONTRIBUYENTELETRA";
         lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
         edtPredioAltaFecha_Internalname = sPrefix+"PREDIOALTAFECHA";
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
         edtPredioModificacionFecha_Internalname = sPrefix+"PREDIOMODIFICACIONFECHA";
         lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
         edtPredioModificacionUsuario_Internalname = sPrefix+"PREDIOMODIFICACIONUSUARIO";
         lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
         edtPredioAnteriorCveCatastral_Internalname = sPrefix+"PREDIOANTERIORCVECATASTRAL";
         lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15";
         edtPredioPaisId_Internalname = sPrefix+"PREDIOPAISID";
         lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16";
         edtPredioEntidadFederativaId_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVAID";
         lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
         edtPredioEntidadFederativaNombre_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVANOMBRE";
         lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18";
         edtPredioRegionId_Internalname = sPrefix+"PREDIOREGIONID";
         lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19";
         edtPredioDistritoId_Internalname = sPrefix+"PREDIODISTRITOID";
         lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20";
         edtPredioMunicipioId_Internalname = sPrefix+"PREDIOMUNICIPIOID";
         lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21";
         // This suffix does not follow the field name: the markup gets PREDIOQROCOLONIANOMBRE, not
         // a name built from Evtevel. The address field a few lines below follows the same
         // pattern.
         edtPredioEvtevelColoniaNombre_Internalname = sPrefix+"PREDIOQROCOLONIANOMBRE";
         lblTextblock22_Internalname = sPrefix+"TEXTBLOCK22";
         edtPredioCalle_Internalname = sPrefix+"PREDIOCALLE";
         lblTextblock23_Internalname = sPrefix+"TEXTBLOCK23";
         edtPredioNumExt_Internalname = sPrefix+"PREDIONUMEXT";
         lblTextblock24_Internalname = sPrefix+"TEXTBLOCK24";
         edtPredioNumInt_Internalname = sPrefix+"PREDIONUMINT";
         lblTextblock25_Internalname = sPrefix+"TEXTBLOCK25";
         edtPredioLetra_Internalname = sPrefix+"PREDIOLETRA";
         lblTextblock26_Internalname = sPrefix+"TEXTBLOCK26";
         edtPredioEvtevelDireccion_Internalname = sPrefix+"PREDIOQRODIRECCION";
         lblTextblock27_Internalname = sPrefix+"TEXTBLOCK27";
         cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS";
         lblTextblock28_Internalname = sPrefix+"TEXTBLOCK28";
         cmbPredioTipo_Internalname = sPrefix+"PREDIOTIPO";
         lblTextblock29_Internalname = sPrefix+"TEXTBLOCK29";
         edtPredioTotalTerreno_Internalname = sPrefix+"PREDIOTOTALTERRENO";
         lblTextblock30_Internalname = sPrefix+"TEXTBLOCK30";
         edtPredioTotalConstruccion_Internalname = sPrefix+"PREDIOTOTALCONSTRUCCION";
         lblTextblock31_Internalname = sPrefix+"TEXTBLOCK31";
         edtPredioTerrenoImporte_Internalname = sPrefix+"PREDIOTERRENOIMPORTE";
         lblTextblock32_Internalname = sPrefix+"TEXTBLOCK32";
         edtPredioConstruccionImporte_Internalname = sPrefix+"PREDIOCONSTRUCCIONIMPORTE";
         lblTextblock33_Internalname = sPrefix+"TEXTBLOCK33";
         edtPredioCatastralImporte_Internalname = sPrefix+"PREDIOCATASTRALIMPORTE";
         lblTextblock34_Internalname = sPrefix+"TEXTBLOCK34";
         edtPredioAnteriorTerrenoImporte_Internalname = sPrefix+"PREDIOANTERIORTERRENOIMPORTE";
         lblTextblock35_Internalname = sPrefix+"TEXTBLOCK35";
         edtPredioAnteriorConstruccionImporte_Internalname = sPrefix+"PREDIOANTERIORCONSTRUCCIONIMPORTE";
         lblTextblock36_Internalname = sPrefix+"TEXTBLOCK36";
         edtPredioAnteriorValorImporte_Internalname = sPrefix+"PREDIOANTERIORVALORIMPORTE";
         lblTextblock37_Internalname = sPrefix+"TEXTBLOCK37";
         cmbPredioExcento_Internalname = sPrefix+"PREDIOEXCENTO";
         lblTextblock38_Internalname = sPrefix+"TEXTBLOCK38";
         edtPredioAdeudoImporte_Internalname = sPrefix+"PREDIOADEUDOIMPORTE";
         lblTextblock39_Internalname = sPrefix+"TEXTBLOCK39";
         edtPredioArea_Internalname = sPrefix+"PREDIOAREA";
         lblTextblock40_Internalname = sPrefix+"TEXTBLOCK40";
         edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO";
         lblTextblock41_Internalname = sPrefix+"TEXTBLOCK41";
         edtPredioTotalAdeudoImporte_Internalname = sPrefix+"PREDIOTOTALADEUDOIMPORTE";
         lblTextblock42_Internalname = sPrefix+"TEXTBLOCK42";
         edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO";
         lblTextblock44_Internalname = sPrefix+"TEXTBLOCK44";
         edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
         lblTextblock45_Internalname = sPrefix+"TEXTBLOCK45";
         edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID";
         lblTextblock46_Internalname = sPrefix+"TEXTBLOCK46";
         edtEstadoFisicoDescripcion_Internalname = sPrefix+"ESTADOFISICODESCRIPCION";
         lblTextblock47_Internalname = sPrefix+"TEXTBLOCK47";
         edtPredioReferencia_Internalname = sPrefix+"PREDIOREFERENCIA";
         lblTextblock48_Internalname = sPrefix+"TEXTBLOCK48";
         cmbPredioConvenio_Internalname = sPrefix+"PREDIOCONVENIO";
         lblTextblock49_Internalname = sPrefix+"TEXTBLOCK49";
         cmbPredioRequerido_Internalname = sPrefix+"PREDIOREQUERIDO";
         lblTextblock50_Internalname = sPrefix+"TEXTBLOCK50";
         cmbPredioSeleccionado_Internalname = sPrefix+"PREDIOSELECCIONADO";
         lblTextblock52_Internalname = sPrefix+"TEXTBLOCK52";
         edtCalificativoPropietarioNombre_Internalname = sPrefix+"CALIFICATIVOPROPIETARIONOMBRE";
         lblTextblock53_Internalname = sPrefix+"TEXTBLOCK53";
         edtPredioActualTasa_Internalname = sPrefix+"PREDIOACTUALTASA";
         lblTextblock54_Internalname = sPrefix+"TEXTBLOCK54";
         edtPredioActualAdeudoImporte_Internalname = sPrefix+"PREDIOACTUALADEUDOIMPORTE";
         lblTextblock55_Internalname = sPrefix+"TEXTBLOCK55";
         edtPredioAnteriorAdeudoImporte_Internalname = sPrefix+"PREDIOANTERIORADEUDOIMPORTE";
         lblTextblock56_Internalname = sPrefix+"TEXTBLOCK56";
         edtPredioActualEjercicio_Internalname = sPrefix+"PREDIOACTUALEJERCICIO";
         lblTextblock57_Internalname = sPrefix+"TEXTBLOCK57";
         edtPredioActualPeriodo_Internalname = sPrefix+"PREDIOACTUALPERIODO";
         lblTextblock58_Internalname = sPrefix+"TEXTBLOCK58";
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOEJERCICIOPERIODOPAGADO";
         lblTextblock59_Internalname = sPrefix+"TEXTBLOCK59";
         edtPredioRalvavanInicialEjercicio_Internalname = sPrefix+"PREDIORALVAVANINICIALEJERCICIO";
         lblTextblock60_Internalname = sPrefix+"TEXTBLOCK60";
         edtPredioRalvavanInicialPeriodo_Internalname = sPrefix+"PREDIORALVAVANINICIALPERIODO";
         lblTextblock61_Internalname = sPrefix+"TEXTBLOCK61";
         edtPredioImpuestoAnteriorImporte_Internalname = sPrefix+"PREDIOIMPUESTOANTERIORIMPORTE";
         lblTextblock62_Internalname = sPrefix+"TEXTBLOCK62";
         edtPredioImpuestoActualImporte_Internalname = sPrefix+"PREDIOIMPUESTOACTUALIMPORTE";
         lblTextblock63_Internalname = sPrefix+"TEXTBLOCK63";
         edtPredioImpuestoTopeImporte_Internalname = sPrefix+"PREDIOIMPUESTOTOPEIMPORTE";
         lblTextblock64_Internalname = sPrefix+"TEXTBLOCK64";
         edtCatastroEntreCalle_Internalname = sPrefix+"CATASTROENTRECALLE";
         lblTextblock65_Internalname = sPrefix+"TEXTBLOCK65";
         edtCatastroYCalle_Internalname = sPrefix+"CATASTROYCALLE";
         // Layout tables are named after the fields, using the same prefix rule.
         tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA";
         tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM";
         tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT";
         tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT";
         tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT";
         tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND";
         bttUpdatebutton_Internalname = sPrefix+"UPDATEBUTTON";
         bttDeletebutton_Internalname = sPrefix+"DELETEBUTTON";
         tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER";
         // The form's own name is set on Form rather than on a field, but follows the same prefix
         // rule.
         Form.Internalname = sPrefix+"FORM";
         // From here on, fields are reset rather than named: link targets, links and Jsonclick
         // scripts all become empty strings.
         imgRptcontrolexcel_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrol_Link = "";
         edtCatastroYCalle_Jsonclick = "";
         edtCatastroEntreCalle_Jsonclick = "";
         edtPredioImpuestoTopeImporte_Jsonclick = "";
         edtPredioImpuestoActualImporte_Jsonclick = "";
         edtPredioImpuestoAnteriorImporte_Jsonclick = "";
         edtPredioRalvavanInicialPeriodo_Jsonclick = "";
         edtPredioRalvavanInicialEjercicio_Jsonclick = "";
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         edtPredioActualPeriodo_Jsonclick = "";
         edtPredioActualEjercicio_Jsonclick = "";
         edtPredioAnteriorAdeudoImporte_Jsonclick = "";
         edtPredioActualAdeudoImporte_Jsonclick = "";
         edtPredioActualTasa_Jsonclick = "";
         edtCalificativoPropietarioNombre_Jsonclick = "";
         cmbPredioSeleccionado_Jsonclick = "";
         cmbPredioRequerido_Jsonclick = "";
         cmbPredioConvenio_Jsonclick = "";
         edtPredioReferencia_Jsonclick = "";
         edtEstadoFisicoDescripcion_Jsonclick = "";
         edtEstadoFisicoId_Jsonclick = "";
         edtCatastroPoblacionNombre_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioTotalAdeudoImporte_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioArea_Jsonclick = "";
         edtPredioAdeudoImporte_Jsonclick = "";
         cmbPredioExcento_Jsonclick = "";
         edtPredioAnteriorValorImporte_Jsonclick = "";
         edtPredioAnteriorConstruccionImporte_Jsonclick = "";
         edtPredioAnteriorTerrenoImporte_Jsonclick = "";
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioTotalTerreno_Jsonclick = "";
         cmbPredioTipo_Jsonclick = "";
         cmbPredioStatus_Jsonclick = "";
         edtPredioEvtevelDireccion_Jsonclick = "";
         edtPredioLetra_Jsonclick = "";
         edtPredioNumInt_Jsonclick = "";
         edtPredioNumExt_Jsonclick = "";
         edtPredioCalle_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioDistritoId_Jsonclick = "";
         edtPredioRegionId_Jsonclick = "";
         edtPredioEntidadFederativaNombre_Jsonclick = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioPaisId_Jsonclick = "";
         edtPredioAnteriorCveCatastral_Jsonclick = "";
         edtPredioModificacionUsuario_Jsonclick = "";
         edtPredioModificacionFecha_Jsonclick = "";
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioContribuyenteLetra_Jsonclick = "";
         edtPredioContribuyenteNumInt_Jsonclick = "";
         edtPredioContribuyenteNumExt_Jsonclick = "";
         edtPredioContribuyenteCalle_Jsonclick = "";
         edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
         edtPredioContribuyenteEntidadNombre_Jsonclick = "";
         edtPredioContribuyenteColoniaNombre_Jsonclick = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         // The update and delete buttons and the three key fields start with visibility 1.
         bttDeletebutton_Visible = 1;
         bttUpdatebutton_Visible = 1;
         edtCalificativoPropietarioId_Jsonclick = "";
         edtCalificativoPropietarioId_Visible = 1;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Sets the display mode on the context's message list, not on a field of this component.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output before anything is closed, then closes cursors. It closes the
      /// context's connections only when IsMain is true; otherwise they are left open.
      /// </summary>
      protected  void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup has no effect for this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
