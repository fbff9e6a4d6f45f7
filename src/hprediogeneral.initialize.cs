/*
 * Puts every field of the hprediogeneral web component into a known starting state before the
 * component does any other work. Numbers and flags start at zero or false, strings start empty,
 * dates start at DateTime.MinValue, and the form, combobox, message lists and context objects are
 * created new. A set of one-element arrays named with the H000N2_ prefix is allocated and then
 * handed, in a fixed order, to a DataStoreProvider stored in pr_default. The other partial files
 * of the class read these fields and arrays. The method ends by fixing the program name and
 * clearing the shared context error code.
 */
using System;
namespace GeneXus.Programs {
   public partial class hprediogeneral : GeneXus.Http.GXWebComponent {
      /// <summary>
      /// Overrides the base web component's initialize. It takes no input and returns nothing; its
      /// whole effect is on instance fields and on context.Gx_err. Nothing is read before it is
      /// written, so the starting state does not depend on what the fields held before. Calling it
      /// a second time resets every field listed here and replaces the objects it creates with new
      /// instances.
      /// </summary>
      public override void initialize( )
      {
         // Request bookkeeping starts neutral. The ajax call mode, the received-parameter count
         // and the web error code are zero, and the first web parameter is an empty string rather
         // than null. Code that runs later and reads these fields before a request sets them sees
         // these values.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         // Blanked here, but the same field is set to "HPredioGeneral" again near the end of the
         // method. After initialize returns it holds that literal, not the empty string.
         AV29Pgmnam = "";
         // These three numeric fields start at 0 and are not touched again in this method.
         A1896Predi = 0;
         A1895Predi = 0;
         A1894Predi = 0;
         // wbTemp is a short, so the zero literal is written with an explicit short cast.
         // nGXWrapped, wbEnd and wbStart further down follow the same form.
         wbTemp = (short)(0);
         // Form and cmbCObjCtrl are built as new objects each time initialize runs. Any earlier
         // instances are dropped, not cleared, so references to them held elsewhere no longer
         // point at the component's current form or combobox.
         Form = new GeneXus.Http.GXWebForm();
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         // The content-type flag is false and the dynamic URL and form-process strings are empty
         // until the request-handling code fills them.
         addContentType = false;
         sDynURL = "";
         nGXWrapped = (short)(0);
         FormProcess = "";
         sPrefix = "";
         // The load flag starts false and the start and end markers start at zero, so code that
         // checks them sees a component that has not begun drawing.
         wbLoad = (bool)(false);
         wbEnd = (short)(0);
         wbStart = (short)(0);
         ClassString = "";
         StyleString = "";
         // From here to the Catastro group, each lookup field follows the same four-step block:
         // its control's internal name is blanked, its value field is reset, its Visible field is
         // set to 0 and its Jsonclick string is blanked. A new field added to this group should
         // follow the same block.
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Jsonclick = "";
         edtPredioPaisId_Internalname = "";
         // A1287Predi and the next six value fields in this group are strings, so they start as
         // "". The value fields from A1240CvePe onward are set to the number 0 instead.
         A1287Predi = "";
         edtPredioPaisId_Visible = 0;
         edtPredioPaisId_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         A1288Predi = "";
         edtPredioEntidadFederativaId_Visible = 0;
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         A1289Predi = "";
         edtPredioRegionId_Visible = 0;
         edtPredioRegionId_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         A1290Predi = "";
         edtPredioDistritoId_Visible = 0;
         edtPredioDistritoId_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         A1291Predi = "";
         edtPredioMunicipioId_Visible = 0;
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioLocalidadId_Internalname = "";
         A1292Predi = "";
         edtPredioLocalidadId_Visible = 0;
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         A1293Predi = "";
         edtPredioColoniaId_Visible = 0;
         edtPredioColoniaId_Jsonclick = "";
         edtCvePersona_Internalname = "";
         // From this point on the value fields paired with each control are numeric and start at
         // 0, while the control's name and Jsonclick strings still start empty.
         A1240CvePe = 0;
         edtCvePersona_Visible = 0;
         edtCvePersona_Jsonclick = "";
         edtDestinoPredioId_Internalname = "";
         A1430Desti = 0;
         edtDestinoPredioId_Visible = 0;
         edtDestinoPredioId_Jsonclick = "";
         edtRegimenPropiedadId_Internalname = "";
         A125Regime = 0;
         edtRegimenPropiedadId_Visible = 0;
         edtRegimenPropiedadId_Jsonclick = "";
         edtTenenciaId_Internalname = "";
         A109Tenenc = 0;
         edtTenenciaId_Visible = 0;
         edtTenenciaId_Jsonclick = "";
         edtEstadoFisicoId_Internalname = "";
         A113Estado = 0;
         edtEstadoFisicoId_Visible = 0;
         edtEstadoFisicoId_Jsonclick = "";
         edtUsoId_Internalname = "";
         A122UsoId = 0;
         edtUsoId_Visible = 0;
         edtUsoId_Jsonclick = "";
         edtPosesionId_Internalname = "";
         A116Posesi = 0;
         edtPosesionId_Visible = 0;
         edtPosesionId_Jsonclick = "";
         edtTipoAvaluoId_Internalname = "";
         A102TipoAv = 0;
         edtTipoAvaluoId_Visible = 0;
         edtTipoAvaluoId_Jsonclick = "";
         edtFraccionamientoId_Internalname = "";
         A444Fracci = 0;
         edtFraccionamientoId_Visible = 0;
         edtFraccionamientoId_Jsonclick = "";
         edtTipoDocumentoId_Internalname = "";
         A129TipoDo = 0;
         edtTipoDocumentoId_Visible = 0;
         edtTipoDocumentoId_Jsonclick = "";
         edtTopografiaId_Internalname = "";
         A164Topogr = 0;
         edtTopografiaId_Visible = 0;
         edtTopografiaId_Jsonclick = "";
         edtViaComunicacionId_Internalname = "";
         A168ViaCom = 0;
         edtViaComunicacionId_Visible = 0;
         edtViaComunicacionId_Jsonclick = "";
         edtInteresSocialId_Internalname = "";
         A175Intere = 0;
         edtInteresSocialId_Visible = 0;
         edtInteresSocialId_Jsonclick = "";
         edtCondicionTopograficaId_Internalname = "";
         A181Condic = 0;
         edtCondicionTopograficaId_Visible = 0;
         edtCondicionTopograficaId_Jsonclick = "";
         edtCondicionFisicaId_Internalname = "";
         A185Condic = 0;
         edtCondicionFisicaId_Visible = 0;
         edtCondicionFisicaId_Jsonclick = "";
         edtCatastroPoblacionId_Internalname = "";
         A1326Catas = 0;
         edtCatastroPoblacionId_Visible = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         // The submit id and the event string start empty, and Rfr0gs and wbErr start false, so no
         // event or error is pending when the component starts.
         GXSUBMITID = "";
         Rfr0gs = false;
         sXEvt = "";
         wbErr = (bool)(false);
         // These three counters start at zero. Code that tests them for a non-zero value treats
         // the draw, start and PA stages as not yet done.
         nDraw = 0 ;
         nDoneStart = 0 ;
         nDonePA = 0 ;
         // Each lblTextblockN_Name starts as an empty string. The same N values are used again
         // further down, where each label's internal name and Jsonclick are blanked next to the
         // control it sits beside.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         lblTextblock16_Name = "";
         lblTextblock17_Name = "";
         lblTextblock18_Name = "";
         lblTextblock19_Name = "";
         lblTextblock20_Name = "";
         lblTextblock21_Name = "";
         lblTextblock22_Name = "";
         lblTextblock23_Name = "";
         lblTextblock24_Name = "";
         lblTextblock26_Name = "";
         lblTextblock27_Name = "";
         lblTextblock28_Name = "";
         lblTextblock30_Name = "";
         lblTextblock32_Name = "";
         lblTextblock34_Name = "";
         lblTextblock36_Name = "";
         lblTextblock38_Name = "";
         lblTextblock40_Name = "";
         lblTextblock42_Name = "";
         lblTextblock44_Name = "";
         lblTextblock45_Name = "";
         lblTextblock46_Name = "";
         lblTextblock48_Name = "";
         lblTextblock49_Name = "";
         lblTextblock50_Name = "";
         lblTextblock51_Name = "";
         lblTextblock52_Name = "";
         lblTextblock53_Name = "";
         lblTextblock54_Name = "";
         lblTextblock56_Name = "";
         lblTextblock58_Name = "";
         lblTextblock59_Name = "";
         lblTextblock60_Name = "";
         lblTextblock61_Name = "";
         lblTextblock62_Name = "";
         lblTextblock64_Name = "";
         lblTextblock65_Name = "";
         lblTextblock67_Name = "";
         lblTextblock69_Name = "";
         lblTextblock70_Name = "";
         lblTextblock71_Name = "";
         lblTextblock72_Name = "";
         lblTextblock73_Name = "";
         lblTextblock74_Name = "";
         lblTextblock75_Name = "";
         lblTextblock76_Name = "";
         lblTextblock78_Name = "";
         lblTextblock79_Name = "";
         lblTextblock80_Name = "";
         lblTextblock81_Name = "";
         lblTextblock82_Name = "";
         lblTextblock83_Name = "";
         lblTextblock84_Name = "";
         lblTextblock85_Name = "";
         lblTextblock86_Name = "";
         lblTextblock87_Name = "";
         lblTextblock88_Name = "";
         lblTextblock89_Name = "";
         lblTextblock90_Name = "";
         lblTextblock91_Name = "";
         lblTextblock92_Name = "";
         // The command buffer string starts empty.
         scmdbuf = "";
         // Each H000N2_ field is an array with exactly one element. String arrays are seeded with
         // "" on purpose, because new string[1] would hold null; for example, H000N2_A42CveFteM[0]
         // is "" rather than null. Numeric arrays made with new T[1] start at 0 by language
         // default.
         H000N2_A42CveFteM = new string[] {""} ;
         H000N2_A3PredioId = new long[1] ;
         H000N2_A2674Predi = new short[1] ;
         // Each flag array whose name starts with H000N2_n comes right after the value array with
         // the same suffix, for example H000N2_n2674Predi after H000N2_A2674Predi. Each one starts
         // with a single false element.
         H000N2_n2674Predi = new bool[] {false} ;
         H000N2_A2672Predi = new int[1] ;
         H000N2_n2672Predi = new bool[] {false} ;
         H000N2_A2673Predi = new int[1] ;
         H000N2_n2673Predi = new bool[] {false} ;
         H000N2_A2538Predi = new decimal[1] ;
         H000N2_n2538Predi = new bool[] {false} ;
         H000N2_A2537Predi = new decimal[1] ;
         H000N2_n2537Predi = new bool[] {false} ;
         H000N2_A2536Predi = new decimal[1] ;
         H000N2_n2536Predi = new bool[] {false} ;
         H000N2_A2495Predi = new string[] {""} ;
         H000N2_n2495Predi = new bool[] {false} ;
         H000N2_A1920Predi = new string[] {""} ;
         H000N2_n1920Predi = new bool[] {false} ;
         H000N2_A1899Predi = new string[] {""} ;
         H000N2_A1809Predi = new string[] {""} ;
         H000N2_A1585Predi = new int[1] ;
         H000N2_A1327Catas = new string[] {""} ;
         H000N2_A950Predio = new short[1] ;
         H000N2_n950Predio = new bool[] {false} ;
         H000N2_A949Predio = new short[1] ;
         H000N2_n949Predio = new bool[] {false} ;
         H000N2_A2496Predi = new decimal[1] ;
         H000N2_n2496Predi = new bool[] {false} ;
         H000N2_A216Predio = new decimal[1] ;
         H000N2_A213Predio = new decimal[1] ;
         H000N2_A214Predio = new decimal[1] ;
         H000N2_A186Condic = new string[] {""} ;
         H000N2_A182Condic = new string[] {""} ;
         H000N2_A179Predio = new short[1] ;
         H000N2_A176Intere = new string[] {""} ;
         H000N2_A1108Predi = new decimal[1] ;
         H000N2_A1107Predi = new decimal[1] ;
         H000N2_A174Predio = new decimal[1] ;
         H000N2_A152Predio = new decimal[1] ;
         H000N2_A169ViaCom = new string[] {""} ;
         H000N2_A165Topogr = new string[] {""} ;
         H000N2_A161Predio = new decimal[1] ;
         H000N2_A158Predio = new decimal[1] ;
         H000N2_A1968Predi = new decimal[1] ;
         H000N2_A146Predio = new short[1] ;
         // The DateTime arrays are seeded with DateTime.MinValue. That is also the value
         // default(DateTime) would give, so the explicit seed matches what new DateTime[1] would
         // hold.
         H000N2_A145Predio = new DateTime[] {DateTime.MinValue} ;
         H000N2_A144Predio = new long[1] ;
         H000N2_A130TipoDo = new string[] {""} ;
         H000N2_A143Predio = new string[] {""} ;
         H000N2_A142Predio = new short[1] ;
         H000N2_A445Fracci = new string[] {""} ;
         H000N2_A103TipoAv = new string[] {""} ;
         H000N2_A117Posesi = new string[] {""} ;
         H000N2_A123UsoNom = new string[] {""} ;
         H000N2_A114Estado = new string[] {""} ;
         H000N2_A110Tenenc = new string[] {""} ;
         H000N2_A126Regime = new string[] {""} ;
         H000N2_A1431Desti = new string[] {""} ;
         H000N2_A620Predio = new string[] {""} ;
         H000N2_A1261Nombr = new string[] {""} ;
         H000N2_A1245RFCPe = new string[] {""} ;
         H000N2_A93PredioD = new short[1] ;
         H000N2_A92PredioD = new short[1] ;
         H000N2_A91PredioN = new short[1] ;
         H000N2_A90PredioL = new int[1] ;
         H000N2_A3160Predi = new string[] {""} ;
         H000N2_n3160Predi = new bool[] {false} ;
         H000N2_A3159Predi = new string[] {""} ;
         H000N2_n3159Predi = new bool[] {false} ;
         H000N2_A85Manzana = new short[1] ;
         H000N2_A79RegionI = new short[1] ;
         H000N2_A1295Predi = new int[1] ;
         H000N2_A1184Predi = new string[] {""} ;
         H000N2_A1183Predi = new string[] {""} ;
         H000N2_A1182Predi = new string[] {""} ;
         H000N2_A1294Predi = new string[] {""} ;
         H000N2_n1294Predi = new bool[] {false} ;
         H000N2_A73ZonaId = new short[1] ;
         H000N2_A805Predio = new string[] {""} ;
         H000N2_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         H000N2_A1106Predi = new string[] {""} ;
         // This second block holds the id arrays (int) and the location-code arrays (string).
         // Their suffixes match the scalar value fields reset near the top of the method, for
         // example H000N2_A1326Catas and A1326Catas.
         H000N2_A1326Catas = new int[1] ;
         H000N2_A185Condic = new int[1] ;
         H000N2_A181Condic = new int[1] ;
         H000N2_A175Intere = new int[1] ;
         H000N2_A168ViaCom = new int[1] ;
         H000N2_A164Topogr = new int[1] ;
         H000N2_A129TipoDo = new int[1] ;
         H000N2_A444Fracci = new int[1] ;
         H000N2_A102TipoAv = new int[1] ;
         H000N2_A116Posesi = new int[1] ;
         H000N2_A122UsoId = new int[1] ;
         H000N2_A113Estado = new int[1] ;
         H000N2_A109Tenenc = new int[1] ;
         H000N2_A125Regime = new int[1] ;
         H000N2_A1430Desti = new int[1] ;
         H000N2_A1240CvePe = new int[1] ;
         H000N2_A1293Predi = new string[] {""} ;
         H000N2_A1292Predi = new string[] {""} ;
         H000N2_A1291Predi = new string[] {""} ;
         H000N2_A1290Predi = new string[] {""} ;
         H000N2_A1289Predi = new string[] {""} ;
         H000N2_A1288Predi = new string[] {""} ;
         H000N2_A1287Predi = new string[] {""} ;
         // The scalar fields with the same suffixes as the arrays are reset here. Each n-prefixed
         // flag is set false next to its value, keeping each value and flag pair in step.
         A2674Predi = 0;
         n2674Predi = false;
         A2672Predi = 0;
         n2672Predi = false;
         A2673Predi = 0;
         n2673Predi = false;
         A2538Predi = 0;
         n2538Predi = false;
         A2537Predi = 0;
         n2537Predi = false;
         A2536Predi = 0;
         n2536Predi = false;
         A2495Predi = "";
         n2495Predi = false;
         A1920Predi = "";
         n1920Predi = false;
         A1899Predi = "";
         A1809Predi = "";
         A1585Predi = 0;
         A1327Catas = "";
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         A2496Predi = 0;
         n2496Predi = false;
         A216Predio = 0;
         A213Predio = 0;
         A214Predio = 0;
         A186Condic = "";
         A182Condic = "";
         A179Predio = 0;
         A176Intere = "";
         A1108Predi = 0;
         A1107Predi = 0;
         A174Predio = 0;
         A152Predio = 0;
         A169ViaCom = "";
         A165Topogr = "";
         A161Predio = 0;
         A158Predio = 0;
         A1968Predi = 0;
         A146Predio = 0;
         // Dates start at DateTime.MinValue, which is the smallest DateTime, rather than at the
         // current date.
         A145Predio = DateTime.MinValue;
         A144Predio = 0;
         A130TipoDo = "";
         A143Predio = "";
         A142Predio = 0;
         A445Fracci = "";
         A103TipoAv = "";
         A117Posesi = "";
         A123UsoNom = "";
         A114Estado = "";
         A110Tenenc = "";
         A126Regime = "";
         A1431Desti = "";
         A620Predio = "";
         A1261Nombr = "";
         A1245RFCPe = "";
         A93PredioD = 0;
         A92PredioD = 0;
         A91PredioN = 0;
         A90PredioL = 0;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A85Manzana = 0;
         A79RegionI = 0;
         A1295Predi = 0;
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A1294Predi = "";
         n1294Predi = false;
         A73ZonaId = 0;
         A805Predio = "";
         A1554Predi = DateTime.MinValue;
         A1106Predi = "";
         // A95PredioU and A1902Predi are blanked like the others, but no H000N2_ array with a
         // matching suffix is created in this method.
         A95PredioU = "";
         A1902Predi = "";
         // GXt_decimal1 starts at zero. returnInSub starts false, so no subroutine is in a
         // returning state when the component begins.
         GXt_decimal1 = 0;
         returnInSub = false;
         // AV22Contex is built from the component's context, so context must already be assigned
         // when initialize runs.
         AV22Contex = new SdtContext( context);
         // The link and link-target strings of both image controls start empty until code
         // elsewhere assigns them.
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         // Two transaction-context objects are created new from the same context, one of the
         // K2BTransactionContext type and one of the K2BTransactionContext_Attribute type.
         AV23TrnCon = new SdtK2BTransactionContext( context);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute( context);
         // AV20CveFte starts as an empty string and AV21Predio starts at 0.
         AV20CveFte = "";
         AV21Predio = 0;
         // Internal names of the layout tables start empty and are filled before rendering by code
         // outside this method.
         tblK2btabletabpageborder_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletabpagecontent_Internalname = "";
         tblK2btabletabminheight_Internalname = "";
         tblK2btabletabtabularcontent_Internalname = "";
         tblK2btabletabdataseparatorbottom_Internalname = "";
         tblK2btabletabgeneraldata_Internalname = "";
         // From here to the Catastro population name, each form line comes as a block: the label's
         // internal name and Jsonclick are blanked, then the same two fields of the control shown
         // next to it. The order follows the label numbers, so a new line belongs at its number's
         // place.
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtPredioAltaFecha_Internalname = "";
         edtPredioAltaFecha_Jsonclick = "";
         // The calendar control counter starts at zero.
         gxCalCtrlInc = 0;
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         // Combobox controls use the same internal-name and Jsonclick block as the edit controls,
         // so cmbPredioStatus is handled just like its edt neighbours.
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         edtPredioColoniaNombre_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         edtPredioCalle_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         edtPredioNumExt_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         edtPredioNumInt_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtPredioCodigoPostal_Internalname = "";
         edtPredioCodigoPostal_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtRegionId_Internalname = "";
         edtRegionId_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtManzanaId_Internalname = "";
         edtManzanaId_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         edtPredioUbicacion_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtPredioLote_Internalname = "";
         edtPredioLote_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtPredioNivel_Internalname = "";
         edtPredioNivel_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtPredioDepartamento_Internalname = "";
         edtPredioDepartamento_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtPredioDV_Internalname = "";
         edtPredioDV_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         edtRFCPersona_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         cmbPredioTipo_Internalname = "";
         cmbPredioTipo_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtDestinoPredioNombre_Internalname = "";
         edtDestinoPredioNombre_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtRegimenPropiedadNombre_Internalname = "";
         edtRegimenPropiedadNombre_Jsonclick = "";
         lblTextblock34_Internalname = "";
         lblTextblock34_Jsonclick = "";
         edtTenenciaNombre_Internalname = "";
         edtTenenciaNombre_Jsonclick = "";
         lblTextblock36_Internalname = "";
         lblTextblock36_Jsonclick = "";
         edtEstadoFisicoNombre_Internalname = "";
         edtEstadoFisicoNombre_Jsonclick = "";
         lblTextblock38_Internalname = "";
         lblTextblock38_Jsonclick = "";
         edtUsoNombre_Internalname = "";
         edtUsoNombre_Jsonclick = "";
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         edtPosesionNombre_Internalname = "";
         edtPosesionNombre_Jsonclick = "";
         lblTextblock42_Internalname = "";
         lblTextblock42_Jsonclick = "";
         edtTipoAvaluoNombre_Internalname = "";
         edtTipoAvaluoNombre_Jsonclick = "";
         lblTextblock44_Internalname = "";
         lblTextblock44_Jsonclick = "";
         edtFraccionamientoNombre_Internalname = "";
         edtFraccionamientoNombre_Jsonclick = "";
         lblTextblock45_Internalname = "";
         lblTextblock45_Jsonclick = "";
         cmbPredioExcento_Internalname = "";
         cmbPredioExcento_Jsonclick = "";
         lblTextblock46_Internalname = "";
         lblTextblock46_Jsonclick = "";
         edtPredioLugarExpedicion_Internalname = "";
         edtPredioLugarExpedicion_Jsonclick = "";
         lblTextblock48_Internalname = "";
         lblTextblock48_Jsonclick = "";
         edtTipoDocumentoNombre_Internalname = "";
         edtTipoDocumentoNombre_Jsonclick = "";
         lblTextblock49_Internalname = "";
         lblTextblock49_Jsonclick = "";
         edtPredioEscritura_Internalname = "";
         edtPredioEscritura_Jsonclick = "";
         lblTextblock50_Internalname = "";
         lblTextblock50_Jsonclick = "";
         edtPredioFechaExpedicion_Internalname = "";
         edtPredioFechaExpedicion_Jsonclick = "";
         // GXt_char4, GXt_char3 and GXt_char2 are scratch strings placed between the
         // expedition-date block and the notary block. They start empty here like the other text
         // fields.
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         lblTextblock51_Internalname = "";
         lblTextblock51_Jsonclick = "";
         edtPredioNotaria_Internalname = "";
         edtPredioNotaria_Jsonclick = "";
         lblTextblock52_Internalname = "";
         lblTextblock52_Jsonclick = "";
         edtPredioAdeudoImporte_Internalname = "";
         edtPredioAdeudoImporte_Jsonclick = "";
         lblTextblock53_Internalname = "";
         lblTextblock53_Jsonclick = "";
         edtPredioInfraestructuraArea_Internalname = "";
         edtPredioInfraestructuraArea_Jsonclick = "";
         lblTextblock54_Internalname = "";
         lblTextblock54_Jsonclick = "";
         edtPredioAgostaderoArea_Internalname = "";
         edtPredioAgostaderoArea_Jsonclick = "";
         lblTextblock56_Internalname = "";
         lblTextblock56_Jsonclick = "";
         edtTopografiaNombre_Internalname = "";
         edtTopografiaNombre_Jsonclick = "";
         lblTextblock58_Internalname = "";
         lblTextblock58_Jsonclick = "";
         edtViaComunicacionNombre_Internalname = "";
         edtViaComunicacionNombre_Jsonclick = "";
         lblTextblock59_Internalname = "";
         lblTextblock59_Jsonclick = "";
         edtPredioArea_Internalname = "";
         edtPredioArea_Jsonclick = "";
         lblTextblock60_Internalname = "";
         lblTextblock60_Jsonclick = "";
         edtPredioValorM2_Internalname = "";
         edtPredioValorM2_Jsonclick = "";
         lblTextblock61_Internalname = "";
         lblTextblock61_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Jsonclick = "";
         lblTextblock62_Internalname = "";
         lblTextblock62_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         lblTextblock64_Internalname = "";
         lblTextblock64_Jsonclick = "";
         edtInteresSocialNombre_Internalname = "";
         edtInteresSocialNombre_Jsonclick = "";
         lblTextblock65_Internalname = "";
         lblTextblock65_Jsonclick = "";
         cmbPredioExcedenteArea_Internalname = "";
         cmbPredioExcedenteArea_Jsonclick = "";
         lblTextblock67_Internalname = "";
         lblTextblock67_Jsonclick = "";
         edtCondicionTopograficaNombre_Internalname = "";
         edtCondicionTopograficaNombre_Jsonclick = "";
         lblTextblock69_Internalname = "";
         lblTextblock69_Jsonclick = "";
         edtCondicionFisicaNombre_Internalname = "";
         edtCondicionFisicaNombre_Jsonclick = "";
         lblTextblock70_Internalname = "";
         lblTextblock70_Jsonclick = "";
         edtPredioTerrenoImporte_Internalname = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         lblTextblock71_Internalname = "";
         lblTextblock71_Jsonclick = "";
         edtPredioConstruccionImporte_Internalname = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         lblTextblock72_Internalname = "";
         lblTextblock72_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         edtPredioCatastralImporte_Jsonclick = "";
         lblTextblock73_Internalname = "";
         lblTextblock73_Jsonclick = "";
         edtPredioFiscalImporte_Internalname = "";
         edtPredioFiscalImporte_Jsonclick = "";
         lblTextblock74_Internalname = "";
         lblTextblock74_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         lblTextblock75_Internalname = "";
         lblTextblock75_Jsonclick = "";
         edtPredioTotalAdeudoImporte_Internalname = "";
         edtPredioTotalAdeudoImporte_Jsonclick = "";
         lblTextblock76_Internalname = "";
         lblTextblock76_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         lblTextblock78_Internalname = "";
         lblTextblock78_Jsonclick = "";
         edtCatastroPoblacionNombre_Internalname = "";
         edtCatastroPoblacionNombre_Jsonclick = "";
         lblTextblock79_Internalname = "";
         lblTextblock79_Jsonclick = "";
         edtPredioReferencia_Internalname = "";
         edtPredioReferencia_Jsonclick = "";
         lblTextblock80_Internalname = "";
         lblTextblock80_Jsonclick = "";
         cmbPredioConvenio_Internalname = "";
         cmbPredioConvenio_Jsonclick = "";
         lblTextblock81_Internalname = "";
         lblTextblock81_Jsonclick = "";
         cmbPredioRequerido_Internalname = "";
         cmbPredioRequerido_Jsonclick = "";
         lblTextblock82_Internalname = "";
         lblTextblock82_Jsonclick = "";
         cmbPredioSeleccionado_Internalname = "";
         cmbPredioSeleccionado_Jsonclick = "";
         lblTextblock83_Internalname = "";
         lblTextblock83_Jsonclick = "";
         edtPredioActualEjercicio_Internalname = "";
         edtPredioActualEjercicio_Jsonclick = "";
         lblTextblock84_Internalname = "";
         lblTextblock84_Jsonclick = "";
         edtPredioActualPeriodo_Internalname = "";
         edtPredioActualPeriodo_Jsonclick = "";
         lblTextblock85_Internalname = "";
         lblTextblock85_Jsonclick = "";
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "";
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         lblTextblock86_Internalname = "";
         lblTextblock86_Jsonclick = "";
         edtPredioVia_Internalname = "";
         edtPredioVia_Jsonclick = "";
         lblTextblock87_Internalname = "";
         lblTextblock87_Jsonclick = "";
         edtPredioSupHabitacional_Internalname = "";
         edtPredioSupHabitacional_Jsonclick = "";
         lblTextblock88_Internalname = "";
         lblTextblock88_Jsonclick = "";
         edtPredioSupComercio_Internalname = "";
         edtPredioSupComercio_Jsonclick = "";
         lblTextblock89_Internalname = "";
         lblTextblock89_Jsonclick = "";
         edtPredioSupIndustrial_Internalname = "";
         edtPredioSupIndustrial_Jsonclick = "";
         lblTextblock90_Internalname = "";
         lblTextblock90_Jsonclick = "";
         cmbPredioClasificacion_Internalname = "";
         cmbPredioClasificacion_Jsonclick = "";
         lblTextblock91_Internalname = "";
         lblTextblock91_Jsonclick = "";
         edtPredioZona_Internalname = "";
         edtPredioZona_Jsonclick = "";
         lblTextblock92_Internalname = "";
         lblTextblock92_Jsonclick = "";
         edtPredioNoCuartos_Internalname = "";
         edtPredioNoCuartos_Jsonclick = "";
         // The remaining table internal names are blanked after all the data-line blocks.
         tblK2btabletabdataseparatortop_Internalname = "";
         tblK2btabpageerrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btableactionstopcontainer_Internalname = "";
         tblK2btablegridaction_Internalname = "";
         // Internal names of the two image controls start empty. Their link fields were reset
         // earlier in the method.
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         // BackMsgLst and LclMsgLst are two separate message-list instances, so messages added to
         // one do not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The two control-name strings start empty, as does the GXt_char5 scratch string after
         // them.
         sCtrlA42CveFteM = "";
         sCtrlA3PredioId = "";
         GXt_char5 = "";
         // A new string collection is created for header script sources, so it starts with no
         // entries.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GX_FocusControl = "";
         GXt_char6 = "";
         GXt_char7 = "";
         // The program name is set to its fixed value before the data provider is built.
         AV29Pgmnam = "HPredioGeneral";
         // Builds the data provider from the context, a new hprediogeneral__default instance and
         // one list of buffers. Arrays are reference types, so the provider holds the same array
         // objects as the H000N2_ fields, and a value it stores in element 0 can be read through
         // those fields. This call must stay after all the array allocations above. If it ran
         // earlier, the fields would still be null and the provider would get nulls. The list is
         // positional, so reordering it changes which array sits at each position.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.hprediogeneral__default(),
            new Object[][] {
                new Object[] {
               H000N2_A42CveFteM, H000N2_A3PredioId, H000N2_A2674Predi, H000N2_n2674Predi, H000N2_A2672Predi, H000N2_n2672Predi, H000N2_A2673Predi, H000N2_n2673Predi, H000N2_A2538Predi, H000N2_n2538Predi,
               H000N2_A2537Predi, H000N2_n2537Predi, H000N2_A2536Predi, H000N2_n2536Predi, H000N2_A2495Predi, H000N2_n2495Predi, H000N2_A1920Predi, H000N2_n1920Predi, H000N2_A1899Predi, H000N2_A1809Predi,
               H000N2_A1585Predi, H000N2_A1327Catas, H000N2_A950Predio, H000N2_n950Predio, H000N2_A949Predio, H000N2_n949Predio, H000N2_A2496Predi, H000N2_n2496Predi, H000N2_A216Predio, H000N2_A213Predio,
               H000N2_A214Predio, H000N2_A186Condic, H000N2_A182Condic, H000N2_A179Predio, H000N2_A176Intere, H000N2_A1108Predi, H000N2_A1107Predi, H000N2_A174Predio, H000N2_A152Predio, H000N2_A169ViaCom,
               H000N2_A165Topogr, H000N2_A161Predio, H000N2_A158Predio, H000N2_A1968Predi, H000N2_A146Predio, H000N2_A145Predio, H000N2_A144Predio, H000N2_A130TipoDo, H000N2_A143Predio, H000N2_A142Predio,
               H000N2_A445Fracci, H000N2_A103TipoAv, H000N2_A117Posesi, H000N2_A123UsoNom, H000N2_A114Estado, H000N2_A110Tenenc, H000N2_A126Regime, H000N2_A1431Desti, H000N2_A620Predio, H000N2_A1261Nombr,
               H000N2_A1245RFCPe, H000N2_A93PredioD, H000N2_A92PredioD, H000N2_A91PredioN, H000N2_A90PredioL, H000N2_A3160Predi, H000N2_n3160Predi, H000N2_A3159Predi, H000N2_n3159Predi, H000N2_A85Manzana,
               H000N2_A79RegionI, H000N2_A1295Predi, H000N2_A1184Predi, H000N2_A1183Predi, H000N2_A1182Predi, H000N2_A1294Predi, H000N2_n1294Predi, H000N2_A73ZonaId, H000N2_A805Predio, H000N2_A1554Predi,
               H000N2_A1106Predi, H000N2_A1326Catas, H000N2_A185Condic, H000N2_A181Condic, H000N2_A175Intere, H000N2_A168ViaCom, H000N2_A164Topogr, H000N2_A129TipoDo, H000N2_A444Fracci, H000N2_A102TipoAv,
               H000N2_A116Posesi, H000N2_A122UsoId, H000N2_A113Estado, H000N2_A109Tenenc, H000N2_A125Regime, H000N2_A1430Desti, H000N2_A1240CvePe, H000N2_A1293Predi, H000N2_A1292Predi, H000N2_A1291Predi,
               H000N2_A1290Predi, H000N2_A1289Predi, H000N2_A1288Predi, H000N2_A1287Predi
               }
            }
         );
         // Sets the same literal again. The field holds "HPredioGeneral" both before and after
         // these two assignments.
         AV29Pgmnam = "HPredioGeneral";
         /* GeneXus formulas. */
         AV29Pgmnam = "HPredioGeneral";
         // The context's error code is cleared as the final step, so when initialize returns,
         // context.Gx_err is 0.
         context.Gx_err = 0;
      }
   }
}
