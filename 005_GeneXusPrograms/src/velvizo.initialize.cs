/*
 * Puts the velvizo page into a starting state by giving each field the method names a default:
 * zero for numbers, an empty string for text, false for flags, and new objects for the form,
 * collections, session, HTTP request and structured values. It also allocates one-element buffer
 * arrays for two database queries and passes them, grouped per query, to the DataStoreProvider
 * kept in pr_default, so query results are written into those arrays. The buffers must exist
 * before the provider is built, so they are allocated earlier in the method. It ends by setting
 * AV73Pgmnam to "VelviZo" and the context's error field to 0.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class velvizo : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea hook. The method only assigns fields. Calling it again replaces
      /// each object it creates, such as the form, collections, session wrapper and data store
      /// provider, with a new instance, and drops whatever the old instances held.
      /// </summary>
      public override void initialize( )
      {
         // The request and AJAX counters start at 0 and gxfirstwebparm starts empty, so these
         // fields hold no value left over from before the call.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         // A new GXWebForm is created rather than the old one being cleared, so anything held by a
         // previous form object is dropped along with it.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         // Numeric AV and A fields start at 0 and text ones start empty; they are read and written
         // elsewhere in the class.
         AV34Predio = 0;
         AV35Predio = 0;
         AV14Ultimo = 0;
         AV15Ultimo = 0;
         AV59ACTSIS = "";
         // The Grid1 paging state starts with nRC_Grid1, Grid1_nFirstRecordOnPage and Grid1_nEOF
         // all at 0.
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         A4347Predi = "";
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A3159Predi = "";
         A3160Predi = "";
         // AV73Pgmnam is emptied here and only gets its "VelviZo" value near the end of the
         // method.
         AV73Pgmnam = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each screen control has an internal name, a visibility number and a JSON click string.
         // All of them start empty or at 0, and this method gives none of them its final value.
         edtavK2bmaxpages_Internalname = "";
         AV21K2BMax = 0;
         edtavK2bmaxpages_Visible = 0;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         AV22K2BHid = 0;
         edtavK2bhidefilters_Visible = 0;
         edtavK2bhidefilters_Jsonclick = "";
         edtavActsiscanc_Internalname = "";
         edtavActsiscanc_Visible = 0;
         edtavActsiscanc_Jsonclick = "";
         // The event dispatch fields (submit id, event name, grid id, row id and event type) start
         // empty, and the refresh and error flags start false.
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         // The label name fields start empty.
         lblK2bpgmdesc_Name = "";
         lblK2bgridorder_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblK2bfiltertextpredioid_Name = "";
         lblK2bfiltertextnombrecompletopersona_Name = "";
         lblK2bfiltertextnombrecompletoper2_Name = "";
         lblK2bfiltertextnombrecompletoper4_Name = "";
         lblK2bfiltertextprediocvecatastral_Name = "";
         lblK2bfiltertextprediocolonianomb1_Name = "";
         lblK2bfiltertextnombrecompletoper1_Name = "";
         lblK2bfiltertextnombrecompletoper3_Name = "";
         GXCCtl = "";
         lblSummarytextblockvarultimoejercicio_Name = "";
         lblSummarytextblockvarultimoperiodo_Name = "";
         lblTipopasetitulo_Name = "";
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         cmbavOrderedby_Internalname = "";
         // The grid's row count, colours, styles and class names start at 0 or empty.
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         chkavSelected_Internalname = "";
         AV17Select = 0;
         ROClassString = "";
         // Each grid column has an A-prefixed value field together with its control's internal
         // name and JSON click string, all starting at 0 or empty.
         edtCveFteMT_Internalname = "";
         A42CveFteM = "";
         edtCveFteMT_Jsonclick = "";
         edtPredioId_Internalname = "";
         A3PredioId = 0;
         edtPredioId_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "";
         edtPredioCveCatastral_Jsonclick = "";
         A805Predio = "";
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         edtPredioPaisId_Internalname = "";
         A1287Predi = "";
         edtPredioPaisId_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         A1288Predi = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         A1289Predi = "";
         edtPredioRegionId_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         A1290Predi = "";
         edtPredioDistritoId_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         A1291Predi = "";
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioLocalidadId_Internalname = "";
         A1292Predi = "";
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         A1293Predi = "";
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         A1294Predi = "";
         edtPredioColoniaNombre_Jsonclick = "";
         edtCvePersona_Internalname = "";
         A1240CvePe = 0;
         edtCvePersona_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtPredioUbicacion_Visible = 0;
         edtPredioUbicacion_Internalname = "";
         A95PredioU = "";
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUbicacionP_Visible = 0;
         edtPredioUbicacionP_Internalname = "";
         A4285Predi = "";
         edtPredioUbicacionP_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         A949Predio = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         A950Predio = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         A1920Predi = "";
         cmbPredioSeleccionado_Internalname = "";
         cmbPredioSeleccionado_Jsonclick = "";
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "";
         A1902Predi = "";
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         scmdbuf = "";
         AV10Predio = 0;
         AV11Predio = "";
         AV12Predio = "";
         AV13Nombre = "";
         AV52Predio = "";
         AV53Predio = "";
         AV51Predio = 0;
         A3158Predi = "";
         A90PredioL = 0;
         AV33Ordere = 0;
         AV42CveFte = "";
         AV36Predio = "";
         AV37Predio = "";
         AV62Predio = "";
         AV70VERSOL = "";
         // These one-slot arrays receive the columns of the first query. They follow the same
         // order as the first inner list passed to the DataStoreProvider below, which binds by
         // position. A numeric buffer such as new int[1] starts with one 0, and a text buffer
         // starts with one empty string.
         H00702_A90PredioL = new int[1] ;
         H00702_A3159Predi = new string[] {""} ;
         // Eight of the columns have a companion bool array, such as H00702_n3159Predi for
         // H00702_A3159Predi, and each of these starts at false. Columns without one, like
         // H00702_A1184Predi, get no null flag in the binding.
         H00702_n3159Predi = new bool[] {false} ;
         H00702_A3158Predi = new string[] {""} ;
         H00702_n3158Predi = new bool[] {false} ;
         H00702_A1920Predi = new string[] {""} ;
         H00702_n1920Predi = new bool[] {false} ;
         H00702_A950Predio = new short[1] ;
         H00702_n950Predio = new bool[] {false} ;
         H00702_A949Predio = new short[1] ;
         H00702_n949Predio = new bool[] {false} ;
         H00702_A4285Predi = new string[] {""} ;
         H00702_n4285Predi = new bool[] {false} ;
         H00702_A3160Predi = new string[] {""} ;
         H00702_n3160Predi = new bool[] {false} ;
         H00702_A1184Predi = new string[] {""} ;
         H00702_A1183Predi = new string[] {""} ;
         H00702_A1182Predi = new string[] {""} ;
         H00702_A1261Nombr = new string[] {""} ;
         H00702_A1240CvePe = new int[1] ;
         H00702_A1294Predi = new string[] {""} ;
         H00702_n1294Predi = new bool[] {false} ;
         H00702_A1293Predi = new string[] {""} ;
         H00702_A1292Predi = new string[] {""} ;
         H00702_A1291Predi = new string[] {""} ;
         H00702_A1290Predi = new string[] {""} ;
         H00702_A1289Predi = new string[] {""} ;
         H00702_A1288Predi = new string[] {""} ;
         H00702_A1287Predi = new string[] {""} ;
         H00702_A805Predio = new string[] {""} ;
         H00702_A1106Predi = new string[] {""} ;
         // The numeric buffers differ in element type: H00702_A3PredioId is long,
         // H00702_A949Predio and H00702_A950Predio are short, and the rest are int. A change to a
         // column's type has to be matched in its array here.
         H00702_A3PredioId = new long[1] ;
         H00702_A42CveFteM = new string[] {""} ;
         // The page-level null flags for the same eight nullable columns also start false.
         n3159Predi = false;
         n3158Predi = false;
         n1920Predi = false;
         n950Predio = false;
         n949Predio = false;
         n4285Predi = false;
         n3160Predi = false;
         n1294Predi = false;
         // Grid1_nRecordCount starts at 0. H00703_AGrid1_nRe is the one-slot int buffer for the
         // second query and is the only entry in the second inner list below.
         Grid1_nRecordCount = 0;
         H00703_AGrid1_nRe = new int[1] ;
         nDoneStart = 0;
         // The internal names of the filter input controls start empty.
         edtavPredioid_Internalname = "";
         edtavNombrecompletopersona_Internalname = "";
         edtavPredioultimoejericiciopagado_Internalname = "";
         edtavPredioultimoperiodopagado_Internalname = "";
         edtavPrediolote_Internalname = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocolonianombre_Internalname = "";
         edtavPredioseccioncup_Internalname = "";
         edtavPrediomanzanacup_Internalname = "";
         edtavUltimoejercicio_Internalname = "";
         edtavUltimoperiodo_Internalname = "";
         cmbavTipopase_Internalname = "";
         AV63TipoPa = "";
         edtavCurrentpage_Internalname = "";
         AV20Curren = 0;
         returnInSub = false;
         AV31Contex = new SdtContext( context);
         bttK2bhidefilters_Jsonclick = "";
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         lblK2bdarkbluemessage_Visible = 0;
         AV5IsAutho = 0;
         bttSeleccionbutton_Visible = 0;
         bttFinalizaseleccionbutton_Visible = 0;
         edtavCurrentpage_Visible = 0;
         chkavSelected_Titleformat = 0;
         AV54ValTex = "";
         AV55ValNum = 0;
         AV57pExiPr = "";
         AV66EJEFIN = 0;
         // The fields named GXt_ followed by a type word and a number start at 0 or empty.
         GXt_decimal9 = 0;
         AV67ValOpc = "";
         AV64ACTISI = "";
         AV38FinalV = 0;
         GXt_char8 = "";
         GXt_int6 = 0;
         GXt_char7 = "";
         GXt_char5 = "";
         AV56ACTSIS = "";
         GXt_char3 = "";
         GXt_int4 = 0;
         GXt_char2 = "";
         GXt_char1 = "";
         AV58ACTSIS = "";
         GXt_char10 = "";
         GXt_int11 = 0;
         GXt_char12 = "";
         GXt_char13 = "";
         AV68ACTSIS = "";
         GXt_char14 = "";
         GXt_int15 = 0;
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_int19 = 0;
         AV61Ejerci = 0;
         AV60Period = 0;
         lblTipopasetitulo_Visible = 0;
         Grid1_nCurrentRecord = 0;
         imgImagefilter_Visible = 0;
         tblK2btablefiltergeneraldata_Class = "";
         bttK2bhidefilters_Class = "";
         bttK2bhidefilters_Caption = "";
         lblK2bpagecount_Caption = "";
         // The string arguments name the item type SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem in
         // GeneXus.Programs. AV47ErrorP below is built the same way for
         // SdtWWPredioSDT_WWPredioSDTItem.
         AV18Select = new GxObjectCollection( context, "WWPredioPaqueteSDT.WWPredioPaqueteSDTItem", "Catastro", "SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem", "GeneXus.Programs");
         AV48WebSes = new GxWebSession( context);
         AV47ErrorP = new GxObjectCollection( context, "WWPredioSDT.WWPredioSDTItem", "Catastro", "SdtWWPredioSDT_WWPredioSDTItem", "GeneXus.Programs");
         AV65Mensaj = "";
         // This reads context.HttpContext.Request during initialization, so the method needs an
         // HTTP context. If context.HttpContext were null, the member access would throw
         // NullReferenceException before pr_default is created.
         AV25HTTPRe = new GxHttpRequest( context.HttpContext.Request) ;
         AV24AuxStr = "";
         // The grid state, the filter value and the transaction context are new objects built with
         // the page's context.
         AV26GridSt = new SdtGridState(context);
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV28TrnCon = new SdtK2BTransactionContext(context);
         // The first, previous, next and last paging images start with their visible and enabled
         // numbers at 0 and with empty bitmap and tooltip text.
         imgLast_Visible = 0;
         imgFirst_Enabled = 0;
         imgFirst_Bitmap = "";
         imgFirst_Tooltiptext = "";
         imgPrevious_Enabled = 0;
         imgPrevious_Bitmap = "";
         imgPrevious_Tooltiptext = "";
         imgNext_Enabled = 0;
         imgNext_Bitmap = "";
         imgNext_Tooltiptext = "";
         imgLast_Enabled = 0;
         imgLast_Bitmap = "";
         imgLast_Tooltiptext = "";
         // AV19Select is a single item of the same type as the items in AV18Select.
         AV19Select = new SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem(context);
         AV39Paquet = 0;
         AV40K2BURL = "";
         // The internal names of the layout tables and their inner controls start empty.
         tblK2btableportal_Internalname = "";
         tblK2btabletabpageborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         edtavCurrentpage_Jsonclick = "";
         imgFirst_Internalname = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Internalname = "";
         imgPrevious_Jsonclick = "";
         lblK2bpagecount_Internalname = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Internalname = "";
         imgNext_Jsonclick = "";
         imgLast_Internalname = "";
         imgLast_Jsonclick = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         bttSeleccionbutton_Internalname = "";
         bttSeleccionbutton_Jsonclick = "";
         bttFinalizaseleccionbutton_Internalname = "";
         bttFinalizaseleccionbutton_Jsonclick = "";
         bttFinalizaseleccionbutton1_Internalname = "";
         bttFinalizaseleccionbutton1_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btablegridsummarycontainer_Internalname = "";
         tblK2btablesummary_Internalname = "";
         lblSummarytextblockvarultimoejercicio_Internalname = "";
         lblSummarytextblockvarultimoejercicio_Jsonclick = "";
         edtavUltimoejercicio_Jsonclick = "";
         lblSummarytextblockvarultimoperiodo_Internalname = "";
         lblSummarytextblockvarultimoperiodo_Jsonclick = "";
         edtavUltimoperiodo_Jsonclick = "";
         lblTipopasetitulo_Internalname = "";
         lblTipopasetitulo_Jsonclick = "";
         cmbavTipopase_Jsonclick = "";
         tblK2bsummarytableborderseparatorend_Internalname = "";
         tblK2btablewwpagecontent_Internalname = "";
         tblK2btablewwgridcontent_Internalname = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         tblK2btabletabgridminheight_Internalname = "";
         tblK2btableborderfilterseparator_Internalname = "";
         tblK2btablefiltersanderrorscontent_Internalname = "";
         tblK2btablesfilterandhidefiltercontent_Internalname = "";
         tblK2btabletabfilter_Internalname = "";
         tblK2btablefiltergeneraldata0_Internalname = "";
         lblK2bfiltertextpredioid_Internalname = "";
         lblK2bfiltertextpredioid_Jsonclick = "";
         edtavPredioid_Jsonclick = "";
         lblK2bfiltertextnombrecompletopersona_Internalname = "";
         lblK2bfiltertextnombrecompletopersona_Jsonclick = "";
         edtavNombrecompletopersona_Jsonclick = "";
         lblK2bfiltertextnombrecompletoper2_Internalname = "";
         lblK2bfiltertextnombrecompletoper2_Jsonclick = "";
         edtavPredioultimoejericiciopagado_Jsonclick = "";
         edtavPredioultimoperiodopagado_Jsonclick = "";
         lblK2bfiltertextnombrecompletoper4_Internalname = "";
         lblK2bfiltertextnombrecompletoper4_Jsonclick = "";
         edtavPrediolote_Jsonclick = "";
         lblK2bfiltertextprediocvecatastral_Internalname = "";
         lblK2bfiltertextprediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Jsonclick = "";
         lblK2bfiltertextprediocolonianomb1_Internalname = "";
         lblK2bfiltertextprediocolonianomb1_Jsonclick = "";
         edtavPrediocolonianombre_Jsonclick = "";
         lblK2bfiltertextnombrecompletoper1_Internalname = "";
         lblK2bfiltertextnombrecompletoper1_Jsonclick = "";
         edtavPredioseccioncup_Jsonclick = "";
         lblK2bfiltertextnombrecompletoper3_Internalname = "";
         lblK2bfiltertextnombrecompletoper3_Jsonclick = "";
         edtavPrediomanzanacup_Jsonclick = "";
         bttSearchbutton_Internalname = "";
         bttSearchbutton_Jsonclick = "";
         tblK2btablehideshowfilter_Internalname = "";
         lblK2bsearchfilters_Internalname = "";
         lblK2bsearchfilters_Jsonclick = "";
         tblK2bmessagecontainer_Internalname = "";
         imgImagefilter_Internalname = "";
         lblK2bdarkbluemessage_Internalname = "";
         lblK2bdarkbluemessage_Jsonclick = "";
         tblK2btabgriderrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btablegridheader_Internalname = "";
         tblK2btablegridactionright_Internalname = "";
         lblK2bgridorder_Internalname = "";
         lblK2bgridorder_Jsonclick = "";
         cmbavOrderedby_Jsonclick = "";
         imgK2brefresh_Internalname = "";
         imgK2brefresh_Jsonclick = "";
         tblK2btablegridactionleft_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btablebotomfixeddatacontainer_Internalname = "";
         tblK2btableformheader_Internalname = "";
         tblK2btablepageborderbottom_Internalname = "";
         tblK2btablepgmdescriptioncontent_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         // BackMsgLst and LclMsgLst each get their own msglist, so the two fields never share one
         // instance after this method runs.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // A new string collection and a new combobox are created, so no entries carry over into
         // them.
         Formheaderjscriptsrc = new GxStringCollection();
         cmbCObjCtrl = new GXCombobox();
         GXt_char20 = "";
         GXt_char21 = "";
         // From this point AV73Pgmnam holds "VelviZo". The later assignments made after pr_default
         // is built give it the same value.
         AV73Pgmnam = "VelviZo";
         // The outer array holds one buffer list per query, in query order. The first inner list
         // binds the grid's row query and the second binds a query returning one int. Binding is
         // by position, because the lists carry no names. Adding, removing or moving a column
         // means changing this list, the H00702 fields and the query definitions in
         // velvizo__default together.
         pr_default = new DataStoreProvider(context, new velvizo__default(),
            new Object[][] {
                new Object[] {
               H00702_A90PredioL, H00702_A3159Predi, H00702_n3159Predi, H00702_A3158Predi, H00702_n3158Predi, H00702_A1920Predi, H00702_n1920Predi, H00702_A950Predio, H00702_n950Predio, H00702_A949Predio,
               H00702_n949Predio, H00702_A4285Predi, H00702_n4285Predi, H00702_A3160Predi, H00702_n3160Predi, H00702_A1184Predi, H00702_A1183Predi, H00702_A1182Predi, H00702_A1261Nombr, H00702_A1240CvePe,
               H00702_A1294Predi, H00702_n1294Predi, H00702_A1293Predi, H00702_A1292Predi, H00702_A1291Predi, H00702_A1290Predi, H00702_A1289Predi, H00702_A1288Predi, H00702_A1287Predi, H00702_A805Predio,
               H00702_A1106Predi, H00702_A3PredioId, H00702_A42CveFteM
               }
               , new Object[] {
               H00703_AGrid1_nRe
               }
            }
         );
         AV73Pgmnam = "VelviZo";
         /* GeneXus formulas. */
         AV73Pgmnam = "VelviZo";
         // This is the final step: the context's error field is set to 0 after all the objects
         // above have been built, so code running after initialize sees 0 there.
         context.Gx_err = 0;
      }
   }

}
