using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hpredioedocuentarequerimienweltalio : GXDataArea
	{
      void gx_label_ctrl(string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
      {
         string sGXOnClickCode = (nVisible != 0 ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( GeneXus.Utils.StringUtil.Len( sGXOnClickCode) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sGXOnClickCode) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+ StringUtil.Lower( sCallerPgm) + ");";
            }else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
      {
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+ sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+ sUserOnClickCode + "\">") ;
            }
         }
         else
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) )
            {
               context.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL , sLinkTarget );
            }
         }
      }

      void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
      {
         if ( StringUtil.RTrim( "") == StringUtil.RTrim( sGXOnClickCode) && StringUtil.RTrim( "") == StringUtil.RTrim( sUserOnClickCode) )
         {
            gx_link_end( sLinkURL );
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
      {
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         string sGXOnClickCode;
         string sShortCut = GeneXus.Utils.GXUtil.AccessKey( sCaption);
         sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.RTrim( "") == StringUtil.RTrim( sShortCut) )
         {
            sShortCut = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
            sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sShortCut) )
         {
            sAccesskey = sShortCut;
         }
         context.WriteHtmlText( " name=\"") ;
         context.WriteHtmlText( sCtrlName) ;
         context.WriteHtmlText( "\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.WriteHtmlText( sCaption) ;
         context.WriteHtmlText( "\"") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText) )
         {
            context.WriteHtmlText( " title=\"") ;
            context.WriteHtmlText( sTooltipText) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\"") ;
            context.WriteHtmlText( sAccesskey) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( sClassString) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            if ( (context.GetBrowserType() == 1) || (context.GetBrowserType() == 2) && (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0")>=0) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+ StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags+">") ;
      }

      void gx_msg_list( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      void gx_msg_list2( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses )
      {
         short GX_I = 1;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( GeneXus.Utils.StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( GeneXus.Utils.StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               GX_I = 1;
               while ( GX_I <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(GX_I)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(GX_I))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  GX_I = (short)(GX_I+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               GX_I = 1;
               while ( GX_I <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(GX_I)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(GX_I))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  GX_I = (short)(GX_I+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      public override void initialize_properties( )
      {
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "_ORDEREDBY";
         imgK2brefresh_Internalname = "K2BREFRESH";
         tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT";
         tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER";
         tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER";
         lblTextblock0_Internalname = "TEXTBLOCK0";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         tbltbl16_Internalname = "TBL16";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER";
         imgImagefilter_Internalname = "IMAGEFILTER";
         lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
         tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
         lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
         bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
         tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
         lblK2bfiltertextpredioedocuentaejercicio_Internalname = "K2BFILTERTEXTPREDIOEDOCUENTAEJERCICIO";
         edtavPredioedocuentaejercicio_Internalname = "_PREDIOEDOCUENTAEJERCICIO";
         lblK2bfiltertextgejecmasiva_Internalname = "K2BFILTERTEXTGEJECMASIVA";
         cmbavGastoejecucionmasivo_Internalname = "_GASTOEJECUCIONMASIVO";
         bttGejemasiva_Internalname = "GEJEMASIVA";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         lblK2bfiltertextpredioedocuentaperiodo_Internalname = "K2BFILTERTEXTPREDIOEDOCUENTAPERIODO";
         edtavPredioedocuentaperiodo_Internalname = "_PREDIOEDOCUENTAPERIODO";
         lblK2bfiltertextgejecmasiva1_Internalname = "K2BFILTERTEXTGEJECMASIVA1";
         cmbavMultaejecucionmasivo_Internalname = "_MULTAEJECUCIONMASIVO";
         bttMejemasiva_Internalname = "MEJEMASIVA";
         tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0";
         tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
         tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER";
         tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
         tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT";
         tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR";
         tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT";
         tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT";
         tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         bttSearchbutton1_Internalname = "SEARCHBUTTON1";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         edtavCurrentpage_Internalname = "_CURRENTPAGE";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER";
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         cmbavOrderedby_Jsonclick = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         cmbavMultaejecucionmasivo_Jsonclick = "";
         edtavPredioedocuentaperiodo_Jsonclick = "";
         cmbavGastoejecucionmasivo_Jsonclick = "";
         edtavPredioedocuentaejercicio_Jsonclick = "";
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         chkavSelected_Titleformat = 0;
         chkavSelected.Title.Text = "";
         subGrid1_Titlebackstyle = 1;
         imgLast_Tooltiptext = "Ultimo";
         imgLast_Enabled = 1;
         imgLast_Visible = 1;
         imgLast_Bitmap = "k2bimages/pagelast.gif";
         imgNext_Tooltiptext = "Siguiente";
         imgNext_Enabled = 1;
         imgNext_Bitmap = "k2bimages/pagenext.gif";
         imgPrevious_Tooltiptext = "Anterior";
         imgPrevious_Enabled = 1;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
         imgFirst_Tooltiptext = "Primero";
         imgFirst_Enabled = 1;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif";
         edtavCurrentpage_Jsonclick = "";
         edtavCurrentpage_Visible = 1;
         lblK2bpagecount_Caption = "K2BPageCount";
         cmbavMultaejecucion_Jsonclick = "";
         cmbavGastoejecucion_Jsonclick = "";
         chkavEmbargo.Enabled = 1;
         chkavRequerimiento.Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtPredioEdoCuentaNumVecesRequerido_Jsonclick = "";
         cmbPredioEdoCuentaEstatus_Jsonclick = "";
         edtPredioEdoCuentaActualizacionFecha_Jsonclick = "";
         edtPredioEdoCuentaVencimientoFecha_Jsonclick = "";
         edtPredioEdoCuentaImporte_Jsonclick = "";
         edtPredioEdoCuentaPeriodo_Jsonclick = "";
         edtPredioEdoCuentaEjercicio_Jsonclick = "";
         subGrid1_Backstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "";
         edtavK2bhidefilters_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bmaxpages_Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0x00FFFFFF) ;
         Form.Caption = "Trabajar con modificación de estado de cuenta";
         context.GX_msglist.DisplayMode = 1;
         /* End function initialize_properties */
      }

      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

	}
}
