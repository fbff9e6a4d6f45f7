/*
 * Resets the fennolor page object to its starting state: numbers to zero, strings to empty, flags
 * to false, and the web form, collections, SDT objects and message lists to new instances. Most
 * fields set here are control names, JavaScript click strings, visibility and enable values and
 * grid counters that the rest of the class fills in later. Only a few get fixed text: button
 * classes, captions and paging tooltips. One-element arrays for two data-store entries are created
 * first and then handed to the DataStoreProvider kept in pr_default. The last step clears the
 * context's error code.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class fennolor : GXDataArea
	{
      /// <summary>
      /// Takes no parameters and works only on this object's fields and on context. Calling it
      /// again does not reuse anything: the form, the collections, the SDT objects and the data
      /// store are all replaced with new instances, so whatever the old ones held is no longer
      /// reachable through these fields.
      /// </summary>
      public override void initialize( )
      {
         // The call mode, the parameter counter, the first web parameter and the error value all
         // start cleared, so nothing from an earlier request on this object is seen before they
         // are set again.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         // A new GXWebForm replaces any form this object held before, so form content from an
         // earlier use is not carried over.
         Form = new GeneXus.Http.GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         nGXWrapped = 0;
         FormProcess = "";
         AV34Predio = 0;
         AV35Predio = 0;
         AV14Ultimo = 0;
         AV15Ultimo = 0;
         // The Grid1 record counter, the offset of the first record on the page and the end flag
         // all start at zero. Grid1_nRecordCount and Grid1_nCurrentRecord are also zeroed further
         // down.
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A3159Predi = "";
         A3160Predi = "";
         // Cleared here and then set to the program name near the end; the final value is
         // "FennoLor".
         AV53Pgmnam = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The max-pages and hide-filters fields start with empty names, zero values, zero
         // visibility and empty click strings; AV21K2BMax and AV22K2BHid are the values behind
         // them.
         edtavK2bmaxpages_Internalname = "";
         AV21K2BMax = 0;
         edtavK2bmaxpages_Visible = 0;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         AV22K2BHid = 0;
         edtavK2bhidefilters_Visible = 0;
         edtavK2bhidefilters_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         // Every label name starts empty; the matching _Internalname and _Jsonclick fields are
         // cleared later in the method.
         lblK2bpgmdesc_Name = "";
         lblK2bgridorder_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblK2bfiltertextpredioid_Name = "";
         lblK2bfiltertextpredioid2_Name = "";
         lblK2bfiltertextprediocolonianomb3_Name = "";
         lblK2bfiltertextpredioid4_Name = "";
         lblK2bfiltertextnombrecompletoper3_Name = "";
         lblK2bfiltertextpredioid5_Name = "";
         lblK2bfiltertextnombrecompletoper2_Name = "";
         lblK2bfiltertextnombrecompletopersona_Name = "";
         lblK2bfiltertextprediocvecatastra1_Name = "";
         lblK2bfiltertextprediocolonianomb2_Name = "";
         GXCCtl = "";
         lblSummarytextblockvarultimoejercicio_Name = "";
         lblSummarytextblockvarultimoperiodo_Name = "";
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         cmbavOrderedby_Internalname = "";
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         chkavSelected_Internalname = "";
         // The cast only makes the literal a short. The stored value is zero, like every other
         // numeric field here.
         AV17Select = (short)(0);
         ROClassString = "";
         edtCveFteMT_Internalname = "";
         A42CveFteM = "";
         edtCveFteMT_Jsonclick = "";
         edtPredioId_Internalname = "";
         // The key fields use long, so 0L is used here and for AV10Predio and AV41Predio below.
         A3PredioId = 0L;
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
         edtPredioUbicacion_Internalname = "";
         A95PredioU = "";
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         // A949Predio and A950Predio start at zero. Their data-store arrays further down are
         // short[1], which also hold zero until written.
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
         edtPredioPobSector_Internalname = "";
         A3747Predi = "";
         edtPredioPobSector_Jsonclick = "";
         edtPredioPobSectorZona_Internalname = "";
         A3748Predi = "";
         edtPredioPobSectorZona_Jsonclick = "";
         // The command buffer starts empty, as do the filter values that follow. These include the
         // range pairs such as AV47PobSec to AV50PobSec and the ordering value AV33Ordere.
         scmdbuf = "";
         AV10Predio = 0L;
         AV41Predio = 0L;
         AV11Predio = "";
         AV12Predio = "";
         AV13Nombre = "";
         AV47PobSec = "";
         AV48PobSec = "";
         AV49PobSec = "";
         AV50PobSec = "";
         AV33Ordere = 0;
         AV42CveFte = "";
         AV36Predio = "";
         AV37Predio = "";
         // Each data-store column gets its own one-element array. String arrays start holding one
         // empty string, and numeric arrays such as new short[1], new int[1] and new long[1] start
         // at zero. A bool array with the n prefix follows only some value arrays, for example
         // A3748Predi and A950Predio. Others, such as A1184Predi, A1261Nombr, A1240CvePe and
         // A3PredioId, have no partner.
         H00HK2_A3748Predi = new string[] {""} ;
         H00HK2_n3748Predi = new bool[] {false} ;
         H00HK2_A3747Predi = new string[] {""} ;
         H00HK2_n3747Predi = new bool[] {false} ;
         H00HK2_A1920Predi = new string[] {""} ;
         H00HK2_n1920Predi = new bool[] {false} ;
         H00HK2_A950Predio = new short[1] ;
         H00HK2_n950Predio = new bool[] {false} ;
         H00HK2_A949Predio = new short[1] ;
         H00HK2_n949Predio = new bool[] {false} ;
         H00HK2_A3160Predi = new string[] {""} ;
         H00HK2_n3160Predi = new bool[] {false} ;
         H00HK2_A3159Predi = new string[] {""} ;
         H00HK2_n3159Predi = new bool[] {false} ;
         H00HK2_A1184Predi = new string[] {""} ;
         H00HK2_A1183Predi = new string[] {""} ;
         H00HK2_A1182Predi = new string[] {""} ;
         H00HK2_A1261Nombr = new string[] {""} ;
         H00HK2_A1240CvePe = new int[1] ;
         H00HK2_A1294Predi = new string[] {""} ;
         H00HK2_n1294Predi = new bool[] {false} ;
         H00HK2_A1293Predi = new string[] {""} ;
         H00HK2_A1292Predi = new string[] {""} ;
         H00HK2_A1291Predi = new string[] {""} ;
         H00HK2_A1290Predi = new string[] {""} ;
         H00HK2_A1289Predi = new string[] {""} ;
         H00HK2_A1288Predi = new string[] {""} ;
         H00HK2_A1287Predi = new string[] {""} ;
         H00HK2_A805Predio = new string[] {""} ;
         H00HK2_A1106Predi = new string[] {""} ;
         H00HK2_A3PredioId = new long[1] ;
         H00HK2_A42CveFteM = new string[] {""} ;
         // The scalar n-prefixed flags start false. This matches the single false entry in each of
         // the n-prefixed arrays above.
         n3748Predi = false;
         n3747Predi = false;
         n1920Predi = false;
         n950Predio = false;
         n949Predio = false;
         n3160Predi = false;
         n3159Predi = false;
         n1294Predi = false;
         Grid1_nRecordCount = 0;
         // The second data-store entry receives only this one-element array. It starts at {0},
         // beside the Grid1_nRecordCount field that is set to zero on the previous line.
         H00HK3_AGrid1_nRe = new int[] {0} ;
         nDoneStart = 0;
         imgprompt_Predioini_Link = "";
         imgprompt_Prediofin_Link = "";
         imgprompt_Pobsectorini_Link = "";
         imgprompt_Pobsectorfin_Link = "";
         imgprompt_Pobsectorzonaini_Link = "";
         imgprompt_Pobsectorzonafin_Link = "";
         edtavPredioini_Internalname = "";
         edtavPrediofin_Internalname = "";
         edtavPobsectorini_Internalname = "";
         edtavPobsectorfin_Internalname = "";
         edtavPobsectorzonaini_Internalname = "";
         edtavPobsectorzonafin_Internalname = "";
         edtavPredioultimoejericiciopagado_Internalname = "";
         edtavPredioultimoperiodopagado_Internalname = "";
         edtavNombrecompletopersona_Internalname = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocolonianombre_Internalname = "";
         edtavUltimoejercicio_Internalname = "";
         edtavUltimoperiodo_Internalname = "";
         edtavCurrentpage_Internalname = "";
         AV20Curren = 0;
         returnInSub = false;
         // AV31Contex is built from the current context, the same context later given to the other
         // SDT objects and to the data store.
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
         AV38FinalV = 0;
         Grid1_nCurrentRecord = 0;
         imgImagefilter_Visible = 0;
         tblK2btablefiltergeneraldata_Class = "";
         // The hide-filters button is the only control here that gets a class and caption at once.
         // It starts with the hide class and the caption "Ocultar Filtros", while the filter table
         // class stays empty.
         bttK2bhidefilters_Class = "K2BToolsButtonOcreHide";
         bttK2bhidefilters_Caption = "Ocultar Filtros";
         // This caption is written into HTML, so the accented letter is kept as the entity
         // &aacute;.
         lblK2bpagecount_Caption = "P&aacute;gina:";
         // The selection collection starts empty. Its constructor receives the item type as
         // strings: the SDT item name, "Catastro", the item class name and the GeneXus.Programs
         // namespace.
         AV18Select = new GxObjectCollection( context, "WWPredioPaqueteSDT.WWPredioPaqueteSDTItem", "Catastro", "SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem", "GeneXus.Programs");
         // Built from context.HttpContext.Request, so this method needs a live HTTP context. If
         // HttpContext were null, reading Request would throw here, before pr_default is created.
         AV25HTTPRe = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         AV24AuxStr = "";
         // Two grid-state objects are created from the context: the state itself and one filter
         // value, both empty.
         AV26GridSt = new SdtGridState(context);
         AV27GridSt = new SdtGridState_FilterValue( context);
         // The four paging images start with enable values of zero and empty bitmaps, and only
         // their tooltips get text. The tooltips are "Primero", "Anterior", "Siguiente" and
         // "&Última", in that order for first, previous, next and last. imgLast_Visible is also
         // zero.
         imgLast_Visible = 0;
         imgFirst_Enabled = 0;
         imgFirst_Bitmap = "";
         imgFirst_Tooltiptext = "Primero";
         imgPrevious_Enabled = 0;
         imgPrevious_Bitmap = "";
         imgPrevious_Tooltiptext = "Anterior";
         imgNext_Enabled = 0;
         imgNext_Bitmap = "";
         imgNext_Tooltiptext = "Siguiente";
         imgLast_Enabled = 0;
         imgLast_Bitmap = "";
         imgLast_Tooltiptext = "&Última";
         // A new transaction context and a new empty selection item are created. AV39Paquet starts
         // at zero and AV40K2BURL starts empty.
         AV28TrnCon = new SdtK2BTransactionContext(context);
         AV19Select = new SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem(context);
         AV39Paquet = 0;
         AV40K2BURL = "";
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
         bttSearchbutton_Internalname = "";
         bttSearchbutton_Jsonclick = "";
         tbltbl65_Internalname = "";
         lblK2bfiltertextnombrecompletopersona_Internalname = "";
         lblK2bfiltertextnombrecompletopersona_Jsonclick = "";
         edtavNombrecompletopersona_Jsonclick = "";
         lblK2bfiltertextprediocvecatastra1_Internalname = "";
         lblK2bfiltertextprediocvecatastra1_Jsonclick = "";
         edtavPrediocvecatastral_Jsonclick = "";
         lblK2bfiltertextprediocolonianomb2_Internalname = "";
         lblK2bfiltertextprediocolonianomb2_Jsonclick = "";
         edtavPrediocolonianombre_Jsonclick = "";
         tbltbl48_Internalname = "";
         lblK2bfiltertextpredioid_Internalname = "";
         lblK2bfiltertextpredioid_Jsonclick = "";
         edtavPredioini_Jsonclick = "";
         imgprompt_Predioini_Internalname = "";
         lblK2bfiltertextpredioid2_Internalname = "";
         lblK2bfiltertextpredioid2_Jsonclick = "";
         edtavPrediofin_Jsonclick = "";
         imgprompt_Prediofin_Internalname = "";
         lblK2bfiltertextprediocolonianomb3_Internalname = "";
         lblK2bfiltertextprediocolonianomb3_Jsonclick = "";
         edtavPobsectorini_Jsonclick = "";
         imgprompt_Pobsectorini_Internalname = "";
         lblK2bfiltertextpredioid4_Internalname = "";
         lblK2bfiltertextpredioid4_Jsonclick = "";
         edtavPobsectorfin_Jsonclick = "";
         imgprompt_Pobsectorfin_Internalname = "";
         lblK2bfiltertextnombrecompletoper3_Internalname = "";
         lblK2bfiltertextnombrecompletoper3_Jsonclick = "";
         edtavPobsectorzonaini_Jsonclick = "";
         imgprompt_Pobsectorzonaini_Internalname = "";
         lblK2bfiltertextpredioid5_Internalname = "";
         lblK2bfiltertextpredioid5_Jsonclick = "";
         edtavPobsectorzonafin_Jsonclick = "";
         imgprompt_Pobsectorzonafin_Internalname = "";
         lblK2bfiltertextnombrecompletoper2_Internalname = "";
         lblK2bfiltertextnombrecompletoper2_Jsonclick = "";
         edtavPredioultimoejericiciopagado_Jsonclick = "";
         edtavPredioultimoperiodopagado_Jsonclick = "";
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
         // Two separate empty message lists are created. The script-source collection and the
         // combo box control are also new instances, so none is shared with an earlier use of this
         // object.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         cmbCObjCtrl = new GXCombobox();
         GXt_char2 = "";
         GXt_char3 = "";
         AV53Pgmnam = "FennoLor";
         // The provider receives fennolor__default and an array of arrays. The first inner array
         // lists the H00HK2 arrays, each value array followed by its n-prefixed bool array where
         // one exists. The second inner array holds only H00HK3_AGrid1_nRe. Arrays are passed as
         // references. If one of these fields were later set to a new array, the field and the
         // array given here would no longer be the same object, so the allocations above must come
         // before this call.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.fennolor__default(),
            new Object[][] {
                new Object[] {
               H00HK2_A3748Predi, H00HK2_n3748Predi, H00HK2_A3747Predi, H00HK2_n3747Predi, H00HK2_A1920Predi, H00HK2_n1920Predi, H00HK2_A950Predio, H00HK2_n950Predio, H00HK2_A949Predio, H00HK2_n949Predio,
               H00HK2_A3160Predi, H00HK2_n3160Predi, H00HK2_A3159Predi, H00HK2_n3159Predi, H00HK2_A1184Predi, H00HK2_A1183Predi, H00HK2_A1182Predi, H00HK2_A1261Nombr, H00HK2_A1240CvePe, H00HK2_A1294Predi,
               H00HK2_n1294Predi, H00HK2_A1293Predi, H00HK2_A1292Predi, H00HK2_A1291Predi, H00HK2_A1290Predi, H00HK2_A1289Predi, H00HK2_A1288Predi, H00HK2_A1287Predi, H00HK2_A805Predio, H00HK2_A1106Predi,
               H00HK2_A3PredioId, H00HK2_A42CveFteM
               }
               , new Object[] {
               H00HK3_AGrid1_nRe
               }
            }
         );
         AV53Pgmnam = "FennoLor";
         /* GeneXus formulas. */
         AV53Pgmnam = "FennoLor";
         // Clearing the shared error code is the final step, so code that runs after initialize
         // starts with Gx_err at 0, whatever the steps above left in it.
         context.Gx_err = 0;
      }
   }

}
