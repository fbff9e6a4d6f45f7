/*
 * Writes HTML for a web form page: an image control that acts as a link, an anchor-wrapped image
 * or an image input, a list of queued messages, and hidden inputs, all sent straight to the
 * response through context.WriteHtmlText. initialize_properties gives each control its internal
 * name (the value later written as its HTML id or name) and its starting caption, enabled and
 * visible flags, so it has to run before any rendering reads those fields. dynload_actions fills
 * the two year dropdowns from current record values. GXDLASPAGOPREDIALINICIALEJERCICIO3173 answers
 * an AJAX request with a JavaScript array literal of code/description pairs, built from lists that
 * a data helper fills. The methods share state only through the partial class fields and the
 * request context.
 */
using GeneXus.Http;
using System.Web;
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
public partial class tspagopredialpase : GXDataArea {
   /// <summary>
   /// Writes one image element in three shapes: when nEnabled is 0 it is an img wrapped in a plain
   /// link; when enabled it is either an img inside an anchor with a click handler (for the browser
   /// types tested below) or an input of type image. Attributes shared by all shapes are written
   /// after the opening, the tag is self-closed, and the closing markup is chosen by repeating the
   /// same tests as the opening, so both halves always match.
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
      string sOnMouseOver;
      string sTooltipAccesskey;
      sOnMouseOver = "";
      // The tooltip text is split into an access key and the caption later written as title. A
      // non-blank key found there replaces the sAccesskey argument.
      sTooltipAccesskey = GeneXus.Utils.GXUtil.AccessKey(sTooltipText);
      sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
      if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipAccesskey)) != 0 )
      {
         sAccesskey = sTooltipAccesskey;
      }
      // A hidden control is still written; only display:none is appended to its style. For
      // example, nVisible 0 with style "color:red" gives "color:red;display:none;".
      sStyleString = sStyleString+((nVisible!=0) ? "" : ";display:none;");
      // The click script is chosen from nJScriptCode only for enabled controls. Codes 1, 2 and 3
      // end in "return false", which cancels the element's default action. Codes 5 and 6 pass
      // sEventName to GX_setevent. Code 0, code 4 and any other value leave the script empty.
      if ( nEnabled != 0 )
      {
         if ( nJScriptCode == 1 )
         {
            sOnMouseOver = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnMouseOver = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            // The caller program name is lowercased before it goes into the help call.
            sOnMouseOver = "GX_help(''," + StringUtil.Lower( sCallerPgm )+");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sOnMouseOver = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnMouseOver = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnMouseOver = "";
         }
         else
         {
            sOnMouseOver = "";
         }
      }
      // A disabled image gets no click script. It is opened with gx_link_start and closed with
      // gx_link_end, using sLinkURL and sLinkTarget, and carries no name attribute, only the id
      // written below.
      if ( nEnabled == 0 )
      {
         if ( nEnabled != 0 )
         {
            gx_start_js_anchor( sOnMouseOver, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
         context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
      }
      else
      {
         // The anchor shape is used for browser type 5, or for type 2 when the trimmed version
         // string compares at or below "5.0". For example, type 2 with "4.0" takes this path,
         // while type 2 with "6.0" gets the image input. The same test is repeated at the end of
         // the method to decide whether to write </a>.
         if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
         {
            context.WriteHtmlText( "<a href=\"#\"") ;
            // Unless nJScriptCode is 4, gxSubmit() is appended to the chosen script, so clicking
            // the anchor posts the form after the event script has run.
            gx_on_js_event("onclick", sOnMouseOver + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
         }
         else
         {
            // An input of type image submits its form by itself, so no gxSubmit() is appended
            // here, unlike the anchor path.
            context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            gx_on_js_event("onclick", sOnMouseOver, sUserOnClickCode) ;
         }
      }
      // The access key here is either the argument or the one taken from the tooltip above.
      if ( StringUtil.Len( sAccesskey) > 0 )
      {
         context.WriteHtmlText( " accesskey=\"") ;
         context.WriteHtmlText( sAccesskey+"\"") ;
      }
      // The id is always the internal name. Only the enabled shapes also carry it as name, which
      // is how a clicked image input is reported back on submit.
      context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
      if ( 0 != nVerticalSpace )
      {
         // StringUtil.Str pads the number to width 10 and LTrim removes that padding, so 8 is
         // written as vspace="8". A value of 0 writes no attribute.
         context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
      }
      if ( 0 != nHorizontalSpace )
      {
         context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
      }
      if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign)) != 0 )
      {
         context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
      }
      // A border attribute is written when no class is given or the width is positive. It is not
      // trimmed: with no class and width 0, Str(0,3,0) gives "  0". When a class is present, the
      // width is also appended to the style string.
      if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
      {
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            sStyleString = sStyleString+";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
         }
      }
      if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 )
      {
         context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
      }
      if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
      {
         context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
      }
      // Width and height are appended to the style as bare numbers, for example ";width: 120".
      if ( nWidth > 0 )
      {
         sStyleString = sStyleString+";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
      }
      if ( nHeight > 0 )
      {
         sStyleString = sStyleString+";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
      }
      if ( StringUtil.Len( sClassString) > 0 )
      {
         context.WriteHtmlText( " class=\""+sClassString+"\"") ;
      }
      // The style string is written only here, after every earlier step (display:none,
      // border-width, width, height) has appended to it. Any new style addition must therefore
      // come before this line.
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
      }
      // sTags is written verbatim inside the tag, after style and before usemap.
      context.WriteHtmlText( sTags) ;
      if ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap)) != 0 )
      {
         context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
      }
      // The tag is self-closed for both img and input; only the anchor or link wrapper needs a
      // separate closing.
      context.WriteHtmlText( "/>") ;
      // This closing branch mirrors the opening: gx_link_end pairs with gx_link_start for a
      // disabled image, and </a> is written only when the browser test chose the anchor shape.
      if ( nEnabled == 0 )
      {
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOnMouseOver, sUserOnClickCode, sLinkURL);
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }
      else
      {
         if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }
   }

   /// <summary>
   /// Forwards with bUseClasses false, so the messages get no per-item ErrorMessages or
   /// WarningMessages span.
   /// </summary>
   private void gx_msg_list( string sCtrlName ,
                             int nDisplayMode ,
                             string sStyleString ,
                             string sClassString )
   {
      gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
   }

   /// <summary>
   /// Writes every message queued in context.GX_msglist inside one outer span carrying the given
   /// class and style, then empties the queue. Nothing at all is written when the queue is empty.
   /// Items are read by 1-based index. Display mode 2 writes each text followed by &lt;br/&gt;; any
   /// other mode writes a &lt;menu&gt; of &lt;li&gt; items. For example, mode 2 with messages "A"
   /// and "B" and no class or style gives "&lt;span&gt;A&lt;br/&gt;B&lt;br/&gt;&lt;/span&gt;".
   /// </summary>
   private void gx_msg_list2( string sCtrlName ,
                              int nDisplayMode ,
                              string sStyleString ,
                              string sClassString ,
                              bool bUseClasses )
   {
      int i;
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
            i = 1;
            while ( i <= context.GX_msglist.ItemCount )
            {
               // When bUseClasses is set, item type 1 is wrapped in the ErrorMessages class and
               // every other type in WarningMessages.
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
               i = (int)((i)+1);
            }
         }
         else
         {
            context.WriteHtmlText( "<menu>") ;
            i = 1;
            while ( i <= context.GX_msglist.ItemCount )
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
               i = (int)((i)+1);
            }
            context.WriteHtmlText( "</menu>") ;
         }
         // The queue is cleared after it is written, so a second call in the same request writes
         // nothing and messages are not shown twice.
         context.GX_msglist.removeAllItems();
         context.WriteHtmlText( "</span>") ;
      }
   }

   /// <summary>
   /// Writes a hidden input named sCtrlName. The value is written through SendWebValue instead of
   /// WriteHtmlText, between the quotes opened and closed around it.
   /// </summary>
   private void gx_hidden_field( string sCtrlName ,
                                 string sValue )
   {
      skipLines( 1);
      context.WriteHtmlText( "<input type=\"hidden\"") ;
      context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
      context.WriteHtmlText( " value=\"") ;
      SendWebValue( sValue) ;
      context.WriteHtmlText( "\"") ;
      context.WriteHtmlText( "/>") ;
   }

   /// <summary>
   /// Sets the internal names that rendering and client script use as element ids and names, then
   /// the starting captions, Jsonclick strings and enabled/visible flags of the controls. Fields
   /// prefixed edtav or cmbav get names beginning with an underscore. Any code that reads a
   /// *_Internalname field depends on this having run first.
   /// </summary>
   public override void initialize_properties( )
   {
      lblK2bpgmdesc_Internalname = "K2BPGMDESC";
      tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
      tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
      tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
      tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
      tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
      tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
      edtavActsismsol_Internalname = "_ACTSISMSOL";
      tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
      edtavSolicitudnotificacionid_Internalname = "_SOLICITUDNOTIFICACIONID";
      cmbavRealizarprocesouma_Internalname = "_REALIZARPROCESOUMA";
      tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
      lblMensajesolmodpago_Internalname = "MENSAJESOLMODPAGO";
      lblTextblockspagopredialfecha_Internalname = "TEXTBLOCKSPAGOPREDIALFECHA";
      edtSPagoPredialFecha_Internalname = "SPAGOPREDIALFECHA";
      tblTable2_Internalname = "TABLE2";
      lblTextblockspagopredialcvecatast1_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST1";
      edtPredioId_Internalname = "PREDIOID";
      imgImage2_Internalname = "IMAGE2";
      lblTextblockspagopredialcvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATASTRAL";
      edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
      lblTextblockpropietarioprediorazonsocial_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZONSOCIAL";
      edtCvePersona_Internalname = "CVEPERSONA";
      edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
      lblTextblockpropietarioprediorazo1_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO1";
      edtRFCPersona_Internalname = "RFCPERSONA";
      lblTextblockpropietarioprediorazo3_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO3";
      edtPredioCalle_Internalname = "PREDIOCALLE";
      lblTextblockspagopredialcvecatast2_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST2";
      edtPredioNumExt_Internalname = "PREDIONUMEXT";
      lblTextblockspagopredialcvecatast3_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST3";
      edtPredioNumInt_Internalname = "PREDIONUMINT";
      lblTextblockpropietarioprediorazo2_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO2";
      edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
      tbltbl34_Internalname = "TBL34";
      lblTextblockspagopredialinicialej6_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ6";
      lblTextblockspagopredialinicialejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJERCICIO";
      dynSPagoPredialInicialEjercicio_Internalname = "SPAGOPREDIALINICIALEJERCICIO";
      lblTextblockspagopredialinicialpe1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE1";
      cmbSPagoPredialInicialPeriodo_Internalname = "SPAGOPREDIALINICIALPERIODO";
      lblTextblockspagopredialfinalejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJERCICIO";
      dynSPagoPredialFinalEjercicio_Internalname = "SPAGOPREDIALFINALEJERCICIO";
      lblTextblockspagopredialfinalperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERIODO";
      cmbSPagoPredialFinalPeriodo_Internalname = "SPAGOPREDIALFINALPERIODO";
      lblTextblockspagopredialfinalejer1_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJER1";
      cmbSPagoPredialTipoDescuento_Internalname = "SPAGOPREDIALTIPODESCUENTO";
      tblTable3_Internalname = "TABLE3";
      edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
      edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
      edtSPagoPredialId_Internalname = "SPAGOPREDIALID";
      edtCveFteMT_Internalname = "CVEFTEMT";
      edtPredioColoniaId_Internalname = "PREDIOCOLONIAID";
      lblTextblockspagopredialinicialperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPERIODO";
      cmbavTipopase_Internalname = "_TIPOPASE";
      tbltbl73_Internalname = "TBL73";
      imgImage1_Internalname = "IMAGE1";
      tbltbl54_Internalname = "TBL54";
      lblTextblockspagopredialimpuesto1_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO1";
      lblTextblockspagopredialimpuesto2_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO2";
      lblTextblockspagopredialimpuesto3_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO3";
      lblTextblockspagopredialimpuesto4_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO4";
      edtSPagoPredialImpuestoSolidaridad_Internalname = "SPAGOPREDIALIMPUESTOSOLIDARIDAD";
      edtSPagoPredialDescuento_Internalname = "SPAGOPREDIALDESCUENTO";
      edtSPagoPredialImpuestoPagoSolidaridad_Internalname = "SPAGOPREDIALIMPUESTOPAGOSOLIDARIDAD";
      lblTextblockspagopredialactualiza1_Internalname = "TEXTBLOCKSPAGOPREDIALACTUALIZA1";
      edtSPagoPredialActualizacion_Internalname = "SPAGOPREDIALACTUALIZACION";
      edtSPagoPredialActualizacionDescuento_Internalname = "SPAGOPREDIALACTUALIZACIONDESCUENTO";
      edtSPagoPredialActualizacionPagoTemporada_Internalname = "SPAGOPREDIALACTUALIZACIONPAGOTEMPORADA";
      lblTextblockspagopredialrecargos3_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS3";
      edtSPagoPredialRecargos_Internalname = "SPAGOPREDIALRECARGOS";
      edtSPagoPredialRecargosDescuento_Internalname = "SPAGOPREDIALRECARGOSDESCUENTO";
      edtSPagoPredialRecargosPagoTemporada_Internalname = "SPAGOPREDIALRECARGOSPAGOTEMPORADA";
      lblTextblockspagopredialrecargos4_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS4";
      edtavContador_Internalname = "_CONTADOR";
      cmbavEntro_Internalname = "_ENTRO";
      edtSPagoPredialGastosEjecucion_Internalname = "SPAGOPREDIALGASTOSEJECUCION";
      lblTextblockspagopredialrecargos5_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS5";
      edtavDatos_Internalname = "_DATOS";
      cmbavEntro2_Internalname = "_ENTRO2";
      edtSPagoPredialLimpiezaPredios_Internalname = "SPAGOPREDIALLIMPIEZAPREDIOS";
      lblTextblockspagopredialrecargos6_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS6";
      edtSPagoPredialOtrasObligaciones_Internalname = "SPAGOPREDIALOTRASOBLIGACIONES";
      lblTextblockspagopredialtotal1_Internalname = "TEXTBLOCKSPAGOPREDIALTOTAL1";
      edtSPagoPredialTotal_Internalname = "SPAGOPREDIALTOTAL";
      tblTable5_Internalname = "TABLE5";
      tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
      epEmbpage1_Internalname = "Embpage1";
      tbltbl27_Internalname = "TBL27";
      tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
      tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
      tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
      tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
      tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
      bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
      bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
      bttImprimir_Internalname = "IMPRIMIR";
      bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
      tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
      tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
      tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
      tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
      tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
      tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
      tblK2btableportal_Internalname = "K2BTABLEPORTAL";
      Form.Internalname = "FORM";
      imgprompt_3_Internalname = "PROMPT_3";
      Form.Headerrawhtml = "";
      Form.Background = "";
      // 0xFFFFFF is white in RGB.
      Form.Backcolor = (int)(0xFFFFFF);
      Form.Caption = "Pase para Pago de Predial";
      lblK2bpgmdesc_Caption = " ";
      this_Class = "ErrorViewer";
      cmbavRealizarprocesouma_Jsonclick = "";
      // Enabled 0 makes a control read-only. In this form most amount fields, the owner and
      // address fields and the initial year and period start read-only. The date, PredioId, final
      // year and period, discount type, pass type and the visible id fields start editable.
      cmbavRealizarprocesouma.Enabled = 0;
      cmbavRealizarprocesouma.Visible = 1;
      edtavSolicitudnotificacionid_Jsonclick = "";
      edtavSolicitudnotificacionid_Enabled = 0;
      edtSPagoPredialFecha_Jsonclick = "";
      edtSPagoPredialFecha_Enabled = 1;
      edtPredioColoniaNombre_Jsonclick = "";
      edtPredioColoniaNombre_Enabled = 0;
      edtPredioNumInt_Jsonclick = "";
      edtPredioNumInt_Enabled = 0;
      edtPredioNumExt_Jsonclick = "";
      edtPredioNumExt_Enabled = 0;
      edtPredioCalle_Jsonclick = "";
      edtPredioCalle_Enabled = 0;
      edtRFCPersona_Jsonclick = "";
      edtRFCPersona_Enabled = 0;
      edtNombreCompletoPersona_Jsonclick = "";
      edtNombreCompletoPersona_Enabled = 0;
      edtCvePersona_Jsonclick = "";
      edtCvePersona_Enabled = 0;
      edtPredioCveCatastral_Jsonclick = "";
      edtPredioCveCatastral_Enabled = 0;
      imgImage2_Visible = 1;
      imgprompt_3_Link = "";
      edtPredioId_Jsonclick = "";
      edtPredioId_Enabled = 1;
      cmbSPagoPredialTipoDescuento_Jsonclick = "";
      cmbSPagoPredialTipoDescuento.Enabled = 1;
      cmbSPagoPredialTipoDescuento.Visible = 1;
      lblTextblockspagopredialfinalejer1_Visible = 1;
      cmbSPagoPredialFinalPeriodo_Jsonclick = "";
      cmbSPagoPredialFinalPeriodo.Enabled = 1;
      dynSPagoPredialFinalEjercicio_Jsonclick = "";
      dynSPagoPredialFinalEjercicio.Enabled = 1;
      cmbSPagoPredialInicialPeriodo_Jsonclick = "";
      cmbSPagoPredialInicialPeriodo.Enabled = 0;
      dynSPagoPredialInicialEjercicio_Jsonclick = "";
      dynSPagoPredialInicialEjercicio.Enabled = 0;
      cmbavTipopase_Jsonclick = "";
      cmbavTipopase.Enabled = 1;
      imgImage1_Linktarget = "";
      imgImage1_Link = "";
      edtPredioColoniaId_Jsonclick = "";
      edtPredioColoniaId_Enabled = 0;
      edtPredioColoniaId_Visible = 1;
      edtCveFteMT_Jsonclick = "";
      edtCveFteMT_Enabled = 1;
      edtCveFteMT_Visible = 1;
      edtSPagoPredialId_Jsonclick = "";
      edtSPagoPredialId_Enabled = 1;
      edtSPagoPredialId_Visible = 1;
      edtPredioUltimoEjericicioPagado_Jsonclick = "";
      edtPredioUltimoEjericicioPagado_Enabled = 0;
      edtPredioUltimoEjericicioPagado_Visible = 1;
      edtPredioUltimoPeriodoPagado_Jsonclick = "";
      edtPredioUltimoPeriodoPagado_Enabled = 0;
      edtPredioUltimoPeriodoPagado_Visible = 1;
      edtSPagoPredialTotal_Jsonclick = "";
      edtSPagoPredialTotal_Enabled = 0;
      edtSPagoPredialOtrasObligaciones_Jsonclick = "";
      edtSPagoPredialOtrasObligaciones_Enabled = 0;
      edtSPagoPredialLimpiezaPredios_Jsonclick = "";
      edtSPagoPredialLimpiezaPredios_Enabled = 0;
      cmbavEntro2_Jsonclick = "";
      cmbavEntro2.Enabled = 0;
      edtavDatos_Jsonclick = "";
      edtavDatos_Enabled = 0;
      edtSPagoPredialGastosEjecucion_Jsonclick = "";
      edtSPagoPredialGastosEjecucion_Enabled = 0;
      cmbavEntro_Jsonclick = "";
      cmbavEntro.Enabled = 0;
      edtavContador_Jsonclick = "";
      edtavContador_Enabled = 0;
      edtSPagoPredialRecargosPagoTemporada_Jsonclick = "";
      edtSPagoPredialRecargosPagoTemporada_Enabled = 0;
      edtSPagoPredialRecargosDescuento_Jsonclick = "";
      edtSPagoPredialRecargosDescuento_Enabled = 0;
      edtSPagoPredialRecargos_Jsonclick = "";
      edtSPagoPredialRecargos_Enabled = 0;
      edtSPagoPredialActualizacionPagoTemporada_Jsonclick = "";
      edtSPagoPredialActualizacionPagoTemporada_Enabled = 0;
      edtSPagoPredialActualizacionDescuento_Jsonclick = "";
      edtSPagoPredialActualizacionDescuento_Enabled = 0;
      edtSPagoPredialActualizacion_Jsonclick = "";
      edtSPagoPredialActualizacion_Enabled = 0;
      edtSPagoPredialImpuestoPagoSolidaridad_Jsonclick = "";
      edtSPagoPredialImpuestoPagoSolidaridad_Enabled = 0;
      edtSPagoPredialDescuento_Jsonclick = "";
      edtSPagoPredialDescuento_Enabled = 0;
      edtSPagoPredialImpuestoSolidaridad_Jsonclick = "";
      edtSPagoPredialImpuestoSolidaridad_Enabled = 0;
      lblMensajesolmodpago_Caption = "Mensaje";
      epEmbpage1_Source = "";
      bttImprimir_Visible = 1;
      bttBtn_checkbutton_Enabled = 1;
      bttBtn_checkbutton_Visible = 1;
      bttBtn_enterbutton_Caption = "Confirmar";
      bttBtn_enterbutton_Enabled = 1;
      bttBtn_enterbutton_Visible = 1;
      edtavActsismsol_Jsonclick = "";
      edtavActsismsol_Enabled = 0;
      edtavActsismsol_Visible = 1;
      // Display mode 1 is not 2, so gx_msg_list2 renders queued messages as a <menu> list unless
      // this is changed later.
      context.GX_msglist.DisplayMode = 1;
   }

   /// <summary>
   /// Builds both year dropdowns: the initial-year list from A42CveFteM and the final-year list
   /// from A3PredioId. Both fields must hold the current record's values before this is called.
   /// </summary>
   protected void dynload_actions( )
   {
      GXASPAGOPREDIALINICIALEJERCICIO_html3173( A42CveFteM) ;
      GXASPAGOPREDIALFINALEJERCICIO_html3173( A3PredioId) ;
   }

   /// <summary>
   /// Replies to the dropdown's AJAX request with plain text that evaluates as a JavaScript
   /// expression: an outer array whose first element is an array of {c, d} objects. The data helper
   /// fills the parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr, which are read by the same
   /// 1-based index. With no entries the reply is "(new Array( new Array(),101))"; with entries,
   /// the ",101" is left out.
   /// </summary>
   protected void GXDLASPAGOPREDIALINICIALEJERCICIO3173( string A42CveFteM )
   {
      // UTF-8 text is declared, and max-age=0 makes the browser treat the reply as stale at once,
      // so the list is fetched again on the next request.
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("(new Array( new Array(");
      // This call must come before the loop, because it fills the code and description lists that
      // the loop reads.
      GXDLASPAGOPREDIALINICIALEJERCICIO_data3173( A42CveFteM) ;
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Code and description each pass through GXUtil.EncodeJSConstant before being placed
         // inside double quotes. gxwrpcisep is written before each item and set to a comma
         // afterwards, so every item after the first is preceded by a comma.
         context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ",";
      }
      context.GX_webresponse.AddString(")");
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         context.GX_webresponse.AddString(",101");
      }
      context.GX_webresponse.AddString("))");
   }

}

}
