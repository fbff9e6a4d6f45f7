/*
 * Serves one web page and also answers AJAX requests sent to that same page; its declared state
 * covers a paged grid (Grid1) and a set of filter controls. A call through execute stores the
 * incoming string, zeroes the output key and runs webExecute. webExecute creates the combo-box
 * controls, initializes state and then lets INITWEB read the request parameters. INITWEB routes
 * suggestion requests for five text fields and cascading-list requests for seven levels to their
 * handlers, and marks them through gxajaxcallmode. Only when no such request matched and no web
 * error is set does the prompt master page load to render this data area. ExecuteStartEvent runs
 * the start steps and reports that same mode flag.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GxClasses.Web;
using System;
using System.Data;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class hseleccionarpersonaqroo : GXDataArea
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores into it before asking
      /// for "Default", so these two steps must stay in this order; IsMain true marks the instance
      /// as the top-level program.
      /// </summary>
      public hseleccionarpersonaqroo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and, unlike the parameterless constructor, never
      /// calls LoadDataStores, so the supplied context must already be able to return the "Default"
      /// data store. IsMain is false here.
      /// </summary>
      public hseleccionarpersonaqroo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic call: the input goes into AV25CVeFte and AV21OutCve is reset to 0 before the
      /// page runs, so the caller gets 0 unless page processing assigns another value. The out
      /// parameter is copied only after executePrivate returns. If INITWEB parses request
      /// parameters (nGotPars 0) and no AJAX token matches, both fields are overwritten from the
      /// request.
      /// </summary>
      public void execute( string aP0_CVeFteMT ,
                           out int aP1_OutCvePersona )
      {
         this.AV25CVeFte = aP0_CVeFteMT;
         this.AV21OutCve = 0 ;
         executePrivate();
         aP1_OutCvePersona=this.AV21OutCve;
      }

      /// <summary>
      /// Sets isStatic to false and then runs the whole webExecute pipeline; the returned key is
      /// whatever that pipeline leaves in AV21OutCve.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the eleven combo-box objects. webExecute calls this first, ahead of initialize and
      /// INITWEB, so the controls exist before any state is set or any list request is served.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavTipopersona = new GXCombobox();
         dynavPais = new GXCombobox();
         dynavEntidadfederativa = new GXCombobox();
         dynavRegion = new GXCombobox();
         dynavDistrito = new GXCombobox();
         dynavMunicipio = new GXCombobox();
         dynavLocalidad = new GXCombobox();
         dynavColonia = new GXCombobox();
         cmbTipoPersona = new GXCombobox();
         cmbGeneroPersona = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initpars( ) ;
         // The mode starts at 0 on every pass; only a matched AJAX branch below raises it to 1,
         // and that value later stops webExecute from rendering the master page.
         gxajaxcallmode = 0;
         // Parameters are consumed only when none have been read yet. With nGotPars nonzero, this
         // method leaves every field untouched and the request is handled as a normal page.
         if ( nGotPars == 0 )
         {
            // GetNextPar hands out parameters in order, so the first one decides the request type
            // and each branch must read the rest in exactly the sequence the client sent them.
            gxfirstwebparm = GetNextPar( );
            // Trailing spaces are trimmed from the parameter and the match is ordinal, so letter
            // case must agree exactly. The expected token is a plain concatenation:
            // "gxajaxSuggest_" + "_RFCPERSONA" gives "gxajaxSuggest__RFCPERSONA", with two
            // underscores.
            if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxSuggest_"+("_RFCPERSONA").TrimEnd(' ')) == 0 )
            {
               // A suggestion request carries one more parameter, the typed text, which is stored
               // and passed to the matching GXSGV_ handler; the four suggestion branches below
               // follow the same pattern.
               A1245RFCPe = GetNextPar( );
               gxajaxcallmode = 1;
               GXSGV_RFCPERSONAGZ0( A1245RFCPe) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxSuggest_"+("_APELLIDOPATERNOPERSONA").TrimEnd(' ')) == 0 )
            {
               A1243Apell = GetNextPar( );
               gxajaxcallmode = 1;
               GXSGV_APELLIDOPATERNOPERSONAGZ0( A1243Apell) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxSuggest_"+("_APELLIDOMATERNOPERSONA").TrimEnd(' ')) == 0 )
            {
               A1242Apell = GetNextPar( );
               gxajaxcallmode = 1;
               GXSGV_APELLIDOMATERNOPERSONAGZ0( A1242Apell) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxSuggest_"+("_NOMBREPERSONA").TrimEnd(' ')) == 0 )
            {
               A1241Nombr = GetNextPar( );
               gxajaxcallmode = 1;
               GXSGV_NOMBREPERSONAGZ0( A1241Nombr) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxSuggest_"+("_RAZONSOCIALPERSONA").TrimEnd(' ')) == 0 )
            {
               A1263Razon = GetNextPar( );
               gxajaxcallmode = 1;
               GXSGV_RAZONSOCIALPERSONAGZ0( A1263Razon) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxCallCrl_"+("_PAIS").TrimEnd(' ')) == 0 )
            {
               gxajaxcallmode = 1;
               GXDLV_PAISGZ2( ) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxCallCrl_"+("_ENTIDADFEDERATIVA").TrimEnd(' ')) == 0 )
            {
               // Each deeper level reads all of its ancestor keys first, always in the order
               // AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali;
               // _ENTIDADFEDERATIVA needs just the first.
               AV30Pais = GetNextPar( );
               gxajaxcallmode = 1;
               GXDLV_ENTIDADFEDERATIVAGZ2( AV30Pais) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxCallCrl_"+("_REGION").TrimEnd(' ')) == 0 )
            {
               // _REGION reads two ancestor values, _DISTRITO three, _MUNICIPIO four and
               // _LOCALIDAD five. Every branch fills the same fields, so a given position means
               // the same level in all of them.
               AV30Pais = GetNextPar( );
               AV31Entida = GetNextPar( );
               gxajaxcallmode = 1;
               GXDLV_REGIONGZ2( AV30Pais, AV31Entida) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxCallCrl_"+("_DISTRITO").TrimEnd(' ')) == 0 )
            {
               AV30Pais = GetNextPar( );
               AV31Entida = GetNextPar( );
               AV32Region = GetNextPar( );
               gxajaxcallmode = 1;
               GXDLV_DISTRITOGZ2( AV30Pais, AV31Entida, AV32Region) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxCallCrl_"+("_MUNICIPIO").TrimEnd(' ')) == 0 )
            {
               AV30Pais = GetNextPar( );
               AV31Entida = GetNextPar( );
               AV32Region = GetNextPar( );
               AV33Distri = GetNextPar( );
               gxajaxcallmode = 1;
               GXDLV_MUNICIPIOGZ2( AV30Pais, AV31Entida, AV32Region, AV33Distri) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxCallCrl_"+("_LOCALIDAD").TrimEnd(' ')) == 0 )
            {
               AV30Pais = GetNextPar( );
               AV31Entida = GetNextPar( );
               AV32Region = GetNextPar( );
               AV33Distri = GetNextPar( );
               AV34Munici = GetNextPar( );
               gxajaxcallmode = 1;
               GXDLV_LOCALIDADGZ2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici) ;
            }
            else if ( String.CompareOrdinal(((gxfirstwebparm).TrimEnd(' ')), "gxajaxCallCrl_"+("_COLONIA").TrimEnd(' ')) == 0 )
            {
               // Deepest level: a _COLONIA request must supply six values after its token, which
               // fill AV30Pais through AV35Locali in that order. Values sent in a different order
               // land in the wrong level fields.
               AV30Pais = GetNextPar( );
               AV31Entida = GetNextPar( );
               AV32Region = GetNextPar( );
               AV33Distri = GetNextPar( );
               AV34Munici = GetNextPar( );
               AV35Locali = GetNextPar( );
               gxajaxcallmode = 1;
               GXDLV_COLONIAGZ2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
            }
            else
            {
               // No token matched. The first parameter becomes the input string, replacing any
               // value execute stored. The second is parsed with NumberUtil.Val and cast to int,
               // so "42" becomes 42. A first parameter equal to one of the tokens above can never
               // reach this branch.
               AV25CVeFte = gxfirstwebparm;
               AV21OutCve = (int)(NumberUtil.Val( GetNextPar( ), ""));
            }
         }
      }

      /// <summary>
      /// Request pipeline: create controls, initialize, parse parameters, then render through the
      /// master page only for a normal request.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // Both conditions must hold. Either an answered AJAX call (mode 1) or a web error raised
         // during parameter handling skips rendering entirely.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name through ClassLoader and receives a new GxContext
            // built from this context's handle, data stores and HttpContext, so it works on the
            // same request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // The data area is handed over before the master page executes, so the master already
            // holds this page when its own webExecute runs.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path, including answered AJAX requests and error cases.
         cleanup();
      }

      /// <summary>
      /// Start hook of the data area: PAGZ2 always runs, and STARTGZ2 runs only while GxWebError is
      /// still 0 afterwards. The result is gxajaxcallmode, 0 for a normal page and 1 after an
      /// answered AJAX request, unless PAGZ2 or STARTGZ2 change it.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAGZ2( ) ;
         if ( GxWebError == 0 )
         {
            STARTGZ2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// 0 for a normal page request. INITWEB sets 1 once a suggestion or cascading-list request
      /// has been answered, which suppresses master-page rendering in webExecute and is returned by
      /// ExecuteStartEvent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Read by INITWEB: only a value of 0 lets it consume request parameters.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Nonzero blocks master-page rendering in webExecute and skips STARTGZ2 in
      /// ExecuteStartEvent.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      private short nRC_Grid1 ;
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV19K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV24Ordere ;
      private short nDoneStart ;
      private short AV17Curren ;
      private short AV5IsAutho ;
      private short subGrid1_Titlebackstyle ;
      private short nGXWrapped ;
      /// <summary>
      /// Key handed back to execute's caller. execute resets it to 0, and INITWEB's fallback branch
      /// replaces it with the integer value of the second request parameter.
      /// </summary>
      private int AV21OutCve ;
      private int idxLst ;
      private int Grid1_nFirstRecordOnPage ;
      private int AV18K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int gxdynajaxindex ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int A1240CvePe ;
      private int Grid1_nRecordCount ;
      private int lblK2bdarkbluemessage_Visible ;
      private int bttCancelbutton_Visible ;
      private int edtavCurrentpage_Visible ;
      private int bttAgrega_Visible ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int AV26CvePer ;
      private int subGrid1_Titlebackcolor ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// Input string, taken from execute's first argument or, when parameters are parsed and no
      /// AJAX token matches, from the first request parameter.
      /// </summary>
      private string AV25CVeFte ;
      /// <summary>
      /// First request parameter; its trimmed form is compared against every AJAX token in INITWEB.
      /// </summary>
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string FormProcess ;
      private string AV46Pgmnam ;
      private string sPrefix ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string lblK2bgridorder_Name ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bsearchfilters_Name ;
      private string lblK2bfiltertexttipopersona_Name ;
      private string lblK2bfiltertextrfcpersona_Name ;
      private string lblK2bfiltertextapellidopaternopersona_Name ;
      private string lblK2bfiltertextapellidomaternopersona_Name ;
      private string lblK2bfiltertextnombrepersona_Name ;
      private string lblK2bfiltertextrazonsocialperson2_Name ;
      private string lblK2bfiltertextrazonsocialperson3_Name ;
      private string lblK2bfiltertextrazonsocialperson4_Name ;
      private string lblK2bfiltertextrazonsocialperson5_Name ;
      private string lblK2bfiltertextrazonsocialperson6_Name ;
      private string lblK2bfiltertextrazonsocialperson7_Name ;
      private string lblK2bfiltertextrazonsocialperson8_Name ;
      private string lblK2bfiltertextrazonsocialperson9_Name ;
      private string lblK2bfiltertextrazonsocialperso10_Name ;
      private string lblK2bfiltertextrazonsocialperso2_Name ;
      private string lblK2bfiltertextnombrepersona1_Name ;
      private string lblK2bfiltertextrazonsocialperson1_Name ;
      private string lblK2bfiltertextrazonsocialpersona_Name ;
      private string GXCCtl ;
      private string lblK2bpagecount_Name ;
      private string GX_FocusControl ;
      private string cmbavOrderedby_Internalname ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string AV36Coloni ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavUpdate_Link ;
      private string ROClassString ;
      private string edtCveFteMT_Internalname ;
      private string A42CveFteM ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string A1260TipoP ;
      private string cmbTipoPersona_Internalname ;
      private string cmbTipoPersona_Jsonclick ;
      private string edtNombreCompletoPersona_Link ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string edtCURPPersona_Internalname ;
      private string A1264CURPP ;
      private string edtCURPPersona_Jsonclick ;
      private string A1265Gener ;
      private string cmbGeneroPersona_Internalname ;
      private string cmbGeneroPersona_Jsonclick ;
      private string edtDireccionPersona_Internalname ;
      private string edtDireccionPersona_Jsonclick ;
      private string AV22Contex_gxTpr_Cveftemt ;
      private string AV10TipoPe ;
      private string cmbavTipopersona_Internalname ;
      private string edtavRfcpersona_Internalname ;
      private string edtavApellidopaternopersona_Internalname ;
      private string edtavApellidomaternopersona_Internalname ;
      private string edtavNombrepersona_Internalname ;
      private string dynavPais_Internalname ;
      private string dynavEntidadfederativa_Internalname ;
      private string dynavRegion_Internalname ;
      private string dynavDistrito_Internalname ;
      private string dynavMunicipio_Internalname ;
      private string dynavLocalidad_Internalname ;
      private string dynavColonia_Internalname ;
      private string edtavCalle_Internalname ;
      private string edtavNoext_Internalname ;
      private string edtavNoint_Internalname ;
      private string edtavNacimientofecha_Internalname ;
      private string edtavDireccionpersona_Internalname ;
      private string edtavRazonsocialpersona_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string bttK2bhidefilters_Jsonclick ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpageborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string bttCancelbutton_Internalname ;
      private string bttCancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string lblK2bfiltertexttipopersona_Internalname ;
      private string lblK2bfiltertexttipopersona_Jsonclick ;
      private string cmbavTipopersona_Jsonclick ;
      private string lblK2bfiltertextrfcpersona_Internalname ;
      private string lblK2bfiltertextrfcpersona_Jsonclick ;
      private string edtavRfcpersona_Jsonclick ;
      private string bttAgrega_Internalname ;
      private string bttAgrega_Jsonclick ;
      private string lblK2bfiltertextapellidopaternopersona_Internalname ;
      private string lblK2bfiltertextapellidopaternopersona_Jsonclick ;
      private string edtavApellidopaternopersona_Jsonclick ;
      private string lblK2bfiltertextapellidomaternopersona_Internalname ;
      private string lblK2bfiltertextapellidomaternopersona_Jsonclick ;
      private string edtavApellidomaternopersona_Jsonclick ;
      private string lblK2bfiltertextnombrepersona_Internalname ;
      private string lblK2bfiltertextnombrepersona_Jsonclick ;
      private string edtavNombrepersona_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperson2_Internalname ;
      private string lblK2bfiltertextrazonsocialperson2_Jsonclick ;
      private string dynavPais_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperson3_Internalname ;
      private string lblK2bfiltertextrazonsocialperson3_Jsonclick ;
      private string dynavEntidadfederativa_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperson4_Internalname ;
      private string lblK2bfiltertextrazonsocialperson4_Jsonclick ;
      private string dynavRegion_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperson5_Internalname ;
      private string lblK2bfiltertextrazonsocialperson5_Jsonclick ;
      private string dynavDistrito_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperson6_Internalname ;
      private string lblK2bfiltertextrazonsocialperson6_Jsonclick ;
      private string dynavMunicipio_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperson7_Internalname ;
      private string lblK2bfiltertextrazonsocialperson7_Jsonclick ;
      private string dynavLocalidad_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperson8_Internalname ;
      private string lblK2bfiltertextrazonsocialperson8_Jsonclick ;
      private string dynavColonia_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperson9_Internalname ;
      private string lblK2bfiltertextrazonsocialperson9_Jsonclick ;
      private string edtavCalle_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperso10_Internalname ;
      private string lblK2bfiltertextrazonsocialperso10_Jsonclick ;
      private string edtavNoext_Jsonclick ;
      private string lblK2bfiltertextrazonsocialperso2_Internalname ;
      private string lblK2bfiltertextrazonsocialperso2_Jsonclick ;
      private string edtavNoint_Jsonclick ;
      private string lblK2bfiltertextnombrepersona1_Internalname ;
      private string lblK2bfiltertextnombrepersona1_Jsonclick ;
      private string edtavNacimientofecha_Jsonclick ;
      private string GXt_char3 ;
      private string lblK2bfiltertextrazonsocialperson1_Internalname ;
      private string lblK2bfiltertextrazonsocialperson1_Jsonclick ;
      private string edtavDireccionpersona_Jsonclick ;
      private string lblK2bfiltertextrazonsocialpersona_Internalname ;
      private string lblK2bfiltertextrazonsocialpersona_Jsonclick ;
      private string edtavRazonsocialpersona_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblK2btablehideshowfilter_Internalname ;
      private string lblK2bsearchfilters_Internalname ;
      private string lblK2bsearchfilters_Jsonclick ;
      private string tblK2bmessagecontainer_Internalname ;
      private string imgImagefilter_Internalname ;
      private string lblK2bdarkbluemessage_Internalname ;
      private string lblK2bdarkbluemessage_Jsonclick ;
      private string tblK2btabgriderrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btablegridheader_Internalname ;
      private string tblK2btablegridactionright_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string imgK2brefresh_Internalname ;
      private string imgK2brefresh_Jsonclick ;
      private string tblK2btablegridactionleft_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private DateTime AV28Nacimi ;
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Typed texts for the five suggestion requests, each filled from the parameter that follows
      /// its token in INITWEB.
      /// </summary>
      private string A1245RFCPe ;
      private string A1243Apell ;
      private string A1242Apell ;
      private string A1241Nombr ;
      private string A1263Razon ;
      /// <summary>
      /// Ancestor keys for the cascading lists; a request for one level fills only the keys above
      /// it, in the fixed order shown by INITWEB.
      /// </summary>
      private string AV30Pais ;
      private string AV31Entida ;
      private string AV32Region ;
      private string AV33Distri ;
      private string AV34Munici ;
      private string AV35Locali ;
      private string l1245RFCPe ;
      private string l1243Apell ;
      private string l1242Apell ;
      private string l1241Nombr ;
      private string l1263Razon ;
      private string A1261Nombr ;
      private string A1244Direc ;
      private string AV11RFCPer ;
      private string AV12Nombre ;
      private string AV13Apelli ;
      private string AV14Apelli ;
      private string AV15RazonS ;
      private string AV37Calle ;
      private string AV38NoExt ;
      private string AV39NoInt ;
      private string AV27Direcc ;
      private string AV29Update ;
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GxStringCollection Formheaderjscriptsrc ;
      private SdtGridState AV41GridSt ;
      /// <summary>
      /// Assigned in webExecute only for normal page requests; an answered AJAX call or a web error
      /// leaves it unassigned.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Set by both constructors from the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavTipopersona ;
      private GXCombobox dynavPais ;
      private GXCombobox dynavEntidadfederativa ;
      private GXCombobox dynavRegion ;
      private GXCombobox dynavDistrito ;
      private GXCombobox dynavMunicipio ;
      private GXCombobox dynavLocalidad ;
      private GXCombobox dynavColonia ;
      private GXCombobox cmbTipoPersona ;
      private GXCombobox cmbGeneroPersona ;
      /// <summary>
      /// H00GZ2 to H00GZ6 each declare a single string column buffer, one per suggestion field
      /// (H00GZ2_A1245RFCPe pairs with A1245RFCPe, and so on).
      /// </summary>
      private IDataReader H00GZ2 ;
      private IDataStoreProvider pr_default ;
      private string[] H00GZ2_A1245RFCPe ;
      private IDataReader H00GZ3 ;
      private string[] H00GZ3_A1243Apell ;
      private IDataReader H00GZ4 ;
      private string[] H00GZ4_A1242Apell ;
      private IDataReader H00GZ5 ;
      private string[] H00GZ5_A1241Nombr ;
      private IDataReader H00GZ6 ;
      private string[] H00GZ6_A1263Razon ;
      /// <summary>
      /// H00GZ7 to H00GZ13 each declare a name column, their own key column and one more ancestor
      /// key per step: none for H00GZ7, six for H00GZ13. This matches the counts of ancestor values
      /// the cascading requests read in INITWEB.
      /// </summary>
      private IDataReader H00GZ7 ;
      private string[] H00GZ7_A1128Nombr ;
      private string[] H00GZ7_A1127CvePa ;
      private IDataReader H00GZ8 ;
      private string[] H00GZ8_A1130Nombr ;
      private string[] H00GZ8_A1129CveEn ;
      private string[] H00GZ8_A1127CvePa ;
      private IDataReader H00GZ9 ;
      private string[] H00GZ9_A1132Nombr ;
      private string[] H00GZ9_A1131CveRe ;
      private string[] H00GZ9_A1127CvePa ;
      private string[] H00GZ9_A1129CveEn ;
      private IDataReader H00GZ10 ;
      private string[] H00GZ10_A1123Nombr ;
      private string[] H00GZ10_A1133CveDi ;
      private string[] H00GZ10_A1127CvePa ;
      private string[] H00GZ10_A1129CveEn ;
      private string[] H00GZ10_A1131CveRe ;
      private IDataReader H00GZ11 ;
      private string[] H00GZ11_A1147Nombr ;
      private string[] H00GZ11_A1146CveMu ;
      private string[] H00GZ11_A1127CvePa ;
      private string[] H00GZ11_A1129CveEn ;
      private string[] H00GZ11_A1131CveRe ;
      private string[] H00GZ11_A1133CveDi ;
      private IDataReader H00GZ12 ;
      private string[] H00GZ12_A1142Nombr ;
      private string[] H00GZ12_A1148CveLo ;
      private string[] H00GZ12_A1127CvePa ;
      private string[] H00GZ12_A1129CveEn ;
      private string[] H00GZ12_A1131CveRe ;
      private string[] H00GZ12_A1133CveDi ;
      private string[] H00GZ12_A1146CveMu ;
      private IDataReader H00GZ13 ;
      private string[] H00GZ13_A1171Nombr ;
      private string[] H00GZ13_A1176CveCo ;
      private string[] H00GZ13_A1127CvePa ;
      private string[] H00GZ13_A1129CveEn ;
      private string[] H00GZ13_A1131CveRe ;
      private string[] H00GZ13_A1133CveDi ;
      private string[] H00GZ13_A1146CveMu ;
      private string[] H00GZ13_A1148CveLo ;
      /// <summary>
      /// Twelve column buffers, each paired with an A-prefixed field of the same suffix, such as
      /// H00GZ14_A1240CvePe with A1240CvePe; CvePe is the only int column.
      /// </summary>
      private IDataReader H00GZ14 ;
      private string[] H00GZ14_A1263Razon ;
      private string[] H00GZ14_A1242Apell ;
      private string[] H00GZ14_A1243Apell ;
      private string[] H00GZ14_A1241Nombr ;
      private string[] H00GZ14_A1244Direc ;
      private string[] H00GZ14_A1265Gener ;
      private string[] H00GZ14_A1264CURPP ;
      private string[] H00GZ14_A1245RFCPe ;
      private string[] H00GZ14_A1261Nombr ;
      private string[] H00GZ14_A1260TipoP ;
      private int[] H00GZ14_A1240CvePe ;
      private string[] H00GZ14_A42CveFteM ;
      /// <summary>
      /// Single int column buffer, read separately from the twelve row columns of H00GZ14.
      /// </summary>
      private IDataReader H00GZ15 ;
      private int[] H00GZ15_AGrid1_nRe ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private int aP1_OutCvePersona ;
      private GxHttpRequest AV42HTTPRe ;
      private GxWebSession AV20Sessio ;
      private SdtContext AV22Contex ;
      private SdtGridState_FilterValue AV43GridSt ;
      private GXWebForm Form ;
      /// <summary>
      /// Row index of grid 98, kept both as a number and as a zero-padded four-character string;
      /// both start at the first row, 1 and "0001".
      /// </summary>
      private short nGXsfl_98_idx=1 ;
      private string sGXsfl_98_idx="0001" ;
   }

}
