/*
 * Puts every field of the tpredioadeudo handler into a known starting state, then builds the
 * data-store provider that its statements read through. Strings start at "", numbers at zero and
 * flags at false. Web controls and collections are created new. One-element arrays are allocated
 * as per-column buffers, grouped by the statement prefix in their names. Last, all those buffers
 * are handed to a DataStoreProvider, together with a new tpredioadeudo__default instance and the
 * request context, as one nested Object array. This is why the buffers must exist before the
 * provider is built.
 */
using GeneXus;
using System;
namespace GeneXus.Programs {
   public partial class tpredioadeudo : GeneXus.Http.GXHttpHandler
   {
      /// <summary>
      /// Runs top to bottom with no branches, so the only rule it keeps is order: every field that
      /// is read from the nested array at the end has to be assigned before the DataStoreProvider
      /// constructor runs. Reordering the scalar resets above that point changes nothing.
      /// </summary>
      public override void initialize( )
      {
         // A C# string field that is never assigned is null. Setting each one to "" here means
         // later concatenation or comparison on these fields starts from an empty value rather
         // than a null reference.
         sPrefix = "";
         RcdFound1 = 0;
         GxWebError = 0;
         scmdbuf = "" ;
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // These A-prefixed values reappear below as buffer columns. For example, A42CveFteM is
         // the last column of the T004H2, T004H3 and T004H7 buffers, and the first column of every
         // entry from T004H19 through T004H68.
         A42CveFteM = "" ;
         A113Estado = 0 ;
         A1240CvePe = 0 ;
         // The twelve label name fields, lblTextblock1 to lblTextblock12, all start empty. Their
         // Internalname and Jsonclick fields are cleared further down, next to the control each
         // label sits beside.
         lblTextblock1_Name = "" ;
         lblTextblock2_Name = "" ;
         lblTextblock3_Name = "" ;
         lblTextblock4_Name = "" ;
         lblTextblock5_Name = "" ;
         lblTextblock6_Name = "" ;
         lblTextblock7_Name = "" ;
         lblTextblock8_Name = "" ;
         lblTextblock9_Name = "" ;
         lblTextblock10_Name = "" ;
         lblTextblock11_Name = "" ;
         lblTextblock12_Name = "" ;
         // These five counters are numeric, not bool, and all start at zero in this method.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the one member in this first stretch that gets a new object rather than a
         // literal. Each call to initialize therefore replaces any earlier GXWebForm instance held
         // by this handler.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "" ;
         edtCveFteMT_Internalname = "" ;
         // wbErr is a bool, unlike AnyError above, which is numeric. Both start in their cleared
         // state.
         wbErr = false;
         tblTable1_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_first_Internalname = "" ;
         bttBtn_first_Jsonclick = "" ;
         bttBtn_previous_Internalname = "" ;
         bttBtn_previous_Jsonclick = "" ;
         bttBtn_next_Internalname = "" ;
         bttBtn_next_Jsonclick = "" ;
         bttBtn_last_Internalname = "" ;
         bttBtn_last_Jsonclick = "" ;
         bttBtn_select_Internalname = "" ;
         bttBtn_select_Jsonclick = "" ;
         bttBtn_enter_Internalname = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_check_Internalname = "" ;
         bttBtn_check_Jsonclick = "" ;
         bttBtn_cancel_Internalname = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Internalname = "" ;
         // Of all the button members reset here, bttBtn_delete_Enabled is the only one that is not
         // a string. It starts at zero, while every other bttBtn field is an Internalname or
         // Jsonclick string set to "".
         bttBtn_delete_Enabled = 0 ;
         bttBtn_delete_Jsonclick = "" ;
         bttBtn_help_Internalname = "" ;
         bttBtn_help_Jsonclick = "" ;
         tblTable2_Internalname = "" ;
         lblTextblock1_Internalname = "" ;
         lblTextblock1_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblock2_Internalname = "" ;
         lblTextblock2_Jsonclick = "" ;
         edtPredioId_Internalname = "" ;
         // A3PredioId is the value that the T004H2, T004H3, T004H7, T004H11 to T004H13 buffers,
         // and most of the T004H19 to T004H68 buffers, read into their long[] A3PredioId arrays.
         A3PredioId = 0 ;
         edtPredioId_Jsonclick = "" ;
         bttBtn_get_Internalname = "" ;
         bttBtn_get_Jsonclick = "" ;
         lblTextblock3_Internalname = "" ;
         lblTextblock3_Jsonclick = "" ;
         edtPredioCveCatastral_Internalname = "" ;
         A1106Predi = "" ;
         edtPredioCveCatastral_Jsonclick = "" ;
         lblTextblock4_Internalname = "" ;
         lblTextblock4_Jsonclick = "" ;
         edtPredioColoniaNombre_Internalname = "" ;
         A1294Predi = "" ;
         edtPredioColoniaNombre_Jsonclick = "" ;
         lblTextblock5_Internalname = "" ;
         lblTextblock5_Jsonclick = "" ;
         edtNombreCompletoPersona_Internalname = "" ;
         A1261Nombr = "" ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         lblTextblock6_Internalname = "" ;
         lblTextblock6_Jsonclick = "" ;
         edtPredioUbicacion_Internalname = "" ;
         A95PredioU = "" ;
         edtPredioUbicacion_Jsonclick = "" ;
         lblTextblock7_Internalname = "" ;
         lblTextblock7_Jsonclick = "" ;
         edtEstadoFisicoNombre_Internalname = "" ;
         A114Estado = "" ;
         edtEstadoFisicoNombre_Jsonclick = "" ;
         lblTextblock8_Internalname = "" ;
         lblTextblock8_Jsonclick = "" ;
         edtPredioCatastralImporte_Internalname = "" ;
         // The buffers that feed A216Predio and A1968Predi, in T004H2, T004H3 and T004H7, are
         // decimal arrays, so these two are the decimal-typed values among the ones reset here.
         A216Predio = 0 ;
         edtPredioCatastralImporte_Jsonclick = "" ;
         lblTextblock9_Internalname = "" ;
         lblTextblock9_Jsonclick = "" ;
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "" ;
         A1902Predi = "" ;
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "" ;
         lblTextblock10_Internalname = "" ;
         lblTextblock10_Jsonclick = "" ;
         edtPredioAdeudoImporte_Internalname = "" ;
         A1968Predi = 0 ;
         edtPredioAdeudoImporte_Jsonclick = "" ;
         lblTextblock11_Internalname = "" ;
         lblTextblock11_Jsonclick = "" ;
         // A142Predio is fed by short[] buffers in T004H2, T004H3 and T004H7. Like the other
         // numeric values, it starts at zero.
         A142Predio = 0 ;
         cmbPredioExcento_Internalname = "" ;
         cmbPredioExcento_Jsonclick = "" ;
         lblTextblock12_Internalname = "" ;
         lblTextblock12_Jsonclick = "" ;
         A1809Predi = "" ;
         cmbPredioConvenio_Internalname = "" ;
         cmbPredioConvenio_Jsonclick = "" ;
         // Each Z field set from here to Z1182Predi has an A field with the same suffix, also
         // reset in this method. For example, Z42CveFteM pairs with A42CveFteM and Z950Predio with
         // A950Predio. Directly after initialize, every such pair holds equal values: "" with "",
         // or 0 with 0.
         Z42CveFteM = "" ;
         Z3PredioId = 0 ;
         Z113Estado = 0 ;
         Z1287Predi = "" ;
         Z1288Predi = "" ;
         Z1289Predi = "" ;
         Z1290Predi = "" ;
         Z1291Predi = "" ;
         Z1292Predi = "" ;
         Z1293Predi = "" ;
         Z1240CvePe = 0 ;
         Z1106Predi = "" ;
         Z216Predio = 0 ;
         Z1968Predi = 0 ;
         Z142Predio = 0 ;
         Z1809Predi = "" ;
         Z950Predio = 0 ;
         Z949Predio = 0 ;
         Z3160Predi = "" ;
         Z3159Predi = "" ;
         Z1184Predi = "" ;
         Z1183Predi = "" ;
         Z1182Predi = "" ;
         // A1287Predi to A1293Predi are seven string values. In the T004H2, T004H3 and T004H7
         // buffer lists they are columns two to eight, immediately after A113Estado.
         A1287Predi = "" ;
         A1288Predi = "" ;
         A1289Predi = "" ;
         A1290Predi = "" ;
         A1291Predi = "" ;
         A1292Predi = "" ;
         A1293Predi = "" ;
         // Four values, A950Predio, A949Predio, A3160Predi and A3159Predi, each get a bool
         // n-companion set false next to them. The same four pairs appear in the T004H2, T004H3
         // and T004H7 buffers, each value buffer directly followed by its bool buffer.
         A950Predio = 0 ;
         n950Predio = false ;
         A949Predio = 0 ;
         n949Predio = false ;
         A3160Predi = "" ;
         n3160Predi = false ;
         A3159Predi = "" ;
         n3159Predi = false ;
         A1184Predi = "" ;
         A1183Predi = "" ;
         A1182Predi = "" ;
         Gx_mode = "" ;
         // n1294Predi is the bool companion of A1294Predi, which was reset earlier beside its edit
         // control. T004H5 and T004H7 carry the same pair as adjacent buffers.
         n1294Predi = false ;
         // Event-routing strings and GX_JID start empty or zero, so no event or grid row is
         // selected until they are assigned.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         GX_JID = 0 ;
         // Every T004H buffer is a one-element array. String buffers are seeded with {""}, bool
         // buffers with {false}, and numeric buffers are created with new T[1], which C# fills
         // with zero. Each buffer therefore holds one column value of one row at a time.
         T004H5_A1294Predi = new string[] {""} ;
         T004H5_n1294Predi = new bool[] {false} ;
         // T004H7 has the widest buffer list, 31 arrays. It repeats the T004H2 columns and also
         // carries A1294Predi with n1294Predi, A1261Nombr and A114Estado, which T004H5, T004H6 and
         // T004H4 each return on their own.
         T004H7_A113Estado = new int[1] ;
         T004H7_A1287Predi = new string[] {""} ;
         T004H7_A1288Predi = new string[] {""} ;
         T004H7_A1289Predi = new string[] {""} ;
         T004H7_A1290Predi = new string[] {""} ;
         T004H7_A1291Predi = new string[] {""} ;
         T004H7_A1292Predi = new string[] {""} ;
         T004H7_A1293Predi = new string[] {""} ;
         T004H7_A1240CvePe = new int[1] ;
         T004H7_A3PredioId = new long[1] ;
         T004H7_A1106Predi = new string[] {""} ;
         T004H7_A1294Predi = new string[] {""} ;
         T004H7_n1294Predi = new bool[] {false} ;
         T004H7_A1261Nombr = new string[] {""} ;
         T004H7_A114Estado = new string[] {""} ;
         T004H7_A216Predio = new decimal[1] ;
         T004H7_A1968Predi = new decimal[1] ;
         T004H7_A142Predio = new short[1] ;
         T004H7_A1809Predi = new string[] {""} ;
         T004H7_A950Predio = new short[1] ;
         T004H7_n950Predio = new bool[] {false} ;
         T004H7_A949Predio = new short[1] ;
         T004H7_n949Predio = new bool[] {false} ;
         T004H7_A3160Predi = new string[] {""} ;
         T004H7_n3160Predi = new bool[] {false} ;
         T004H7_A3159Predi = new string[] {""} ;
         T004H7_n3159Predi = new bool[] {false} ;
         T004H7_A1184Predi = new string[] {""} ;
         T004H7_A1183Predi = new string[] {""} ;
         T004H7_A1182Predi = new string[] {""} ;
         T004H7_A42CveFteM = new string[] {""} ;
         // Gx_BScreen is a numeric value that starts at zero like the other scalars between the
         // buffer groups.
         Gx_BScreen = 0 ;
         // T004H4, T004H6, T004H8, T004H9 and T004H10 each fill a single column. T004H9 reads the
         // same A114Estado column as T004H4, and T004H10 the same A1261Nombr column as T004H6.
         // Each still has its own array, so a read through one statement never overwrites the
         // other's buffer.
         T004H4_A114Estado = new string[] {""} ;
         T004H6_A1261Nombr = new string[] {""} ;
         T004H8_A42CveFteM = new string[] {""} ;
         T004H9_A114Estado = new string[] {""} ;
         wbTemp = 0 ;
         T004H10_A1261Nombr = new string[] {""} ;
         // T004H11, T004H12 and T004H13 share one two-column layout: a string A42CveFteM buffer
         // and a long A3PredioId buffer, in that order.
         T004H11_A42CveFteM = new string[] {""} ;
         T004H11_A3PredioId = new long[1] ;
         // T004H3 has the same 27 columns, in the same order and with the same element types, as
         // T004H2 further down. A column added to one of these two lists needs a matching buffer
         // in the other if the layouts are to stay aligned.
         T004H3_A113Estado = new int[1] ;
         T004H3_A1287Predi = new string[] {""} ;
         T004H3_A1288Predi = new string[] {""} ;
         T004H3_A1289Predi = new string[] {""} ;
         T004H3_A1290Predi = new string[] {""} ;
         T004H3_A1291Predi = new string[] {""} ;
         T004H3_A1292Predi = new string[] {""} ;
         T004H3_A1293Predi = new string[] {""} ;
         T004H3_A1240CvePe = new int[1] ;
         T004H3_A3PredioId = new long[1] ;
         T004H3_A1106Predi = new string[] {""} ;
         T004H3_A216Predio = new decimal[1] ;
         T004H3_A1968Predi = new decimal[1] ;
         T004H3_A142Predio = new short[1] ;
         T004H3_A1809Predi = new string[] {""} ;
         T004H3_A950Predio = new short[1] ;
         T004H3_n950Predio = new bool[] {false} ;
         T004H3_A949Predio = new short[1] ;
         T004H3_n949Predio = new bool[] {false} ;
         T004H3_A3160Predi = new string[] {""} ;
         T004H3_n3160Predi = new bool[] {false} ;
         T004H3_A3159Predi = new string[] {""} ;
         T004H3_n3159Predi = new bool[] {false} ;
         T004H3_A1184Predi = new string[] {""} ;
         T004H3_A1183Predi = new string[] {""} ;
         T004H3_A1182Predi = new string[] {""} ;
         T004H3_A42CveFteM = new string[] {""} ;
         // sMode1 is a string, and its reset is placed between the T004H3 and T004H12 buffer
         // groups.
         sMode1 = "" ;
         T004H12_A42CveFteM = new string[] {""} ;
         T004H12_A3PredioId = new long[1] ;
         T004H13_A42CveFteM = new string[] {""} ;
         T004H13_A3PredioId = new long[1] ;
         // T004H2's 27 buffers run from A113Estado to A42CveFteM. The four nullable-style pairs
         // sit at positions 16 to 23, each value followed by its bool.
         T004H2_A113Estado = new int[1] ;
         T004H2_A1287Predi = new string[] {""} ;
         T004H2_A1288Predi = new string[] {""} ;
         T004H2_A1289Predi = new string[] {""} ;
         T004H2_A1290Predi = new string[] {""} ;
         T004H2_A1291Predi = new string[] {""} ;
         T004H2_A1292Predi = new string[] {""} ;
         T004H2_A1293Predi = new string[] {""} ;
         T004H2_A1240CvePe = new int[1] ;
         T004H2_A3PredioId = new long[1] ;
         T004H2_A1106Predi = new string[] {""} ;
         T004H2_A216Predio = new decimal[1] ;
         T004H2_A1968Predi = new decimal[1] ;
         T004H2_A142Predio = new short[1] ;
         T004H2_A1809Predi = new string[] {""} ;
         T004H2_A950Predio = new short[1] ;
         T004H2_n950Predio = new bool[] {false} ;
         T004H2_A949Predio = new short[1] ;
         T004H2_n949Predio = new bool[] {false} ;
         T004H2_A3160Predi = new string[] {""} ;
         T004H2_n3160Predi = new bool[] {false} ;
         T004H2_A3159Predi = new string[] {""} ;
         T004H2_n3159Predi = new bool[] {false} ;
         T004H2_A1184Predi = new string[] {""} ;
         T004H2_A1183Predi = new string[] {""} ;
         T004H2_A1182Predi = new string[] {""} ;
         T004H2_A42CveFteM = new string[] {""} ;
         // Gx_longc is the only bool scalar reset inside the buffer section, apart from the
         // n-flags.
         Gx_longc = false;
         // T004H17 and T004H18 again read A114Estado and A1261Nombr, into arrays separate from
         // those of T004H4, T004H6, T004H9 and T004H10.
         T004H17_A114Estado = new string[] {""} ;
         T004H18_A1261Nombr = new string[] {""} ;
         // From T004H19 to T004H68, every buffer list opens with A42CveFteM. Most continue with
         // A3PredioId and then one or two more columns whose arrays are long, int or short.
         // T004H32 and T004H33 both read A3399SDevo, T004H49 and T004H50 both read A1774STran, and
         // T004H55 and T004H56 both read A1497STras.
         T004H19_A42CveFteM = new string[] {""} ;
         T004H19_A3PredioId = new long[1] ;
         T004H19_A4348Predi = new long[1] ;
         T004H20_A42CveFteM = new string[] {""} ;
         T004H20_A4336SCrea = new long[1] ;
         T004H21_A42CveFteM = new string[] {""} ;
         T004H21_A4324SCrea = new long[1] ;
         T004H22_A42CveFteM = new string[] {""} ;
         T004H22_A3PredioId = new long[1] ;
         T004H22_A4263Const = new int[1] ;
         T004H23_A42CveFteM = new string[] {""} ;
         T004H23_A4096Modif = new long[1] ;
         T004H24_A42CveFteM = new string[] {""} ;
         T004H24_A4061SPago = new long[1] ;
         T004H25_A42CveFteM = new string[] {""} ;
         T004H25_A3PredioId = new long[1] ;
         // T004H25 is one of three four-column lists in this range, with T004H40 and T004H61. In
         // each, two short buffers follow the A42CveFteM and A3PredioId pair.
         T004H25_A4054Predi = new short[1] ;
         T004H25_A4055Predi = new short[1] ;
         T004H26_A42CveFteM = new string[] {""} ;
         T004H26_A3952Solic = new int[1] ;
         T004H27_A42CveFteM = new string[] {""} ;
         T004H27_A3PredioId = new long[1] ;
         T004H27_A3910Bitac = new long[1] ;
         T004H28_A42CveFteM = new string[] {""} ;
         T004H28_A3PredioId = new long[1] ;
         T004H28_A3902Contr = new int[1] ;
         T004H29_A42CveFteM = new string[] {""} ;
         T004H29_A3669NoAde = new long[1] ;
         T004H30_A42CveFteM = new string[] {""} ;
         T004H30_A3PredioId = new long[1] ;
         T004H30_A3647Predi = new int[1] ;
         T004H31_A42CveFteM = new string[] {""} ;
         T004H31_A3643Solic = new int[1] ;
         T004H32_A42CveFteM = new string[] {""} ;
         T004H32_A3399SDevo = new long[1] ;
         T004H33_A42CveFteM = new string[] {""} ;
         T004H33_A3399SDevo = new long[1] ;
         T004H34_A42CveFteM = new string[] {""} ;
         T004H34_A3PredioId = new long[1] ;
         T004H34_A3392USUFr = new int[1] ;
         T004H35_A42CveFteM = new string[] {""} ;
         T004H35_A3PredioId = new long[1] ;
         T004H35_A3388COPro = new int[1] ;
         T004H36_A42CveFteM = new string[] {""} ;
         T004H36_A3PredioId = new long[1] ;
         T004H36_A3385Manco = new int[1] ;
         T004H37_A42CveFteM = new string[] {""} ;
         T004H37_A3065SCuot = new int[1] ;
         T004H38_A42CveFteM = new string[] {""} ;
         T004H38_A2950SModi = new int[1] ;
         T004H39_A42CveFteM = new string[] {""} ;
         T004H39_A2714SModi = new long[1] ;
         T004H40_A42CveFteM = new string[] {""} ;
         T004H40_A3PredioId = new long[1] ;
         T004H40_A2691RecBa = new short[1] ;
         T004H40_A2692RecBa = new short[1] ;
         T004H41_A42CveFteM = new string[] {""} ;
         T004H41_A2640Trasl = new int[1] ;
         T004H42_A42CveFteM = new string[] {""} ;
         T004H42_A2579Trasl = new int[1] ;
         T004H43_A42CveFteM = new string[] {""} ;
         T004H43_A2346SModi = new long[1] ;
         T004H44_A42CveFteM = new string[] {""} ;
         T004H44_A2172SModi = new long[1] ;
         T004H45_A42CveFteM = new string[] {""} ;
         T004H45_A2159SModi = new int[1] ;
         T004H46_A42CveFteM = new string[] {""} ;
         T004H46_A3PredioId = new long[1] ;
         T004H46_A1871Predi = new int[1] ;
         T004H47_A42CveFteM = new string[] {""} ;
         T004H47_A3PredioId = new long[1] ;
         T004H47_A1903Predi = new short[1] ;
         T004H48_A42CveFteM = new string[] {""} ;
         T004H48_A3PredioId = new long[1] ;
         T004H48_A1793Predi = new int[1] ;
         T004H49_A42CveFteM = new string[] {""} ;
         T004H49_A1774STran = new long[1] ;
         T004H50_A42CveFteM = new string[] {""} ;
         T004H50_A1774STran = new long[1] ;
         T004H51_A42CveFteM = new string[] {""} ;
         T004H51_A1749SModi = new long[1] ;
         T004H52_A42CveFteM = new string[] {""} ;
         T004H52_A3PredioId = new long[1] ;
         T004H52_A1740Predi = new int[1] ;
         T004H53_A42CveFteM = new string[] {""} ;
         T004H53_A1723SCons = new long[1] ;
         T004H54_A42CveFteM = new string[] {""} ;
         T004H54_A1555SModi = new int[1] ;
         T004H55_A42CveFteM = new string[] {""} ;
         T004H55_A1497STras = new long[1] ;
         T004H56_A42CveFteM = new string[] {""} ;
         T004H56_A1497STras = new long[1] ;
         T004H57_A42CveFteM = new string[] {""} ;
         T004H57_A1419SCedu = new long[1] ;
         T004H58_A42CveFteM = new string[] {""} ;
         T004H58_A1378STras = new long[1] ;
         T004H59_A42CveFteM = new string[] {""} ;
         T004H59_A1370SCobr = new long[1] ;
         T004H60_A42CveFteM = new string[] {""} ;
         T004H60_A859SPagoP = new long[1] ;
         T004H61_A42CveFteM = new string[] {""} ;
         T004H61_A3PredioId = new long[1] ;
         T004H61_A840Predio = new short[1] ;
         T004H61_A841Predio = new short[1] ;
         T004H62_A42CveFteM = new string[] {""} ;
         T004H62_A732SCambi = new long[1] ;
         T004H63_A42CveFteM = new string[] {""} ;
         T004H63_A3PredioId = new long[1] ;
         // T004H63 and T004H64 end in string buffers seeded with {""}, unlike their neighbours,
         // whose last column is numeric.
         T004H63_A211Predio = new string[] {""} ;
         T004H64_A42CveFteM = new string[] {""} ;
         T004H64_A3PredioId = new long[1] ;
         T004H64_A210Predio = new string[] {""} ;
         T004H65_A42CveFteM = new string[] {""} ;
         T004H65_A3PredioId = new long[1] ;
         T004H65_A96CalleId = new long[1] ;
         T004H66_A42CveFteM = new string[] {""} ;
         T004H66_A3PredioId = new long[1] ;
         T004H66_A150Predio = new short[1] ;
         T004H67_A42CveFteM = new string[] {""} ;
         T004H67_A3PredioId = new long[1] ;
         T004H67_A147Predio = new long[1] ;
         T004H68_A42CveFteM = new string[] {""} ;
         // T004H68 closes the buffer groups with only the A42CveFteM and A3PredioId pair, the same
         // layout as T004H11 to T004H13.
         T004H68_A3PredioId = new long[1] ;
         // addContentType, sDynURL and FormProcess are reset after the buffers. They are not part
         // of the provider's arrays.
         addContentType = false;
         sDynURL = "" ;
         FormProcess = "" ;
         // Formheaderjscriptsrc gets a new, empty GxStringCollection on each call, replacing any
         // earlier instance.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // The GXt_char temporaries are reset in the order 8 down to 1, then 9 to 11. The
         // cmbCObjCtrl combobox is created before 12 and 13 are reset. Each one starts as "".
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char9 = "" ;
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         // cmbCObjCtrl receives a fresh GXCombobox here, like Form above, instead of keeping a
         // previous one.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char12 = "" ;
         GXt_char13 = "" ;
         // The provider is given the array objects themselves, so these fields must be allocated
         // before this call and not replaced after it. Otherwise the field and the provider would
         // refer to different arrays. Entries are positional, and the entry index is the statement
         // number minus two: entry 0 holds T004H2's 27 buffers, entry 5 holds T004H7's 31, and
         // entry 66 holds T004H68's. Entries 12 to 14, between T004H13 and T004H17, are empty and
         // have no columns. Within an entry, buffers are listed by column position, so their order
         // must stay in step with the tpredioadeudo__default instance passed alongside.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider( context , new tpredioadeudo__default(),
            new Object[][] {
                new Object[] {
               T004H2_A113Estado, T004H2_A1287Predi, T004H2_A1288Predi, T004H2_A1289Predi, T004H2_A1290Predi, T004H2_A1291Predi, T004H2_A1292Predi, T004H2_A1293Predi, T004H2_A1240CvePe, T004H2_A3PredioId,
               T004H2_A1106Predi, T004H2_A216Predio, T004H2_A1968Predi, T004H2_A142Predio, T004H2_A1809Predi, T004H2_A950Predio, T004H2_n950Predio, T004H2_A949Predio, T004H2_n949Predio, T004H2_A3160Predi,
               T004H2_n3160Predi, T004H2_A3159Predi, T004H2_n3159Predi, T004H2_A1184Predi, T004H2_A1183Predi, T004H2_A1182Predi, T004H2_A42CveFteM
               }
               , new Object[] {
               T004H3_A113Estado, T004H3_A1287Predi, T004H3_A1288Predi, T004H3_A1289Predi, T004H3_A1290Predi, T004H3_A1291Predi, T004H3_A1292Predi, T004H3_A1293Predi, T004H3_A1240CvePe, T004H3_A3PredioId,
               T004H3_A1106Predi, T004H3_A216Predio, T004H3_A1968Predi, T004H3_A142Predio, T004H3_A1809Predi, T004H3_A950Predio, T004H3_n950Predio, T004H3_A949Predio, T004H3_n949Predio, T004H3_A3160Predi,
               T004H3_n3160Predi, T004H3_A3159Predi, T004H3_n3159Predi, T004H3_A1184Predi, T004H3_A1183Predi, T004H3_A1182Predi, T004H3_A42CveFteM
               }
               , new Object[] {
               T004H4_A114Estado
               }
               , new Object[] {
               T004H5_A1294Predi, T004H5_n1294Predi
               }
               , new Object[] {
               T004H6_A1261Nombr
               }
               , new Object[] {
               T004H7_A113Estado, T004H7_A1287Predi, T004H7_A1288Predi, T004H7_A1289Predi, T004H7_A1290Predi, T004H7_A1291Predi, T004H7_A1292Predi, T004H7_A1293Predi, T004H7_A1240CvePe, T004H7_A3PredioId,
               T004H7_A1106Predi, T004H7_A1294Predi, T004H7_n1294Predi, T004H7_A1261Nombr, T004H7_A114Estado, T004H7_A216Predio, T004H7_A1968Predi, T004H7_A142Predio, T004H7_A1809Predi, T004H7_A950Predio,
               T004H7_n950Predio, T004H7_A949Predio, T004H7_n949Predio, T004H7_A3160Predi, T004H7_n3160Predi, T004H7_A3159Predi, T004H7_n3159Predi, T004H7_A1184Predi, T004H7_A1183Predi, T004H7_A1182Predi,
               T004H7_A42CveFteM
               }
               , new Object[] {
               T004H8_A42CveFteM
               }
               , new Object[] {
               T004H9_A114Estado
               }
               , new Object[] {
               T004H10_A1261Nombr
               }
               , new Object[] {
               T004H11_A42CveFteM, T004H11_A3PredioId
               }
               , new Object[] {
               T004H12_A42CveFteM, T004H12_A3PredioId
               }
               , new Object[] {
               T004H13_A42CveFteM, T004H13_A3PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004H17_A114Estado
               }
               , new Object[] {
               T004H18_A1261Nombr
               }
               , new Object[] {
               T004H19_A42CveFteM, T004H19_A3PredioId, T004H19_A4348Predi
               }
               , new Object[] {
               T004H20_A42CveFteM, T004H20_A4336SCrea
               }
               , new Object[] {
               T004H21_A42CveFteM, T004H21_A4324SCrea
               }
               , new Object[] {
               T004H22_A42CveFteM, T004H22_A3PredioId, T004H22_A4263Const
               }
               , new Object[] {
               T004H23_A42CveFteM, T004H23_A4096Modif
               }
               , new Object[] {
               T004H24_A42CveFteM, T004H24_A4061SPago
               }
               , new Object[] {
               T004H25_A42CveFteM, T004H25_A3PredioId, T004H25_A4054Predi, T004H25_A4055Predi
               }
               , new Object[] {
               T004H26_A42CveFteM, T004H26_A3952Solic
               }
               , new Object[] {
               T004H27_A42CveFteM, T004H27_A3PredioId, T004H27_A3910Bitac
               }
               , new Object[] {
               T004H28_A42CveFteM, T004H28_A3PredioId, T004H28_A3902Contr
               }
               , new Object[] {
               T004H29_A42CveFteM, T004H29_A3669NoAde
               }
               , new Object[] {
               T004H30_A42CveFteM, T004H30_A3PredioId, T004H30_A3647Predi
               }
               , new Object[] {
               T004H31_A42CveFteM, T004H31_A3643Solic
               }
               , new Object[] {
               T004H32_A42CveFteM, T004H32_A3399SDevo
               }
               , new Object[] {
               T004H33_A42CveFteM, T004H33_A3399SDevo
               }
               , new Object[] {
               T004H34_A42CveFteM, T004H34_A3PredioId, T004H34_A3392USUFr
               }
               , new Object[] {
               T004H35_A42CveFteM, T004H35_A3PredioId, T004H35_A3388COPro
               }
               , new Object[] {
               T004H36_A42CveFteM, T004H36_A3PredioId, T004H36_A3385Manco
               }
               , new Object[] {
               T004H37_A42CveFteM, T004H37_A3065SCuot
               }
               , new Object[] {
               T004H38_A42CveFteM, T004H38_A2950SModi
               }
               , new Object[] {
               T004H39_A42CveFteM, T004H39_A2714SModi
               }
               , new Object[] {
               T004H40_A42CveFteM, T004H40_A3PredioId, T004H40_A2691RecBa, T004H40_A2692RecBa
               }
               , new Object[] {
               T004H41_A42CveFteM, T004H41_A2640Trasl
               }
               , new Object[] {
               T004H42_A42CveFteM, T004H42_A2579Trasl
               }
               , new Object[] {
               T004H43_A42CveFteM, T004H43_A2346SModi
               }
               , new Object[] {
               T004H44_A42CveFteM, T004H44_A2172SModi
               }
               , new Object[] {
               T004H45_A42CveFteM, T004H45_A2159SModi
               }
               , new Object[] {
               T004H46_A42CveFteM, T004H46_A3PredioId, T004H46_A1871Predi
               }
               , new Object[] {
               T004H47_A42CveFteM, T004H47_A3PredioId, T004H47_A1903Predi
               }
               , new Object[] {
               T004H48_A42CveFteM, T004H48_A3PredioId, T004H48_A1793Predi
               }
               , new Object[] {
               T004H49_A42CveFteM, T004H49_A1774STran
               }
               , new Object[] {
               T004H50_A42CveFteM, T004H50_A1774STran
               }
               , new Object[] {
               T004H51_A42CveFteM, T004H51_A1749SModi
               }
               , new Object[] {
               T004H52_A42CveFteM, T004H52_A3PredioId, T004H52_A1740Predi
               }
               , new Object[] {
               T004H53_A42CveFteM, T004H53_A1723SCons
               }
               , new Object[] {
               T004H54_A42CveFteM, T004H54_A1555SModi
               }
               , new Object[] {
               T004H55_A42CveFteM, T004H55_A1497STras
               }
               , new Object[] {
               T004H56_A42CveFteM, T004H56_A1497STras
               }
               , new Object[] {
               T004H57_A42CveFteM, T004H57_A1419SCedu
               }
               , new Object[] {
               T004H58_A42CveFteM, T004H58_A1378STras
               }
               , new Object[] {
               T004H59_A42CveFteM, T004H59_A1370SCobr
               }
               , new Object[] {
               T004H60_A42CveFteM, T004H60_A859SPagoP
               }
               , new Object[] {
               T004H61_A42CveFteM, T004H61_A3PredioId, T004H61_A840Predio, T004H61_A841Predio
               }
               , new Object[] {
               T004H62_A42CveFteM, T004H62_A732SCambi
               }
               , new Object[] {
               T004H63_A42CveFteM, T004H63_A3PredioId, T004H63_A211Predio
               }
               , new Object[] {
               T004H64_A42CveFteM, T004H64_A3PredioId, T004H64_A210Predio
               }
               , new Object[] {
               T004H65_A42CveFteM, T004H65_A3PredioId, T004H65_A96CalleId
               }
               , new Object[] {
               T004H66_A42CveFteM, T004H66_A3PredioId, T004H66_A150Predio
               }
               , new Object[] {
               T004H67_A42CveFteM, T004H67_A3PredioId, T004H67_A147Predio
               }
               , new Object[] {
               T004H68_A42CveFteM, T004H68_A3PredioId
               }
            }
         );
      }

   }

}
