/*
 * Writes HTML for a property-registration transaction form and sets up that form's controls.
 * gx_bitmap writes one image element whose attributes and inline style come from its arguments.
 * gx_msg_list2 writes the context's pending messages and then clears them, and gx_msg_list calls
 * it. initialize_properties gives each control its internal name, caption and enabled or visible
 * flag. dynload_actions rebuilds three dynamic lists from the record's current key fields.
 * GXDLASOLINCPREDIALLOCALIDADID5E173 answers a request with a text array of code and description
 * pairs, built from the gxdynajaxctrlcodr and gxdynajaxctrldescr collections that its data method
 * fills.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tsolincpredial : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes one image element, plus any wrapper, straight to the response through
      /// context.WriteHtmlText. The opening and closing wrapper must come from matching branches,
      /// because the tag opened before the img is closed after it. sStyleString starts with the
      /// caller's style and picks up display, border, width and height parts, then is written once
      /// as a single style attribute.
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
         // Stays empty unless nEnabled is nonzero and nJScriptCode selects a script. So the
         // disabled branch below always receives an empty script string.
         string sJSC = "";
         // The hint comes from the original tooltip before sTooltipText is overwritten. The order
         // of these two lines must stay as it is.
         string sHint = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         // A non-blank hint replaces the caller's sAccesskey. Trailing spaces are ignored in this
         // test, so a hint of only spaces keeps the caller's key.
         if ( ("").TrimEnd(' ') != GeneXus.Utils.StringUtil.RTrim( sHint).TrimEnd(' ') )
         {
            sAccesskey = sHint;
         }
         // A nonzero nVisible adds nothing to the style. A value of 0 appends ";display:none;", so
         // the element is still written but hidden.
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;") ;
         // Maps nJScriptCode to the onclick script. Codes 5 and 6 give the same text, which sets
         // sEventName as the event. Code 4 and any unlisted code leave the script empty. Code 4 is
         // also checked again below, where it suppresses gxSubmit().
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJSC = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSC = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // sCallerPgm is lower-cased and inserted as it is, without quotes, as the second
               // argument of GX_help.
               sJSC = "GX_help(''," + GeneXus.Utils.StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJSC = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJSC = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSC = "";
            }
            else
            {
               sJSC = "";
            }
         }
         // When nEnabled is 0, the image is wrapped by gx_start_js_anchor and gx_end_js_anchor
         // below. It is written as a plain img with no name attribute, only the id added later.
         if ( nEnabled == 0 )
         {
            if ( nEnabled == 0 )
            {
               gx_start_js_anchor( sJSC, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The enabled branch writes a clickable image input unless the browser type is 5, or
            // type 2 with a trimmed version string ordinally at most "5.0". For example, type 2
            // with version "4.0" takes the anchor branch, and with "6.0" it takes the input
            // branch. The closing test further down must stay the exact negation of this one.
            if ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") > 0 ) ) )
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sJSC, sUserOnClickCode) ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // In the anchor form, gxSubmit() is appended to the script unless nJScriptCode is
               // 4. So the anchor submits the form after running sJSC in every other case.
               gx_on_js_event( "onclick", sJSC+ ( ( nJScriptCode == 4 ) ? "" : "gxSubmit();") , sUserOnClickCode) ;
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
         }
         // The access key written here is either the caller's or the one taken from the tooltip
         // above.
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // id always equals sInternalName. On the enabled paths, name also equals sInternalName.
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            // StringUtil.Str formats the value into a field 10 wide with 0 decimals, and LTrim
            // removes any leading spaces. A vertical space of 4 therefore gives vspace="4". A
            // value of 0 writes no attribute.
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         // Blank or all-space sAlign writes no align attribute. Otherwise it is written with only
         // its leading spaces removed.
         if ( ("").TrimEnd(' ') != GeneXus.Utils.StringUtil.RTrim( sAlign).TrimEnd(' ') )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written whenever no class is given, even for a border width of 0,
         // or whenever the width is positive. With a class and width 2, both border and a
         // border-width style part are written. With a class and width 0, neither is written. Here
         // the Str text is not LTrimmed, unlike the other numbers.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         // alt and title are written only when non-blank after trailing spaces are trimmed. The
         // title uses the tooltip after the access-key caption processing above.
         if ( ("").TrimEnd(' ') != GeneXus.Utils.StringUtil.RTrim( sAlternateText).TrimEnd(' ') )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( ("").TrimEnd(' ') != GeneXus.Utils.StringUtil.RTrim( sTooltipText).TrimEnd(' ') )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are appended only when positive, as bare numbers. A width of 120 adds
         // ";width: 120" to the style.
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
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         // This is the only place the accumulated style is emitted. Any later addition to
         // sStyleString would not appear in the output.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written unchanged inside the tag, after style and before usemap. Callers must
         // supply it as valid attribute text, starting with a space if needed.
         context.WriteHtmlText( sTags) ;
         if ( ("").TrimEnd(' ') != GeneXus.Utils.StringUtil.RTrim( sUseMap).TrimEnd(' ') )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // Closes the wrapper chosen at the start. The disabled path always ends through
         // gx_end_js_anchor. The enabled path adds </a> only when the anchor form was used.
         if ( nEnabled == 0 )
         {
            if ( nEnabled == 0 )
            {
               gx_end_js_anchor( sJSC, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Always passes false for bUseClasses, so messages are written without the ErrorMessages or
      /// WarningMessages spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName ,
                       nDisplayMode ,
                       sStyleString ,
                       sClassString ,
                       false) ;
      }

      /// <summary>
      /// Does nothing when the context's message list is empty. Otherwise it writes every message
      /// inside one outer span and then empties the list, so each message is shown once per call.
      /// nDisplayMode 2 separates messages with line breaks. Any other value writes them as items
      /// of a menu element.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nMessage ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               // Message indexes are 1-based and run up to ItemCount. Each index is cast to short
               // when an item's type or text is read.
               nMessage = 1 ;
               while ( nMessage <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses )
                  {
                     // When classes are used, item type 1 is wrapped as ErrorMessages and every
                     // other type as WarningMessages. The else-if test always holds here, because
                     // the outer test already checked bUseClasses.
                     if ( context.GX_msglist.getItemType((short)((int)(nMessage))) == 1 )
                     {
                        context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                     }
                     else if (bUseClasses)
                     {
                        context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  // Message text is written as it is, with no encoding added in this method.
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(nMessage))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  nMessage = (int)(nMessage+1) ;
               }
            }
            else
            {
               // Same per-message logic as the display-mode-2 branch, but each message goes in an
               // li inside a menu element instead of being followed by br.
               context.WriteHtmlText( "<menu>") ;
               nMessage = 1 ;
               while ( nMessage <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses )
                  {
                     if ( context.GX_msglist.getItemType((short)((int)(nMessage))) == 1 )
                     {
                        context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                     }
                     else if (bUseClasses)
                     {
                        context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((short)(nMessage))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  nMessage = (int)(nMessage+1) ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is cleared before the outer span is closed. Both steps happen only when
            // there was at least one message.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns each control field its internal name, which is the identifier used in the
      /// generated HTML. It then sets the form caption, background and the initial Enabled, Visible
      /// and Jsonclick values of the inputs.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each _Internalname string is the control's HTML identifier, and gx_bitmap writes such
         // names directly as id and name. Changing one here changes the rendered identifier.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtavZonanombre_Internalname = "_ZONANOMBRE";
         lblTextblocksolincpredialid_Internalname = "TEXTBLOCKSOLINCPREDIALID";
         edtSolIncPredialId_Internalname = "SOLINCPREDIALID";
         tblTable3_Internalname = "TABLE3";
         lblTextblockcuentapredial_Internalname = "TEXTBLOCKCUENTAPREDIAL";
         edtSolIncPredialCuentaPredia_Internalname = "SOLINCPREDIALCUENTAPREDIA";
         tbltbl32_Internalname = "TBL32";
         lblTextblocknumcvecatastral_Internalname = "TEXTBLOCKNUMCVECATASTRAL";
         lblTextblockentidad_Internalname = "TEXTBLOCKENTIDAD";
         lblTextblockmunicipio_Internalname = "TEXTBLOCKMUNICIPIO";
         lblTextblockzona_Internalname = "TEXTBLOCKZONA";
         lblTextblockmanzana_Internalname = "TEXTBLOCKMANZANA";
         lblTextblockpredio_Internalname = "TEXTBLOCKPREDIO";
         lblTextblockedificio_Internalname = "TEXTBLOCKEDIFICIO";
         lblTextblockcondominio_Internalname = "TEXTBLOCKCONDOMINIO";
         lblTextblockcvecatastral_Internalname = "TEXTBLOCKCVECATASTRAL";
         edtSolIncPredialEntidadFederativaId_Internalname = "SOLINCPREDIALENTIDADFEDERATIVAID";
         edtSolIncPredialMunicipioId_Internalname = "SOLINCPREDIALMUNICIPIOID";
         edtSolIncPredialZona_Internalname = "SOLINCPREDIALZONA";
         edtSolIncPredialManzana_Internalname = "SOLINCPREDIALMANZANA";
         edtSolIncPredialPredio_Internalname = "SOLINCPREDIALPREDIO";
         edtSolIncPredialEdificio_Internalname = "SOLINCPREDIALEDIFICIO";
         edtSolIncPredialCond_Internalname = "SOLINCPREDIALCOND";
         edtSolIncPredialCveCatastral_Internalname = "SOLINCPREDIALCVECATASTRAL";
         tbltbl36_Internalname = "TBL36";
         lblTextblockfecoperacion_Internalname = "TEXTBLOCKFECOPERACION";
         edtSolIncPredialFecOperacion_Internalname = "SOLINCPREDIALFECOPERACION";
         tbltbl55_Internalname = "TBL55";
         lblTextblocktitulopropietario_Internalname = "TEXTBLOCKTITULOPROPIETARIO";
         edtSolIncPredialPropietarioId_Internalname = "SOLINCPREDIALPROPIETARIOID";
         edtSolIncPredialPropietarioNombre_Internalname = "SOLINCPREDIALPROPIETARIONOMBRE";
         lblTextblockpersonadireccion_Internalname = "TEXTBLOCKPERSONADIRECCION";
         edtSolIncPredialPropietarioDireccion_Internalname = "SOLINCPREDIALPROPIETARIODIRECCION";
         tblTable1_Internalname = "TABLE1";
         lblTextblockvia_Internalname = "TEXTBLOCKVIA";
         lblTextblocknombrevia_Internalname = "TEXTBLOCKNOMBREVIA";
         edtSolIncPredialVia_Internalname = "SOLINCPREDIALVIA";
         edtSolIncPredialViaNombre_Internalname = "SOLINCPREDIALVIANOMBRE";
         tbltbl67_Internalname = "TBL67";
         tbltbl59_Internalname = "TBL59";
         lblTextblocksupterreno_Internalname = "TEXTBLOCKSUPTERRENO";
         edtSolIncPredialSupTerreno_Internalname = "SOLINCPREDIALSUPTERRENO";
         lblTextblocktitulosuperficies_Internalname = "TEXTBLOCKTITULOSUPERFICIES";
         lblTextblocksuphabitacional_Internalname = "TEXTBLOCKSUPHABITACIONAL";
         edtSolIncPredialSupHabitacional_Internalname = "SOLINCPREDIALSUPHABITACIONAL";
         lblTextblocksupcomercio_Internalname = "TEXTBLOCKSUPCOMERCIO";
         edtSolIncPredialSupComercio_Internalname = "SOLINCPREDIALSUPCOMERCIO";
         lblTextblocksupindustrial_Internalname = "TEXTBLOCKSUPINDUSTRIAL";
         edtSolIncPredialSupIndustrial_Internalname = "SOLINCPREDIALSUPINDUSTRIAL";
         lblTextblocktitulototalsuperficies_Internalname = "TEXTBLOCKTITULOTOTALSUPERFICIES";
         edtSolIncPredialTotalSuperficies_Internalname = "SOLINCPREDIALTOTALSUPERFICIES";
         tbltbl74_Internalname = "TBL74";
         lblTextblocktituloubicacionpredio_Internalname = "TEXTBLOCKTITULOUBICACIONPREDIO";
         lblTextblockcalle_Internalname = "TEXTBLOCKCALLE";
         edtSolIncPredialCalle_Internalname = "SOLINCPREDIALCALLE";
         lblTextblocknumext_Internalname = "TEXTBLOCKNUMEXT";
         edtSolIncPredialNumExt_Internalname = "SOLINCPREDIALNUMEXT";
         lblTextblocknumint_Internalname = "TEXTBLOCKNUMINT";
         edtSolIncPredialNumInt_Internalname = "SOLINCPREDIALNUMINT";
         lblTextblocklocalidad_Internalname = "TEXTBLOCKLOCALIDAD";
         dynSolIncPredialLocalidadId_Internalname = "SOLINCPREDIALLOCALIDADID";
         lblTextblockcolonia_Internalname = "TEXTBLOCKCOLONIA";
         dynSolIncPredialColoniaId_Internalname = "SOLINCPREDIALCOLONIAID";
         lblTextblockcodigopostal_Internalname = "TEXTBLOCKCODIGOPOSTAL";
         edtSolIncPredialCodigoPostal_Internalname = "SOLINCPREDIALCODIGOPOSTAL";
         tbltbl89_Internalname = "TBL89";
         lblTextblocktipopredio_Internalname = "TEXTBLOCKTIPOPREDIO";
         lblTextblockedofisico_Internalname = "TEXTBLOCKEDOFISICO";
         cmbSolIncPredialTipoPredio_Internalname = "SOLINCPREDIALTIPOPREDIO";
         dynEstadoFisicoId_Internalname = "ESTADOFISICOID";
         tbltbl103_Internalname = "TBL103";
         tbltbl87_Internalname = "TBL87";
         lblEtiquetavalfiscal_Internalname = "ETIQUETAVALFISCAL";
         edtValorFiscal_Internalname = "VALORFISCAL";
         edtSolIncPredialValFiscal_Internalname = "SOLINCPREDIALVALFISCAL";
         lblEtiquetalvalterreno_Internalname = "ETIQUETALVALTERRENO";
         edtSolIncPredialTerrenoValTotal_Internalname = "SOLINCPREDIALTERRENOVALTOTAL";
         edtSolIncPredialValTerreno_Internalname = "SOLINCPREDIALVALTERRENO";
         lblEtiquetavalconstruccion_Internalname = "ETIQUETAVALCONSTRUCCION";
         edtSolIncPredialConstruccionValTotal_Internalname = "SOLINCPREDIALCONSTRUCCIONVALTOTAL";
         edtSolIncPredialValConstruccion_Internalname = "SOLINCPREDIALVALCONSTRUCCION";
         lblEtiquetavalcatastral_Internalname = "ETIQUETAVALCATASTRAL";
         edtValorCatastral_Internalname = "VALORCATASTRAL";
         edtSolIncPredialValCatastral_Internalname = "SOLINCPREDIALVALCATASTRAL";
         tblTable2_Internalname = "TABLE2";
         lblTextblockobservaciones_Internalname = "TEXTBLOCKOBSERVACIONES";
         edtSolIncPredialObservaciones_Internalname = "SOLINCPREDIALOBSERVACIONES";
         tbltbl125_Internalname = "TBL125";
         tbltbl110_Internalname = "TBL110";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // The form and the six prompt images get their names after the layout controls. Each
         // prompt's Link is reset to empty further down.
         Form.Internalname = "FORM";
         imgprompt_2458_Internalname = "PROMPT_2458";
         imgprompt_2458_2461_Internalname = "PROMPT_2458_2461";
         imgprompt_42_2444_Internalname = "PROMPT_42_2444";
         imgprompt_2445_Internalname = "PROMPT_2445";
         imgprompt_42_2476_Internalname = "PROMPT_42_2476";
         imgprompt_42_2451_Internalname = "PROMPT_42_2451";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is the hexadecimal RGB value for white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Solicitud de incorporación predial";
         lblK2bpgmdesc_Caption = "General";
         // this_Class is set to "ErrorViewer", matching the class name of the page's error viewer
         // control.
         this_Class = "ErrorViewer";
         edtSolIncPredialId_Jsonclick = "";
         edtSolIncPredialId_Enabled = 1;
         edtSolIncPredialCuentaPredia_Jsonclick = "";
         edtSolIncPredialCuentaPredia_Enabled = 1;
         edtSolIncPredialCveCatastral_Jsonclick = "";
         edtSolIncPredialCveCatastral_Enabled = 1;
         edtSolIncPredialCond_Jsonclick = "";
         edtSolIncPredialCond_Enabled = 1;
         edtSolIncPredialEdificio_Jsonclick = "";
         edtSolIncPredialEdificio_Enabled = 1;
         edtSolIncPredialPredio_Jsonclick = "";
         edtSolIncPredialPredio_Enabled = 1;
         imgprompt_2445_Link = "";
         edtSolIncPredialManzana_Jsonclick = "";
         edtSolIncPredialManzana_Enabled = 1;
         imgprompt_42_2444_Link = "";
         edtSolIncPredialZona_Jsonclick = "";
         edtSolIncPredialZona_Enabled = 1;
         imgprompt_2458_2461_Link = "";
         edtSolIncPredialMunicipioId_Jsonclick = "";
         edtSolIncPredialMunicipioId_Enabled = 1;
         imgprompt_2458_Link = "";
         edtSolIncPredialEntidadFederativaId_Jsonclick = "";
         edtSolIncPredialEntidadFederativaId_Enabled = 1;
         edtSolIncPredialFecOperacion_Jsonclick = "";
         edtSolIncPredialFecOperacion_Enabled = 1;
         edtSolIncPredialPropietarioDireccion_Jsonclick = "";
         // Owner name and address, street name, total surface, and the computed valuation fields
         // start with Enabled 0. The inputs next to them start at 1.
         edtSolIncPredialPropietarioDireccion_Enabled = 0;
         edtSolIncPredialPropietarioNombre_Jsonclick = "";
         edtSolIncPredialPropietarioNombre_Enabled = 0;
         imgprompt_42_2476_Link = "";
         edtSolIncPredialPropietarioId_Jsonclick = "";
         edtSolIncPredialPropietarioId_Enabled = 1;
         edtSolIncPredialViaNombre_Jsonclick = "";
         edtSolIncPredialViaNombre_Enabled = 0;
         imgprompt_42_2451_Link = "";
         edtSolIncPredialVia_Jsonclick = "";
         edtSolIncPredialVia_Enabled = 1;
         edtSolIncPredialTotalSuperficies_Jsonclick = "";
         edtSolIncPredialTotalSuperficies_Enabled = 0;
         edtSolIncPredialSupIndustrial_Jsonclick = "";
         edtSolIncPredialSupIndustrial_Enabled = 1;
         edtSolIncPredialSupComercio_Jsonclick = "";
         edtSolIncPredialSupComercio_Enabled = 1;
         edtSolIncPredialSupHabitacional_Jsonclick = "";
         edtSolIncPredialSupHabitacional_Enabled = 1;
         edtSolIncPredialSupTerreno_Jsonclick = "";
         edtSolIncPredialSupTerreno_Enabled = 1;
         edtSolIncPredialCodigoPostal_Jsonclick = "";
         edtSolIncPredialCodigoPostal_Enabled = 1;
         dynSolIncPredialColoniaId_Jsonclick = "";
         // The dynamic lists and the combo box set Enabled on the control object itself. Plain
         // edits use separate _Enabled fields.
         dynSolIncPredialColoniaId.Enabled = 1;
         dynSolIncPredialLocalidadId_Jsonclick = "";
         dynSolIncPredialLocalidadId.Enabled = 1;
         edtSolIncPredialNumInt_Jsonclick = "";
         edtSolIncPredialNumInt_Enabled = 1;
         edtSolIncPredialNumExt_Jsonclick = "";
         edtSolIncPredialNumExt_Enabled = 1;
         edtSolIncPredialCalle_Jsonclick = "";
         edtSolIncPredialCalle_Enabled = 1;
         dynEstadoFisicoId_Jsonclick = "";
         dynEstadoFisicoId.Enabled = 1;
         cmbSolIncPredialTipoPredio_Jsonclick = "";
         cmbSolIncPredialTipoPredio.Enabled = 1;
         edtSolIncPredialValCatastral_Jsonclick = "";
         // The valuation fields are the only ones here that also receive a Visible flag. Both the
         // entered and the total/derived field of each pair start visible.
         edtSolIncPredialValCatastral_Enabled = 1;
         edtSolIncPredialValCatastral_Visible = 1;
         edtValorCatastral_Jsonclick = "";
         edtValorCatastral_Enabled = 0;
         edtValorCatastral_Visible = 1;
         edtSolIncPredialValConstruccion_Jsonclick = "";
         edtSolIncPredialValConstruccion_Enabled = 1;
         edtSolIncPredialValConstruccion_Visible = 1;
         edtSolIncPredialConstruccionValTotal_Jsonclick = "";
         edtSolIncPredialConstruccionValTotal_Enabled = 0;
         edtSolIncPredialConstruccionValTotal_Visible = 1;
         edtSolIncPredialValTerreno_Jsonclick = "";
         edtSolIncPredialValTerreno_Enabled = 1;
         edtSolIncPredialValTerreno_Visible = 1;
         edtSolIncPredialTerrenoValTotal_Jsonclick = "";
         edtSolIncPredialTerrenoValTotal_Enabled = 0;
         edtSolIncPredialTerrenoValTotal_Visible = 1;
         edtSolIncPredialValFiscal_Jsonclick = "";
         edtSolIncPredialValFiscal_Enabled = 1;
         edtSolIncPredialValFiscal_Visible = 1;
         edtValorFiscal_Jsonclick = "";
         edtValorFiscal_Enabled = 0;
         edtValorFiscal_Visible = 1;
         edtSolIncPredialObservaciones_Enabled = 1;
         edtavZonanombre_Jsonclick = "";
         edtavZonanombre_Enabled = 0;
         edtavZonanombre_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         // The enter button's caption is set here. The check button gets only its enabled flag.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // This sets the context's own message display mode. It is separate from the nDisplayMode
         // argument that gx_msg_list2 receives.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Rebuilds the three dynamic lists from the current record values. The physical-state list
      /// depends only on A42CveFteM. The locality list takes five key fields. The colony list takes
      /// the same five plus A2462SolIn, so it also depends on the selected locality.
      /// </summary>
      protected void dynload_actions( )
      {
         GXAESTADOFISICOID_html5E173( A42CveFteM) ;
         GXASOLINCPREDIALLOCALIDADID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn) ;
         GXASOLINCPREDIALCOLONIAID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn) ;
      }

      /// <summary>
      /// Writes a plain-text response, not an HTML page. The caller reads it as a script array
      /// literal of {c, d} pairs for the locality list.
      /// </summary>
      protected void GXDLASOLINCPREDIALLOCALIDADID5E173( string A2457SolIn ,
                                                         string A2458SolIn ,
                                                         string A2459SolIn ,
                                                         string A2460SolIn ,
                                                         string A2461SolIn )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         // max-age=0 keeps the answer from being reused by caches, because the list depends on the
         // key fields passed in.
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // Fills gxdynajaxctrlcodr and gxdynajaxctrldescr, which are read in parallel below by the
         // same 1-based index. The two collections are expected to have matching counts.
         GXDLASOLINCPREDIALLOCALIDADID_data5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry has the form {c:"code",d:"description"}, with both values passed through
            // EncodeJSConstant. The first entry is prefixed with whatever gxwrpcisep holds on
            // entry. Every later entry is prefixed with a comma.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( (gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // With no entries, the response becomes "(new Array( new Array(),101))". A nonempty
         // result has only the inner array, for example "(new Array( new
         // Array({c:"1",d:"Centro"})))" when gxwrpcisep starts empty.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }
   }
}
