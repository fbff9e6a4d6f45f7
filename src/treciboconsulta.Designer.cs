using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class treciboconsulta : GeneXus.Http.GXDataArea
   {
      protected void ReadRow4V148( )
      {
         nGXsfl_84_idx = (short)(nGXsfl_84_idx+1);
         sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
         chkavGxremove84_Internalname = "_GXREMOVE84_"+sGXsfl_84_idx ;
         edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_84_idx ;
         edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_84_idx ;
         edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_84_idx ;
         edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_84_idx ;
         edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_84_idx ;
         edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_84_idx ;
         chkavGxremove84.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE84_"+sGXsfl_84_idx+"Enabled"), "", ""));
         edtCveDetFolio_Enabled = (int)(NumberUtil.CToN( cgiGet( "CVEDETFOLIO_"+sGXsfl_84_idx+"Enabled"), "", ""));
         edtCveFteIng_Enabled = (int)(NumberUtil.CToN( cgiGet( "CVEFTEING_"+sGXsfl_84_idx+"Enabled"), "", ""));
         edtDesFteIng_Enabled = (int)(NumberUtil.CToN( cgiGet( "DESFTEING_"+sGXsfl_84_idx+"Enabled"), "", ""));
         edtEjeEdoCta_Enabled = (int)(NumberUtil.CToN( cgiGet( "EJEEDOCTA_"+sGXsfl_84_idx+"Enabled"), "", ""));
         edtPerEdoCta_Enabled = (int)(NumberUtil.CToN( cgiGet( "PEREDOCTA_"+sGXsfl_84_idx+"Enabled"), "", ""));
         edtReciboDetImpAntesDev_Enabled = (int)(NumberUtil.CToN( cgiGet( "RECIBODETIMPANTESDEV_"+sGXsfl_84_idx+"Enabled"), "", ""));
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove84_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove84_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1 ;
            GX_FocusControl = chkavGxremove84_Internalname ;
            wbErr = true ;
            Gxremove84 = 0 ;
         }
         else
         {
            Gxremove84 = (short)(NumberUtil.CToN( cgiGet( chkavGxremove84_Internalname), ".", ",")==1 ? 1 : 0) ;
         }
         if ( ( NumberUtil.CToN( cgiGet( edtCveDetFolio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveDetFolio_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveDetFolio_Internalname ;
            wbErr = true ;
            A2213CveDe = 0 ;
         }
         else
         {
            A2213CveDe = (int)(NumberUtil.CToN( cgiGet( edtCveDetFolio_Internalname), "", "")) ;
         }
         if ( ( NumberUtil.CToN( cgiGet( edtCveFteIng_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveFteIng_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteIng_Internalname ;
            wbErr = true ;
            A896CveFte = 0 ;
         }
         else
         {
            A896CveFte = (long)(NumberUtil.CToN( cgiGet( edtCveFteIng_Internalname), "", "")) ;
         }
         A898DesFte = StringUtil.Upper( cgiGet( edtDesFteIng_Internalname)) ;
         if ( ( NumberUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtEjeEdoCta_Internalname ;
            wbErr = true ;
            A2210EjeEd = 0 ;
         }
         else
         {
            A2210EjeEd = (short)(NumberUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), "", "")) ;
         }
         if ( ( NumberUtil.CToN( cgiGet( edtPerEdoCta_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPerEdoCta_Internalname), "", "") > Convert.ToDecimal( 99 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtPerEdoCta_Internalname ;
            wbErr = true ;
            A2211PerEd = 0 ;
         }
         else
         {
            A2211PerEd = (short)(NumberUtil.CToN( cgiGet( edtPerEdoCta_Internalname), "", "")) ;
         }
         if ( ( NumberUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",") > 999999999999999.99m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtReciboDetImpAntesDev_Internalname ;
            wbErr = true ;
            A2212Recib = 0 ;
         }
         else
         {
            A2212Recib = NumberUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",") ;
         }
         GXCCtl = "Z2213CveDe_" + sGXsfl_84_idx ;
         Z2213CveDe = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
         GXCCtl = "Z2210EjeEd_" + sGXsfl_84_idx ;
         Z2210EjeEd = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
         GXCCtl = "Z2211PerEd_" + sGXsfl_84_idx ;
         Z2211PerEd = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
         GXCCtl = "Z2212Recib_" + sGXsfl_84_idx ;
         Z2212Recib = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3893CanFt_" + sGXsfl_84_idx ;
         Z3893CanFt = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3894ImpIn_" + sGXsfl_84_idx ;
         Z3894ImpIn = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3895DtoIn_" + sGXsfl_84_idx ;
         Z3895DtoIn = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3896ImpDe_" + sGXsfl_84_idx ;
         Z3896ImpDe = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3897EdoDe_" + sGXsfl_84_idx ;
         Z3897EdoDe = cgiGet( GXCCtl) ;
         GXCCtl = "Z3898Prote_" + sGXsfl_84_idx ;
         Z3898Prote = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
         GXCCtl = "Z3899Porce_" + sGXsfl_84_idx ;
         Z3899Porce = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3900Impor_" + sGXsfl_84_idx ;
         Z3900Impor = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3901Permi_" + sGXsfl_84_idx ;
         Z3901Permi = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
         GXCCtl = "Z896CveFte_" + sGXsfl_84_idx ;
         Z896CveFte = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
         GXCCtl = "Z3893CanFt_" + sGXsfl_84_idx ;
         A3893CanFt = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3894ImpIn_" + sGXsfl_84_idx ;
         A3894ImpIn = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3895DtoIn_" + sGXsfl_84_idx ;
         A3895DtoIn = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3896ImpDe_" + sGXsfl_84_idx ;
         A3896ImpDe = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3897EdoDe_" + sGXsfl_84_idx ;
         A3897EdoDe = cgiGet( GXCCtl) ;
         GXCCtl = "Z3898Prote_" + sGXsfl_84_idx ;
         A3898Prote = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
         GXCCtl = "Z3899Porce_" + sGXsfl_84_idx ;
         A3899Porce = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3900Impor_" + sGXsfl_84_idx ;
         A3900Impor = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z3901Permi_" + sGXsfl_84_idx ;
         A3901Permi = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
         GXCCtl = "O2212Recib_" + sGXsfl_84_idx ;
         O2212Recib = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "nRcdExists_148_" + sGXsfl_84_idx ;
         nRcdExists_148 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
         GXCCtl = "nIsMod_148_" + sGXsfl_84_idx ;
         nIsMod_148 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", "")) ;
      }

      protected void assign_properties_default( )
      {
         defedtCveDetFolio_Enabled = edtCveDetFolio_Enabled;
      }

      public override void RenderHtmlHeaders( )
      {
         if ( true )
         {
            wbTemp = context.ResponseContentType( "text/html") ;
            wbTemp = context.SetHeader( "pragma", "no-cache") ;
         }
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = (short)(1) ;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = (short)(1) ;
         addContentType = true ;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( String.CompareOrdinal( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (short)(idxLst+1) ;
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = (short)(1) ;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
      }

      protected void ConfirmValues4V0( )
      {
         nGXsfl_84_idx = 0 ;
         sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
         chkavGxremove84_Internalname = "_GXREMOVE84_"+sGXsfl_84_idx ;
         edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_84_idx ;
         edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_84_idx ;
         edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_84_idx ;
         edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_84_idx ;
         edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_84_idx ;
         edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_84_idx ;
         while ( nGXsfl_84_idx < nRC_Gridconceptos )
         {
            nGXsfl_84_idx = (short)(nGXsfl_84_idx+1) ;
            sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
            chkavGxremove84_Internalname = "_GXREMOVE84_"+sGXsfl_84_idx ;
            edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_84_idx ;
            edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_84_idx ;
            edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_84_idx ;
            edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_84_idx ;
            edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_84_idx ;
            edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_84_idx ;
            ChangePostValue( "Z2213CveDe_"+sGXsfl_84_idx, cgiGet( "ZT_Z2213CveDe_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z2213CveDe_"+sGXsfl_84_idx);
            ChangePostValue( "Z2210EjeEd_"+sGXsfl_84_idx, cgiGet( "ZT_Z2210EjeEd_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z2210EjeEd_"+sGXsfl_84_idx);
            ChangePostValue( "Z2211PerEd_"+sGXsfl_84_idx, cgiGet( "ZT_Z2211PerEd_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z2211PerEd_"+sGXsfl_84_idx);
            ChangePostValue( "Z2212Recib_"+sGXsfl_84_idx, cgiGet( "ZT_Z2212Recib_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z2212Recib_"+sGXsfl_84_idx);
            ChangePostValue( "Z3893CanFt_"+sGXsfl_84_idx, cgiGet( "ZT_Z3893CanFt_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z3893CanFt_"+sGXsfl_84_idx);
            ChangePostValue( "Z3894ImpIn_"+sGXsfl_84_idx, cgiGet( "ZT_Z3894ImpIn_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z3894ImpIn_"+sGXsfl_84_idx);
            ChangePostValue( "Z3895DtoIn_"+sGXsfl_84_idx, cgiGet( "ZT_Z3895DtoIn_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z3895DtoIn_"+sGXsfl_84_idx);
            ChangePostValue( "Z3896ImpDe_"+sGXsfl_84_idx, cgiGet( "ZT_Z3896ImpDe_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z3896ImpDe_"+sGXsfl_84_idx);
            ChangePostValue( "Z3897EdoDe_"+sGXsfl_84_idx, cgiGet( "ZT_Z3897EdoDe_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z3897EdoDe_"+sGXsfl_84_idx);
            ChangePostValue( "Z3898Prote_"+sGXsfl_84_idx, cgiGet( "ZT_Z3898Prote_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z3898Prote_"+sGXsfl_84_idx);
            ChangePostValue( "Z3899Porce_"+sGXsfl_84_idx, cgiGet( "ZT_Z3899Porce_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z3899Porce_"+sGXsfl_84_idx);
            ChangePostValue( "Z3900Impor_"+sGXsfl_84_idx, cgiGet( "ZT_Z3900Impor_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z3900Impor_"+sGXsfl_84_idx);
            ChangePostValue( "Z3901Permi_"+sGXsfl_84_idx, cgiGet( "ZT_Z3901Permi_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z3901Permi_"+sGXsfl_84_idx);
            ChangePostValue( "Z896CveFte_"+sGXsfl_84_idx, cgiGet( "ZT_Z896CveFte_"+sGXsfl_84_idx)) ;
            DeletePostValue( "ZT_Z896CveFte_"+sGXsfl_84_idx);
         }
         ChangePostValue( "O2212Recib", cgiGet( "T2212Recib")) ;
         DeletePostValue( "T2212Recib");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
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
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            context.WriteHtmlText( " background=\"") ;
            context.WriteHtmlText( context.convertURL( Form.Background)) ;
            context.WriteHtmlText( "\"") ;
         }
         context.WriteHtmlText( " class=\"Form\""+"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("treciboconsulta.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV99CveFte))+","+UrlEncode("" +AV100CveCa)+","+UrlEncode(DateTimeUtil.FormatDateParm( AV101CveFe))+","+UrlEncode(StringUtil.RTrim(AV102CveSe))+","+UrlEncode("" +AV103CveFo)+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }
   }
}
