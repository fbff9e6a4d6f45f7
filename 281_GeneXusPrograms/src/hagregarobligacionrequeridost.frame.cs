using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hagregarobligacionrequeridost : GXDataArea
   {
      /// <summary>
      /// Every field empty, zero or new before a request, from the fields' declarations; the parcels
      /// are the WWPredioAdeudosSDT items that the start reads from the session.
      /// </summary>
      public override void initialize( )
      {
         AV30GXV1 = 0;
         gxajaxcallmode = 0;
         nGotPars = 0;
         GxWebError = 0;
         wbTemp = 0;
         nRC_Grid1 = 0;
         wbEnd = 0;
         wbStart = 0;
         nDonePA = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         nDoneStart = 0;
         subGrid1_Titlebackstyle = 0;
         nGXWrapped = 0;
         AV27Solici = 0;
         idxLst = 0;
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlpredioid_Enabled = 0;
         edtavCtlprediocvecatastral_Enabled = 0;
         edtavCtlprediopaisid_Enabled = 0;
         edtavCtlpredioentidadfederativaid_Enabled = 0;
         edtavCtlpredioregionid_Enabled = 0;
         edtavCtlprediodistritoid_Enabled = 0;
         edtavCtlprediomunicipioid_Enabled = 0;
         edtavCtlprediolocalidadid_Enabled = 0;
         edtavCtlprediocoloniaid_Enabled = 0;
         edtavCtlprediocolonianombre_Enabled = 0;
         edtavCtlnombrecompletopersona_Enabled = 0;
         edtavCtlpredioubicacion_Enabled = 0;
         edtavCtlcvepersona_Enabled = 0;
         edtavCtlestadofisiconombre_Enabled = 0;
         edtavCtlprediocatastralimporte_Enabled = 0;
         edtavCtlpredioultimoejericiciopagad_Enabled = 0;
         edtavCtlpredioultimoperiodopagado_Enabled = 0;
         edtavCtlpredioadeudoimporte_Enabled = 0;
         edtavCtlpredioactualejercicio_Enabled = 0;
         edtavCtlpredioactualperiodo_Enabled = 0;
         edtavCtlestadofisicoid_Enabled = 0;
         edtavCtlprediototaladeudoimporte_Enabled = 0;
         edtavCtlsolicitudnotificacionid_Enabled = 0;
         edtavCtltipoingresopadronid_Enabled = 0;
         edtavDesfteing_Enabled = 0;
         edtavFtemultaext_Enabled = 0;
         edtavDesfteingext_Enabled = 0;
         subGrid1_Titlebackcolor = 0;
         AV19PCveFt = 0;
         AV21FteMul = 0;
         AV25pCveFt = 0;
         AV16CveFte = 0;
         AV24Import = 0;
         AV26Import = 0;
         gxfirstwebparm = "";
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         FormProcess = "";
         AV58Pgmdes = "";
         sPrefix = "";
         GXSUBMITID = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         lblK2bpgmdesc_Name = "";
         lblTextblock1_Name = "";
         GX_FocusControl = "";
         edtavCvefteing_Internalname = "";
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         sClassString = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         edtavCtlcveftemt_Internalname = "";
         edtavCtlcveftemt_Jsonclick = "";
         edtavCtlpredioid_Internalname = "";
         edtavCtlpredioid_Jsonclick = "";
         edtavCtlprediocvecatastral_Internalname = "";
         edtavCtlprediocvecatastral_Jsonclick = "";
         edtavCtlprediopaisid_Internalname = "";
         edtavCtlprediopaisid_Jsonclick = "";
         edtavCtlpredioentidadfederativaid_Internalname = "";
         edtavCtlpredioentidadfederativaid_Jsonclick = "";
         edtavCtlpredioregionid_Internalname = "";
         edtavCtlpredioregionid_Jsonclick = "";
         edtavCtlprediodistritoid_Internalname = "";
         edtavCtlprediodistritoid_Jsonclick = "";
         edtavCtlprediomunicipioid_Internalname = "";
         edtavCtlprediomunicipioid_Jsonclick = "";
         edtavCtlprediolocalidadid_Internalname = "";
         edtavCtlprediolocalidadid_Jsonclick = "";
         edtavCtlprediocoloniaid_Internalname = "";
         edtavCtlprediocoloniaid_Jsonclick = "";
         edtavCtlprediocolonianombre_Internalname = "";
         edtavCtlprediocolonianombre_Jsonclick = "";
         edtavCtlnombrecompletopersona_Internalname = "";
         edtavCtlnombrecompletopersona_Jsonclick = "";
         edtavCtlpredioubicacion_Internalname = "";
         edtavCtlpredioubicacion_Jsonclick = "";
         edtavCtlcvepersona_Internalname = "";
         edtavCtlcvepersona_Jsonclick = "";
         edtavCtlestadofisiconombre_Internalname = "";
         edtavCtlestadofisiconombre_Jsonclick = "";
         edtavCtlprediocatastralimporte_Internalname = "";
         edtavCtlprediocatastralimporte_Jsonclick = "";
         edtavCtlpredioultimoejericiciopagad_Internalname = "";
         edtavCtlpredioultimoejericiciopagad_Jsonclick = "";
         edtavCtlpredioultimoperiodopagado_Internalname = "";
         edtavCtlpredioultimoperiodopagado_Jsonclick = "";
         edtavCtlpredioadeudoimporte_Internalname = "";
         edtavCtlpredioadeudoimporte_Jsonclick = "";
         edtavCtlpredioactualejercicio_Internalname = "";
         edtavCtlpredioactualejercicio_Jsonclick = "";
         edtavCtlpredioactualperiodo_Internalname = "";
         edtavCtlpredioactualperiodo_Jsonclick = "";
         edtavCtlestadofisicoid_Internalname = "";
         edtavCtlestadofisicoid_Jsonclick = "";
         edtavCtlprediototaladeudoimporte_Internalname = "";
         edtavCtlprediototaladeudoimporte_Jsonclick = "";
         edtavCtlpredioejecucionimporte_Internalname = "";
         edtavCtlpredioejecucionimporte_Jsonclick = "";
         edtavCtlsolicitudnotificacionid_Internalname = "";
         edtavCtlsolicitudnotificacionid_Jsonclick = "";
         edtavCtltipoingresopadronid_Internalname = "";
         edtavCtltipoingresopadronid_Jsonclick = "";
         edtavCtlprediomultaext_Internalname = "";
         edtavCtlprediomultaext_Jsonclick = "";
         imgprompt_Cvefteing_Desfteing_Link = "";
         AV18CveFte = "";
         imgImage4_Link = "";
         AV17DesFte = "";
         edtavDesfteing_Internalname = "";
         edtavFtemultaext_Internalname = "";
         AV22DesFte = "";
         edtavDesfteingext_Internalname = "";
         cmbavAplicahonorarios_Internalname = "";
         AV23Aplica = "";
         edtavImportehonorarios_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         bttEnterbutton_Internalname = "";
         bttEnterbutton_Jsonclick = "";
         bttCancelbutton_Internalname = "";
         bttCancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         subGrid1_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblTable1_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtavCvefteing_Jsonclick = "";
         imgprompt_Cvefteing_Desfteing_Internalname = "";
         edtavDesfteing_Jsonclick = "";
         edtavFtemultaext_Jsonclick = "";
         imgImage4_Internalname = "";
         edtavDesfteingext_Jsonclick = "";
         cmbavAplicahonorarios_Jsonclick = "";
         edtavImportehonorarios_Jsonclick = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         addContentType = false;
         wbLoad = false;
         Rfr0gs = false;
         wbErr = false;
         gx_BV61 = false;
         returnInSub = false;
         AV11K2BUrl = "";
         Formheaderjscriptsrc = new GxStringCollection();
         AV15Predio = new GxObjectCollection( context, "WWPredioAdeudosSDT.WWPredioAdeudosSDTItem", "Catastro", "SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem", "GeneXus.Programs");
         aP2_pCveFteIngHono = 0;
         aP3_SolicitudNotificacionId = 0;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         cmbCObjCtrl = new GXCombobox();
         AV20WebSes = new GxWebSession( context);
         AV14Contex = new SdtContext(context);
         Form = new GXWebForm();
         /* GeneXus formulas. */
         AV58Pgmdes = "Agregar concepto por ejecución";
         context.Gx_err = 0;
      }

      protected void wb_table20_5_H22( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablepageborderbottom_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_5_H22e( true) ;
            return  ;
         }
         wb_table20_5_H22e( false) ;
      }

      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( GX_FocusControl )) != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hagregarobligacionrequeridost.js") + "\"></script>") ;
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // The anchor is opened only for a non-blank URL. gx_link_end applies the same test, so
         // both calls must get the same URL to keep the opening and closing tags paired.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "<a href=\"") ;
            context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               context.WriteHtmlText( " target=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }
   }

}
