/*
 * Renders, as a GeneXus web component, a page of general information about one Predio record
 * identified by a CveFteM key string and a numeric PredioId. A caller either hosts it under an
 * existing context or lets the parameterless constructor build its own. execute stores both keys
 * in fields and runs webExecute, which creates the combo boxes, reads the first request parameter,
 * runs PA802, computes a year and a period number from the server date, asks
 * raduedoimpuestopredial for a decimal amount and then runs WS802. The Render methods write the
 * HTML head, an opening form whose action URL carries both keys, and the closing tags. Most state
 * passes between these steps through private fields rather than parameters.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class hpredioralvavangeneral : GXWebComponent
{
   /// <summary>
   /// Used when the component runs as the main page: it builds its own context, loads the
   /// configured data stores into it, binds dsDefault to the one named Default and sets IsMain
   /// true.
   /// </summary>
   public hpredioralvavangeneral( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context) ;
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
   }

   /// <summary>
   /// Used when the component is embedded: it shares the caller's context instead of creating one
   /// and sets IsMain false. Unlike the parameterless constructor it does not call LoadDataStores,
   /// so it relies on the given context to provide the Default store.
   /// </summary>
   public hpredioralvavangeneral( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }
   public void release( )
   {
   }

   /// <summary>
   /// Entry point for callers. Both keys go into the fields that webExecute passes to
   /// raduedoimpuestopredial and that RenderHtmlOpenForm writes into the form action URL, so they
   /// have to be set before webExecute runs.
   /// </summary>
   public void execute( string aP0_CveFteMT ,
                        long aP1_PredioId )
   {
      this.A42CveFteM = aP0_CveFteMT;
      this.A3PredioId = aP1_PredioId;
      executePrivate();
   }

   /// <summary>
   /// Clears the inherited isStatic flag and then runs the full page cycle in webExecute.
   /// </summary>
   void executePrivate( )
   {
      isStatic = false;
      webExecute();
   }

   /// <summary>
   /// Stores the prefix given by a hosting page. A non-empty sPrefix stops INITWEB from reading the
   /// first web parameter and stops RenderHtmlCloseForm802 from writing the closing form, body and
   /// html tags.
   /// </summary>
   override public void SetPrefix( string sPPrefix )
   {
      sPrefix = sPPrefix;
   }

   /// <summary>
   /// Creates the six combo box controls anew on each webExecute call; it runs first, so the
   /// controls exist before any later step of webExecute.
   /// </summary>
   protected override void createObjects( )
   {
      cmbPredioStatus = new GXCombobox();
      cmbPredioTipo = new GXCombobox();
      cmbPredioExcento = new GXCombobox();
      cmbPredioConvenio = new GXCombobox();
      cmbPredioRequerido = new GXCombobox();
      cmbPredioSeleccionado = new GXCombobox();
   }

   /// <summary>
   /// Resets gxajaxcallmode to 0, so the checks in webExecute start from the non-AJAX state. The
   /// first web parameter is read only for a top-level run: when no prefix is set and nGotPars is
   /// still 0.
   /// </summary>
   protected void INITWEB( )
   {
      initpars( ) ;
      gxajaxcallmode = 0;
      if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGotPars == 0 ) )
      {
         gxfirstwebparm = GetNextPar( );
      }
   }

   /// <summary>
   /// Runs the page steps in a fixed order: controls, initialize, INITWEB, then PA802 and the rest
   /// only while gxajaxcallmode and GxWebError are both 0. Both are checked again after PA802, so
   /// an error or AJAX mode raised there skips the raduedoimpuestopredial call and WS802.
   /// </summary>
   public override void webExecute( )
   {
      createObjects();
      initialize();
      INITWEB( ) ;
      if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
      {
         PA802( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            AV29Pgmnam = "HPredioRalvavanGeneral";
            // Clears the shared context's error code before raduedoimpuestopredial is called.
            context.Gx_err = 0;
            // Maps the server month to a period number from 1 to 6. Month plus one is divided by 2
            // as a decimal, and the cast to short drops the fraction. For example, January gives
            // (1+1)/2 = 1, May gives 6/2 = 3, and December gives 13/2 = 6.5, which becomes 6.
            this.A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1) / ( decimal )(2));
            // The year comes from a separate ServerDate call on the DEFAULT data store, the same
            // source as the month above.
            this.A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            // GXt_decimal1 is the out slot for the call below. Because the parameter is out,
            // raduedoimpuestopredial has to assign it, and the value copied in here is not visible
            // to the callee.
            this.GXt_decimal1 = this.A1894Predi;
            // All four inputs are passed by ref, so the called object may change A42CveFteM,
            // A3PredioId, the year or the period. The form action URL written later uses whatever
            // A42CveFteM and A3PredioId hold at that point.
            new raduedoimpuestopredial(context ).execute( ref  this.A42CveFteM, ref  this.A3PredioId, ref  this.A1895Predi, ref  this.A1896Predi, out  this.GXt_decimal1) ;
            // Keeps the returned amount in A1894Predi, where WS802 and later steps can read it.
            A1894Predi = this.GXt_decimal1;
            WS802( ) ;
            // After WS802 the component throws unless gxajaxcallmode has become non-zero, so a
            // plain non-AJAX request that gets this far ends in a WebException. Because the throw
            // leaves the method, cleanup is not called on that path.
            if ( gxajaxcallmode == 0 )
            {
               throw new System.Net.WebException("WebComponent is not allowed to run");
            }
         }
      }
      // Reached on the paths that avoid the throw: a web error, AJAX mode set before or during
      // PA802, or AJAX mode set by WS802.
      cleanup();
   }

   /// <summary>
   /// Writes the document head up to the meta tags. The three loops walk Form.Meta and
   /// Form.Metaequiv with a 1-based index up to ItemCount, so empty collections write nothing.
   /// </summary>
   protected void RenderHtmlHeaders( )
   {
      // Response headers are set before any HTML text is written; their return codes go into
      // wbTemp and are not checked.
      wbTemp = context.ResponseContentType( "text/html");
      wbTemp = context.SetHeader( "pragma", "no-cache");
      WriteHtmlTextNl( "<html>") ;
      WriteHtmlTextNl( "<head>") ;
      idxLst = 1;
      while ( idxLst <= Form.Meta.ItemCount )
      {
         // The item value becomes the name attribute and the item text is sent through
         // SendWebValue as the content; both are right-trimmed first.
         WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue((short)(idxLst)))+"\" content=\"") ;
         SendWebValue( StringUtil.RTrim( Form.Meta.getItemText((short)(idxLst)))) ;
         WriteHtmlTextNl( "\"/>") ;
         idxLst = (int)(idxLst+1);
      }
      WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
      idxLst = 1;
      addContentType = true;
      // This first pass over Metaequiv only looks for an entry named content-type, compared
      // case-insensitively through Lower. A match sets the response content type from the item
      // text and suppresses the default UTF-8 meta. If several entries match, the last one sets
      // the content type.
      while ( idxLst <= Form.Metaequiv.ItemCount )
      {
         if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue((short)(idxLst))), "content-type") == 0 )
         {
            addContentType = false;
            wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText((short)(idxLst)));
         }
         idxLst = (int)(idxLst+1);
      }
      if ( addContentType )
      {
         // Written only when no Metaequiv item was named content-type, so the page never gets both
         // the default tag and its own.
         WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
      }
      idxLst = 1;
      // This second pass writes every Metaequiv item as an http-equiv meta tag, including any
      // content-type entry found above.
      while ( idxLst <= Form.Metaequiv.ItemCount )
      {
         WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue((short)(idxLst)))+"\" content=\"") ;
         SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText((short)(idxLst)))) ;
         WriteHtmlTextNl( "\"/>") ;
         idxLst = (int)(idxLst+1);
      }
   }

   /// <summary>
   /// Writes the title, an optional base URL, the styles and the script includes, then opens the
   /// body and, unless the page is wrapped, the main form.
   /// </summary>
   protected void RenderHtmlOpenForm( )
   {
      WriteHtmlText( "<title>") ;
      WriteHtmlText( "Predio Ralvavan Info") ;
      WriteHtmlTextNl( "</title>") ;
      // A BASE tag is emitted only when sDynURL is non-empty, so relative links resolve against
      // it.
      if ( StringUtil.Len( sDynURL) > 0 )
      {
         WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
      }
      define_styles( ) ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
      // Scripts guarded by nGXWrapped != 1 are left out when the page is wrapped; gxtypes.js,
      // gxballoon.js and gxcallrpc.js are always included.
      if ( nGXWrapped != 1 )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
      }
      if ( nGXWrapped != 1 )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
      }
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
      if ( nGXWrapped != 1 )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
      }
      if ( nGXWrapped != 1 )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
      }
      WriteHtmlText( "") ;
      WriteHtmlTextNl( "</head>") ;
      // Event handlers are attached only when nGXWrapped is exactly 0. This is a narrower test
      // than the != 1 used for the scripts and the form, so a value such as 2 loads those scripts
      // and the form without the body handlers.
      FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
      WriteHtmlText( "<body") ;
      if ( StringUtil.StrCmp("", StringUtil.RTrim( "")) != 0 )
      {
         WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
      }
      WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
      skipLines(1);
      if ( nGXWrapped != 1 )
      {
         // The action URL repeats both keys so that a post back reaches the component with the
         // same parameters: the right-trimmed CveFteM and the PredioId, each URL-encoded and
         // joined by a comma. For example, CveFteM "AB  " and PredioId 42 give "?AB,42".
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hpredioralvavangeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId)+"\">") ;
         // Hidden fields for the event name, grid id and row id start out empty on each render.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }
   }

   /// <summary>
   /// Closes what RenderHtmlOpenForm opened, but only for a component with no prefix; with a prefix
   /// it writes nothing. The form end tag follows the same nGXWrapped != 1 rule as its start tag,
   /// and include_jscripts runs before the body is closed.
   /// </summary>
   protected void RenderHtmlCloseForm802( )
   {
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }
   }

   /// <summary>
   /// A value of 0 means a normal, non-AJAX run. INITWEB sets it to 0, and webExecute tests it
   /// before PA802, before the period calculation and after WS802.
   /// </summary>
   private short gxajaxcallmode ;
   /// <summary>
   /// When non-zero, INITWEB skips reading the first web parameter.
   /// </summary>
   private short nGotPars ;
   /// <summary>
   /// A non-zero value stops webExecute before PA802 or before the period calculation.
   /// </summary>
   private short GxWebError ;
   /// <summary>
   /// Period number from 1 to 6, derived from the server month in webExecute and passed by ref to
   /// raduedoimpuestopredial.
   /// </summary>
   private short A1896Predi ;
   /// <summary>
   /// Server year, passed by ref together with the period.
   /// </summary>
   private short A1895Predi ;
   /// <summary>
   /// Receives and discards the return codes of ResponseContentType and SetHeader.
   /// </summary>
   private short wbTemp ;
   /// <summary>
   /// A value of 1 leaves out the form tags, the hidden fields and several scripts; only a value of
   /// 0 also turns on the body event handlers.
   /// </summary>
   private short nGXWrapped ;
   private short wbEnd ;
   private short wbStart ;
   private short nDraw ;
   private short nDoneStart ;
   private short nDonePA ;
   private short A142Predio ;
   private short A950Predio ;
   private short A949Predio ;
   /// <summary>
   /// Shared 1-based index for the meta loops in RenderHtmlHeaders, reset to 1 before each loop.
   /// </summary>
   private int idxLst ;
   private int edtCveFteMT_Visible ;
   private int edtPredioMunicipioId_Visible ;
   private int edtPredioEvtevelColoniaNombre_Visible ;
   private int edtCalificativoPropietarioId_Visible ;
   private int edtPredioPaisId_Visible ;
   private int A113Estado ;
   private int edtEstadoFisicoId_Visible ;
   private int edtPredioActualEjercicio_Visible ;
   private int edtPredioActualPeriodo_Visible ;
   private int A1326Catas ;
   private int A1585Predi ;
   private int gxCalCtrlInc ;
   /// <summary>
   /// Numeric key set by execute. It is passed by ref to raduedoimpuestopredial and written into
   /// the form action URL.
   /// </summary>
   private long A3PredioId ;
   private long AV21Predio ;
   /// <summary>
   /// Decimal result that raduedoimpuestopredial returns in webExecute.
   /// </summary>
   private decimal A1894Predi ;
   private decimal A1968Predi ;
   private decimal A2095Predi ;
   private decimal A2094Predi ;
   private decimal A2096Predi ;
   private decimal A152Predio ;
   private decimal A216Predio ;
   private decimal A213Predio ;
   private decimal A1108Predi ;
   private decimal A214Predio ;
   private decimal A1107Predi ;
   /// <summary>
   /// Temporary out slot for the raduedoimpuestopredial call; its value is copied into A1894Predi
   /// afterwards.
   /// </summary>
   private decimal GXt_decimal1 ;
   /// <summary>
   /// String key set by execute. It is passed by ref to raduedoimpuestopredial and is right-trimmed
   /// and URL-encoded in the form action.
   /// </summary>
   private string A42CveFteM ;
   private string gxfirstwebparm ;
   private string AV29Pgmnam ;
   /// <summary>
   /// Base URL for the page; when it is empty, no BASE tag is written.
   /// </summary>
   private string sDynURL ;
   /// <summary>
   /// Body event-handler attributes, left empty when nGXWrapped is not 0.
   /// </summary>
   private string FormProcess ;
   /// <summary>
   /// Prefix set by SetPrefix. When it is empty, the component renders as a top-level page that
   /// reads its own first parameter and closes its own tags.
   /// </summary>
   private string sPrefix ;
   private string ClassString ;
   private string StyleString ;
   private string edtCveFteMT_Internalname ;
   private string edtCveFteMT_Jsonclick ;
   private string edtPredioMunicipioId_Internalname ;
   private string edtPredioMunicipioId_Jsonclick ;
   private string edtPredioEvtevelColoniaNombre_Internalname ;
   private string A2091Predi ;
   private string edtPredioEvtevelColoniaNombre_Jsonclick ;
   private string edtCalificativoPropietarioId_Internalname ;
   private string A1696Calif ;
   private string edtCalificativoPropietarioId_Jsonclick ;
   private string edtPredioPaisId_Internalname ;
   private string edtPredioPaisId_Jsonclick ;
   private string edtEstadoFisicoId_Internalname ;
   private string edtEstadoFisicoId_Jsonclick ;
   private string edtPredioActualEjercicio_Internalname ;
   private string edtPredioActualEjercicio_Jsonclick ;
   private string edtPredioActualPeriodo_Internalname ;
   private string edtPredioActualPeriodo_Jsonclick ;
   private string GXSUBMITID ;
   private string sXEvt ;
   private string lblTextblock1_Name ;
   private string lblTextblock2_Name ;
   private string lblTextblock3_Name ;
   private string lblTextblock4_Name ;
   private string lblTextblock7_Name ;
   private string lblTextblock8_Name ;
   private string lblTextblock9_Name ;
   private string lblTextblock11_Name ;
   private string lblTextblock12_Name ;
   private string lblTextblock14_Name ;
   private string lblTextblock15_Name ;
   private string lblTextblock16_Name ;
   private string lblTextblock17_Name ;
   private string lblTextblock18_Name ;
   private string lblTextblock19_Name ;
   private string lblTextblock20_Name ;
   private string lblTextblock21_Name ;
   private string lblTextblock22_Name ;
   private string lblTextblock23_Name ;
   private string lblTextblock24_Name ;
   private string lblTextblock25_Name ;
   private string lblTextblock26_Name ;
   private string lblTextblock27_Name ;
   private string lblTextblock28_Name ;
   private string lblTextblock30_Name ;
   private string lblTextblock31_Name ;
   private string lblTextblock33_Name ;
   private string lblTextblock35_Name ;
   private string lblTextblock36_Name ;
   private string lblTextblock37_Name ;
   private string lblTextblock38_Name ;
   private string lblTextblock39_Name ;
   private string lblTextblock40_Name ;
   private string lblTextblock42_Name ;
   private string lblTextblock43_Name ;
   private string lblTextblock44_Name ;
   private string lblTextblock45_Name ;
   private string lblTextblock46_Name ;
   private string lblTextblock49_Name ;
   private string lblTextblock50_Name ;
   private string lblTextblock51_Name ;
   private string lblTextblock52_Name ;
   private string lblTextblock53_Name ;
   private string lblTextblock54_Name ;
   private string lblTextblock55_Name ;
   private string scmdbuf ;
   private string A2089Predi ;
   private string A1327Catas ;
   private string A1692Calif ;
   private string A1920Predi ;
   private string A1899Predi ;
   private string A1809Predi ;
   private string A2079Predi ;
   private string A2083Predi ;
   private string A2082Predi ;
   private string A2087Predi ;
   private string A2086Predi ;
   private string A2084Predi ;
   private string A2081Predi ;
   private string A2080Predi ;
   private string A620Predio ;
   private string A1184Predi ;
   private string A2092Predi ;
   private string A1182Predi ;
   private string A805Predio ;
   private string A1902Predi ;
   private string imgRptcontrol_Link ;
   private string imgRptcontrol_Linktarget ;
   private string imgRptcontrolexcel_Link ;
   private string imgRptcontrolexcel_Linktarget ;
   private string AV20CveFte ;
   private string tblK2btabletabpageborder_Internalname ;
   private string sStyleString ;
   private string tblK2btabledimensionsbottomright_Internalname ;
   private string tblK2btabletabpagefooter_Internalname ;
   private string tblK2btabletrnfooter_Internalname ;
   private string tblBottomactionscontainer_Internalname ;
   private string tblK2btabletrnborderseparatorend_Internalname ;
   private string tblK2btabletabpagecontent_Internalname ;
   private string tblK2btabletabminheight_Internalname ;
   private string tblK2btabletabtabularcontent_Internalname ;
   private string tblK2btabletabdataseparatorbottom_Internalname ;
   private string tblK2btabletabgeneraldata_Internalname ;
   private string lblTextblock1_Internalname ;
   private string lblTextblock1_Jsonclick ;
   private string edtPredioId_Internalname ;
   private string edtPredioId_Jsonclick ;
   private string lblTextblock2_Internalname ;
   private string lblTextblock2_Jsonclick ;
   private string edtPredioCveCatastral_Internalname ;
   private string edtPredioCveCatastral_Jsonclick ;
   private string lblTextblock3_Internalname ;
   private string lblTextblock3_Jsonclick ;
   private string cmbPredioStatus_Internalname ;
   private string cmbPredioStatus_Jsonclick ;
   private string lblTextblock4_Internalname ;
   private string lblTextblock4_Jsonclick ;
   private string edtPredioAltaFecha_Internalname ;
   private string edtPredioAltaFecha_Jsonclick ;
   private string lblTextblock7_Internalname ;
   private string lblTextblock7_Jsonclick ;
   private string edtPredioEvtevelDireccion_Internalname ;
   private string edtPredioEvtevelDireccion_Jsonclick ;
   private string lblTextblock8_Internalname ;
   private string lblTextblock8_Jsonclick ;
   private string edtPredioCalle_Internalname ;
   private string edtPredioCalle_Jsonclick ;
   private string lblTextblock9_Internalname ;
   private string lblTextblock9_Jsonclick ;
   private string edtPredioNumExt_Internalname ;
   private string edtPredioNumExt_Jsonclick ;
   private string edtPredioLetra_Internalname ;
   private string edtPredioLetra_Jsonclick ;
   private string lblTextblock11_Internalname ;
   private string lblTextblock11_Jsonclick ;
   private string edtPredioNumInt_Internalname ;
   private string edtPredioNumInt_Jsonclick ;
   private string lblTextblock12_Internalname ;
   private string lblTextblock12_Jsonclick ;
   private string cmbPredioTipo_Internalname ;
   private string cmbPredioTipo_Jsonclick ;
   private string lblTextblock14_Internalname ;
   private string lblTextblock14_Jsonclick ;
   private string edtPredioTotalTerreno_Internalname ;
   private string edtPredioTotalTerreno_Jsonclick ;
   private string lblTextblock15_Internalname ;
   private string lblTextblock15_Jsonclick ;
   private string edtPredioTerrenoImporte_Internalname ;
   private string edtPredioTerrenoImporte_Jsonclick ;
   private string lblTextblock16_Internalname ;
   private string lblTextblock16_Jsonclick ;
   private string edtPredioTotalConstruccion_Internalname ;
   private string edtPredioTotalConstruccion_Jsonclick ;
   private string lblTextblock17_Internalname ;
   private string lblTextblock17_Jsonclick ;
   private string edtPredioConstruccionImporte_Internalname ;
   private string edtPredioConstruccionImporte_Jsonclick ;
   private string lblTextblock18_Internalname ;
   private string lblTextblock18_Jsonclick ;
   private string edtPredioCatastralImporte_Internalname ;
   private string edtPredioCatastralImporte_Jsonclick ;
   private string lblTextblock19_Internalname ;
   private string lblTextblock19_Jsonclick ;
   private string edtPredioArea_Internalname ;
   private string edtPredioArea_Jsonclick ;
   private string lblTextblock20_Internalname ;
   private string lblTextblock20_Jsonclick ;
   private string edtPredioUltimoEjericicioPagado_Internalname ;
   private string edtPredioUltimoEjericicioPagado_Jsonclick ;
   private string lblTextblock21_Internalname ;
   private string lblTextblock21_Jsonclick ;
   private string edtPredioUltimoPeriodoPagado_Internalname ;
   private string edtPredioUltimoPeriodoPagado_Jsonclick ;
   private string lblTextblock22_Internalname ;
   private string lblTextblock22_Jsonclick ;
   private string edtPredioAnteriorValorImporte_Internalname ;
   private string edtPredioAnteriorValorImporte_Jsonclick ;
   private string lblTextblock23_Internalname ;
   private string lblTextblock23_Jsonclick ;
   private string edtPredioAnteriorTerrenoImporte_Internalname ;
   private string edtPredioAnteriorTerrenoImporte_Jsonclick ;
   private string lblTextblock24_Internalname ;
   private string lblTextblock24_Jsonclick ;
   private string edtPredioContribuyenteNombre_Internalname ;
   private string edtPredioContribuyenteNombre_Jsonclick ;
   private string lblTextblock25_Internalname ;
   private string lblTextblock25_Jsonclick ;
   private string edtPredioContribuyenteColoniaNombre_Internalname ;
   private string edtPredioContribuyenteColoniaNombre_Jsonclick ;
   private string lblTextblock26_Internalname ;
   private string lblTextblock26_Jsonclick ;
   private string edtPredioContribuyenteCalle_Internalname ;
   private string edtPredioContribuyenteCalle_Jsonclick ;
   private string lblTextblock27_Internalname ;
   private string lblTextblock27_Jsonclick ;
   private string edtPredioContribuyenteNumExt_Internalname ;
   private string edtPredioContribuyenteNumExt_Jsonclick ;
   private string lblTextblock28_Internalname ;
   private string lblTextblock28_Jsonclick ;
   private string edtPredioContribuyenteNumInt_Internalname ;
   private string edtPredioContribuyenteNumInt_Jsonclick ;
   private string edtPredioContribuyenteLetra_Internalname ;
   private string edtPredioContribuyenteLetra_Jsonclick ;
   private string lblTextblock30_Internalname ;
   private string lblTextblock30_Jsonclick ;
   private string edtPredioContribuyenteEntidadNombre_Internalname ;
   private string edtPredioContribuyenteEntidadNombre_Jsonclick ;
   private string lblTextblock31_Internalname ;
   private string lblTextblock31_Jsonclick ;
   private string edtPredioContribuyenteMunicipioNombre_Internalname ;
   private string edtPredioContribuyenteMunicipioNombre_Jsonclick ;
   private string lblTextblock33_Internalname ;
   private string lblTextblock33_Jsonclick ;
   private string edtPredioEntidadFederativaId_Internalname ;
   private string edtPredioEntidadFederativaId_Jsonclick ;
   private string edtPredioEntidadFederativaNombre_Internalname ;
   private string edtPredioEntidadFederativaNombre_Jsonclick ;
   private string lblTextblock35_Internalname ;
   private string lblTextblock35_Jsonclick ;
   private string edtPredioRegionId_Internalname ;
   private string edtPredioRegionId_Jsonclick ;
   private string lblTextblock36_Internalname ;
   private string lblTextblock36_Jsonclick ;
   private string edtPredioDistritoId_Internalname ;
   private string edtPredioDistritoId_Jsonclick ;
   private string lblTextblock37_Internalname ;
   private string lblTextblock37_Jsonclick ;
   private string edtPredioAnteriorConstruccionImporte_Internalname ;
   private string edtPredioAnteriorConstruccionImporte_Jsonclick ;
   private string lblTextblock38_Internalname ;
   private string lblTextblock38_Jsonclick ;
   private string cmbPredioExcento_Internalname ;
   private string cmbPredioExcento_Jsonclick ;
   private string lblTextblock39_Internalname ;
   private string lblTextblock39_Jsonclick ;
   private string edtPredioAdeudoImporte_Internalname ;
   private string edtPredioAdeudoImporte_Jsonclick ;
   private string lblTextblock40_Internalname ;
   private string lblTextblock40_Jsonclick ;
   private string edtPredioTotalAdeudoImporte_Internalname ;
   private string edtPredioTotalAdeudoImporte_Jsonclick ;
   private string lblTextblock42_Internalname ;
   private string lblTextblock42_Jsonclick ;
   private string edtEstadoFisicoDescripcion_Internalname ;
   private string edtEstadoFisicoDescripcion_Jsonclick ;
   private string lblTextblock43_Internalname ;
   private string lblTextblock43_Jsonclick ;
   private string edtPredioReferencia_Internalname ;
   private string edtPredioReferencia_Jsonclick ;
   private string lblTextblock44_Internalname ;
   private string lblTextblock44_Jsonclick ;
   private string cmbPredioConvenio_Internalname ;
   private string cmbPredioConvenio_Jsonclick ;
   private string lblTextblock45_Internalname ;
   private string lblTextblock45_Jsonclick ;
   private string cmbPredioRequerido_Internalname ;
   private string cmbPredioRequerido_Jsonclick ;
   private string lblTextblock46_Internalname ;
   private string lblTextblock46_Jsonclick ;
   private string cmbPredioSeleccionado_Internalname ;
   private string cmbPredioSeleccionado_Jsonclick ;
   private string lblTextblock49_Internalname ;
   private string lblTextblock49_Jsonclick ;
   private string edtPredioUltimoEjercicioPeriodoPagado_Internalname ;
   private string edtPredioUltimoEjercicioPeriodoPagado_Jsonclick ;
   private string lblTextblock50_Internalname ;
   private string lblTextblock50_Jsonclick ;
   private string edtCalificativoPropietarioNombre_Internalname ;
   private string edtCalificativoPropietarioNombre_Jsonclick ;
   private string lblTextblock51_Internalname ;
   private string lblTextblock51_Jsonclick ;
   private string edtCatastroPoblacionId_Internalname ;
   private string edtCatastroPoblacionId_Jsonclick ;
   private string lblTextblock52_Internalname ;
   private string lblTextblock52_Jsonclick ;
   private string edtCatastroPoblacionNombre_Internalname ;
   private string edtCatastroPoblacionNombre_Jsonclick ;
   private string lblTextblock53_Internalname ;
   private string lblTextblock53_Jsonclick ;
   private string edtPredioModificacionFecha_Internalname ;
   private string edtPredioModificacionFecha_Jsonclick ;
   private string GXt_char4 ;
   private string GXt_char3 ;
   private string GXt_char2 ;
   private string lblTextblock54_Internalname ;
   private string lblTextblock54_Jsonclick ;
   private string edtPredioModificacionUsuario_Internalname ;
   private string edtPredioModificacionUsuario_Jsonclick ;
   private string lblTextblock55_Internalname ;
   private string lblTextblock55_Jsonclick ;
   private string edtPredioAnteriorCveCatastral_Internalname ;
   private string edtPredioAnteriorCveCatastral_Jsonclick ;
   private string tblK2btabletabdataseparatortop_Internalname ;
   private string tblK2btabpageerrorviewercontainer_Internalname ;
   private string tblK2btabletrnborderseparator_Internalname ;
   private string tblK2btableactionstopcontainer_Internalname ;
   private string tblK2btablegridaction_Internalname ;
   private string imgRptcontrol_Internalname ;
   private string imgRptcontrolexcel_Internalname ;
   private string tblK2btabledimensionstopleft_Internalname ;
   private string sCtrlA42CveFteM ;
   private string sCtrlA3PredioId ;
   private string sCompPrefix ;
   private string sSFPrefix ;
   private string GXt_char5 ;
   private string GX_FocusControl ;
   private string GXt_char6 ;
   private string GXt_char7 ;
   private DateTime A2088Predi ;
   private DateTime A1554Predi ;
   /// <summary>
   /// Starts true for each header render and turns false once a Metaequiv entry named content-type
   /// is found.
   /// </summary>
   private bool addContentType ;
   private bool wbLoad ;
   private bool Rfr0gs ;
   private bool wbErr ;
   private bool n2090Predi ;
   private bool n2089Predi ;
   private bool n2088Predi ;
   private bool n1920Predi ;
   private bool n2079Predi ;
   private bool n2083Predi ;
   private bool n2082Predi ;
   private bool n2087Predi ;
   private bool n2086Predi ;
   private bool n2085Predi ;
   private bool n2081Predi ;
   private bool n950Predio ;
   private bool n949Predio ;
   private bool n1696Calif ;
   private bool n2091Predi ;
   private bool returnInSub ;
   private string A1291Predi ;
   private string A1287Predi ;
   private string A2090Predi ;
   private string A115Estado ;
   private string A1290Predi ;
   private string A1289Predi ;
   private string A1288Predi ;
   private string A2085Predi ;
   private string A1183Predi ;
   private string A2093Predi ;
   private string A1106Predi ;
   private GxStringCollection Formheaderjscriptsrc ;
   private GXWebForm Form ;
   private IGxDataStore dsDefault ;
   private GXCombobox cmbPredioStatus ;
   private GXCombobox cmbPredioTipo ;
   private GXCombobox cmbPredioExcento ;
   private GXCombobox cmbPredioConvenio ;
   private GXCombobox cmbPredioRequerido ;
   private GXCombobox cmbPredioSeleccionado ;
   private IDataReader H00802 ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// The buffers named H00802_ are grouped by the number after their prefix. Each bool array with
   /// an n prefix shares its number with a value array, as H00802_n2090Predi does with
   /// H00802_A2090Predi.
   /// </summary>
   private string[] H00802_A42CveFteM ;
   private long[] H00802_A3PredioId ;
   private string[] H00802_A2090Predi ;
   private bool[] H00802_n2090Predi ;
   private string[] H00802_A2089Predi ;
   private bool[] H00802_n2089Predi ;
   private DateTime[] H00802_A2088Predi ;
   private bool[] H00802_n2088Predi ;
   private string[] H00802_A1327Catas ;
   private int[] H00802_A1326Catas ;
   private string[] H00802_A1692Calif ;
   private string[] H00802_A1920Predi ;
   private bool[] H00802_n1920Predi ;
   private string[] H00802_A1899Predi ;
   private string[] H00802_A1809Predi ;
   private int[] H00802_A1585Predi ;
   private string[] H00802_A115Estado ;
   private decimal[] H00802_A1968Predi ;
   private short[] H00802_A142Predio ;
   private decimal[] H00802_A2095Predi ;
   private string[] H00802_A1290Predi ;
   private string[] H00802_A1289Predi ;
   private string[] H00802_A2079Predi ;
   private bool[] H00802_n2079Predi ;
   private string[] H00802_A1288Predi ;
   private string[] H00802_A2083Predi ;
   private bool[] H00802_n2083Predi ;
   private string[] H00802_A2082Predi ;
   private bool[] H00802_n2082Predi ;
   private string[] H00802_A2087Predi ;
   private bool[] H00802_n2087Predi ;
   private string[] H00802_A2086Predi ;
   private bool[] H00802_n2086Predi ;
   private string[] H00802_A2085Predi ;
   private bool[] H00802_n2085Predi ;
   private string[] H00802_A2084Predi ;
   private string[] H00802_A2081Predi ;
   private bool[] H00802_n2081Predi ;
   private string[] H00802_A2080Predi ;
   private decimal[] H00802_A2094Predi ;
   private decimal[] H00802_A2096Predi ;
   private short[] H00802_A950Predio ;
   private bool[] H00802_n950Predio ;
   private short[] H00802_A949Predio ;
   private bool[] H00802_n949Predio ;
   private decimal[] H00802_A152Predio ;
   private decimal[] H00802_A216Predio ;
   private decimal[] H00802_A213Predio ;
   private decimal[] H00802_A1108Predi ;
   private decimal[] H00802_A214Predio ;
   private decimal[] H00802_A1107Predi ;
   private string[] H00802_A620Predio ;
   private string[] H00802_A1184Predi ;
   private string[] H00802_A2092Predi ;
   private string[] H00802_A1183Predi ;
   private string[] H00802_A1182Predi ;
   private string[] H00802_A2093Predi ;
   private DateTime[] H00802_A1554Predi ;
   private string[] H00802_A805Predio ;
   private string[] H00802_A1106Predi ;
   private int[] H00802_A113Estado ;
   private string[] H00802_A1287Predi ;
   private string[] H00802_A1696Calif ;
   private bool[] H00802_n1696Calif ;
   private string[] H00802_A2091Predi ;
   private bool[] H00802_n2091Predi ;
   private string[] H00802_A1291Predi ;
   private msglist BackMsgLst ;
   private msglist LclMsgLst ;
   private GXCombobox cmbCObjCtrl ;
   private SdtContext AV22Contex ;
   private SdtK2BTransactionContext AV23TrnCon ;
   private SdtK2BTransactionContext_Attribute AV24TrnCon ;
}

}
