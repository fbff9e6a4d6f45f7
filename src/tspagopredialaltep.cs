/*
 * Holds the state of a web page class derived from GeneXus.Http.GXDataArea. The class has one
 * method, INITENV, and a large set of private fields grouped by prefix and type. There are
 * numbered scalar values with A, Z and n prefixes. There are internal and client-click name
 * strings for 32 text blocks, the edit fields, two named combo boxes and eleven buttons.
 * IDataReader fields sit beside typed arrays that share their T007B prefix, and each array's
 * element type matches the scalar whose name it ends with. INITENV reads only GxWebError.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tspagopredialaltep : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Returns as soon as GxWebError is nonzero. It compares against zero because GxWebError is a
      /// short, not a bool, and C# will not test a short as a condition directly.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// These status values are shorts rather than bools, so any test on them must be numeric, as
      /// INITENV does with GxWebError != 0. A short holds -32768 to 32767, and each field is 0
      /// until something assigns it.
      /// </summary>
      private short RcdFound73 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// A951SPagoP to A954SPagoP each have a Z-prefixed short twin and a short[] buffer in the
      /// T007B2, T007B3 and T007B10 groups. Widening one of them to int therefore means changing
      /// every matching declaration. A949Predio and A950Predio instead have n-prefixed flags and
      /// buffers in T007B4, T007B11, T007B23 and T007B10.
      /// </summary>
      private short A951SPagoP ;
      private short A952SPagoP ;
      private short A953SPagoP ;
      private short A954SPagoP ;
      private short A949Predio ;
      private short A950Predio ;
      private short A1906SPago ;
      /// <summary>
      /// Every Z-prefixed field in the class has an A-prefixed field with the same number and type.
      /// For example, Z951SPagoP and A951SPagoP are both short, and Z1109SPago and A1109SPago are
      /// both decimal. The 18 Z fields match exactly the 18 values carried by the T007B2 and T007B3
      /// buffers.
      /// </summary>
      private short Z951SPagoP ;
      private short Z952SPagoP ;
      private short Z953SPagoP ;
      private short Z954SPagoP ;
      private short Z1906SPago ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// A3237Tipos and A3241Perso each have an n-prefixed bool with the same number, and both
      /// appear as int[] with bool[] in T007B2, T007B3 and T007B10. bttBtn_delete_Enabled is an int
      /// rather than a bool, and it is the only Enabled field declared for a button.
      /// </summary>
      private int A1240CvePe ;
      private int A3237Tipos ;
      private int A3241Perso ;
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int gxCalCtrlInc ;
      private int A1295Predi ;
      private int Z3237Tipos ;
      private int Z3241Perso ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// A3PredioId, A859SPagoP, A1794SPago and A1907SPago all appear as long[] buffers in T007B2
      /// and T007B3. Only A1794SPago and A1907SPago also have n-prefixed flags. A859SPagoP
      /// additionally appears in T007B17, T007B18, T007B19 and T007B27.
      /// </summary>
      private long A3PredioId ;
      private long A1794SPago ;
      private long A859SPagoP ;
      private long A1907SPago ;
      private long Z859SPagoP ;
      private long Z1907SPago ;
      private long Z3PredioId ;
      private long Z1794SPago ;
      /// <summary>
      /// Decimal keeps base-10 values exactly, so 0.1m + 0.2m equals 0.3m, which double arithmetic
      /// would not give. A1936SPago has n1936SPago beside it and decimal[] buffers in T007B7,
      /// T007B14, T007B26 and T007B10. A1109SPago has a Z twin but no n-prefixed flag.
      /// </summary>
      private decimal A1109SPago ;
      private decimal Z1109SPago ;
      private decimal A1936SPago ;
      /// <summary>
      /// String fields start as null, not as an empty string, so code that reads one of them before
      /// it is assigned must handle null.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      private string A1293Predi ;
      /// <summary>
      /// Thirty-two label names run from lblTextblock1_Name to lblTextblock32_Name. Each number N
      /// also has lblTextblockN_Internalname and lblTextblockN_Jsonclick further down, so adding or
      /// removing a label touches three declarations.
      /// </summary>
      private string lblTextblock1_Name ;
      private string lblTextblock2_Name ;
      private string lblTextblock3_Name ;
      private string lblTextblock4_Name ;
      private string lblTextblock5_Name ;
      private string lblTextblock6_Name ;
      private string lblTextblock7_Name ;
      private string lblTextblock8_Name ;
      private string lblTextblock9_Name ;
      private string lblTextblock10_Name ;
      private string lblTextblock11_Name ;
      private string lblTextblock12_Name ;
      private string lblTextblock13_Name ;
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
      private string lblTextblock29_Name ;
      private string lblTextblock30_Name ;
      private string lblTextblock31_Name ;
      private string lblTextblock32_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each edit field, combo box and button that has an _Internalname string here also has a
      /// _Jsonclick string with the same stem, for example edtCveFteMT_Internalname with
      /// edtCveFteMT_Jsonclick. The two table names tblTable1 and tblTable2 have only an
      /// _Internalname.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string tblTable1_Internalname ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Eleven buttons are named across the class: first, previous, next, last, select, enter,
      /// check, cancel, delete and help here, and get further down. Each has one _Internalname and
      /// one _Jsonclick string.
      /// </summary>
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      /// <summary>
      /// From here the declarations alternate between a text block's names and the control named
      /// after it. For example, lblTextblock1 is followed by edtCveFteMT, and lblTextblock2 by
      /// edtSPagoPredialId and bttBtn_get. The pattern runs up to lblTextblock32 followed by
      /// edtSPagoPredialPagoFecha. Field order has no run-time effect in C#.
      /// </summary>
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtSPagoPredialId_Internalname ;
      private string edtSPagoPredialId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtSPagoPredialFecha_Internalname ;
      private string edtSPagoPredialFecha_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtSPagoPredialCveCatastral_Internalname ;
      private string edtSPagoPredialCveCatastral_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtPredioPaisId_Internalname ;
      private string edtPredioPaisId_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtPredioEntidadFederativaId_Internalname ;
      private string edtPredioEntidadFederativaId_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtPredioRegionId_Internalname ;
      private string edtPredioRegionId_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtPredioDistritoId_Internalname ;
      private string edtPredioDistritoId_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtPredioMunicipioId_Internalname ;
      private string edtPredioMunicipioId_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtPredioLocalidadId_Internalname ;
      private string edtPredioLocalidadId_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtPredioColoniaId_Internalname ;
      private string edtPredioColoniaId_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtPredioColoniaNombre_Internalname ;
      /// <summary>
      /// A1294Predi sits among control names but matches n1294Predi. It also matches the string[]
      /// and bool[] pairs in T007B6, T007B12, T007B25 and T007B10.
      /// </summary>
      private string A1294Predi ;
      private string edtPredioColoniaNombre_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtPredioCodigoPostal_Internalname ;
      private string edtPredioCodigoPostal_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtPredioUbicacion_Internalname ;
      private string edtPredioUbicacion_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtSPagoPredialInicialEjercicio_Internalname ;
      private string edtSPagoPredialInicialEjercicio_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtSPagoPredialFinalEjercicio_Internalname ;
      private string edtSPagoPredialFinalEjercicio_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtSPagoPredialInicialPeriodo_Internalname ;
      private string edtSPagoPredialInicialPeriodo_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtSPagoPredialFinalPeriodo_Internalname ;
      private string edtSPagoPredialFinalPeriodo_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtSPagoPredialTotal_Internalname ;
      private string edtSPagoPredialTotal_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      /// <summary>
      /// A1809Predi, declared beside the cmbPredioConvenio names, matches string[] buffers in
      /// T007B4, T007B11, T007B23 and T007B10. It has no n-prefixed flag and no Z twin.
      /// </summary>
      private string A1809Predi ;
      private string cmbPredioConvenio_Internalname ;
      private string cmbPredioConvenio_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string edtSPagoPredialCaja_Internalname ;
      private string edtSPagoPredialCaja_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtSPagoPredialFolio_Internalname ;
      private string edtSPagoPredialFolio_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtSPagoPredialSerie_Internalname ;
      /// <summary>
      /// A1908SPago and A1909SPago each have an n flag and a Z twin. Both appear as string[] with
      /// bool[] in T007B2, T007B3 and T007B10.
      /// </summary>
      private string A1908SPago ;
      private string edtSPagoPredialSerie_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string A1909SPago ;
      private string cmbSPagoPredialEstatus_Internalname ;
      private string cmbSPagoPredialEstatus_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtSPagoPredialPagoFecha_Internalname ;
      private string edtSPagoPredialPagoFecha_Jsonclick ;
      /// <summary>
      /// A42CveFteM, twin of Z42CveFteM, is carried by more T007B buffer groups than any other
      /// value. It appears in eleven: T007B2, 3, 8, 9, 10, 15, 16, 17, 18, 19 and 27.
      /// </summary>
      private string Z42CveFteM ;
      private string Z1908SPago ;
      private string Z1909SPago ;
      private string Gx_mode ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A3159Predi ;
      private string A3160Predi ;
      private string A1795SPago ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode73 ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Thirty-three string fields run from GXt_char1 to GXt_char33. They are declared from 8 down
      /// to 1 and then from 9 up to 33, and since declaration order has no effect, renumbering them
      /// changes nothing at run time.
      /// </summary>
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      /// <summary>
      /// DateTime is a value type, so these four fields start at DateTime.MinValue rather than
      /// null. A1934SPago has n1934SPago and a bool[] beside its buffers, while A1000SPago has
      /// neither. Both appear in T007B2, T007B3 and T007B10.
      /// </summary>
      private DateTime A1000SPago ;
      private DateTime A1934SPago ;
      private DateTime Z1000SPago ;
      private DateTime Z1934SPago ;
      /// <summary>
      /// Every n-prefixed bool here has an A-prefixed field with the same number, for example
      /// n1907SPago with the long A1907SPago. Each bool is false until set.
      /// </summary>
      private bool n1794SPago ;
      private bool n3237Tipos ;
      private bool n3241Perso ;
      private bool wbErr ;
      private bool n3159Predi ;
      private bool n3160Predi ;
      private bool n1795SPago ;
      private bool n1936SPago ;
      private bool n1294Predi ;
      private bool n949Predio ;
      private bool n950Predio ;
      private bool n1906SPago ;
      private bool n1907SPago ;
      private bool n1908SPago ;
      private bool n1909SPago ;
      private bool n1934SPago ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// A1287Predi to A1292Predi and A1183Predi match string[] buffers in T007B4, T007B11, T007B23
      /// and T007B10. A1179SPago matches T007B2, T007B3 and T007B10 and has a Z twin. A1261Nombr
      /// and A1245RFCPe match T007B5, T007B13, T007B24 and T007B10.
      /// </summary>
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1179SPago ;
      private string A1106Predi ;
      private string A95PredioU ;
      private string A1261Nombr ;
      private string A1245RFCPe ;
      private string Z1179SPago ;
      private string A1183Predi ;
      /// <summary>
      /// These reference fields, like the data store, provider and combo box fields below, are null
      /// until assigned. Any member used earlier than that throws NullReferenceException.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      /// <summary>
      /// The readers T007B2 to T007B9 are declared together here, while their typed arrays appear
      /// further down. Each reader name is also the prefix of its buffers, as T007B4 is for
      /// T007B4_A1295Predi.
      /// </summary>
      private IDataReader T007B2 ;
      private IDataReader T007B3 ;
      private IDataReader T007B4 ;
      private IDataReader T007B5 ;
      private IDataReader T007B6 ;
      private IDataReader T007B7 ;
      private IDataReader T007B8 ;
      private IDataReader T007B9 ;
      private IGxDataStore dsDefault ;
      private GeneXus.WebControls.GXCombobox cmbPredioConvenio ;
      private GeneXus.WebControls.GXCombobox cmbSPagoPredialEstatus ;
      private IDataReader T007B10 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T007B10 arrays cover exactly the union of the T007B2/T007B3 column list and the
      /// T007B4, T007B5, T007B6 and T007B7 lists. Each n-prefixed bool[] directly follows the value
      /// array with its number, as T007B10_n1906SPago follows T007B10_A1906SPago.
      /// </summary>
      private long[] T007B10_A859SPagoP ;
      private DateTime[] T007B10_A1000SPago ;
      private string[] T007B10_A1179SPago ;
      private string[] T007B10_A1294Predi ;
      private bool[] T007B10_n1294Predi ;
      private int[] T007B10_A1295Predi ;
      private string[] T007B10_A1106Predi ;
      private string[] T007B10_A1261Nombr ;
      private string[] T007B10_A1245RFCPe ;
      private short[] T007B10_A951SPagoP ;
      private short[] T007B10_A952SPagoP ;
      private short[] T007B10_A953SPagoP ;
      private short[] T007B10_A954SPagoP ;
      private short[] T007B10_A949Predio ;
      private bool[] T007B10_n949Predio ;
      private short[] T007B10_A950Predio ;
      private bool[] T007B10_n950Predio ;
      private decimal[] T007B10_A1109SPago ;
      private string[] T007B10_A1809Predi ;
      private short[] T007B10_A1906SPago ;
      private bool[] T007B10_n1906SPago ;
      private long[] T007B10_A1907SPago ;
      private bool[] T007B10_n1907SPago ;
      private string[] T007B10_A1908SPago ;
      private bool[] T007B10_n1908SPago ;
      private string[] T007B10_A1909SPago ;
      private bool[] T007B10_n1909SPago ;
      private DateTime[] T007B10_A1934SPago ;
      private bool[] T007B10_n1934SPago ;
      private string[] T007B10_A1795SPago ;
      private bool[] T007B10_n1795SPago ;
      private decimal[] T007B10_A1936SPago ;
      private bool[] T007B10_n1936SPago ;
      private string[] T007B10_A3160Predi ;
      private bool[] T007B10_n3160Predi ;
      private string[] T007B10_A3159Predi ;
      private bool[] T007B10_n3159Predi ;
      private string[] T007B10_A1184Predi ;
      private string[] T007B10_A1183Predi ;
      private string[] T007B10_A1182Predi ;
      private string[] T007B10_A42CveFteM ;
      private long[] T007B10_A3PredioId ;
      private string[] T007B10_A1291Predi ;
      private string[] T007B10_A1292Predi ;
      private int[] T007B10_A1240CvePe ;
      private string[] T007B10_A1287Predi ;
      private string[] T007B10_A1288Predi ;
      private string[] T007B10_A1289Predi ;
      private string[] T007B10_A1290Predi ;
      private string[] T007B10_A1293Predi ;
      private long[] T007B10_A1794SPago ;
      private bool[] T007B10_n1794SPago ;
      private int[] T007B10_A3237Tipos ;
      private bool[] T007B10_n3237Tipos ;
      private int[] T007B10_A3241Perso ;
      private bool[] T007B10_n3241Perso ;
      /// <summary>
      /// T007B4, T007B11 and T007B23 share one column list with the same element types. The list
      /// has 18 values plus bool[] flags for 949, 950, 3160 and 3159, giving 22 arrays per group. A
      /// change to one list means matching changes to the other two and to T007B10.
      /// </summary>
      private int[] T007B4_A1295Predi ;
      private string[] T007B4_A1106Predi ;
      private short[] T007B4_A949Predio ;
      private bool[] T007B4_n949Predio ;
      private short[] T007B4_A950Predio ;
      private bool[] T007B4_n950Predio ;
      private string[] T007B4_A1809Predi ;
      private string[] T007B4_A3160Predi ;
      private bool[] T007B4_n3160Predi ;
      private string[] T007B4_A3159Predi ;
      private bool[] T007B4_n3159Predi ;
      private string[] T007B4_A1184Predi ;
      private string[] T007B4_A1183Predi ;
      private string[] T007B4_A1182Predi ;
      private string[] T007B4_A1291Predi ;
      private string[] T007B4_A1292Predi ;
      private int[] T007B4_A1240CvePe ;
      private string[] T007B4_A1287Predi ;
      private string[] T007B4_A1288Predi ;
      private string[] T007B4_A1289Predi ;
      private string[] T007B4_A1290Predi ;
      private string[] T007B4_A1293Predi ;
      /// <summary>
      /// T007B6 carries only A1294Predi as string[] and its n1294Predi bool[]. T007B12 and T007B25
      /// repeat this shape.
      /// </summary>
      private string[] T007B6_A1294Predi ;
      private bool[] T007B6_n1294Predi ;
      /// <summary>
      /// T007B5 carries A1261Nombr and A1245RFCPe, both as string[] with no null flags. T007B13 and
      /// T007B24 repeat this pair.
      /// </summary>
      private string[] T007B5_A1261Nombr ;
      private string[] T007B5_A1245RFCPe ;
      /// <summary>
      /// T007B7 carries A1795SPago as string[] and A1936SPago as decimal[], each followed by its
      /// bool[] flag. T007B14 and T007B26 repeat this shape.
      /// </summary>
      private string[] T007B7_A1795SPago ;
      private bool[] T007B7_n1795SPago ;
      private decimal[] T007B7_A1936SPago ;
      private bool[] T007B7_n1936SPago ;
      /// <summary>
      /// T007B8, T007B9, T007B15 and T007B16 each carry a single string[], A42CveFteM.
      /// </summary>
      private string[] T007B8_A42CveFteM ;
      private string[] T007B9_A42CveFteM ;
      /// <summary>
      /// A second copy of the T007B4 column list, with its own reader field.
      /// </summary>
      private IDataReader T007B11 ;
      private int[] T007B11_A1295Predi ;
      private string[] T007B11_A1106Predi ;
      private short[] T007B11_A949Predio ;
      private bool[] T007B11_n949Predio ;
      private short[] T007B11_A950Predio ;
      private bool[] T007B11_n950Predio ;
      private string[] T007B11_A1809Predi ;
      private string[] T007B11_A3160Predi ;
      private bool[] T007B11_n3160Predi ;
      private string[] T007B11_A3159Predi ;
      private bool[] T007B11_n3159Predi ;
      private string[] T007B11_A1184Predi ;
      private string[] T007B11_A1183Predi ;
      private string[] T007B11_A1182Predi ;
      private string[] T007B11_A1291Predi ;
      private string[] T007B11_A1292Predi ;
      private int[] T007B11_A1240CvePe ;
      private string[] T007B11_A1287Predi ;
      private string[] T007B11_A1288Predi ;
      private string[] T007B11_A1289Predi ;
      private string[] T007B11_A1290Predi ;
      private string[] T007B11_A1293Predi ;
      /// <summary>
      /// A second copy of the T007B6 shape, with A1294Predi and its flag.
      /// </summary>
      private IDataReader T007B12 ;
      private string[] T007B12_A1294Predi ;
      private bool[] T007B12_n1294Predi ;
      /// <summary>
      /// A second copy of the T007B5 pair, with A1261Nombr and A1245RFCPe.
      /// </summary>
      private IDataReader T007B13 ;
      private string[] T007B13_A1261Nombr ;
      private string[] T007B13_A1245RFCPe ;
      /// <summary>
      /// A second copy of the T007B7 shape, with A1795SPago and A1936SPago plus flags.
      /// </summary>
      private IDataReader T007B14 ;
      private string[] T007B14_A1795SPago ;
      private bool[] T007B14_n1795SPago ;
      private decimal[] T007B14_A1936SPago ;
      private bool[] T007B14_n1936SPago ;
      private IDataReader T007B15 ;
      private string[] T007B15_A42CveFteM ;
      private IDataReader T007B16 ;
      private string[] T007B16_A42CveFteM ;
      /// <summary>
      /// T007B17, T007B18, T007B19 and T007B27 each carry A42CveFteM as string[] and A859SPagoP as
      /// long[], with no flags.
      /// </summary>
      private IDataReader T007B17 ;
      private string[] T007B17_A42CveFteM ;
      private long[] T007B17_A859SPagoP ;
      /// <summary>
      /// T007B3 and T007B2 share an 18-value column list. It includes bool[] flags for 1906, 1907,
      /// 1908, 1909, 1934, 1794, 3237 and 3241, giving 26 arrays per group. These 18 values are the
      /// same set as the Z-prefixed fields.
      /// </summary>
      private long[] T007B3_A859SPagoP ;
      private DateTime[] T007B3_A1000SPago ;
      private string[] T007B3_A1179SPago ;
      private short[] T007B3_A951SPagoP ;
      private short[] T007B3_A952SPagoP ;
      private short[] T007B3_A953SPagoP ;
      private short[] T007B3_A954SPagoP ;
      private decimal[] T007B3_A1109SPago ;
      private short[] T007B3_A1906SPago ;
      private bool[] T007B3_n1906SPago ;
      private long[] T007B3_A1907SPago ;
      private bool[] T007B3_n1907SPago ;
      private string[] T007B3_A1908SPago ;
      private bool[] T007B3_n1908SPago ;
      private string[] T007B3_A1909SPago ;
      private bool[] T007B3_n1909SPago ;
      private DateTime[] T007B3_A1934SPago ;
      private bool[] T007B3_n1934SPago ;
      private string[] T007B3_A42CveFteM ;
      private long[] T007B3_A3PredioId ;
      private long[] T007B3_A1794SPago ;
      private bool[] T007B3_n1794SPago ;
      private int[] T007B3_A3237Tipos ;
      private bool[] T007B3_n3237Tipos ;
      private int[] T007B3_A3241Perso ;
      private bool[] T007B3_n3241Perso ;
      /// <summary>
      /// Two more readers, T007B18 and T007B19, with the same two-column shape as T007B17.
      /// </summary>
      private IDataReader T007B18 ;
      private string[] T007B18_A42CveFteM ;
      private long[] T007B18_A859SPagoP ;
      private IDataReader T007B19 ;
      private string[] T007B19_A42CveFteM ;
      private long[] T007B19_A859SPagoP ;
      /// <summary>
      /// The T007B2 buffers repeat the T007B3 list in the same order and with the same types.
      /// </summary>
      private long[] T007B2_A859SPagoP ;
      private DateTime[] T007B2_A1000SPago ;
      private string[] T007B2_A1179SPago ;
      private short[] T007B2_A951SPagoP ;
      private short[] T007B2_A952SPagoP ;
      private short[] T007B2_A953SPagoP ;
      private short[] T007B2_A954SPagoP ;
      private decimal[] T007B2_A1109SPago ;
      private short[] T007B2_A1906SPago ;
      private bool[] T007B2_n1906SPago ;
      private long[] T007B2_A1907SPago ;
      private bool[] T007B2_n1907SPago ;
      private string[] T007B2_A1908SPago ;
      private bool[] T007B2_n1908SPago ;
      private string[] T007B2_A1909SPago ;
      private bool[] T007B2_n1909SPago ;
      private DateTime[] T007B2_A1934SPago ;
      private bool[] T007B2_n1934SPago ;
      private string[] T007B2_A42CveFteM ;
      private long[] T007B2_A3PredioId ;
      private long[] T007B2_A1794SPago ;
      private bool[] T007B2_n1794SPago ;
      private int[] T007B2_A3237Tipos ;
      private bool[] T007B2_n3237Tipos ;
      private int[] T007B2_A3241Perso ;
      private bool[] T007B2_n3241Perso ;
      /// <summary>
      /// A third copy of the T007B4 column list.
      /// </summary>
      private IDataReader T007B23 ;
      private int[] T007B23_A1295Predi ;
      private string[] T007B23_A1106Predi ;
      private short[] T007B23_A949Predio ;
      private bool[] T007B23_n949Predio ;
      private short[] T007B23_A950Predio ;
      private bool[] T007B23_n950Predio ;
      private string[] T007B23_A1809Predi ;
      private string[] T007B23_A3160Predi ;
      private bool[] T007B23_n3160Predi ;
      private string[] T007B23_A3159Predi ;
      private bool[] T007B23_n3159Predi ;
      private string[] T007B23_A1184Predi ;
      private string[] T007B23_A1183Predi ;
      private string[] T007B23_A1182Predi ;
      private string[] T007B23_A1291Predi ;
      private string[] T007B23_A1292Predi ;
      private int[] T007B23_A1240CvePe ;
      private string[] T007B23_A1287Predi ;
      private string[] T007B23_A1288Predi ;
      private string[] T007B23_A1289Predi ;
      private string[] T007B23_A1290Predi ;
      private string[] T007B23_A1293Predi ;
      /// <summary>
      /// A third copy of the T007B5 pair.
      /// </summary>
      private IDataReader T007B24 ;
      private string[] T007B24_A1261Nombr ;
      private string[] T007B24_A1245RFCPe ;
      /// <summary>
      /// A third copy of the T007B6 shape.
      /// </summary>
      private IDataReader T007B25 ;
      private string[] T007B25_A1294Predi ;
      private bool[] T007B25_n1294Predi ;
      /// <summary>
      /// A third copy of the T007B7 shape.
      /// </summary>
      private IDataReader T007B26 ;
      private string[] T007B26_A1795SPago ;
      private bool[] T007B26_n1795SPago ;
      private decimal[] T007B26_A1936SPago ;
      private bool[] T007B26_n1936SPago ;
      /// <summary>
      /// The fourth reader with the A42CveFteM and A859SPagoP shape.
      /// </summary>
      private IDataReader T007B27 ;
      private string[] T007B27_A42CveFteM ;
      private long[] T007B27_A859SPagoP ;
      /// <summary>
      /// A third GXCombobox reference. Unlike cmbPredioConvenio and cmbSPagoPredialEstatus, it has
      /// no name strings with the same stem.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbCObjCtrl ;
      private GeneXus.Http.GXWebForm Form ;
   }
}
