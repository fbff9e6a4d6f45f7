/*
 * Serves a standalone web page that takes a source key, a year and a module key, either through
 * execute or from the URL, and renders its own HTML without a master page. webExecute runs
 * createObjects, initialize, INITWEB, PA4L2, then WS4L2 (START4L2 and EVT4L2) and WE4L2, and
 * always ends with cleanup. WB4L0 writes the headers, the opening form, the message list and the
 * main table once, guarded by wbLoad. A non-zero nGXWrapped drops the body event handlers, and the
 * value 1 also drops the form tags.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class hconfiguracionpreferencias : GXHttpHandler
   {
      /// <summary>
      /// Standalone entry: builds a new context, loads the data stores into it and sets IsMain to
      /// true.
      /// </summary>
      public hconfiguracionpreferencias( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context as it is, without loading data stores; IsMain is false.
      /// </summary>
      public hconfiguracionpreferencias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three arguments are stored before the page runs; INITWEB later replaces them with URL
      /// parameters whenever nGotPars is 0 after initpars.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           string aP2_CveModApl )
      {
         this.AV28CveFte = aP0_CveFteMT;
         this.AV29CveEje = aP1_CveEjeMT;
         this.AV15CveMod = aP2_CveModApl;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// All four choice controls are created before initialize and PA4L2 use them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavMostrarsolonuevas = new GXCombobox();
         radavRegistrar = new GXRadio();
         cmbavYasecargosdt = new GXCombobox();
         cmbavHaynuevas = new GXCombobox();
      }

      /// <summary>
      /// URL parameters are read in the order source key, year, module key; the year text is parsed
      /// with "." as decimal separator and cast to short. For the parameters "0001", "2015" and
      /// "PRE" the fields become "0001", 2015 and "PRE", the same order RenderHtmlOpenForm writes
      /// into the form ACTION.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV28CveFte = gxfirstwebparm;
            AV29CveEje = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV15CveMod = GetNextPar( );
         }
      }

      /// <summary>
      /// PA4L2 and WS4L2 each need gxajaxcallmode 0 and no web error; WE4L2 checks only that
      /// gxajaxcallmode is still 0. cleanup runs whatever path was taken.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA4L2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               WS4L2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WE4L2( ) ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Only Form.Meta entries are written as tags; Form.Metaequiv is scanned just for an entry
      /// whose value, lowered and right-trimmed, is "content-type". Its text becomes the response
      /// content type (the last match wins) and the default UTF-8 meta is then left out. Both loops
      /// start at index 1 and advance by hand.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=") ;
            context.WriteHtmlText( "\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\"") ;
            context.WriteHtmlText( " content=") ;
            context.WriteHtmlText( "\"");
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            context.WriteHtmlText( "\"/>") ;
            context.WriteHtmlTextNl( "") ;
            idxLst = (int)(idxLst+1);
         }
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type")==0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlText( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
            context.WriteHtmlTextNl( "") ;
         }
      }

      /// <summary>
      /// The caption goes through SendWebValue. No script tags are written here; include_jscripts
      /// runs when the form is closed.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            context.WriteHtmlTextNl( "") ;
         }
         define_styles( ) ;
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body key and load handlers are attached only when nGXWrapped is 0.
         FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\" style=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         if ( nGXWrapped != 1 )
         {
            // The ACTION repeats the three parameters, right-trimmed and URL-encoded,
            // comma-separated in the order INITWEB reads them, so a postback rebuilds the same
            // source, year and module. Example: "0001  ", 2015 and "PRE" append "?0001,2015,PRE"
            // to the link.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hconfiguracionpreferencias.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV28CveFte)) + "," + UrlEncode("" +AV29CveEje) + "," + UrlEncode(StringUtil.RTrim(AV15CveMod))+"\">") ;
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// The closing form tag follows the same nGXWrapped test as the opening one, so the two stay
      /// paired; scripts and the closing body and html tags are always written.
      /// </summary>
      protected void RenderHtmlCloseForm4L2( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Writes headers, the opening form, the message list in the context's display mode and the
      /// main table, in that order, and only while wbLoad is false.
      /// </summary>
      protected void WB4L0( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false ) ;
            wb_table1_2_4L2( true) ;
         }
      }

      /// <summary>
      /// Setting wbLoad keeps a later WB4L0 call from writing the page a second time.
      /// </summary>
      protected void wb_table1_2_4L2e( bool wbgen )
      {
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags and adds the meta items before any header is written; the
      /// context's wbGlbDoneStart is cleared before STRUP4L0 runs.
      /// </summary>
      protected void START4L2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Description", "Asistente para configuración de preferencias", 0) ;
         context.wbGlbDoneStart = 0;
         STRUP4L0( ) ;
      }

      /// <summary>
      /// START4L2 must precede EVT4L2, since it resets wbLoad and the other render flags that later
      /// steps read.
      /// </summary>
      protected void WS4L2( )
      {
         START4L2( ) ;
         EVT4L2( ) ;
      }

      private short AV24Prefer ;
      /// <summary>
      /// Year parameter, kept as a short; set by execute or INITWEB and written back into the form
      /// ACTION.
      /// </summary>
      private short AV29CveEje ;
      private short AV30YaSeCa ;
      private short GxWebError ;
      /// <summary>
      /// 0 for a normal call; INITWEB resets it and webExecute runs the page steps only while it
      /// stays 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Wrapping mode: non-zero removes the body handlers, and 1 also removes the opening and
      /// closing form tags.
      /// </summary>
      private short nGXWrapped ;
      private short nGotPars ;
      private short wbEnd ;
      private short wbStart ;
      private short wbTemp ;
      private int AV27Numero ;
      private int AV45Contad ;
      private int AV48Indice ;
      private int AV49Indice ;
      private int AV50i ;
      private int AV51i2 ;
      private int AV57GXV1 ;
      private int bttBtnguardar_Enabled ;
      private int bttBtnguardaravanzar_Enabled ;
      private int bttBtnregistrarnuevas_Enabled ;
      private int edtavCveejemt_Backcolor ;
      private int edtavCveejemt_Enabled ;
      private int edtavCveftemt_Backcolor ;
      private int edtavCveftemt_Enabled ;
      private int edtavCvepref_Enabled ;
      private int edtavExpdetpref_Enabled ;
      private int edtavFhaltpref_Backcolor ;
      private int edtavFhaltpref_Enabled ;
      private int edtavI_Visible ;
      private int edtavIndiceprimera_Visible ;
      private int edtavIndiceultima_Visible ;
      private int edtavNumeropreferenciascargadas_Backcolor ;
      private int edtavNumeropreferenciascargadas_Enabled ;
      private int edtavUsualtpref_Backcolor ;
      private int edtavUsualtpref_Enabled ;
      private int edtavValopcprefactual_Enabled ;
      private int edtavValtlaprefactual_Enabled ;
      private int idxLst ;
      private int imgFirst_Enabled ;
      private int imgFirst_Visible ;
      private int imgLast_Enabled ;
      private int imgLast_Visible ;
      private int imgNext_Enabled ;
      private int imgNext_Visible ;
      private int imgPrevious_Enabled ;
      private int imgPrevious_Visible ;
      private int tblTblfecha_Visible ;
      private int tblTblopcion_Visible ;
      private int tblTbltextolargo_Visible ;
      private string AV11K2BUrl ;
      private string AV16CvePre ;
      private string AV17ExpDet ;
      private string AV20Regist ;
      private string AV21UsuAlt ;
      private string AV23EsNuev ;
      private string AV33ValOpc ;
      private string AV34ValTLa ;
      private string AV36ValTLa ;
      private string AV38ValOpc ;
      private string AV39Dato ;
      private string AV46Mostra ;
      private string AV47HayNue ;
      private string AV56Pgmdes ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXSUBMITID ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string bttBtnguardar_Internalname ;
      private string bttBtnguardar_Jsonclick ;
      private string bttBtnguardaravanzar_Internalname ;
      private string bttBtnguardaravanzar_Jsonclick ;
      private string bttBtnregistrarnuevas_Internalname ;
      private string bttBtnregistrarnuevas_Jsonclick ;
      private string bttCancelbutton_Internalname ;
      private string bttCancelbutton_Jsonclick ;
      private string cmbavHaynuevas_Internalname ;
      private string cmbavHaynuevas_Jsonclick ;
      private string cmbavMostrarsolonuevas_Internalname ;
      private string cmbavMostrarsolonuevas_Jsonclick ;
      private string cmbavYasecargosdt_Internalname ;
      private string cmbavYasecargosdt_Jsonclick ;
      private string edtavCveejemt_Internalname ;
      private string edtavCveejemt_Jsonclick ;
      private string edtavCveftemt_Internalname ;
      private string edtavCveftemt_Jsonclick ;
      private string edtavCvemodapl_Internalname ;
      private string edtavCvemodapl_Jsonclick ;
      private string edtavCvepref_Internalname ;
      private string edtavCvepref_Jsonclick ;
      private string edtavExpdetpref_Internalname ;
      private string edtavFhaltpref_Internalname ;
      private string edtavFhaltpref_Jsonclick ;
      private string edtavI_Internalname ;
      private string edtavI_Jsonclick ;
      private string edtavIndiceprimera_Internalname ;
      private string edtavIndiceprimera_Jsonclick ;
      private string edtavIndiceultima_Internalname ;
      private string edtavIndiceultima_Jsonclick ;
      private string edtavNumeropreferenciascargadas_Internalname ;
      private string edtavNumeropreferenciascargadas_Jsonclick ;
      private string edtavPreferenciaactual_Internalname ;
      private string edtavPreferenciaactual_Jsonclick ;
      private string edtavUsualtpref_Internalname ;
      private string edtavUsualtpref_Jsonclick ;
      private string edtavValopcpref_Internalname ;
      private string edtavValopcpref_Jsonclick ;
      private string edtavValopcprefactual_Internalname ;
      private string edtavValopcprefactual_Jsonclick ;
      private string edtavValtlapref_Internalname ;
      private string edtavValtlaprefactual_Internalname ;
      private string gxfirstwebparm ;
      private string imgFirst_Bitmap ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgFirst_Tooltiptext ;
      private string imgK2brefresh_Internalname ;
      private string imgK2brefresh_Jsonclick ;
      private string imgLast_Bitmap ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string imgLast_Tooltiptext ;
      private string imgNext_Bitmap ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgNext_Tooltiptext ;
      private string imgPrevious_Bitmap ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgPrevious_Tooltiptext ;
      private string lblEtiquetaexplicacion_Internalname ;
      private string lblEtiquetaexplicacion_Jsonclick ;
      private string lblEtiquetaexplicacion_Name ;
      private string lblEtiquetamodulo_Internalname ;
      private string lblEtiquetamodulo_Jsonclick ;
      private string lblEtiquetamodulo_Name ;
      private string lblEtiquetanombreprogramador1_Internalname ;
      private string lblEtiquetanombreprogramador1_Jsonclick ;
      private string lblEtiquetanombreprogramador1_Name ;
      private string lblEtiquetanombreprogramador_Internalname ;
      private string lblEtiquetanombreprogramador_Jsonclick ;
      private string lblEtiquetanombreprogramador_Name ;
      private string lblEtiquetapreferencia_Internalname ;
      private string lblEtiquetapreferencia_Jsonclick ;
      private string lblEtiquetapreferencia_Name ;
      private string lblEtiquetasituacionpreferencia_Caption ;
      private string lblEtiquetasituacionpreferencia_Internalname ;
      private string lblEtiquetasituacionpreferencia_Jsonclick ;
      private string lblEtiquetasituacionpreferencia_Name ;
      private string lblEtiquetasolonuevas_Internalname ;
      private string lblEtiquetasolonuevas_Jsonclick ;
      private string lblEtiquetasolonuevas_Name ;
      private string lblEtiquetatiporegistro_Internalname ;
      private string lblEtiquetatiporegistro_Jsonclick ;
      private string lblEtiquetatiporegistro_Name ;
      private string lblEtiquetavaloractual1_Name ;
      private string lblEtiquetavaloractual2_Internalname ;
      private string lblEtiquetavaloractual2_Jsonclick ;
      private string lblEtiquetavaloractual2_Name ;
      private string lblEtiquetavaloractual3_Name ;
      private string lblEtiquetavaloractual4_Internalname ;
      private string lblEtiquetavaloractual4_Jsonclick ;
      private string lblEtiquetavaloractual4_Name ;
      private string lblEtiquetavaloractual_Name ;
      private string lblEtiquetavaloromision1_Name ;
      private string lblEtiquetavaloromision2_Internalname ;
      private string lblEtiquetavaloromision2_Jsonclick ;
      private string lblEtiquetavaloromision2_Name ;
      private string lblEtiquetavaloromision3_Name ;
      private string lblEtiquetavaloromision4_Internalname ;
      private string lblEtiquetavaloromision4_Jsonclick ;
      private string lblEtiquetavaloromision4_Name ;
      private string lblEtiquetavaloromision_Name ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblK2bpagecount_Name ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string lblK2bpgmdesc_Name ;
      private string radavRegistrar_Internalname ;
      private string radavRegistrar_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private string smlStyle ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblTable10_Internalname ;
      private string tblTable11_Internalname ;
      private string tblTable12_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private string tblTable6_Internalname ;
      private string tblTable7_Internalname ;
      private string tblTable8_Internalname ;
      private string tblTblfecha_Internalname ;
      private string tblTblopcion_Internalname ;
      private string tblTbltextolargo_Internalname ;
      private string tbltbl105_Internalname ;
      private string tbltbl115_Internalname ;
      private string tbltbl28_Internalname ;
      private string tbltbl30_Internalname ;
      private DateTime AV22FHAltP ;
      private bool Rfr0gs ;
      private bool addContentType ;
      private bool returnInSub ;
      private bool wbErr ;
      /// <summary>
      /// Render guard: START4L2 clears it, wb_table1_2_4L2e sets it, WB4L0 writes nothing while it
      /// is true.
      /// </summary>
      private bool wbLoad ;
      private GXCombobox cmbCObjCtrl ;
      private GXCombobox cmbavHaynuevas ;
      private GXCombobox cmbavMostrarsolonuevas ;
      private GXCombobox cmbavYasecargosdt ;
      private GXRadio radRObjCtrl ;
      private GXRadio radavRegistrar ;
      private GXWebForm Form ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      private GxObjectCollection AV41SDTAsi ;
      private IDataStoreProvider pr_default ;
      private SdtContext AV14Contex ;
      private SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem AV42SDTAsi ;
      private SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem AV44SDTAsi ;
      private SdtSDTPreferencia AV43SDTPre ;
      /// <summary>
      /// Module key parameter; set by execute or INITWEB and written back, right-trimmed, into the
      /// form ACTION.
      /// </summary>
      private string AV15CveMod ;
      /// <summary>
      /// Source key parameter; set by execute or INITWEB and written back, right-trimmed, into the
      /// form ACTION.
      /// </summary>
      private string AV28CveFte ;
      private short AV53Salir ;
   }

}
