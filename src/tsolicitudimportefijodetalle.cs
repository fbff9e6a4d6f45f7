/*
 * Serves a web form that edits one detail entry of a request, keyed by AV33CveFte, AV34GrupoT,
 * AV35Tramit, AV36Solici and AV37Solici, and works either as a full page or as a target for small
 * ajax calls. Each request goes through webExecute: createObjects, initialize, INITENV, then
 * INITTRN. INITTRN reads the first request parameter and either sends the call to one ajax
 * handler, which sets gxajaxcallmode to 1, or takes it as the mode and reads the five key values.
 * Only when no web error is set and no ajax branch ran does webExecute load the master page, which
 * wraps this data area. Draw then redirects, closes the window, or writes the form's HTML tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Tiers;
using GeneXus.Dynamic;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.XML;
using GxEncryptionLib;
namespace GeneXus.Programs {
    public partial class tsolicitudimportefijodetalle : GeneXus.Http.GXDataArea
    {
       /// <summary>
       /// Used when the page is the entry point: it builds its own context, loads every data store
       /// into it and picks the one named "Default", so IsMain is true.
       /// </summary>
       public tsolicitudimportefijodetalle( )
       {
             context = new GeneXus.Application.GxContext( ) ;
             DataStoreUtil.LoadDataStores( context) ;
             dsDefault = context.GetDataStore( "Default");
             IsMain = true;
       }

       /// <summary>
       /// Used when another object calls this page: it shares the caller's context, so IsMain is
       /// false and no data stores are loaded here.
       /// </summary>
       public tsolicitudimportefijodetalle( IGxContext context )
       {
             this.context = context;
             IsMain = false;
             dsDefault = context.GetDataStore( "Default");
       }

       public void release( )
       {
       }

       /// <summary>
       /// Stores the mode and the five key values in fields and then runs the full web cycle. In
       /// the non-ajax path, INITTRN assigns these same fields again from GetNextPar, so the
       /// request parameters take their place.
       /// </summary>
       public void execute( string aP0_Gx_mode ,
                            string aP1_CveFteMT ,
                            int aP2_GrupoTramiteId ,
                            int aP3_TramiteId ,
                            long aP4_SolicitudId ,
                            int aP5_SolicitudDetalleId )
       {
          this.Gx_mode = aP0_Gx_mode;
          this.AV33CveFte = aP1_CveFteMT;
          this.AV34GrupoT = aP2_GrupoTramiteId;
          this.AV35Tramit = aP3_TramiteId;
          this.AV36Solici = aP4_SolicitudId;
          this.AV37Solici = aP5_SolicitudDetalleId;
          executePrivate();
       }

       void executePrivate( )
       {
          isStatic = false;
          webExecute();
       }

       protected override void createObjects( )
       {
       }

       protected void INITENV( )
       {
          if ( GxWebError != 0 )
          {
          }
       }

       /// <summary>
       /// Reads the request parameters in a fixed order, because each GetNextPar call takes the
       /// next value. The first value decides the path: an ajax token sends the call to one handler
       /// and returns early, and any other value is taken as the mode.
       /// </summary>
       protected void INITTRN( )
       {
          initpars( ) ;
          // Starts at 0 so that webExecute renders the full page unless one of the ajax branches
          // below sets it to 1.
          gxajaxcallmode = 0;
          gxfirstwebparm = GetNextPar( );
          // RTrim lets a token with trailing spaces still match. This branch needs five more
          // parameters in this order: A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A1205Solic.
          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action32") == 0 )
          {
             A42CveFteM = GetNextPar( );
             A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
             A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
             A656Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
             A1205Solic = (int)(NumberUtil.Val( GetNextPar( ), ""));
             // Setting gxajaxcallmode to 1 makes webExecute skip the master page, so only the
             // handler's output answers the call.
             gxajaxcallmode = 1;
             XC_32_3049( A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A1205Solic) ;
             return  ;
          }
          // Needs just one value after the token. It goes into AV37Solici, the field that also
          // holds the sixth argument of execute.
          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_"+"SOLICITUDDETALLEID") == 0 )
          {
             AV37Solici = (int)(NumberUtil.Val( GetNextPar( ), ""));
             gxajaxcallmode = 1;
             GX7ASASOLICITUDDETALLEID3049( AV37Solici) ;
             return  ;
          }
          // The fifth value read here is the mode, and it overwrites Gx_mode before
          // GX8ASASOLICITUDDETALLEID3049 runs.
          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_"+"SOLICITUDDETALLEID") == 0 )
          {
             A42CveFteM = GetNextPar( );
             A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
             A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
             A656Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
             Gx_mode = GetNextPar( );
             gxajaxcallmode = 1;
             GX8ASASOLICITUDDETALLEID3049( A42CveFteM, A643GrupoT, A655Tramit, A656Solici, Gx_mode) ;
             return  ;
          }
          // Each gxLoad branch reads only the key parts that its handler takes. Here that is
          // A42CveFteM and A1193Solic.
          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_38") == 0 )
          {
             A42CveFteM = GetNextPar( );
             A1193Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
             gxajaxcallmode = 1;
             gxLoad_38( A42CveFteM, A1193Solic) ;
             return  ;
          }
          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_34") == 0 )
          {
             A42CveFteM = GetNextPar( );
             A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
             gxajaxcallmode = 1;
             gxLoad_34( A42CveFteM, A643GrupoT) ;
             return  ;
          }
          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_35") == 0 )
          {
             A42CveFteM = GetNextPar( );
             A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
             A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
             gxajaxcallmode = 1;
             gxLoad_35( A42CveFteM, A643GrupoT, A655Tramit) ;
             return  ;
          }
          // In this branch A655Tramit is read before A643GrupoT, unlike the branches above, so a
          // caller must send the values in this order.
          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_36") == 0 )
          {
             A42CveFteM = GetNextPar( );
             A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
             A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
             A656Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
             gxajaxcallmode = 1;
             gxLoad_36( A42CveFteM, A655Tramit, A643GrupoT, A656Solici) ;
             return  ;
          }
          // Reads A42CveFteM and A1240CvePe, then calls gxLoad_37 with them.
          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_37") == 0 )
          {
             A42CveFteM = GetNextPar( );
             A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
             gxajaxcallmode = 1;
             gxLoad_37( A42CveFteM, A1240CvePe) ;
             return  ;
          }
          // No ajax token matched, so the first value is the mode, and the next five values fill
          // the key fields in the same order as the arguments of execute.
          Gx_mode = gxfirstwebparm;
          AV33CveFte = GetNextPar( );
          AV34GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
          AV35Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
          AV36Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
          // The sixth value is narrowed to int, while AV36Solici above is read as long, which
          // matches the field types.
          AV37Solici = (int)(NumberUtil.Val( GetNextPar( ), ""));
          // Label control names are set only on the full-page path, which comes after every ajax
          // branch has returned.
          lblK2bpgmdesc_Name = "K2bpgmdesc";
          lblTextblockgrupotramitenombre_Name = "Textblockgrupotramitenombre";
          lblTextblocktramitenombre_Name = "Textblocktramitenombre";
          lblTextblocksolicitudid_Name = "Textblocksolicitudid";
          lblTextblocksolicituddetalleid_Name = "Textblocksolicituddetalleid";
          lblTextblockcvepersona_Name = "Textblockcvepersona";
          lblTextblocksolicituddetallefteingid_Name = "Textblocksolicituddetallefteingid";
          lblTextblocksolicituddetallecantidad_Name = "Textblocksolicituddetallecantidad";
          lblTextblocksolicituddetalleimporteunitario_Name = "Textblocksolicituddetalleimporteunitario";
          lblTextblocksolicituddetalleimportefijo_Name = "Textblocksolicituddetalleimportefijo";
         // The Description meta item "fuentes de ingreso a la solicitud" is the page description
         // given to the form.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "fuentes de ingreso a la solicitud", 0) ;
         // Clears the redirect target and the user-return flag that Draw checks, so a fresh page
         // request goes on to render the form unless something sets them again.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from a posted form field, so it survives postbacks.
         // On any other method it is taken from the Referer header. Draw uses it when nUserReturn
         // is 1.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // Initial focus goes to the CveFteMT edit control.
         GX_FocusControl = edtCveFteMT_Internalname ;
         wbErr = false;
      }

      /// <summary>
      /// Runs one request from start to finish. The order counts: initialize must run before
      /// INITTRN fills the fields, and INITTRN must run before the check that reads gxajaxcallmode
      /// and GxWebError.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ( gxajaxcallmode == 0 ) )
         {
            // The master page is created by name through ClassLoader with a new context that
            // shares this context's handle, data stores and HTTP context.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Hands this page to the master page as its data area before the master page's own
            // webExecute runs.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path that gets here: full page, ajax call or web error.
         cleanup();
      }

      /// <summary>
      /// Picks one of three outcomes. A user return closes the window or goes back to the caller. A
      /// pending wjLoc redirects. Otherwise it sets button and control states and writes the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to return to, it writes a small HTML page whose script closes the
            // current window.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
               context.WriteHtmlText( "<body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "self.close();") ;
               context.WriteHtmlText( "</script>") ;
               context.WriteHtmlText( "</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // A non-empty wjLoc has priority over rendering. It is cleared after the redirect so a
            // later Draw in the same context does not redirect again.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // The button, enable and caption states are set before the table HTML is written,
               // so the markup reflects them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_3049( true) ;
            }
         }
      }

      protected void wb_table1_2_3049e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Writes the opening of the outer portal table and its first cell, then passes control to
      /// wb_table2_3_3049 for the nested content. The TBODY, TR and TD tags opened here are not
      /// closed in this method.
      /// </summary>
      protected void wb_table1_2_3049( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table has a non-empty internal name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is reset for each table, because inline style text builds up in it.
            sStyleString = "";
            // The value compared is a non-empty literal, so the class attribute K2BTablePortal is
            // always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Border 0 is written both as an attribute and as a border-width style. For example,
            // sStyleString becomes "border-width:" followed by Str(0,3,0) and ";".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            // Cellpadding and cellspacing use Str with width 10, then LTrim, so the attribute
            // holds the number without leading padding.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width text was just appended, so the length is above 0 here and the style
            // attribute is always written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD") ;
            // The first cell gets a 0% height both as a style and as a height attribute.
            context.WriteHtmlText( " style=\"HEIGHT: "+"0%"+"\"") ;
            context.WriteHtmlText( " height="+"0%"+">") ;
            wb_table2_3_3049( true) ;
         }
      }

      /// <summary>
      /// Any non-zero value stops webExecute from loading the master page.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Holds 0 for a full page request and 1 once INITTRN has sent the call to an ajax handler.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short Z1279Solic ;
      private short Z1253Solic ;
      private short A1279Solic ;
      private short A1253Solic ;
      private short Gx_BScreen ;
      private short A1602Trami ;
      private short RcdFound49 ;
      private short AV40DiaFec ;
      private short AV41FechaE ;
      private short AV42FechaP ;
      private short wbTemp ;
      /// <summary>
      /// These A-prefixed key fields are filled from request parameters in the ajax branches of
      /// INITTRN before the handlers get them.
      /// </summary>
      private int A643GrupoT ;
      private int A655Tramit ;
      private int A1205Solic ;
      /// <summary>
      /// The sixth key value, an int. It is set by execute, by the final read in INITTRN, or by the
      /// gxajaxAggSel7 branch.
      /// </summary>
      private int AV37Solici ;
      private int A1240CvePe ;
      private int AV34GrupoT ;
      private int AV35Tramit ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtGrupoTramiteId_Enabled ;
      private int edtGrupoTramiteNombre_Enabled ;
      private int edtTramiteId_Enabled ;
      private int edtTramiteNombre_Enabled ;
      private int edtSolicitudId_Enabled ;
      private int edtSolicitudDetalleId_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtSolicitudDetalleFteIngId_Enabled ;
      private int edtSolicitudDetalleFteIngDes_Enabled ;
      private int edtSolicitudDetalleCantidad_Enabled ;
      private int edtSolicitudDetalleImporteUnitario_Enabled ;
      private int edtSolicitudDetalleImporteFijo_Enabled ;
      private int Z655Tramit ;
      private int Z643GrupoT ;
      private int Z1205Solic ;
      private int Z1924Solic ;
      private int A1924Solic ;
      private int AV47GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      private int GXt_int2 ;
      /// <summary>
      /// Unlike the int key parts, A656Solici and AV36Solici are long and are parsed with a long
      /// cast.
      /// </summary>
      private long A656Solici ;
      private long A1193Solic ;
      private long AV36Solici ;
      private long Z656Solici ;
      private long Z1199Solic ;
      private long Z1193Solic ;
      private long N1193Solic ;
      private long A1199Solic ;
      private long AV38Insert ;
      private long GXt_int3 ;
      private decimal A1198Solic ;
      private decimal A1532Solic ;
      private decimal A1251Solic ;
      private decimal Z1251Solic ;
      private decimal Z1198Solic ;
      private decimal Z1532Solic ;
      private decimal N1532Solic ;
      private decimal A1867Solic ;
      private decimal i1198Solic ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// The first request parameter. INITTRN compares it, right-trimmed, with the ajax tokens and
      /// otherwise copies it into Gx_mode.
      /// </summary>
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      /// <summary>
      /// The mode comes from execute, from the first parameter of a full request, or from the
      /// gxajaxAggSel8 branch.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The first key value as a string. It comes from the first argument of execute or the second
      /// request parameter.
      /// </summary>
      private string AV33CveFte ;
      /// <summary>
      /// INITTRN sets these label name fields only on the full-page path.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockgrupotramitenombre_Name ;
      private string lblTextblocktramitenombre_Name ;
      private string lblTextblocksolicitudid_Name ;
      private string lblTextblocksolicituddetalleid_Name ;
      private string lblTextblockcvepersona_Name ;
      private string lblTextblocksolicituddetallefteingid_Name ;
      private string lblTextblocksolicituddetallecantidad_Name ;
      private string lblTextblocksolicituddetalleimporteunitario_Name ;
      private string lblTextblocksolicituddetalleimportefijo_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// INITTRN points this at edtCveFteMT_Internalname.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Holds the inline style text for the table being written. It is reset and then appended to
      /// in each table writer.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockgrupotramitenombre_Internalname ;
      private string lblTextblockgrupotramitenombre_Jsonclick ;
      private string edtGrupoTramiteId_Internalname ;
      private string edtGrupoTramiteId_Jsonclick ;
      private string edtGrupoTramiteNombre_Internalname ;
      private string A641GrupoT ;
      private string edtGrupoTramiteNombre_Jsonclick ;
      private string lblTextblocktramitenombre_Internalname ;
      private string lblTextblocktramitenombre_Jsonclick ;
      private string edtTramiteId_Internalname ;
      private string edtTramiteId_Jsonclick ;
      private string edtTramiteNombre_Internalname ;
      private string A657Tramit ;
      private string edtTramiteNombre_Jsonclick ;
      private string lblTextblocksolicitudid_Internalname ;
      private string lblTextblocksolicitudid_Jsonclick ;
      private string edtSolicitudId_Internalname ;
      private string edtSolicitudId_Jsonclick ;
      private string lblTextblocksolicituddetalleid_Internalname ;
      private string lblTextblocksolicituddetalleid_Jsonclick ;
      private string edtSolicitudDetalleId_Internalname ;
      private string edtSolicitudDetalleId_Jsonclick ;
      private string lblTextblockcvepersona_Internalname ;
      private string lblTextblockcvepersona_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblocksolicituddetallefteingid_Internalname ;
      private string lblTextblocksolicituddetallefteingid_Jsonclick ;
      private string edtSolicitudDetalleFteIngId_Internalname ;
      private string edtSolicitudDetalleFteIngId_Jsonclick ;
      private string imgprompt_42_643_1193_Internalname ;
      private string imgprompt_42_643_1193_Link ;
      private string edtSolicitudDetalleFteIngDes_Internalname ;
      private string A1194Solic ;
      private string edtSolicitudDetalleFteIngDes_Jsonclick ;
      private string lblTextblocksolicituddetallecantidad_Internalname ;
      private string lblTextblocksolicituddetallecantidad_Jsonclick ;
      private string edtSolicitudDetalleCantidad_Internalname ;
      private string edtSolicitudDetalleCantidad_Jsonclick ;
      private string lblTextblocksolicituddetalleimporteunitario_Internalname ;
      private string lblTextblocksolicituddetalleimporteunitario_Jsonclick ;
      private string edtSolicitudDetalleImporteUnitario_Internalname ;
      private string edtSolicitudDetalleImporteUnitario_Jsonclick ;
      private string lblTextblocksolicituddetalleimportefijo_Internalname ;
      private string lblTextblocksolicituddetalleimportefijo_Jsonclick ;
      private string edtSolicitudDetalleImporteFijo_Internalname ;
      private string edtSolicitudDetalleImporteFijo_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string Z42CveFteM ;
      private string Z1195Solic ;
      private string Z1866Solic ;
      private string Z1196Solic ;
      private string Z1978Solic ;
      private string A1195Solic ;
      private string A1866Solic ;
      private string A1196Solic ;
      private string A1978Solic ;
      private string A1868Solic ;
      private string A1601Trami ;
      private string A1197Solic ;
      private string AV46Pgmnam ;
      private string AV45Pgmdes ;
      private string sMode49 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV26K2BPgm ;
      private string AV27K2BBtn ;
      private string AV24modo ;
      private string sDynURL ;
      private string FormProcess ;
      private string i1866Solic ;
      private string i1196Solic ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char1 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private DateTime A1278Solic ;
      /// <summary>
      /// INITTRN resets this to false on the full-page path.
      /// </summary>
      private bool wbErr ;
      private bool n1868Solic ;
      private bool n1867Solic ;
      private bool n1197Solic ;
      private bool n1979Solic ;
      private bool n1194Solic ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      private string A1979Solic ;
      private string AV28K2BUrl ;
      private string A1261Nombr ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Set only on the full-page path of webExecute, and only when no web error is set.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Readers and the result arrays that follow are grouped by the reader's name, for example
      /// T00309 with the T00309_-prefixed arrays.
      /// </summary>
      private IDataReader T00302 ;
      private IDataReader T00303 ;
      private IDataReader T00304 ;
      private IDataReader T00305 ;
      private IDataReader T00306 ;
      private IDataReader T00307 ;
      private IDataReader T00308 ;
      /// <summary>
      /// Both constructors set this to the store named "Default" from the context they use.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] T00304_A641GrupoT ;
      private string[] T00305_A1601Trami ;
      private short[] T00305_A1602Trami ;
      private string[] T00305_A657Tramit ;
      private DateTime[] T00306_A1278Solic ;
      private int[] T00306_A1240CvePe ;
      private string[] T00307_A1261Nombr ;
      private string[] T00308_A1194Solic ;
      private bool[] T00308_n1194Solic ;
      private decimal[] T00308_A1867Solic ;
      private bool[] T00308_n1867Solic ;
      private string[] T00308_A1868Solic ;
      private bool[] T00308_n1868Solic ;
      private string[] T00308_A1197Solic ;
      private bool[] T00308_n1197Solic ;
      private string[] T00308_A1979Solic ;
      private bool[] T00308_n1979Solic ;
      private IDataReader T00309 ;
      private int[] T00309_A1205Solic ;
      private decimal[] T00309_A1251Solic ;
      private string[] T00309_A1195Solic ;
      private string[] T00309_A1866Solic ;
      private string[] T00309_A1196Solic ;
      private string[] T00309_A1601Trami ;
      private short[] T00309_A1602Trami ;
      private DateTime[] T00309_A1278Solic ;
      private string[] T00309_A641GrupoT ;
      private string[] T00309_A657Tramit ;
      private string[] T00309_A1261Nombr ;
      private string[] T00309_A1194Solic ;
      private bool[] T00309_n1194Solic ;
      private decimal[] T00309_A1867Solic ;
      private bool[] T00309_n1867Solic ;
      private string[] T00309_A1868Solic ;
      private bool[] T00309_n1868Solic ;
      private string[] T00309_A1197Solic ;
      private bool[] T00309_n1197Solic ;
      private string[] T00309_A1978Solic ;
      private string[] T00309_A1979Solic ;
      private bool[] T00309_n1979Solic ;
      private decimal[] T00309_A1198Solic ;
      private long[] T00309_A1199Solic ;
      private short[] T00309_A1279Solic ;
      private short[] T00309_A1253Solic ;
      private decimal[] T00309_A1532Solic ;
      private int[] T00309_A1924Solic ;
      private string[] T00309_A42CveFteM ;
      private int[] T00309_A643GrupoT ;
      private int[] T00309_A655Tramit ;
      private long[] T00309_A656Solici ;
      private int[] T00309_A1240CvePe ;
      private long[] T00309_A1193Solic ;
      private IDataReader T003010 ;
      private string[] T003010_A1194Solic ;
      private bool[] T003010_n1194Solic ;
      private decimal[] T003010_A1867Solic ;
      private bool[] T003010_n1867Solic ;
      private string[] T003010_A1868Solic ;
      private bool[] T003010_n1868Solic ;
      private string[] T003010_A1197Solic ;
      private bool[] T003010_n1197Solic ;
      private string[] T003010_A1979Solic ;
      private bool[] T003010_n1979Solic ;
      private IDataReader T003011 ;
      private string[] T003011_A641GrupoT ;
      private IDataReader T003012 ;
      private string[] T003012_A1601Trami ;
      private short[] T003012_A1602Trami ;
      private string[] T003012_A657Tramit ;
      private IDataReader T003013 ;
      private DateTime[] T003013_A1278Solic ;
      private int[] T003013_A1240CvePe ;
      private IDataReader T003014 ;
      private string[] T003014_A1261Nombr ;
      private IDataReader T003015 ;
      private string[] T003015_A42CveFteM ;
      private int[] T003015_A655Tramit ;
      private int[] T003015_A643GrupoT ;
      private long[] T003015_A656Solici ;
      private int[] T003015_A1205Solic ;
      private int[] T00303_A1205Solic ;
      private decimal[] T00303_A1251Solic ;
      private string[] T00303_A1195Solic ;
      private string[] T00303_A1866Solic ;
      private string[] T00303_A1196Solic ;
      private string[] T00303_A1978Solic ;
      private decimal[] T00303_A1198Solic ;
      private long[] T00303_A1199Solic ;
      private short[] T00303_A1279Solic ;
      private short[] T00303_A1253Solic ;
      private decimal[] T00303_A1532Solic ;
      private int[] T00303_A1924Solic ;
      private string[] T00303_A42CveFteM ;
      private int[] T00303_A643GrupoT ;
      private int[] T00303_A655Tramit ;
      private long[] T00303_A656Solici ;
      private long[] T00303_A1193Solic ;
      private IDataReader T003016 ;
      private string[] T003016_A42CveFteM ;
      private int[] T003016_A655Tramit ;
      private int[] T003016_A643GrupoT ;
      private long[] T003016_A656Solici ;
      private int[] T003016_A1205Solic ;
      private IDataReader T003017 ;
      private string[] T003017_A42CveFteM ;
      private int[] T003017_A655Tramit ;
      private int[] T003017_A643GrupoT ;
      private long[] T003017_A656Solici ;
      private int[] T003017_A1205Solic ;
      private int[] T00302_A1205Solic ;
      private decimal[] T00302_A1251Solic ;
      private string[] T00302_A1195Solic ;
      private string[] T00302_A1866Solic ;
      private string[] T00302_A1196Solic ;
      private string[] T00302_A1978Solic ;
      private decimal[] T00302_A1198Solic ;
      private long[] T00302_A1199Solic ;
      private short[] T00302_A1279Solic ;
      private short[] T00302_A1253Solic ;
      private decimal[] T00302_A1532Solic ;
      private int[] T00302_A1924Solic ;
      private string[] T00302_A42CveFteM ;
      private int[] T00302_A643GrupoT ;
      private int[] T00302_A655Tramit ;
      private long[] T00302_A656Solici ;
      private long[] T00302_A1193Solic ;
      private IDataReader T003021 ;
      private string[] T003021_A641GrupoT ;
      private IDataReader T003022 ;
      private string[] T003022_A1601Trami ;
      private short[] T003022_A1602Trami ;
      private string[] T003022_A657Tramit ;
      private IDataReader T003023 ;
      private DateTime[] T003023_A1278Solic ;
      private int[] T003023_A1240CvePe ;
      private IDataReader T003024 ;
      private string[] T003024_A1261Nombr ;
      private IDataReader T003025 ;
      private string[] T003025_A1194Solic ;
      private bool[] T003025_n1194Solic ;
      private decimal[] T003025_A1867Solic ;
      private bool[] T003025_n1867Solic ;
      private string[] T003025_A1868Solic ;
      private bool[] T003025_n1868Solic ;
      private string[] T003025_A1197Solic ;
      private bool[] T003025_n1197Solic ;
      private string[] T003025_A1979Solic ;
      private bool[] T003025_n1979Solic ;
      private IDataReader T003026 ;
      private string[] T003026_A42CveFteM ;
      private int[] T003026_A655Tramit ;
      private int[] T003026_A643GrupoT ;
      private long[] T003026_A656Solici ;
      private int[] T003026_A1205Solic ;
      /// <summary>
      /// Context objects held for the page.
      /// </summary>
      private SdtContext AV29Contex ;
      private SdtK2BTransactionContext AV30TrnCon ;
      private SdtK2BTransactionContext_Attribute AV31TrnCon ;
      /// <summary>
      /// INITTRN adds the Generator, Version and Description meta items to this form.
      /// </summary>
      private GXWebForm Form ;
    }
}
