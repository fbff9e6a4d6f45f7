/*
 * Puts a tspagopredialaltep page instance into its starting state and connects its database read
 * buffers. The single method, initialize, sets each string field it touches to empty, each number
 * to zero, each date to DateTime.MinValue and each flag to false. It creates the form, script
 * collection and combo box objects. It then allocates one-element arrays, one per column for each
 * cursor, and hands all of them, grouped in a fixed order, to a DataStoreProvider built over a new
 * tspagopredialaltep__default. That provider call comes last because it receives whichever array
 * references exist at that moment.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class tspagopredialaltep : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Takes no arguments, and the only value it reads before writing is context, which goes to
      /// the DataStoreProvider at the end. Calling it again on the same instance replaces every
      /// array and object created here with a new one. Any reference kept to an old buffer then no
      /// longer matches the field of the same name.
      /// </summary>
      public override void initialize( )
      {
         // Scalar bookkeeping fields start empty or zero, so no record count, error code, command
         // text or first web parameter is left over from an earlier use of the instance.
         sPrefix = "";
         RcdFound73 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // The A-prefixed fields hold the current attribute values. Strings start as "" rather
         // than null, so code that concatenates or compares them does not meet a null on a fresh
         // instance.
         A42CveFteM = "";
         A3PredioId = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1240CvePe = 0;
         // Some A values have an n-prefixed bool with the same suffix: A1794SPago goes with
         // n1794SPago. Each pair is reset together, and in the buffer lists below each n array
         // comes right after its value array.
         A1794SPago = 0;
         n1794SPago = false;
         A3237Tipos = 0;
         n3237Tipos = false;
         A3241Perso = 0;
         n3241Perso = false;
         // Name fields for the 32 text block labels, Textblock1 through Textblock32, all start
         // empty. Their internal names and click scripts are reset further down, next to the
         // control each label sits beside.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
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
         lblTextblock25_Name = "";
         lblTextblock26_Name = "";
         lblTextblock27_Name = "";
         lblTextblock28_Name = "";
         lblTextblock29_Name = "";
         lblTextblock30_Name = "";
         lblTextblock31_Name = "";
         lblTextblock32_Name = "";
         // Status counters start at zero. Because initialize reassigns them unconditionally, a
         // second call returns them to zero as well.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // The page's form object is created here rather than just cleared, so Form is never null
         // after initialize returns.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each navigation and action button has an internal name and a Jsonclick script string,
         // reset in pairs: first, previous, next, last, select, enter, check, cancel, delete and
         // help.
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         // The delete button's enabled flag starts at 0. It is the only button whose enabled state
         // is set in this method.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         // From here on, each label's internal name and Jsonclick come just before the edit
         // control it labels. Where that control shows an attribute, its A field is reset between
         // the control's two strings. For example, A859SPagoP sits between the two
         // edtSPagoPredialId strings.
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtSPagoPredialId_Internalname = "";
         A859SPagoP = 0;
         edtSPagoPredialId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtSPagoPredialFecha_Internalname = "";
         // DateTime.MinValue stands for "no date" in the date attributes, so A1000SPago and the
         // other date fields and buffers use it in place of a null.
         A1000SPago = DateTime.MinValue;
         edtSPagoPredialFecha_Jsonclick = "";
         // The calendar control counter is reset alongside the date field it serves.
         gxCalCtrlInc = 0;
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtSPagoPredialCveCatastral_Internalname = "";
         A1179SPago = "";
         edtSPagoPredialCveCatastral_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtPredioPaisId_Internalname = "";
         edtPredioPaisId_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         edtPredioRegionId_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         edtPredioDistritoId_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         edtPredioMunicipioId_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtPredioLocalidadId_Internalname = "";
         edtPredioLocalidadId_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         edtPredioColoniaId_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         A1294Predi = "";
         edtPredioColoniaNombre_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtPredioCodigoPostal_Internalname = "";
         A1295Predi = 0;
         edtPredioCodigoPostal_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "";
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         A95PredioU = "";
         edtPredioUbicacion_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtSPagoPredialInicialEjercicio_Internalname = "";
         A951SPagoP = 0;
         edtSPagoPredialInicialEjercicio_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtSPagoPredialFinalEjercicio_Internalname = "";
         A952SPagoP = 0;
         edtSPagoPredialFinalEjercicio_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtSPagoPredialInicialPeriodo_Internalname = "";
         A953SPagoP = 0;
         edtSPagoPredialInicialPeriodo_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtSPagoPredialFinalPeriodo_Internalname = "";
         A954SPagoP = 0;
         edtSPagoPredialFinalPeriodo_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         A949Predio = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         A950Predio = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtSPagoPredialTotal_Internalname = "";
         A1109SPago = 0;
         edtSPagoPredialTotal_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         // A1809Predi has no edt control. It is reset just before the combo box cmbPredioConvenio,
         // so that combo box is the control shown beside textblock 27.
         A1809Predi = "";
         cmbPredioConvenio_Internalname = "";
         cmbPredioConvenio_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         edtSPagoPredialCaja_Internalname = "";
         A1906SPago = 0;
         edtSPagoPredialCaja_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         edtSPagoPredialFolio_Internalname = "";
         A1907SPago = 0;
         edtSPagoPredialFolio_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtSPagoPredialSerie_Internalname = "";
         A1908SPago = "";
         edtSPagoPredialSerie_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         // Likewise, A1909SPago is reset just before the combo box cmbSPagoPredialEstatus rather
         // than an edit control.
         A1909SPago = "";
         cmbSPagoPredialEstatus_Internalname = "";
         cmbSPagoPredialEstatus_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtSPagoPredialPagoFecha_Internalname = "";
         A1934SPago = DateTime.MinValue;
         edtSPagoPredialPagoFecha_Jsonclick = "";
         // The Z-prefixed fields repeat the suffixes of A fields, from Z42CveFteM to Z3241Perso,
         // and get the same defaults. On a fresh instance each Z value therefore equals its A
         // counterpart.
         Z42CveFteM = "";
         Z859SPagoP = 0;
         Z1000SPago = DateTime.MinValue;
         Z1179SPago = "";
         Z951SPagoP = 0;
         Z952SPagoP = 0;
         Z953SPagoP = 0;
         Z954SPagoP = 0;
         Z1109SPago = 0;
         Z1906SPago = 0;
         Z1907SPago = 0;
         Z1908SPago = "";
         Z1909SPago = "";
         Z1934SPago = DateTime.MinValue;
         Z3PredioId = 0;
         Z1794SPago = 0;
         Z3237Tipos = 0;
         Z3241Perso = 0;
         // Gx_mode starts empty, so no mode is set until other code assigns one.
         Gx_mode = "";
         // A1182Predi, A1183Predi and A1184Predi have no control reset beside them. They appear in
         // the cursor buffer groups below, such as T007B4 and T007B10.
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A3159Predi = "";
         // The n flags for A3159Predi and A3160Predi are reset together with their values. The
         // later block of n flags covers values that were reset earlier next to their controls.
         n3159Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A1795SPago = "";
         n1795SPago = false;
         A1936SPago = 0;
         n1936SPago = false;
         // These n flags pair with values already reset above. For example, n1294Predi goes with
         // A1294Predi, which was reset next to edtPredioColoniaNombre.
         n1294Predi = false;
         n949Predio = false;
         n950Predio = false;
         n1906SPago = false;
         n1907SPago = false;
         n1908SPago = false;
         n1909SPago = false;
         n1934SPago = false;
         // Event-parsing strings and GX_JID start empty or zero.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         // The T007B10 arrays are the widest buffer set, one element per column. Numeric arrays
         // are made with new T[1], which .NET fills with zero. String arrays are seeded with "",
         // because new string[1] would hold null.
         T007B10_A859SPagoP = new long[1] ;
         // Date buffers are seeded with DateTime.MinValue, matching the A date fields, instead of
         // relying on default(DateTime).
         T007B10_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T007B10_A1179SPago = new string[] {""} ;
         T007B10_A1294Predi = new string[] {""} ;
         // Each n array in a buffer set has one bool for the value array it pairs with, here
         // T007B10_A1294Predi.
         T007B10_n1294Predi = new bool[] {false} ;
         T007B10_A1295Predi = new int[1] ;
         T007B10_A1106Predi = new string[] {""} ;
         T007B10_A1261Nombr = new string[] {""} ;
         T007B10_A1245RFCPe = new string[] {""} ;
         T007B10_A951SPagoP = new short[1] ;
         T007B10_A952SPagoP = new short[1] ;
         T007B10_A953SPagoP = new short[1] ;
         T007B10_A954SPagoP = new short[1] ;
         T007B10_A949Predio = new short[1] ;
         T007B10_n949Predio = new bool[] {false} ;
         T007B10_A950Predio = new short[1] ;
         T007B10_n950Predio = new bool[] {false} ;
         T007B10_A1109SPago = new decimal[1] ;
         T007B10_A1809Predi = new string[] {""} ;
         T007B10_A1906SPago = new short[1] ;
         T007B10_n1906SPago = new bool[] {false} ;
         T007B10_A1907SPago = new long[1] ;
         T007B10_n1907SPago = new bool[] {false} ;
         T007B10_A1908SPago = new string[] {""} ;
         T007B10_n1908SPago = new bool[] {false} ;
         T007B10_A1909SPago = new string[] {""} ;
         T007B10_n1909SPago = new bool[] {false} ;
         T007B10_A1934SPago = new DateTime[] {DateTime.MinValue} ;
         T007B10_n1934SPago = new bool[] {false} ;
         T007B10_A1795SPago = new string[] {""} ;
         T007B10_n1795SPago = new bool[] {false} ;
         T007B10_A1936SPago = new decimal[1] ;
         T007B10_n1936SPago = new bool[] {false} ;
         T007B10_A3160Predi = new string[] {""} ;
         T007B10_n3160Predi = new bool[] {false} ;
         T007B10_A3159Predi = new string[] {""} ;
         T007B10_n3159Predi = new bool[] {false} ;
         T007B10_A1184Predi = new string[] {""} ;
         T007B10_A1183Predi = new string[] {""} ;
         T007B10_A1182Predi = new string[] {""} ;
         T007B10_A42CveFteM = new string[] {""} ;
         T007B10_A3PredioId = new long[1] ;
         T007B10_A1291Predi = new string[] {""} ;
         T007B10_A1292Predi = new string[] {""} ;
         T007B10_A1240CvePe = new int[1] ;
         T007B10_A1287Predi = new string[] {""} ;
         T007B10_A1288Predi = new string[] {""} ;
         T007B10_A1289Predi = new string[] {""} ;
         T007B10_A1290Predi = new string[] {""} ;
         T007B10_A1293Predi = new string[] {""} ;
         T007B10_A1794SPago = new long[1] ;
         T007B10_n1794SPago = new bool[] {false} ;
         T007B10_A3237Tipos = new int[1] ;
         T007B10_n3237Tipos = new bool[] {false} ;
         T007B10_A3241Perso = new int[1] ;
         T007B10_n3241Perso = new bool[] {false} ;
         // Gx_BScreen is reset between buffer groups and is not part of any of them.
         Gx_BScreen = 0;
         // The T007B4 set has 22 arrays. T007B11 and T007B23 declare the same columns in the same
         // order, so the three sets share one column layout.
         T007B4_A1295Predi = new int[1] ;
         T007B4_A1106Predi = new string[] {""} ;
         T007B4_A949Predio = new short[1] ;
         T007B4_n949Predio = new bool[] {false} ;
         T007B4_A950Predio = new short[1] ;
         T007B4_n950Predio = new bool[] {false} ;
         T007B4_A1809Predi = new string[] {""} ;
         T007B4_A3160Predi = new string[] {""} ;
         T007B4_n3160Predi = new bool[] {false} ;
         T007B4_A3159Predi = new string[] {""} ;
         T007B4_n3159Predi = new bool[] {false} ;
         T007B4_A1184Predi = new string[] {""} ;
         T007B4_A1183Predi = new string[] {""} ;
         T007B4_A1182Predi = new string[] {""} ;
         T007B4_A1291Predi = new string[] {""} ;
         T007B4_A1292Predi = new string[] {""} ;
         T007B4_A1240CvePe = new int[1] ;
         T007B4_A1287Predi = new string[] {""} ;
         T007B4_A1288Predi = new string[] {""} ;
         T007B4_A1289Predi = new string[] {""} ;
         T007B4_A1290Predi = new string[] {""} ;
         T007B4_A1293Predi = new string[] {""} ;
         // Small sets: T007B6 and T007B5 take one value each with a flag, or two strings.
         // T007B12/T007B25 and T007B13/T007B24 repeat these two shapes.
         T007B6_A1294Predi = new string[] {""} ;
         T007B6_n1294Predi = new bool[] {false} ;
         T007B5_A1261Nombr = new string[] {""} ;
         T007B5_A1245RFCPe = new string[] {""} ;
         // T007B7 holds A1795SPago and A1936SPago with their flags, four arrays in all. T007B14
         // and T007B26 use the same four-array shape.
         T007B7_A1795SPago = new string[] {""} ;
         T007B7_n1795SPago = new bool[] {false} ;
         T007B7_A1936SPago = new decimal[1] ;
         T007B7_n1936SPago = new bool[] {false} ;
         // T007B8 and T007B9 each hold a single A42CveFteM string. T007B15 and T007B16 have the
         // same one-column shape.
         T007B8_A42CveFteM = new string[] {""} ;
         T007B9_A42CveFteM = new string[] {""} ;
         // Same 22-column layout as T007B4, kept as a separate set of arrays so reads into one set
         // do not overwrite another.
         T007B11_A1295Predi = new int[1] ;
         T007B11_A1106Predi = new string[] {""} ;
         T007B11_A949Predio = new short[1] ;
         T007B11_n949Predio = new bool[] {false} ;
         T007B11_A950Predio = new short[1] ;
         T007B11_n950Predio = new bool[] {false} ;
         T007B11_A1809Predi = new string[] {""} ;
         T007B11_A3160Predi = new string[] {""} ;
         T007B11_n3160Predi = new bool[] {false} ;
         T007B11_A3159Predi = new string[] {""} ;
         T007B11_n3159Predi = new bool[] {false} ;
         T007B11_A1184Predi = new string[] {""} ;
         T007B11_A1183Predi = new string[] {""} ;
         T007B11_A1182Predi = new string[] {""} ;
         T007B11_A1291Predi = new string[] {""} ;
         T007B11_A1292Predi = new string[] {""} ;
         T007B11_A1240CvePe = new int[1] ;
         T007B11_A1287Predi = new string[] {""} ;
         T007B11_A1288Predi = new string[] {""} ;
         T007B11_A1289Predi = new string[] {""} ;
         T007B11_A1290Predi = new string[] {""} ;
         T007B11_A1293Predi = new string[] {""} ;
         // wbTemp is reset here and is not part of any buffer set.
         wbTemp = 0;
         T007B12_A1294Predi = new string[] {""} ;
         T007B12_n1294Predi = new bool[] {false} ;
         T007B13_A1261Nombr = new string[] {""} ;
         T007B13_A1245RFCPe = new string[] {""} ;
         T007B14_A1795SPago = new string[] {""} ;
         T007B14_n1795SPago = new bool[] {false} ;
         T007B14_A1936SPago = new decimal[1] ;
         T007B14_n1936SPago = new bool[] {false} ;
         // More single-column A42CveFteM sets.
         T007B15_A42CveFteM = new string[] {""} ;
         T007B16_A42CveFteM = new string[] {""} ;
         // T007B17 carries the two key columns A42CveFteM and A859SPagoP. T007B18, T007B19 and
         // T007B27 share this two-column shape.
         T007B17_A42CveFteM = new string[] {""} ;
         T007B17_A859SPagoP = new long[1] ;
         // T007B3 has 26 arrays. T007B2 below declares the same columns in the same order, and
         // both are a subset of T007B10's columns.
         T007B3_A859SPagoP = new long[1] ;
         T007B3_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T007B3_A1179SPago = new string[] {""} ;
         T007B3_A951SPagoP = new short[1] ;
         T007B3_A952SPagoP = new short[1] ;
         T007B3_A953SPagoP = new short[1] ;
         T007B3_A954SPagoP = new short[1] ;
         T007B3_A1109SPago = new decimal[1] ;
         T007B3_A1906SPago = new short[1] ;
         T007B3_n1906SPago = new bool[] {false} ;
         T007B3_A1907SPago = new long[1] ;
         T007B3_n1907SPago = new bool[] {false} ;
         T007B3_A1908SPago = new string[] {""} ;
         T007B3_n1908SPago = new bool[] {false} ;
         T007B3_A1909SPago = new string[] {""} ;
         T007B3_n1909SPago = new bool[] {false} ;
         T007B3_A1934SPago = new DateTime[] {DateTime.MinValue} ;
         T007B3_n1934SPago = new bool[] {false} ;
         T007B3_A42CveFteM = new string[] {""} ;
         T007B3_A3PredioId = new long[1] ;
         T007B3_A1794SPago = new long[1] ;
         T007B3_n1794SPago = new bool[] {false} ;
         T007B3_A3237Tipos = new int[1] ;
         T007B3_n3237Tipos = new bool[] {false} ;
         T007B3_A3241Perso = new int[1] ;
         T007B3_n3241Perso = new bool[] {false} ;
         // sMode73 is reset to empty next to the buffers.
         sMode73 = "";
         T007B18_A42CveFteM = new string[] {""} ;
         T007B18_A859SPagoP = new long[1] ;
         T007B19_A42CveFteM = new string[] {""} ;
         T007B19_A859SPagoP = new long[1] ;
         // Same 26-column layout as T007B3. T007B2 is the first group passed to the provider, so
         // it occupies position 0.
         T007B2_A859SPagoP = new long[1] ;
         T007B2_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T007B2_A1179SPago = new string[] {""} ;
         T007B2_A951SPagoP = new short[1] ;
         T007B2_A952SPagoP = new short[1] ;
         T007B2_A953SPagoP = new short[1] ;
         T007B2_A954SPagoP = new short[1] ;
         T007B2_A1109SPago = new decimal[1] ;
         T007B2_A1906SPago = new short[1] ;
         T007B2_n1906SPago = new bool[] {false} ;
         T007B2_A1907SPago = new long[1] ;
         T007B2_n1907SPago = new bool[] {false} ;
         T007B2_A1908SPago = new string[] {""} ;
         T007B2_n1908SPago = new bool[] {false} ;
         T007B2_A1909SPago = new string[] {""} ;
         T007B2_n1909SPago = new bool[] {false} ;
         T007B2_A1934SPago = new DateTime[] {DateTime.MinValue} ;
         T007B2_n1934SPago = new bool[] {false} ;
         T007B2_A42CveFteM = new string[] {""} ;
         T007B2_A3PredioId = new long[1] ;
         T007B2_A1794SPago = new long[1] ;
         T007B2_n1794SPago = new bool[] {false} ;
         T007B2_A3237Tipos = new int[1] ;
         T007B2_n3237Tipos = new bool[] {false} ;
         T007B2_A3241Perso = new int[1] ;
         T007B2_n3241Perso = new bool[] {false} ;
         // Gx_longc starts false.
         Gx_longc = false;
         // Third copy of the T007B4 column layout, passed at position 21 of the provider list.
         T007B23_A1295Predi = new int[1] ;
         T007B23_A1106Predi = new string[] {""} ;
         T007B23_A949Predio = new short[1] ;
         T007B23_n949Predio = new bool[] {false} ;
         T007B23_A950Predio = new short[1] ;
         T007B23_n950Predio = new bool[] {false} ;
         T007B23_A1809Predi = new string[] {""} ;
         T007B23_A3160Predi = new string[] {""} ;
         T007B23_n3160Predi = new bool[] {false} ;
         T007B23_A3159Predi = new string[] {""} ;
         T007B23_n3159Predi = new bool[] {false} ;
         T007B23_A1184Predi = new string[] {""} ;
         T007B23_A1183Predi = new string[] {""} ;
         T007B23_A1182Predi = new string[] {""} ;
         T007B23_A1291Predi = new string[] {""} ;
         T007B23_A1292Predi = new string[] {""} ;
         T007B23_A1240CvePe = new int[1] ;
         T007B23_A1287Predi = new string[] {""} ;
         T007B23_A1288Predi = new string[] {""} ;
         T007B23_A1289Predi = new string[] {""} ;
         T007B23_A1290Predi = new string[] {""} ;
         T007B23_A1293Predi = new string[] {""} ;
         // T007B24, T007B25 and T007B26 repeat the shapes of T007B5, T007B6 and T007B7, in that
         // order.
         T007B24_A1261Nombr = new string[] {""} ;
         T007B24_A1245RFCPe = new string[] {""} ;
         T007B25_A1294Predi = new string[] {""} ;
         T007B25_n1294Predi = new bool[] {false} ;
         T007B26_A1795SPago = new string[] {""} ;
         T007B26_n1795SPago = new bool[] {false} ;
         T007B26_A1936SPago = new decimal[1] ;
         T007B26_n1936SPago = new bool[] {false} ;
         T007B27_A42CveFteM = new string[] {""} ;
         T007B27_A859SPagoP = new long[1] ;
         // Response-related state starts empty or false: the content-type flag, the dynamic URL
         // and the form process text.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The header script collection is created new, so it starts with no entries and is never
         // null.
         Formheaderjscriptsrc = new GxStringCollection();
         // Temporary string fields GXt_char1 to GXt_char31 are all cleared. Their order here does
         // not matter, since each is assigned independently.
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         // A new combo box object is created for cmbCObjCtrl, so the field is not null after this
         // call.
         cmbCObjCtrl = new GXCombobox();
         // GXt_char32 and GXt_char33 are cleared like the other temporaries.
         GXt_char32 = "";
         GXt_char33 = "";
         // Builds the data store from context, a new tspagopredialaltep__default and an Object[][]
         // with one inner array per cursor. Within an inner array, the element order is the column
         // order. In the outer array, the position equals the suffix minus two: T007B10 is at 8,
         // T007B23 at 21. Positions 18 to 20 are empty groups, where no columns are read into
         // these fields. Removing one would shift every later group down by one. T007B10 holds the
         // union of T007B2's columns with those of T007B4, T007B5, T007B6 and T007B7, 56 arrays in
         // all. This call must follow every array allocation above, or it would be passed null or
         // stale references.
         pr_default = new DataStoreProvider(context, new tspagopredialaltep__default(),
            new Object[][] {
                new Object[] {
               T007B2_A859SPagoP, T007B2_A1000SPago, T007B2_A1179SPago, T007B2_A951SPagoP, T007B2_A952SPagoP, T007B2_A953SPagoP, T007B2_A954SPagoP, T007B2_A1109SPago, T007B2_A1906SPago, T007B2_n1906SPago,
               T007B2_A1907SPago, T007B2_n1907SPago, T007B2_A1908SPago, T007B2_n1908SPago, T007B2_A1909SPago, T007B2_n1909SPago, T007B2_A1934SPago, T007B2_n1934SPago, T007B2_A42CveFteM, T007B2_A3PredioId,
               T007B2_A1794SPago, T007B2_n1794SPago, T007B2_A3237Tipos, T007B2_n3237Tipos, T007B2_A3241Perso, T007B2_n3241Perso
               }
               , new Object[] {
               T007B3_A859SPagoP, T007B3_A1000SPago, T007B3_A1179SPago, T007B3_A951SPagoP, T007B3_A952SPagoP, T007B3_A953SPagoP, T007B3_A954SPagoP, T007B3_A1109SPago, T007B3_A1906SPago, T007B3_n1906SPago,
               T007B3_A1907SPago, T007B3_n1907SPago, T007B3_A1908SPago, T007B3_n1908SPago, T007B3_A1909SPago, T007B3_n1909SPago, T007B3_A1934SPago, T007B3_n1934SPago, T007B3_A42CveFteM, T007B3_A3PredioId,
               T007B3_A1794SPago, T007B3_n1794SPago, T007B3_A3237Tipos, T007B3_n3237Tipos, T007B3_A3241Perso, T007B3_n3241Perso
               }
               , new Object[] {
               T007B4_A1295Predi, T007B4_A1106Predi, T007B4_A949Predio, T007B4_n949Predio, T007B4_A950Predio, T007B4_n950Predio, T007B4_A1809Predi, T007B4_A3160Predi, T007B4_n3160Predi, T007B4_A3159Predi,
               T007B4_n3159Predi, T007B4_A1184Predi, T007B4_A1183Predi, T007B4_A1182Predi, T007B4_A1291Predi, T007B4_A1292Predi, T007B4_A1240CvePe, T007B4_A1287Predi, T007B4_A1288Predi, T007B4_A1289Predi,
               T007B4_A1290Predi, T007B4_A1293Predi
               }
               , new Object[] {
               T007B5_A1261Nombr, T007B5_A1245RFCPe
               }
               , new Object[] {
               T007B6_A1294Predi, T007B6_n1294Predi
               }
               , new Object[] {
               T007B7_A1795SPago, T007B7_n1795SPago, T007B7_A1936SPago, T007B7_n1936SPago
               }
               , new Object[] {
               T007B8_A42CveFteM
               }
               , new Object[] {
               T007B9_A42CveFteM
               }
               , new Object[] {
               T007B10_A859SPagoP, T007B10_A1000SPago, T007B10_A1179SPago, T007B10_A1294Predi, T007B10_n1294Predi, T007B10_A1295Predi, T007B10_A1106Predi, T007B10_A1261Nombr, T007B10_A1245RFCPe, T007B10_A951SPagoP,
               T007B10_A952SPagoP, T007B10_A953SPagoP, T007B10_A954SPagoP, T007B10_A949Predio, T007B10_n949Predio, T007B10_A950Predio, T007B10_n950Predio, T007B10_A1109SPago, T007B10_A1809Predi, T007B10_A1906SPago,
               T007B10_n1906SPago, T007B10_A1907SPago, T007B10_n1907SPago, T007B10_A1908SPago, T007B10_n1908SPago, T007B10_A1909SPago, T007B10_n1909SPago, T007B10_A1934SPago, T007B10_n1934SPago, T007B10_A1795SPago,
               T007B10_n1795SPago, T007B10_A1936SPago, T007B10_n1936SPago, T007B10_A3160Predi, T007B10_n3160Predi, T007B10_A3159Predi, T007B10_n3159Predi, T007B10_A1184Predi, T007B10_A1183Predi, T007B10_A1182Predi,
               T007B10_A42CveFteM, T007B10_A3PredioId, T007B10_A1291Predi, T007B10_A1292Predi, T007B10_A1240CvePe, T007B10_A1287Predi, T007B10_A1288Predi, T007B10_A1289Predi, T007B10_A1290Predi, T007B10_A1293Predi,
               T007B10_A1794SPago, T007B10_n1794SPago, T007B10_A3237Tipos, T007B10_n3237Tipos, T007B10_A3241Perso, T007B10_n3241Perso
               }
               , new Object[] {
               T007B11_A1295Predi, T007B11_A1106Predi, T007B11_A949Predio, T007B11_n949Predio, T007B11_A950Predio, T007B11_n950Predio, T007B11_A1809Predi, T007B11_A3160Predi, T007B11_n3160Predi, T007B11_A3159Predi,
               T007B11_n3159Predi, T007B11_A1184Predi, T007B11_A1183Predi, T007B11_A1182Predi, T007B11_A1291Predi, T007B11_A1292Predi, T007B11_A1240CvePe, T007B11_A1287Predi, T007B11_A1288Predi, T007B11_A1289Predi,
               T007B11_A1290Predi, T007B11_A1293Predi
               }
               , new Object[] {
               T007B12_A1294Predi, T007B12_n1294Predi
               }
               , new Object[] {
               T007B13_A1261Nombr, T007B13_A1245RFCPe
               }
               , new Object[] {
               T007B14_A1795SPago, T007B14_n1795SPago, T007B14_A1936SPago, T007B14_n1936SPago
               }
               , new Object[] {
               T007B15_A42CveFteM
               }
               , new Object[] {
               T007B16_A42CveFteM
               }
               , new Object[] {
               T007B17_A42CveFteM, T007B17_A859SPagoP
               }
               , new Object[] {
               T007B18_A42CveFteM, T007B18_A859SPagoP
               }
               , new Object[] {
               T007B19_A42CveFteM, T007B19_A859SPagoP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007B23_A1295Predi, T007B23_A1106Predi, T007B23_A949Predio, T007B23_n949Predio, T007B23_A950Predio, T007B23_n950Predio, T007B23_A1809Predi, T007B23_A3160Predi, T007B23_n3160Predi, T007B23_A3159Predi,
               T007B23_n3159Predi, T007B23_A1184Predi, T007B23_A1183Predi, T007B23_A1182Predi, T007B23_A1291Predi, T007B23_A1292Predi, T007B23_A1240CvePe, T007B23_A1287Predi, T007B23_A1288Predi, T007B23_A1289Predi,
               T007B23_A1290Predi, T007B23_A1293Predi
               }
               , new Object[] {
               T007B24_A1261Nombr, T007B24_A1245RFCPe
               }
               , new Object[] {
               T007B25_A1294Predi, T007B25_n1294Predi
               }
               , new Object[] {
               T007B26_A1795SPago, T007B26_n1795SPago, T007B26_A1936SPago, T007B26_n1936SPago
               }
               , new Object[] {
               T007B27_A42CveFteM, T007B27_A859SPagoP
               }
            }
         );
      }
   }
}
