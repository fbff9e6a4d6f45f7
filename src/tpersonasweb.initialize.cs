/*
 * Resets the state of the tpersonasweb data area to defaults and then builds its data store
 * provider, pr_default. Text fields start as empty strings, numbers as zero, flags as false and
 * dates as DateTime.MinValue, while the form, the combo box and the string collections are created
 * new. The T002L-prefixed fields are one-element arrays that act as receive buffers; they are
 * grouped per statement and handed to a DataStoreProvider built from the context value and a new
 * tpersonasweb__default. The provider receives those array objects themselves, so every buffer
 * must be allocated before the call that builds pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpersonasweb : GXDataArea
   {
      /// <summary>
      /// Runs top to bottom with no branches. The order has one hard rule: the T002L buffer arrays
      /// are assigned before the DataStoreProvider constructor at the end, because the constructor
      /// receives the array references. If a T002L field were given a new array after that call,
      /// the provider would still hold the old one, and the field would never see fetched values.
      /// Calling this method again replaces pr_default and every buffer, so anything still holding
      /// the previous arrays is detached from the new provider.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The status counters and mode numbers below start at zero. Code that reads them can rely
         // on zero meaning nothing has been set yet.
         RcdFound7 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Several A-prefixed fields have an n-prefixed bool with the same suffix. Each pair is
         // reset together, the value to an empty string and the flag to false, so no pair starts
         // with the flag set on an empty value.
         A1127CvePa = "";
         n1127CvePa = false;
         A1129CveEn = "";
         n1129CveEn = false;
         A1131CveRe = "";
         n1131CveRe = false;
         A1133CveDi = "";
         n1133CveDi = false;
         A1146CveMu = "";
         n1146CveMu = false;
         // A42CveFteM has no n-prefixed partner in this method, unlike the fields around it. It is
         // also the one column that appears in every provider result set from T002L32 to T002L58,
         // and in T002L4, T002L13 and T002L20 to T002L22.
         A42CveFteM = "";
         A1148CveLo = "";
         n1148CveLo = false;
         // Only these numbered text block labels have their _Name reset here. Their _Internalname
         // and _Jsonclick fields are reset further down, beside the control each label stands next
         // to.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         lblTextblock16_Name = "";
         lblTextblock21_Name = "";
         lblTextblock22_Name = "";
         lblTextblock23_Name = "";
         lblTextblock24_Name = "";
         lblTextblock25_Name = "";
         // Each buffer array has exactly one element, so it holds one column value of one row at a
         // time. Before any fetch it reads as the empty string or false written here. T002L11 sits
         // in the ninth slot of the provider list, and that slot lists only A1127CvePa and
         // A1128Nombr, in that order.
         T002L11_A1127CvePa = new string[] {""} ;
         T002L11_n1127CvePa = new bool[] {false} ;
         T002L11_A1128Nombr = new string[] {""} ;
         lblTextblock27_Name = "";
         lblTextblock29_Name = "";
         lblTextblock30_Name = "";
         lblTextblock31_Name = "";
         lblTextblock32_Name = "";
         // The confirmation, modification, error and end markers all start at zero.
         // bttBtn_delete_Enabled is set with the same zero further down.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         // The previous tooltip and caption start empty, so the first comparison made against them
         // sees no earlier value.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call. Form state from an earlier call is not carried
         // over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Controls follow a naming pattern: each has an _Internalname string and most buttons and
         // inputs also have a _Jsonclick string. Both start empty here.
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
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
         // This is the only _Enabled field this method touches. It is set to 0 along with the
         // internal name and click string of the delete button.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtCvePersona_Internalname = "";
         // A1240CvePe is numeric and reset to 0. Its buffers are int[1] arrays. T002L20, T002L21,
         // T002L22 and T002L58 each pair it with A42CveFteM as a two-column result.
         A1240CvePe = 0;
         edtCvePersona_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         // The combo box value A1260TipoP is cleared before its control name. It is a string,
         // matching the string[] buffers for the same suffix in T002L2, T002L3 and T002L12.
         A1260TipoP = "";
         cmbTipoPersona_Internalname = "";
         cmbTipoPersona_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtApellidoPaternoPersona_Internalname = "";
         A1243Apell = "";
         edtApellidoPaternoPersona_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtApellidoMaternoPersona_Internalname = "";
         A1242Apell = "";
         edtApellidoMaternoPersona_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtNombrePersona_Internalname = "";
         A1241Nombr = "";
         edtNombrePersona_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtRazonSocialPersona_Internalname = "";
         A1263Razon = "";
         edtRazonSocialPersona_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtCURPPersona_Internalname = "";
         A1264CURPP = "";
         edtCURPPersona_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         // The second combo value, A1265Gener, is cleared the same way as A1260TipoP: value first,
         // then the cmbGeneroPersona name and click string.
         A1265Gener = "";
         cmbGeneroPersona_Internalname = "";
         cmbGeneroPersona_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtReferenciaPersona01_Internalname = "";
         A1266Refer = "";
         edtReferenciaPersona01_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtReferenciaPersona02_Internalname = "";
         A1267Refer = "";
         edtReferenciaPersona02_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtReferenciaPersona03_Internalname = "";
         A1268Refer = "";
         edtReferenciaPersona03_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtFechaNacimientoPersona_Internalname = "";
         // Dates use DateTime.MinValue as their empty value. The same default appears for the
         // matching Z fields and in every DateTime buffer, for example T002L2_A1269Fecha, so a
         // date that was never loaded compares equal across all three.
         A1269Fecha = DateTime.MinValue;
         edtFechaNacimientoPersona_Jsonclick = "";
         // gxCalCtrlInc is reset to zero between the first date field and the next label. It is
         // the only counter in this block of control fields.
         gxCalCtrlInc = 0;
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtFechaAltaPersona_Internalname = "";
         A1274Fecha = DateTime.MinValue;
         edtFechaAltaPersona_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtFechaMantenimientoPersona_Internalname = "";
         A1275Fecha = DateTime.MinValue;
         edtFechaMantenimientoPersona_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtUsuarioUltimaModPersona_Internalname = "";
         A1276Usuar = "";
         edtUsuarioUltimaModPersona_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtCveAnteriorPersona_Internalname = "";
         // A1277CveAn is a numeric field reset to 0. Its buffers in T002L2, T002L3 and T002L12 are
         // long[1] arrays, so values beyond the int range fit.
         A1277CveAn = 0;
         edtCveAnteriorPersona_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         // Six dyn-prefixed controls follow, each with an internal name and a click string and
         // each preceded by its label. Their values are not reset here; only these two strings per
         // control are.
         dynCvePais_Internalname = "";
         dynCvePais_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         dynCveEntidadFederativa_Internalname = "";
         dynCveEntidadFederativa_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         dynCveRegion_Internalname = "";
         dynCveRegion_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         dynCveDistrito_Internalname = "";
         dynCveDistrito_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         dynCveMunicipio_Internalname = "";
         dynCveMunicipio_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         dynCveLocalidad_Internalname = "";
         dynCveLocalidad_Jsonclick = "";
         // Each Z-prefixed field mirrors the A-prefixed field with the same suffix and gets the
         // same default: empty string, 0 or DateTime.MinValue. None of the Z fields has an
         // n-prefixed flag in this method. For example, Z1240CvePe and A1240CvePe both start at 0,
         // and Z1269Fecha and A1269Fecha both start at DateTime.MinValue.
         Z42CveFteM = "";
         Z1240CvePe = 0;
         Z1260TipoP = "";
         Z1243Apell = "";
         Z1242Apell = "";
         Z1241Nombr = "";
         Z1261Nombr = "";
         Z1263Razon = "";
         Z1245RFCPe = "";
         Z1264CURPP = "";
         Z1265Gener = "";
         Z1266Refer = "";
         Z1267Refer = "";
         Z1268Refer = "";
         Z1269Fecha = DateTime.MinValue;
         Z1274Fecha = DateTime.MinValue;
         Z1275Fecha = DateTime.MinValue;
         Z1276Usuar = "";
         Z1244Direc = "";
         Z1277CveAn = 0;
         Z2794Perso = "";
         Z4215Nombr = "";
         Z4216Telef = "";
         Z4217Telef = "";
         Z4218Corre = "";
         Z1127CvePa = "";
         Z1129CveEn = "";
         Z1131CveRe = "";
         Z1133CveDi = "";
         Z1146CveMu = "";
         Z1148CveLo = "";
         // A1244Direc and A2794Perso have no flag. A4215Nombr to A4218Corre each come with an n
         // flag, and in the T002L2, T002L3 and T002L12 buffer lists each of those flag arrays
         // directly follows its value array.
         A1244Direc = "";
         A2794Perso = "";
         A4215Nombr = "";
         n4215Nombr = false;
         A4216Telef = "";
         n4216Telef = false;
         A4217Telef = "";
         n4217Telef = false;
         A4218Corre = "";
         n4218Corre = false;
         // Gx_mode starts as the empty string, as does sMode7 further down. Neither holds a mode
         // until other code assigns one.
         Gx_mode = "";
         // The six Nombr fields A1128, A1130, A1132, A1123, A1147 and A1142 are read back through
         // three groups of single-column sets in that exact order: T002L5 to T002L10, T002L14 to
         // T002L19 and T002L26 to T002L31. They also form the six extra columns of T002L12.
         A1128Nombr = "";
         A1130Nombr = "";
         A1132Nombr = "";
         A1123Nombr = "";
         A1147Nombr = "";
         A1142Nombr = "";
         n1240CvePe = false;
         // The event name, grid id, row id and event type strings start empty. A check on any of
         // them sees no pending event until one is assigned.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         // T002L12 is the widest set, with 47 buffers. It has the 41 columns of T002L2 and T002L3
         // plus the six Nombr columns, which are placed right after A1277CveAn. Its flag arrays
         // directly follow their value arrays, as in the smaller sets.
         T002L12_A1240CvePe = new int[1] ;
         T002L12_n1240CvePe = new bool[] {false} ;
         T002L12_A1260TipoP = new string[] {""} ;
         T002L12_A1243Apell = new string[] {""} ;
         T002L12_A1242Apell = new string[] {""} ;
         T002L12_A1241Nombr = new string[] {""} ;
         T002L12_A1261Nombr = new string[] {""} ;
         T002L12_A1263Razon = new string[] {""} ;
         T002L12_A1245RFCPe = new string[] {""} ;
         T002L12_A1264CURPP = new string[] {""} ;
         T002L12_A1265Gener = new string[] {""} ;
         T002L12_A1266Refer = new string[] {""} ;
         T002L12_A1267Refer = new string[] {""} ;
         T002L12_A1268Refer = new string[] {""} ;
         T002L12_A1269Fecha = new DateTime[] {DateTime.MinValue} ;
         T002L12_A1274Fecha = new DateTime[] {DateTime.MinValue} ;
         T002L12_A1275Fecha = new DateTime[] {DateTime.MinValue} ;
         T002L12_A1276Usuar = new string[] {""} ;
         T002L12_A1244Direc = new string[] {""} ;
         T002L12_A1277CveAn = new long[1] ;
         T002L12_A1128Nombr = new string[] {""} ;
         T002L12_A1130Nombr = new string[] {""} ;
         T002L12_A1132Nombr = new string[] {""} ;
         T002L12_A1123Nombr = new string[] {""} ;
         T002L12_A1147Nombr = new string[] {""} ;
         T002L12_A1142Nombr = new string[] {""} ;
         T002L12_A2794Perso = new string[] {""} ;
         T002L12_A4215Nombr = new string[] {""} ;
         T002L12_n4215Nombr = new bool[] {false} ;
         T002L12_A4216Telef = new string[] {""} ;
         T002L12_n4216Telef = new bool[] {false} ;
         T002L12_A4217Telef = new string[] {""} ;
         T002L12_n4217Telef = new bool[] {false} ;
         T002L12_A4218Corre = new string[] {""} ;
         T002L12_n4218Corre = new bool[] {false} ;
         T002L12_A42CveFteM = new string[] {""} ;
         T002L12_A1127CvePa = new string[] {""} ;
         T002L12_n1127CvePa = new bool[] {false} ;
         T002L12_A1129CveEn = new string[] {""} ;
         T002L12_n1129CveEn = new bool[] {false} ;
         T002L12_A1131CveRe = new string[] {""} ;
         T002L12_n1131CveRe = new bool[] {false} ;
         T002L12_A1133CveDi = new string[] {""} ;
         T002L12_n1133CveDi = new bool[] {false} ;
         T002L12_A1146CveMu = new string[] {""} ;
         T002L12_n1146CveMu = new bool[] {false} ;
         T002L12_A1148CveLo = new string[] {""} ;
         T002L12_n1148CveLo = new bool[] {false} ;
         // Gx_BScreen and wbTemp are plain numbers reset to zero among the buffer allocations.
         // They do not take part in the provider lists.
         Gx_BScreen = 0;
         T002L4_A42CveFteM = new string[] {""} ;
         T002L5_A1128Nombr = new string[] {""} ;
         T002L6_A1130Nombr = new string[] {""} ;
         T002L7_A1132Nombr = new string[] {""} ;
         T002L8_A1123Nombr = new string[] {""} ;
         T002L9_A1147Nombr = new string[] {""} ;
         T002L10_A1142Nombr = new string[] {""} ;
         T002L13_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T002L14_A1128Nombr = new string[] {""} ;
         T002L15_A1130Nombr = new string[] {""} ;
         T002L16_A1132Nombr = new string[] {""} ;
         T002L17_A1123Nombr = new string[] {""} ;
         T002L18_A1147Nombr = new string[] {""} ;
         T002L19_A1142Nombr = new string[] {""} ;
         T002L20_A42CveFteM = new string[] {""} ;
         T002L20_A1240CvePe = new int[1] ;
         T002L20_n1240CvePe = new bool[] {false} ;
         // T002L3 is allocated before T002L2 here, but the provider list puts T002L2 first and
         // T002L3 second. Only the position in that list matters, not the order of these
         // assignments. Both sets have the same 41 columns in the same order.
         T002L3_A1240CvePe = new int[1] ;
         T002L3_n1240CvePe = new bool[] {false} ;
         T002L3_A1260TipoP = new string[] {""} ;
         T002L3_A1243Apell = new string[] {""} ;
         T002L3_A1242Apell = new string[] {""} ;
         T002L3_A1241Nombr = new string[] {""} ;
         T002L3_A1261Nombr = new string[] {""} ;
         T002L3_A1263Razon = new string[] {""} ;
         T002L3_A1245RFCPe = new string[] {""} ;
         T002L3_A1264CURPP = new string[] {""} ;
         T002L3_A1265Gener = new string[] {""} ;
         T002L3_A1266Refer = new string[] {""} ;
         T002L3_A1267Refer = new string[] {""} ;
         T002L3_A1268Refer = new string[] {""} ;
         T002L3_A1269Fecha = new DateTime[] {DateTime.MinValue} ;
         T002L3_A1274Fecha = new DateTime[] {DateTime.MinValue} ;
         T002L3_A1275Fecha = new DateTime[] {DateTime.MinValue} ;
         T002L3_A1276Usuar = new string[] {""} ;
         T002L3_A1244Direc = new string[] {""} ;
         T002L3_A1277CveAn = new long[1] ;
         T002L3_A2794Perso = new string[] {""} ;
         T002L3_A4215Nombr = new string[] {""} ;
         T002L3_n4215Nombr = new bool[] {false} ;
         T002L3_A4216Telef = new string[] {""} ;
         T002L3_n4216Telef = new bool[] {false} ;
         T002L3_A4217Telef = new string[] {""} ;
         T002L3_n4217Telef = new bool[] {false} ;
         T002L3_A4218Corre = new string[] {""} ;
         T002L3_n4218Corre = new bool[] {false} ;
         T002L3_A42CveFteM = new string[] {""} ;
         T002L3_A1127CvePa = new string[] {""} ;
         T002L3_n1127CvePa = new bool[] {false} ;
         T002L3_A1129CveEn = new string[] {""} ;
         T002L3_n1129CveEn = new bool[] {false} ;
         T002L3_A1131CveRe = new string[] {""} ;
         T002L3_n1131CveRe = new bool[] {false} ;
         T002L3_A1133CveDi = new string[] {""} ;
         T002L3_n1133CveDi = new bool[] {false} ;
         T002L3_A1146CveMu = new string[] {""} ;
         T002L3_n1146CveMu = new bool[] {false} ;
         T002L3_A1148CveLo = new string[] {""} ;
         T002L3_n1148CveLo = new bool[] {false} ;
         // sMode7 starts empty, like Gx_mode.
         sMode7 = "";
         T002L21_A42CveFteM = new string[] {""} ;
         T002L21_A1240CvePe = new int[1] ;
         T002L21_n1240CvePe = new bool[] {false} ;
         T002L22_A42CveFteM = new string[] {""} ;
         T002L22_A1240CvePe = new int[1] ;
         T002L22_n1240CvePe = new bool[] {false} ;
         // T002L2 buffers mirror T002L3 one for one. The flags T002L2_n1240CvePe and
         // T002L3_n1240CvePe are allocated but are not among the arrays listed for their sets.
         T002L2_A1240CvePe = new int[1] ;
         T002L2_n1240CvePe = new bool[] {false} ;
         T002L2_A1260TipoP = new string[] {""} ;
         T002L2_A1243Apell = new string[] {""} ;
         T002L2_A1242Apell = new string[] {""} ;
         T002L2_A1241Nombr = new string[] {""} ;
         T002L2_A1261Nombr = new string[] {""} ;
         T002L2_A1263Razon = new string[] {""} ;
         T002L2_A1245RFCPe = new string[] {""} ;
         T002L2_A1264CURPP = new string[] {""} ;
         T002L2_A1265Gener = new string[] {""} ;
         T002L2_A1266Refer = new string[] {""} ;
         T002L2_A1267Refer = new string[] {""} ;
         T002L2_A1268Refer = new string[] {""} ;
         T002L2_A1269Fecha = new DateTime[] {DateTime.MinValue} ;
         T002L2_A1274Fecha = new DateTime[] {DateTime.MinValue} ;
         T002L2_A1275Fecha = new DateTime[] {DateTime.MinValue} ;
         T002L2_A1276Usuar = new string[] {""} ;
         T002L2_A1244Direc = new string[] {""} ;
         T002L2_A1277CveAn = new long[1] ;
         T002L2_A2794Perso = new string[] {""} ;
         T002L2_A4215Nombr = new string[] {""} ;
         T002L2_n4215Nombr = new bool[] {false} ;
         T002L2_A4216Telef = new string[] {""} ;
         T002L2_n4216Telef = new bool[] {false} ;
         T002L2_A4217Telef = new string[] {""} ;
         T002L2_n4217Telef = new bool[] {false} ;
         T002L2_A4218Corre = new string[] {""} ;
         T002L2_n4218Corre = new bool[] {false} ;
         T002L2_A42CveFteM = new string[] {""} ;
         T002L2_A1127CvePa = new string[] {""} ;
         T002L2_n1127CvePa = new bool[] {false} ;
         T002L2_A1129CveEn = new string[] {""} ;
         T002L2_n1129CveEn = new bool[] {false} ;
         T002L2_A1131CveRe = new string[] {""} ;
         T002L2_n1131CveRe = new bool[] {false} ;
         T002L2_A1133CveDi = new string[] {""} ;
         T002L2_n1133CveDi = new bool[] {false} ;
         T002L2_A1146CveMu = new string[] {""} ;
         T002L2_n1146CveMu = new bool[] {false} ;
         T002L2_A1148CveLo = new string[] {""} ;
         T002L2_n1148CveLo = new bool[] {false} ;
         // Gx_longc starts false.
         Gx_longc = false;
         T002L26_A1128Nombr = new string[] {""} ;
         T002L27_A1130Nombr = new string[] {""} ;
         T002L28_A1132Nombr = new string[] {""} ;
         T002L29_A1123Nombr = new string[] {""} ;
         T002L30_A1147Nombr = new string[] {""} ;
         T002L31_A1142Nombr = new string[] {""} ;
         T002L32_A42CveFteM = new string[] {""} ;
         // T002L32 to T002L57 each begin with an A42CveFteM buffer, followed by one to three
         // further columns. For example, T002L47 adds a string and then a long and an int, while
         // T002L39 adds a single int.
         T002L32_A3952Solic = new int[1] ;
         T002L33_A42CveFteM = new string[] {""} ;
         T002L33_A1378STras = new long[1] ;
         T002L33_A3607CvePe = new int[1] ;
         T002L34_A42CveFteM = new string[] {""} ;
         T002L34_A3399SDevo = new long[1] ;
         T002L35_A42CveFteM = new string[] {""} ;
         T002L35_A3PredioId = new long[1] ;
         T002L35_A3392USUFr = new int[1] ;
         T002L36_A42CveFteM = new string[] {""} ;
         T002L36_A3PredioId = new long[1] ;
         T002L36_A3388COPro = new int[1] ;
         T002L37_A42CveFteM = new string[] {""} ;
         T002L37_A3PredioId = new long[1] ;
         T002L37_A3385Manco = new int[1] ;
         T002L38_A42CveFteM = new string[] {""} ;
         T002L38_A2753SInco = new int[1] ;
         T002L38_A3172Manco = new int[1] ;
         T002L39_A42CveFteM = new string[] {""} ;
         T002L39_A3065SCuot = new int[1] ;
         T002L40_A42CveFteM = new string[] {""} ;
         T002L40_A2950SModi = new int[1] ;
         T002L41_A42CveFteM = new string[] {""} ;
         T002L41_A2753SInco = new int[1] ;
         T002L41_A2837USUFr = new int[1] ;
         T002L42_A42CveFteM = new string[] {""} ;
         T002L42_A2753SInco = new int[1] ;
         T002L42_A2834COPro = new int[1] ;
         T002L43_A42CveFteM = new string[] {""} ;
         T002L43_A2753SInco = new int[1] ;
         T002L44_A42CveFteM = new string[] {""} ;
         T002L44_A2509SolCa = new int[1] ;
         T002L45_A42CveFteM = new string[] {""} ;
         T002L45_A2442SolIn = new int[1] ;
         T002L46_A42CveFteM = new string[] {""} ;
         T002L46_A2300Trasl = new long[1] ;
         T002L47_A42CveFteM = new string[] {""} ;
         T002L47_A1831TipoI = new string[] {""} ;
         T002L47_A1832TipoI = new long[1] ;
         T002L47_A1833Solic = new int[1] ;
         T002L48_A42CveFteM = new string[] {""} ;
         T002L48_A1555SModi = new int[1] ;
         T002L49_A42CveFteM = new string[] {""} ;
         T002L49_A1471SCedu = new int[1] ;
         T002L50_A42CveFteM = new string[] {""} ;
         T002L50_A1378STras = new long[1] ;
         T002L51_A42CveFteM = new string[] {""} ;
         T002L51_A1378STras = new long[1] ;
         T002L52_A42CveFteM = new string[] {""} ;
         T002L52_A767SManif = new long[1] ;
         T002L53_A42CveFteM = new string[] {""} ;
         T002L53_A732SCambi = new long[1] ;
         T002L54_A42CveFteM = new string[] {""} ;
         T002L54_A732SCambi = new long[1] ;
         T002L55_A42CveFteM = new string[] {""} ;
         T002L55_A683SModif = new string[] {""} ;
         T002L55_A684SModif = new string[] {""} ;
         T002L55_A685SModif = new long[1] ;
         T002L56_A42CveFteM = new string[] {""} ;
         T002L56_A655Tramit = new int[1] ;
         T002L56_A643GrupoT = new int[1] ;
         T002L56_A656Solici = new long[1] ;
         T002L57_A42CveFteM = new string[] {""} ;
         T002L57_A3PredioId = new long[1] ;
         T002L58_A42CveFteM = new string[] {""} ;
         T002L58_A1240CvePe = new int[1] ;
         T002L58_n1240CvePe = new bool[] {false} ;
         // The content-type flag, the dynamic URL and the form process string start cleared. The
         // header script source list is created fresh, so no script entries carry over between
         // calls.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char temporaries are all reset to empty strings. They are numbered, but the
         // order of these assignments is not their numeric order, and GXt_char26 is reset later
         // among the T002L buffers.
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
         // A new GXCombobox is created for cmbCObjCtrl on each call.
         cmbCObjCtrl = new GXCombobox();
         GXt_char25 = "";
         // Two string collections are created together and gxdynajaxindex is reset to 0, so any
         // index into them starts at the first element of empty collections.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         // T002L59 to T002L63 each carry one more key column than the set before, following the
         // chain A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo, plus one
         // Nombr column. For example, T002L59 has CvePa, Nombr 1130 and CveEn, while T002L63 has
         // all six keys and Nombr 1142. Their n flags are allocated but not listed for the
         // provider.
         T002L59_A1127CvePa = new string[] {""} ;
         T002L59_n1127CvePa = new bool[] {false} ;
         T002L59_A1130Nombr = new string[] {""} ;
         T002L59_A1129CveEn = new string[] {""} ;
         T002L59_n1129CveEn = new bool[] {false} ;
         T002L60_A1127CvePa = new string[] {""} ;
         T002L60_n1127CvePa = new bool[] {false} ;
         T002L60_A1129CveEn = new string[] {""} ;
         T002L60_n1129CveEn = new bool[] {false} ;
         T002L60_A1132Nombr = new string[] {""} ;
         T002L60_A1131CveRe = new string[] {""} ;
         T002L60_n1131CveRe = new bool[] {false} ;
         T002L61_A1127CvePa = new string[] {""} ;
         T002L61_n1127CvePa = new bool[] {false} ;
         T002L61_A1129CveEn = new string[] {""} ;
         T002L61_n1129CveEn = new bool[] {false} ;
         T002L61_A1131CveRe = new string[] {""} ;
         T002L61_n1131CveRe = new bool[] {false} ;
         T002L61_A1123Nombr = new string[] {""} ;
         T002L61_A1133CveDi = new string[] {""} ;
         T002L61_n1133CveDi = new bool[] {false} ;
         T002L62_A1127CvePa = new string[] {""} ;
         T002L62_n1127CvePa = new bool[] {false} ;
         T002L62_A1129CveEn = new string[] {""} ;
         T002L62_n1129CveEn = new bool[] {false} ;
         T002L62_A1131CveRe = new string[] {""} ;
         T002L62_n1131CveRe = new bool[] {false} ;
         T002L62_A1133CveDi = new string[] {""} ;
         T002L62_n1133CveDi = new bool[] {false} ;
         T002L62_A1147Nombr = new string[] {""} ;
         T002L62_A1146CveMu = new string[] {""} ;
         T002L62_n1146CveMu = new bool[] {false} ;
         GXt_char26 = "";
         T002L63_A1127CvePa = new string[] {""} ;
         T002L63_n1127CvePa = new bool[] {false} ;
         T002L63_A1129CveEn = new string[] {""} ;
         T002L63_n1129CveEn = new bool[] {false} ;
         T002L63_A1131CveRe = new string[] {""} ;
         T002L63_n1131CveRe = new bool[] {false} ;
         T002L63_A1133CveDi = new string[] {""} ;
         T002L63_n1133CveDi = new bool[] {false} ;
         T002L63_A1146CveMu = new string[] {""} ;
         T002L63_n1146CveMu = new bool[] {false} ;
         T002L63_A1142Nombr = new string[] {""} ;
         T002L63_A1148CveLo = new string[] {""} ;
         T002L63_n1148CveLo = new bool[] {false} ;
         // The provider receives 62 inner arrays, matched only by position. T002Ln sits at index n
         // minus two: T002L2 at 0, T002L22 at 20 and T002L26 at 24. The three empty arrays at
         // indexes 21 to 23 take the places of T002L23 to T002L25, which have no result buffers.
         // Removing or adding a slot shifts every later set and pairs the buffers with the wrong
         // statements. Within each set, the buffers are also ordered column by column.
         pr_default = new DataStoreProvider(context, new tpersonasweb__default(),
            new Object[][] {
                new Object[] {
               T002L2_A1240CvePe, T002L2_A1260TipoP, T002L2_A1243Apell, T002L2_A1242Apell, T002L2_A1241Nombr, T002L2_A1261Nombr, T002L2_A1263Razon, T002L2_A1245RFCPe, T002L2_A1264CURPP, T002L2_A1265Gener,
               T002L2_A1266Refer, T002L2_A1267Refer, T002L2_A1268Refer, T002L2_A1269Fecha, T002L2_A1274Fecha, T002L2_A1275Fecha, T002L2_A1276Usuar, T002L2_A1244Direc, T002L2_A1277CveAn, T002L2_A2794Perso,
               T002L2_A4215Nombr, T002L2_n4215Nombr, T002L2_A4216Telef, T002L2_n4216Telef, T002L2_A4217Telef, T002L2_n4217Telef, T002L2_A4218Corre, T002L2_n4218Corre, T002L2_A42CveFteM, T002L2_A1127CvePa,
               T002L2_n1127CvePa, T002L2_A1129CveEn, T002L2_n1129CveEn, T002L2_A1131CveRe, T002L2_n1131CveRe, T002L2_A1133CveDi, T002L2_n1133CveDi, T002L2_A1146CveMu, T002L2_n1146CveMu, T002L2_A1148CveLo,
               T002L2_n1148CveLo
               }
               , new Object[] {
               T002L3_A1240CvePe, T002L3_A1260TipoP, T002L3_A1243Apell, T002L3_A1242Apell, T002L3_A1241Nombr, T002L3_A1261Nombr, T002L3_A1263Razon, T002L3_A1245RFCPe, T002L3_A1264CURPP, T002L3_A1265Gener,
               T002L3_A1266Refer, T002L3_A1267Refer, T002L3_A1268Refer, T002L3_A1269Fecha, T002L3_A1274Fecha, T002L3_A1275Fecha, T002L3_A1276Usuar, T002L3_A1244Direc, T002L3_A1277CveAn, T002L3_A2794Perso,
               T002L3_A4215Nombr, T002L3_n4215Nombr, T002L3_A4216Telef, T002L3_n4216Telef, T002L3_A4217Telef, T002L3_n4217Telef, T002L3_A4218Corre, T002L3_n4218Corre, T002L3_A42CveFteM, T002L3_A1127CvePa,
               T002L3_n1127CvePa, T002L3_A1129CveEn, T002L3_n1129CveEn, T002L3_A1131CveRe, T002L3_n1131CveRe, T002L3_A1133CveDi, T002L3_n1133CveDi, T002L3_A1146CveMu, T002L3_n1146CveMu, T002L3_A1148CveLo,
               T002L3_n1148CveLo
               }
               , new Object[] {
               T002L4_A42CveFteM
               }
               , new Object[] {
               T002L5_A1128Nombr
               }
               , new Object[] {
               T002L6_A1130Nombr
               }
               , new Object[] {
               T002L7_A1132Nombr
               }
               , new Object[] {
               T002L8_A1123Nombr
               }
               , new Object[] {
               T002L9_A1147Nombr
               }
               , new Object[] {
               T002L10_A1142Nombr
               }
               , new Object[] {
               T002L11_A1127CvePa, T002L11_A1128Nombr
               }
               , new Object[] {
               T002L12_A1240CvePe, T002L12_A1260TipoP, T002L12_A1243Apell, T002L12_A1242Apell, T002L12_A1241Nombr, T002L12_A1261Nombr, T002L12_A1263Razon, T002L12_A1245RFCPe, T002L12_A1264CURPP, T002L12_A1265Gener,
               T002L12_A1266Refer, T002L12_A1267Refer, T002L12_A1268Refer, T002L12_A1269Fecha, T002L12_A1274Fecha, T002L12_A1275Fecha, T002L12_A1276Usuar, T002L12_A1244Direc, T002L12_A1277CveAn, T002L12_A1128Nombr,
               T002L12_A1130Nombr, T002L12_A1132Nombr, T002L12_A1123Nombr, T002L12_A1147Nombr, T002L12_A1142Nombr, T002L12_A2794Perso, T002L12_A4215Nombr, T002L12_n4215Nombr, T002L12_A4216Telef, T002L12_n4216Telef,
               T002L12_A4217Telef, T002L12_n4217Telef, T002L12_A4218Corre, T002L12_n4218Corre, T002L12_A42CveFteM, T002L12_A1127CvePa, T002L12_n1127CvePa, T002L12_A1129CveEn, T002L12_n1129CveEn, T002L12_A1131CveRe,
               T002L12_n1131CveRe, T002L12_A1133CveDi, T002L12_n1133CveDi, T002L12_A1146CveMu, T002L12_n1146CveMu, T002L12_A1148CveLo, T002L12_n1148CveLo
               }
               , new Object[] {
               T002L13_A42CveFteM
               }
               , new Object[] {
               T002L14_A1128Nombr
               }
               , new Object[] {
               T002L15_A1130Nombr
               }
               , new Object[] {
               T002L16_A1132Nombr
               }
               , new Object[] {
               T002L17_A1123Nombr
               }
               , new Object[] {
               T002L18_A1147Nombr
               }
               , new Object[] {
               T002L19_A1142Nombr
               }
               , new Object[] {
               T002L20_A42CveFteM, T002L20_A1240CvePe
               }
               , new Object[] {
               T002L21_A42CveFteM, T002L21_A1240CvePe
               }
               , new Object[] {
               T002L22_A42CveFteM, T002L22_A1240CvePe
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               , new Object[] {
               T002L26_A1128Nombr
               }
               , new Object[] {
               T002L27_A1130Nombr
               }
               , new Object[] {
               T002L28_A1132Nombr
               }
               , new Object[] {
               T002L29_A1123Nombr
               }
               , new Object[] {
               T002L30_A1147Nombr
               }
               , new Object[] {
               T002L31_A1142Nombr
               }
               , new Object[] {
               T002L32_A42CveFteM, T002L32_A3952Solic
               }
               , new Object[] {
               T002L33_A42CveFteM, T002L33_A1378STras, T002L33_A3607CvePe
               }
               , new Object[] {
               T002L34_A42CveFteM, T002L34_A3399SDevo
               }
               , new Object[] {
               T002L35_A42CveFteM, T002L35_A3PredioId, T002L35_A3392USUFr
               }
               , new Object[] {
               T002L36_A42CveFteM, T002L36_A3PredioId, T002L36_A3388COPro
               }
               , new Object[] {
               T002L37_A42CveFteM, T002L37_A3PredioId, T002L37_A3385Manco
               }
               , new Object[] {
               T002L38_A42CveFteM, T002L38_A2753SInco, T002L38_A3172Manco
               }
               , new Object[] {
               T002L39_A42CveFteM, T002L39_A3065SCuot
               }
               , new Object[] {
               T002L40_A42CveFteM, T002L40_A2950SModi
               }
               , new Object[] {
               T002L41_A42CveFteM, T002L41_A2753SInco, T002L41_A2837USUFr
               }
               , new Object[] {
               T002L42_A42CveFteM, T002L42_A2753SInco, T002L42_A2834COPro
               }
               , new Object[] {
               T002L43_A42CveFteM, T002L43_A2753SInco
               }
               , new Object[] {
               T002L44_A42CveFteM, T002L44_A2509SolCa
               }
               , new Object[] {
               T002L45_A42CveFteM, T002L45_A2442SolIn
               }
               , new Object[] {
               T002L46_A42CveFteM, T002L46_A2300Trasl
               }
               , new Object[] {
               T002L47_A42CveFteM, T002L47_A1831TipoI, T002L47_A1832TipoI, T002L47_A1833Solic
               }
               , new Object[] {
               T002L48_A42CveFteM, T002L48_A1555SModi
               }
               , new Object[] {
               T002L49_A42CveFteM, T002L49_A1471SCedu
               }
               , new Object[] {
               T002L50_A42CveFteM, T002L50_A1378STras
               }
               , new Object[] {
               T002L51_A42CveFteM, T002L51_A1378STras
               }
               , new Object[] {
               T002L52_A42CveFteM, T002L52_A767SManif
               }
               , new Object[] {
               T002L53_A42CveFteM, T002L53_A732SCambi
               }
               , new Object[] {
               T002L54_A42CveFteM, T002L54_A732SCambi
               }
               , new Object[] {
               T002L55_A42CveFteM, T002L55_A683SModif, T002L55_A684SModif, T002L55_A685SModif
               }
               , new Object[] {
               T002L56_A42CveFteM, T002L56_A655Tramit, T002L56_A643GrupoT, T002L56_A656Solici
               }
               , new Object[] {
               T002L57_A42CveFteM, T002L57_A3PredioId
               }
               , new Object[] {
               T002L58_A42CveFteM, T002L58_A1240CvePe
               }
               , new Object[] {
               T002L59_A1127CvePa, T002L59_A1130Nombr, T002L59_A1129CveEn
               }
               , new Object[] {
               T002L60_A1127CvePa, T002L60_A1129CveEn, T002L60_A1132Nombr, T002L60_A1131CveRe
               }
               , new Object[] {
               T002L61_A1127CvePa, T002L61_A1129CveEn, T002L61_A1131CveRe, T002L61_A1123Nombr, T002L61_A1133CveDi
               }
               , new Object[] {
               T002L62_A1127CvePa, T002L62_A1129CveEn, T002L62_A1131CveRe, T002L62_A1133CveDi, T002L62_A1147Nombr, T002L62_A1146CveMu
               }
               , new Object[] {
               T002L63_A1127CvePa, T002L63_A1129CveEn, T002L63_A1131CveRe, T002L63_A1133CveDi, T002L63_A1146CveMu, T002L63_A1142Nombr, T002L63_A1148CveLo
               }
            }
         );
      }
   }
}
