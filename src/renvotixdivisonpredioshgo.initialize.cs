/*
 * Puts the page object into a known starting state and connects it to its data store. initialize
 * empties or zeroes the control names, captions, links, visibility flags, filter variables and
 * record attributes, and gives dates DateTime.MinValue. It creates fresh form, message list, grid
 * state, context and collection objects. It allocates one-element arrays to receive query results:
 * the H00B42_ arrays for the records query and H00B43_AGrid1_nRe for the count. It passes these to
 * a DataStoreProvider built on renvotixdivisonpredioshgo__default, sets the program name and
 * clears context.Gx_err.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class renvotixdivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Takes no arguments and works only through instance fields, replacing whatever they held
      /// before. Most assignments are independent of each other and can be reordered. The buffer
      /// arrays are the exception: they must exist before the DataStoreProvider is built, because
      /// the provider receives these array references. Reassigning an H00B42_ or H00B43_ field
      /// after that point would leave the provider writing into the old array.
      /// </summary>
      public override void initialize( )
      {
         // Request-level counters and the first web parameter start at zero or empty, so nothing
         // from an earlier use of the instance survives into the next pass.
         gxajaxcallmode = 0 ;
         nGotPars = 0 ;
         gxfirstwebparm = "" ;
         GxWebError = (short)(0) ;
         wbTemp = 0 ;
         // Replaces the form reference with a new GXWebForm, so anything added to the previous
         // form is dropped.
         Form = new GXWebForm();
         addContentType = false ;
         sDynURL = "" ;
         nGXWrapped = (short)(0) ;
         FormProcess = "" ;
         // Grid paging starts from zero: no rows received, first record on page 0, and the
         // end-of-file marker cleared.
         nRC_Grid1 = 0 ;
         Grid1_nFirstRecordOnPage = 0 ;
         Grid1_nEOF = (short)(0) ;
         // These four numeric attributes share a pattern. A2538Predi, A2537Predi and A2536Predi
         // each have a paired n flag, reset below. A1107Predi has no flag.
         A2538Predi = 0 ;
         A2537Predi = 0 ;
         A2536Predi = 0 ;
         A1107Predi = 0 ;
         // Emptied here, but set to the program name literal further down. After initialize it
         // therefore holds "RenvoTixDivisonPrediosTordaza", not "".
         AV49Pgmnam = "" ;
         wbLoad = false ;
         wbEnd = 0 ;
         wbStart = 0 ;
         sPrefix = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // The max-pages and hide-filters variables and their controls start with value 0,
         // visibility 0 and empty names. Any later code that shows these controls must set
         // visibility explicitly.
         edtavK2bmaxpages_Internalname = "" ;
         AV22K2BMax = 0 ;
         edtavK2bmaxpages_Visible = 0 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bhidefilters_Internalname = "" ;
         AV23K2BHid = 0 ;
         edtavK2bhidefilters_Visible = 0 ;
         edtavK2bhidefilters_Jsonclick = "" ;
         GXSUBMITID = "" ;
         Rfr0gs = false ;
         wbErr = false ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         nDonePA = 0 ;
         // Label Name properties for the header, message and filter captions all start empty.
         lblK2bpgmdesc_Name = "" ;
         lblK2bdarkbluemessage_Name = "" ;
         lblK2bsearchfilters_Name = "" ;
         lblK2bfiltertextpredioid_Name = "" ;
         lblK2bfiltertextprediocvecatastral_Name = "" ;
         lblK2bfiltertextdivpredstatus_Name = "" ;
         lblK2bfiltertextprediocontribuyentenombre_Name = "" ;
         GXCCtl = "" ;
         lblK2bpagecount_Name = "" ;
         GX_FocusControl = "" ;
         edtavPredioid_Internalname = "" ;
         // Grid row count, colour and style values are zero and class strings empty until later
         // code fills them in.
         subGrid1_Rows = 0 ;
         subGrid1_Backcolorstyle = 0 ;
         subGrid1_Backstyle = 0 ;
         subGrid1_Class = "" ;
         subGrid1_Linesclass = "" ;
         subGrid1_Backcolor = 0 ;
         subGrid1_Allbackcolor = 0 ;
         // Per-row action cells: a selection checkbox and display, update and delete cells. Each
         // cell has a visibility flag, internal name, value, tooltip and link, all reset here.
         chkavSelected_Internalname = "" ;
         AV18Select = 0 ;
         edtavDisplay_Visible = 0 ;
         edtavDisplay_Internalname = "" ;
         AV17Displa = "" ;
         edtavDisplay_Tooltiptext = "" ;
         edtavDisplay_Link = "" ;
         edtavUpdate_Visible = 0 ;
         edtavUpdate_Internalname = "" ;
         AV15Update = "" ;
         edtavUpdate_Tooltiptext = "" ;
         edtavUpdate_Link = "" ;
         edtavDelete_Visible = 0 ;
         edtavDelete_Internalname = "" ;
         AV16Delete = "" ;
         edtavDelete_Tooltiptext = "" ;
         edtavDelete_Link = "" ;
         // From here to the status combo, each grid column has three fields: an internal control
         // name, an A-prefixed value and a Jsonclick string. Adding a column means adding all
         // three here and a buffer in the H00B42_ list.
         ROClassString = "" ;
         edtCveFteMT_Internalname = "" ;
         A42CveFteM = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtTrasladoDominioDivisonPrediosTordazaId_Internalname = "" ;
         A2579Trasl = 0 ;
         edtTrasladoDominioDivisonPrediosTordazaId_Jsonclick = "" ;
         edtPredioId_Internalname = "" ;
         A3PredioId = 0 ;
         edtPredioId_Jsonclick = "" ;
         edtPredioCveCatastral_Internalname = "" ;
         A1106Predi = "" ;
         edtPredioCveCatastral_Jsonclick = "" ;
         edtPredioContribuyenteNombre_Internalname = "" ;
         A2080Predi = "" ;
         edtPredioContribuyenteNombre_Jsonclick = "" ;
         edtPredioEvtevelDireccion_Internalname = "" ;
         A2093Predi = "" ;
         edtPredioEvtevelDireccion_Jsonclick = "" ;
         edtCvePersona_Internalname = "" ;
         A1240CvePe = 0 ;
         edtCvePersona_Jsonclick = "" ;
         A620Predio = "" ;
         cmbPredioTipo_Internalname = "" ;
         cmbPredioTipo_Jsonclick = "" ;
         edtPredioAltaFecha_Internalname = "" ;
         // DateTime is a value type and cannot be null, so date attributes start at
         // DateTime.MinValue. The same holds for A2595DivPr and the date buffers.
         A1554Predi = DateTime.MinValue ;
         edtPredioAltaFecha_Jsonclick = "" ;
         // Calendar control counter starts at zero.
         gxCalCtrlInc = 0 ;
         edtEstadoFisicoId_Internalname = "" ;
         A113Estado = 0 ;
         edtEstadoFisicoId_Jsonclick = "" ;
         edtPredioCalle_Internalname = "" ;
         A1182Predi = "" ;
         edtPredioCalle_Jsonclick = "" ;
         edtPredioNumExt_Internalname = "" ;
         A1183Predi = "" ;
         edtPredioNumExt_Jsonclick = "" ;
         edtPredioNumInt_Internalname = "" ;
         A1184Predi = "" ;
         edtPredioNumInt_Jsonclick = "" ;
         edtPredioCodigoPostal_Internalname = "" ;
         A1295Predi = 0 ;
         edtPredioCodigoPostal_Jsonclick = "" ;
         edtPredioVia_Internalname = "" ;
         A2495Predi = "" ;
         edtPredioVia_Jsonclick = "" ;
         edtPredioPaisId_Internalname = "" ;
         A1287Predi = "" ;
         edtPredioPaisId_Jsonclick = "" ;
         edtPredioEntidadFederativaId_Internalname = "" ;
         A1288Predi = "" ;
         edtPredioEntidadFederativaId_Jsonclick = "" ;
         edtPredioRegionId_Internalname = "" ;
         A1289Predi = "" ;
         edtPredioRegionId_Jsonclick = "" ;
         edtPredioDistritoId_Internalname = "" ;
         A1290Predi = "" ;
         edtPredioDistritoId_Jsonclick = "" ;
         edtPredioMunicipioId_Internalname = "" ;
         A1291Predi = "" ;
         edtPredioMunicipioId_Jsonclick = "" ;
         edtPredioLocalidadId_Internalname = "" ;
         A1292Predi = "" ;
         edtPredioLocalidadId_Jsonclick = "" ;
         edtPredioColoniaId_Internalname = "" ;
         A1293Predi = "" ;
         edtPredioColoniaId_Jsonclick = "" ;
         edtPredioEvtevelColoniaNombre_Internalname = "" ;
         A2091Predi = "" ;
         edtPredioEvtevelColoniaNombre_Jsonclick = "" ;
         edtManzanaId_Internalname = "" ;
         A85Manzana = 0 ;
         edtManzanaId_Jsonclick = "" ;
         edtZonaId_Internalname = "" ;
         A73ZonaId = 0 ;
         edtZonaId_Jsonclick = "" ;
         edtPredioLote_Internalname = "" ;
         A90PredioL = 0 ;
         edtPredioLote_Jsonclick = "" ;
         edtPredioNivel_Internalname = "" ;
         A91PredioN = 0 ;
         edtPredioNivel_Jsonclick = "" ;
         edtPredioDepartamento_Internalname = "" ;
         A92PredioD = 0 ;
         edtPredioDepartamento_Jsonclick = "" ;
         // The four PredioDivPred area values are numeric and start at 0. Their buffers further
         // down are decimal arrays.
         edtPredioTotalTerrenoDivPred_Internalname = "" ;
         A2580Predi = 0 ;
         edtPredioTotalTerrenoDivPred_Jsonclick = "" ;
         edtPredioSupHabitacionalDivPred_Internalname = "" ;
         A2581Predi = 0 ;
         edtPredioSupHabitacionalDivPred_Jsonclick = "" ;
         edtPredioSupComercioDivPred_Internalname = "" ;
         A2582Predi = 0 ;
         edtPredioSupComercioDivPred_Jsonclick = "" ;
         edtPredioSupIndustrialDivPred_Internalname = "" ;
         A2583Predi = 0 ;
         edtPredioSupIndustrialDivPred_Jsonclick = "" ;
         edtPredioId2_Internalname = "" ;
         A2584Predi = 0 ;
         edtPredioId2_Jsonclick = "" ;
         edtDivPredCveCatastral_Internalname = "" ;
         A2602DivPr = "" ;
         edtDivPredCveCatastral_Jsonclick = "" ;
         edtCvePersonaDivPred_Internalname = "" ;
         A2585CvePe = 0 ;
         edtCvePersonaDivPred_Jsonclick = "" ;
         edtNombrePersonaDivPred_Internalname = "" ;
         A2586Nombr = "" ;
         edtNombrePersonaDivPred_Jsonclick = "" ;
         edtApellidoPaternoPersonaDivPred_Internalname = "" ;
         A2587Apell = "" ;
         edtApellidoPaternoPersonaDivPred_Jsonclick = "" ;
         edtApellidoMaternoPersonaDivPred_Internalname = "" ;
         A2588Apell = "" ;
         edtApellidoMaternoPersonaDivPred_Jsonclick = "" ;
         edtRazonSocialPersonaDivPred_Internalname = "" ;
         A2589Razon = "" ;
         edtRazonSocialPersonaDivPred_Jsonclick = "" ;
         edtPersonaCalleDivPred_Internalname = "" ;
         A2590Perso = "" ;
         edtPersonaCalleDivPred_Jsonclick = "" ;
         edtPersonaNumExtDivPred_Internalname = "" ;
         A2591Perso = 0 ;
         edtPersonaNumExtDivPred_Jsonclick = "" ;
         edtPersonaNumIntDivPred_Internalname = "" ;
         A2592Perso = "" ;
         edtPersonaNumIntDivPred_Jsonclick = "" ;
         edtDivPredPaisId_Internalname = "" ;
         A2568DivPr = "" ;
         edtDivPredPaisId_Jsonclick = "" ;
         edtDivPredEntidadFederativaId_Internalname = "" ;
         A2569DivPr = "" ;
         edtDivPredEntidadFederativaId_Jsonclick = "" ;
         edtDivPredRegionId_Internalname = "" ;
         A2571DivPr = "" ;
         edtDivPredRegionId_Jsonclick = "" ;
         edtDivPredDistritoId_Internalname = "" ;
         A2572DivPr = "" ;
         edtDivPredDistritoId_Jsonclick = "" ;
         edtDivPredLocalidadId_Internalname = "" ;
         A2575DivPr = "" ;
         edtDivPredLocalidadId_Jsonclick = "" ;
         edtDivPredColoniaId_Internalname = "" ;
         A2576DivPr = "" ;
         edtDivPredColoniaId_Jsonclick = "" ;
         edtDivPredZona_Internalname = "" ;
         A2593DivPr = 0 ;
         edtDivPredZona_Jsonclick = "" ;
         edtDivPredManzana_Internalname = "" ;
         A2594DivPr = "" ;
         edtDivPredManzana_Jsonclick = "" ;
         edtDivPredFecIncorporacion_Internalname = "" ;
         A2595DivPr = DateTime.MinValue ;
         edtDivPredFecIncorporacion_Jsonclick = "" ;
         // Temporary string holders GXt_char1 to GXt_char4 are emptied. GXt_char5 and GXt_char6
         // are handled near the end.
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         A2596DivPr = "" ;
         cmbDivPredioTipoPredio_Internalname = "" ;
         cmbDivPredioTipoPredio_Jsonclick = "" ;
         edtDivPredEstadoFisicoId_Internalname = "" ;
         A2597DivPr = 0 ;
         edtDivPredEstadoFisicoId_Jsonclick = "" ;
         edtDivPredioSupTerreno_Internalname = "" ;
         A2598DivPr = 0 ;
         edtDivPredioSupTerreno_Jsonclick = "" ;
         edtDivPredSupHabitacional_Internalname = "" ;
         A2599DivPr = 0 ;
         edtDivPredSupHabitacional_Jsonclick = "" ;
         edtDivPredSupComercio_Internalname = "" ;
         A2600DivPr = 0 ;
         edtDivPredSupComercio_Jsonclick = "" ;
         edtDivPredSupIndutrial_Internalname = "" ;
         A2601DivPr = 0 ;
         edtDivPredSupIndutrial_Jsonclick = "" ;
         A2603DivPr = "" ;
         cmbDivPredStatus_Internalname = "" ;
         cmbDivPredStatus_Jsonclick = "" ;
         // Command buffer string starts empty.
         scmdbuf = "" ;
         // AV10Predio is numeric; AV11Predio, AV13Predio and AV12DivPre are strings.
         AV10Predio = 0 ;
         AV11Predio = "" ;
         AV13Predio = "" ;
         AV12DivPre = "" ;
         // Records-query buffers, one array per column, each of length one. String buffers are
         // seeded with "" so the single slot is never null. Numeric buffers from new T[1] start at
         // the language default of zero, and date buffers are seeded with DateTime.MinValue. An
         // element type must match its column: for example, A3PredioId and A2584Predi are long,
         // the area columns are decimal, and A2593DivPr is short.
         H00B42_A2603DivPr = new string[] {""} ;
         H00B42_A2601DivPr = new decimal[1] ;
         H00B42_A2600DivPr = new decimal[1] ;
         H00B42_A2599DivPr = new decimal[1] ;
         H00B42_A2598DivPr = new decimal[1] ;
         H00B42_A2597DivPr = new int[1] ;
         H00B42_A2596DivPr = new string[] {""} ;
         H00B42_A2595DivPr = new DateTime[] {DateTime.MinValue} ;
         H00B42_A2594DivPr = new string[] {""} ;
         H00B42_A2593DivPr = new short[1] ;
         H00B42_A2576DivPr = new string[] {""} ;
         H00B42_A2575DivPr = new string[] {""} ;
         H00B42_A2572DivPr = new string[] {""} ;
         H00B42_A2571DivPr = new string[] {""} ;
         H00B42_A2569DivPr = new string[] {""} ;
         H00B42_A2568DivPr = new string[] {""} ;
         H00B42_A2592Perso = new string[] {""} ;
         H00B42_A2591Perso = new int[1] ;
         H00B42_A2590Perso = new string[] {""} ;
         H00B42_A2589Razon = new string[] {""} ;
         H00B42_A2588Apell = new string[] {""} ;
         H00B42_A2587Apell = new string[] {""} ;
         H00B42_A2586Nombr = new string[] {""} ;
         H00B42_A2585CvePe = new int[1] ;
         H00B42_A2602DivPr = new string[] {""} ;
         H00B42_A2584Predi = new long[1] ;
         H00B42_A2538Predi = new decimal[1] ;
         // The bool arrays follow their value arrays: n2538Predi after A2538Predi, and likewise
         // for 2537, 2536, 2091 and 2495. In the provider list each flag comes right after its
         // value, so the flag's position must move with that column.
         H00B42_n2538Predi = new bool[] {false} ;
         H00B42_A2537Predi = new decimal[1] ;
         H00B42_n2537Predi = new bool[] {false} ;
         H00B42_A2536Predi = new decimal[1] ;
         H00B42_n2536Predi = new bool[] {false} ;
         H00B42_A1107Predi = new decimal[1] ;
         H00B42_A92PredioD = new short[1] ;
         H00B42_A91PredioN = new short[1] ;
         H00B42_A90PredioL = new int[1] ;
         H00B42_A73ZonaId = new short[1] ;
         H00B42_A85Manzana = new short[1] ;
         H00B42_A2091Predi = new string[] {""} ;
         H00B42_n2091Predi = new bool[] {false} ;
         H00B42_A1293Predi = new string[] {""} ;
         H00B42_A1292Predi = new string[] {""} ;
         H00B42_A1291Predi = new string[] {""} ;
         H00B42_A1290Predi = new string[] {""} ;
         H00B42_A1289Predi = new string[] {""} ;
         H00B42_A1288Predi = new string[] {""} ;
         H00B42_A1287Predi = new string[] {""} ;
         H00B42_A2495Predi = new string[] {""} ;
         H00B42_n2495Predi = new bool[] {false} ;
         H00B42_A1295Predi = new int[1] ;
         H00B42_A1184Predi = new string[] {""} ;
         H00B42_A1183Predi = new string[] {""} ;
         H00B42_A1182Predi = new string[] {""} ;
         H00B42_A113Estado = new int[1] ;
         H00B42_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         H00B42_A620Predio = new string[] {""} ;
         H00B42_A1240CvePe = new int[1] ;
         H00B42_A2093Predi = new string[] {""} ;
         H00B42_A2080Predi = new string[] {""} ;
         H00B42_A1106Predi = new string[] {""} ;
         H00B42_A3PredioId = new long[1] ;
         H00B42_A2579Trasl = new int[1] ;
         H00B42_A42CveFteM = new string[] {""} ;
         // Instance-level copies of the five paired flags start false, matching the false seed in
         // each bool buffer.
         n2538Predi = false ;
         n2537Predi = false ;
         n2536Predi = false ;
         n2091Predi = false ;
         n2495Predi = false ;
         // Grid1_nRecordCount starts at 0. H00B43_AGrid1_nRe is the one-slot int buffer that the
         // second inner array hands to the count query.
         Grid1_nRecordCount = 0 ;
         H00B43_AGrid1_nRe = new int[1] ;
         // nDoneStart is reset to zero along with nDonePA above.
         nDoneStart = 0 ;
         edtavPrediocvecatastral_Internalname = "" ;
         cmbavDivpredstatus_Internalname = "" ;
         edtavPrediocontribuyentenombre_Internalname = "" ;
         // The tasks combo value AV33Tareas and the current page AV21Curren both start at 0.
         cmbavTareas_Internalname = "" ;
         AV33Tareas = 0 ;
         edtavCurrentpage_Internalname = "" ;
         AV21Curren = 0 ;
         // returnInSub starts false.
         returnInSub = false;
         AV34Permit = "" ;
         // SdtContext is built from the shared context object, so it is tied to this request's
         // context rather than standing alone.
         AV32Contex = new SdtContext(context);
         bttK2bhidefilters_Jsonclick = "" ;
         bttK2bhidefilters_Internalname = "" ;
         tblK2btablefiltergeneraldata_Internalname = "" ;
         lblK2bdarkbluemessage_Visible = 0 ;
         imgNewcontrol_Link = "" ;
         // AV5IsAutho starts at 0, and the new-record image starts with visibility 0 and an empty
         // link.
         AV5IsAutho = 0 ;
         imgNewcontrol_Visible = 0 ;
         edtavCurrentpage_Visible = 0 ;
         chkavSelected_Titleformat = 0 ;
         Grid1_nCurrentRecord = 0 ;
         imgImagefilter_Visible = 0 ;
         // The filter table class, the hide-filters button class and caption, and the page-count
         // caption all start empty.
         tblK2btablefiltergeneraldata_Class = "" ;
         bttK2bhidefilters_Class = "" ;
         bttK2bhidefilters_Caption = "" ;
         lblK2bpagecount_Caption = "" ;
         // Links and link targets for both report images start empty.
         imgRptcontrol_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrolexcel_Linktarget = "" ;
         // The collection is told its item type by name through these strings. The item class
         // named is
         // SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem,
         // the same class used to build the single item AV20Select below. If that class is
         // renamed, both places must change.
         AV19Select = new GxObjectCollection( context, "WWTrasladoDominioDivisonPrediosTordazaSDT.WWTrasladoDominioDivisonPrediosTordazaSDTItem", "Catastro", "SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem", "GeneXus.Programs");
         // The integer temporaries GXt_int8 and GXt_int7 start at 0, and the AV-prefixed working
         // strings and numbers start empty or zero.
         GXt_int8 = 0 ;
         AV44Debe = "" ;
         GXt_int7 = 0 ;
         AV35Fte = "" ;
         AV45Predio = 0 ;
         AV37Tam = 0 ;
         AV38Predio = 0 ;
         AV39fical = 0 ;
         AV40terren = 0 ;
         AV41constr = 0 ;
         AV42catast = 0 ;
         AV43tmaaaa = 0 ;
         AV46Msj = "" ;
         // Wraps the live HTTP request taken from context.HttpContext. initialize therefore needs
         // context and its HttpContext to be non-null; otherwise reading .Request throws a
         // NullReferenceException here.
         AV26HTTPRe = new GxHttpRequest( context.HttpContext.Request);
         AV25AuxStr = "" ;
         // The grid state object and one filter value object are created fresh, so no saved filter
         // state remains until later code loads it.
         AV27GridSt = new SdtGridState(context);
         AV28GridSt = new SdtGridState_FilterValue(context);
         // The first, previous, next and last paging images start disabled (0), with no bitmap and
         // no tooltip. The last image also starts with visibility 0.
         imgLast_Visible = 0 ;
         imgFirst_Enabled = 0 ;
         imgFirst_Bitmap = "" ;
         imgFirst_Tooltiptext = "" ;
         imgPrevious_Enabled = 0 ;
         imgPrevious_Bitmap = "" ;
         imgPrevious_Tooltiptext = "" ;
         imgNext_Enabled = 0 ;
         imgNext_Bitmap = "" ;
         imgNext_Tooltiptext = "" ;
         imgLast_Enabled = 0 ;
         imgLast_Bitmap = "" ;
         imgLast_Tooltiptext = "" ;
         // The transaction context and the single SDT item are new instances built on the same
         // context.
         AV29TrnCon = new SdtK2BTransactionContext(context);
         AV20Select = new SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem(context);
         // Internal names for the layout tables, paging controls, filter labels and action images
         // are cleared. Code that renders or addresses these controls must assign them before use.
         tblK2btableportal_Internalname = "" ;
         tblK2btabletabpageborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         edtavCurrentpage_Jsonclick = "" ;
         imgFirst_Internalname = "" ;
         imgFirst_Jsonclick = "" ;
         imgPrevious_Internalname = "" ;
         imgPrevious_Jsonclick = "" ;
         lblK2bpagecount_Internalname = "" ;
         lblK2bpagecount_Jsonclick = "" ;
         imgNext_Internalname = "" ;
         imgNext_Jsonclick = "" ;
         imgLast_Internalname = "" ;
         imgLast_Jsonclick = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         tblTablecomboactiontareas_Internalname = "" ;
         cmbavTareas_Jsonclick = "" ;
         imgActionselectortareas_Internalname = "" ;
         imgActionselectortareas_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btablewwpagecontent_Internalname = "" ;
         tblK2btablewwgridcontent_Internalname = "" ;
         // The grid's title back style and title back colour are zeroed alongside its internal
         // name.
         subGrid1_Internalname = "" ;
         subGrid1_Titlebackstyle = 0 ;
         subGrid1_Titlebackcolor = 0 ;
         tblK2btabletabgridminheight_Internalname = "" ;
         tblK2btableborderfilterseparator_Internalname = "" ;
         tblK2btablefiltersanderrorscontent_Internalname = "" ;
         tblK2btablesfilterandhidefiltercontent_Internalname = "" ;
         tblK2btabletabfilter_Internalname = "" ;
         tblK2btablefiltergeneraldata0_Internalname = "" ;
         lblK2bfiltertextpredioid_Internalname = "" ;
         lblK2bfiltertextpredioid_Jsonclick = "" ;
         edtavPredioid_Jsonclick = "" ;
         lblK2bfiltertextprediocvecatastral_Internalname = "" ;
         lblK2bfiltertextprediocvecatastral_Jsonclick = "" ;
         edtavPrediocvecatastral_Jsonclick = "" ;
         lblK2bfiltertextdivpredstatus_Internalname = "" ;
         lblK2bfiltertextdivpredstatus_Jsonclick = "" ;
         cmbavDivpredstatus_Jsonclick = "" ;
         lblK2bfiltertextprediocontribuyentenombre_Internalname = "" ;
         lblK2bfiltertextprediocontribuyentenombre_Jsonclick = "" ;
         edtavPrediocontribuyentenombre_Jsonclick = "" ;
         // The search button's internal name and Jsonclick are cleared along with those of the
         // filter labels and editors around it.
         bttSearchbutton_Internalname = "" ;
         bttSearchbutton_Jsonclick = "" ;
         tblK2btablehideshowfilter_Internalname = "" ;
         lblK2bsearchfilters_Internalname = "" ;
         lblK2bsearchfilters_Jsonclick = "" ;
         tblK2bmessagecontainer_Internalname = "" ;
         imgImagefilter_Internalname = "" ;
         lblK2bdarkbluemessage_Internalname = "" ;
         lblK2bdarkbluemessage_Jsonclick = "" ;
         tblK2btabgriderrorviewercontainer_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2btablegridheader_Internalname = "" ;
         tblK2btablegridactionright_Internalname = "" ;
         imgRptcontrol_Internalname = "" ;
         imgRptcontrolexcel_Internalname = "" ;
         imgK2brefresh_Internalname = "" ;
         imgK2brefresh_Jsonclick = "" ;
         imgNewcontrol_Internalname = "" ;
         tblK2btablegridactionleft_Internalname = "" ;
         tblTopleftactionscontainer_Internalname = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         tblK2btabletrnbordertop_Internalname = "" ;
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "" ;
         tblK2btablewwseparatorminheight_Internalname = "" ;
         tblK2btablebotomfixeddatacontainer_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         tblK2btablepgmdescriptioncontent_Internalname = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         // The two message lists are separate new instances, so messages queued in one are not
         // visible through the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // A new script source collection for the form header and a new combobox holder replace
         // any earlier ones.
         Formheaderjscriptsrc = new GxStringCollection();
         cmbCObjCtrl = new GXCombobox();
         // The last two temporary strings are emptied before the program name is set.
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         // The program name literal is assigned here, before the provider is built.
         AV49Pgmnam = "RenvoTixDivisonPrediosTordaza" ;
         // The Object[][] here binds result buffers to the two cursors of
         // renvotixdivisonpredioshgo__default. The first inner array belongs to the
         // records query and the second to the count query. The first lists its buffers in the
         // order the query returns its columns. Adding, removing or reordering a column means
         // changing this list at the same position, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new renvotixdivisonpredioshgo__default(),
            new Object[][] {
                new Object[] {
               H00B42_A2603DivPr, H00B42_A2601DivPr, H00B42_A2600DivPr, H00B42_A2599DivPr, H00B42_A2598DivPr, H00B42_A2597DivPr, H00B42_A2596DivPr, H00B42_A2595DivPr, H00B42_A2594DivPr, H00B42_A2593DivPr,
               H00B42_A2576DivPr, H00B42_A2575DivPr, H00B42_A2572DivPr, H00B42_A2571DivPr, H00B42_A2569DivPr, H00B42_A2568DivPr, H00B42_A2592Perso, H00B42_A2591Perso, H00B42_A2590Perso, H00B42_A2589Razon,
               H00B42_A2588Apell, H00B42_A2587Apell, H00B42_A2586Nombr, H00B42_A2585CvePe, H00B42_A2602DivPr, H00B42_A2584Predi, H00B42_A2538Predi, H00B42_n2538Predi, H00B42_A2537Predi, H00B42_n2537Predi,
               H00B42_A2536Predi, H00B42_n2536Predi, H00B42_A1107Predi, H00B42_A92PredioD, H00B42_A91PredioN, H00B42_A90PredioL, H00B42_A73ZonaId, H00B42_A85Manzana, H00B42_A2091Predi, H00B42_n2091Predi,
               H00B42_A1293Predi, H00B42_A1292Predi, H00B42_A1291Predi, H00B42_A1290Predi, H00B42_A1289Predi, H00B42_A1288Predi, H00B42_A1287Predi, H00B42_A2495Predi, H00B42_n2495Predi, H00B42_A1295Predi,
               H00B42_A1184Predi, H00B42_A1183Predi, H00B42_A1182Predi, H00B42_A113Estado, H00B42_A1554Predi, H00B42_A620Predio, H00B42_A1240CvePe, H00B42_A2093Predi, H00B42_A2080Predi, H00B42_A1106Predi,
               H00B42_A3PredioId, H00B42_A2579Trasl, H00B42_A42CveFteM
               }
               , new Object[] {
               H00B43_AGrid1_nRe
               }
            }
         );
         // The same literal is assigned again after the provider is built. The final value is
         // unchanged: "RenvoTixDivisonPrediosTordaza".
         AV49Pgmnam = "RenvoTixDivisonPrediosTordaza";
         AV49Pgmnam = "RenvoTixDivisonPrediosTordaza";
         // This is the last step, so initialize returns with context.Gx_err at 0 even if a
         // constructor above changed it.
         context.Gx_err = (short)(0) ;
      }
   }

}
