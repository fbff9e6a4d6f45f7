/*
 * Puts a tpersona page instance into its starting state and sets up its data access. The
 * initialize override first clears every page, control and record field to an empty string, zero,
 * false or DateTime.MinValue. It allocates one-element arrays as result buffers and passes those
 * arrays, grouped into an array of arrays, to a new DataStoreProvider built over
 * tpersona__default. Before and after that construction it applies the same small set of defaults:
 * a program description, two fixed codes, a server timestamp, and six Z location fields copied
 * from AV fields. Every step works on instance state shared with the rest of the partial class,
 * and several steps need the instance's context to be set already.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Hilo;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using com.k2b.GeneXus;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tpersona : GXDataArea
   {
      /// <summary>
      /// Takes no input and returns nothing; all of its work is done through instance fields. It
      /// runs in three phases: reset the fields, build pr_default, then apply the defaults again.
      /// Later statements read values that earlier ones set. For example, the AV location fields
      /// read near the end are the ones emptied at the start. Moving a default above its reset, or
      /// a reset below its default, changes what the instance holds afterwards.
      /// </summary>
      public override void initialize( )
      {
         // These page-level fields (prefix, error code, command buffer, ajax call mode and first
         // web parameter) start from empty or zero, so each begins from a known value before the
         // controls and record fields are touched.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "" ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = "" ;
         // AV56CveEje and AV57ValNum start at zero and the other AV fields here start empty.
         // AV44Pais through AV49Locali matter beyond this block: they are read again at the end of
         // the method to seed six Z location fields, and because nothing in between assigns them,
         // those Z fields end up empty too.
         AV56CveEje = 0 ;
         AV44Pais = "" ;
         AV57ValNum = 0 ;
         AV58ValOpc = "" ;
         AV59Existe = "" ;
         AV45Entida = "" ;
         AV46Region = "" ;
         AV47Distri = "" ;
         AV48Munici = "" ;
         AV49Locali = "" ;
         // Each A location field is reset together with the n flag of the same suffix: the string
         // becomes empty and the flag becomes false. The seven suffixes 1127, 1129, 1131, 1133,
         // 1146, 1148 and 1176 appear again, in this order, in the Z fields and in the record
         // buffers further down.
         A1127CvePa = "" ;
         n1127CvePa = false ;
         A1129CveEn = "" ;
         n1129CveEn = false ;
         A1131CveRe = "" ;
         n1131CveRe = false ;
         A1133CveDi = "" ;
         n1133CveDi = false ;
         A1146CveMu = "" ;
         n1146CveMu = false ;
         A1148CveLo = "" ;
         n1148CveLo = false ;
         A1176CveCo = "" ;
         n1176CveCo = false ;
         // A buffer for the A42CveFteM suffix appears in most groups passed to pr_default below,
         // including every group from T000234 to T000260, where it is always the first buffer.
         A42CveFteM = "" ;
         // The _Name field of every text block label is blanked in one pass. The _Internalname and
         // _Jsonclick fields for the same labels are cleared later, next to the controls they sit
         // beside.
         lblK2bpgmdesc_Name = "" ;
         lblTextblock1_Name = "" ;
         lblTextblockcvepersona_Name = "" ;
         lblTextblocktipopersona_Name = "" ;
         lblTextblockapellidopaternopersona_Name = "" ;
         lblTextblockapellidomaternopersona_Name = "" ;
         lblTextblocknombrepersona_Name = "" ;
         lblTextblockrazonsocialpersona_Name = "" ;
         lblTextblockrfcpersona_Name = "" ;
         lblTextblockcurppersona_Name = "" ;
         lblTextblockgeneropersona_Name = "" ;
         lblTextblockfechanacimientopersona_Name = "" ;
         lblTextblockcvepais_Name = "" ;
         lblTextblockcveentidadfederativa_Name = "" ;
         lblTextblockcveregion_Name = "" ;
         lblTextblockcvedistrito_Name = "" ;
         lblTextblockcvemunicipio_Name = "" ;
         lblTextblockcvelocalidad_Name = "" ;
         lblTextblockdireccionpersona1_Name = "" ;
         lblTextblockcvelocalidad1_Name = "" ;
         lblTextblockdireccionpersona2_Name = "" ;
         lblTextblockdireccionpersona3_Name = "" ;
         lblTextblockdireccionpersona4_Name = "" ;
         lblTextblockdireccionpersona5_Name = "" ;
         lblTextblockdireccionpersona6_Name = "" ;
         // The transaction status counters IsConfirmed, IsModified, AnyError, trnEnded and
         // nKeyPressed all start at zero, so any other method of the class reads zero until
         // something assigns them.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a fresh GXWebForm. Anything attached to an earlier form object is no longer
         // reachable through this field after initialize.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // From here the method walks the page layout control by control. For each table, button,
         // label and edit control it clears whichever of _Internalname, _Jsonclick, _Caption and
         // _Enabled exist: strings become empty and _Enabled becomes 0.
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // The enter button has both _Caption and _Enabled reset. The check button has only
         // _Enabled. The cancel button has neither, just its name and click string.
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockcvepersona_Internalname = "";
         lblTextblockcvepersona_Jsonclick = "";
         edtCvePersona_Internalname = "";
         // Record values are reset in between the control fields they sit beside. A1240CvePe is an
         // int and resets to 0, while the name, RFC and CURP values that follow are strings and
         // reset to empty.
         A1240CvePe = 0;
         edtCvePersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         lblTextblocktipopersona_Internalname = "";
         lblTextblocktipopersona_Jsonclick = "";
         // A1260TipoP is emptied here but set to "F" near the end of the method, so after
         // initialize it holds "F", not an empty string. The cmbTipoPersona control beside it has
         // only _Internalname and _Jsonclick, and no _Enabled.
         A1260TipoP = "";
         cmbTipoPersona_Internalname = "";
         cmbTipoPersona_Jsonclick = "";
         lblTextblockapellidopaternopersona_Internalname = "";
         lblTextblockapellidopaternopersona_Jsonclick = "";
         edtApellidoPaternoPersona_Internalname = "";
         A1243Apell = "";
         edtApellidoPaternoPersona_Enabled = 0;
         edtApellidoPaternoPersona_Jsonclick = "";
         lblTextblockapellidomaternopersona_Internalname = "";
         lblTextblockapellidomaternopersona_Jsonclick = "";
         edtApellidoMaternoPersona_Internalname = "";
         A1242Apell = "";
         edtApellidoMaternoPersona_Enabled = 0;
         edtApellidoMaternoPersona_Jsonclick = "";
         lblTextblocknombrepersona_Internalname = "";
         lblTextblocknombrepersona_Jsonclick = "";
         edtNombrePersona_Internalname = "";
         A1241Nombr = "";
         edtNombrePersona_Enabled = 0;
         edtNombrePersona_Jsonclick = "";
         lblTextblockrazonsocialpersona_Internalname = "";
         lblTextblockrazonsocialpersona_Jsonclick = "";
         edtRazonSocialPersona_Internalname = "";
         A1263Razon = "";
         edtRazonSocialPersona_Enabled = 0;
         edtRazonSocialPersona_Jsonclick = "";
         lblTextblockrfcpersona_Internalname = "";
         lblTextblockrfcpersona_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         bttButton1_Internalname = "";
         bttButton1_Jsonclick = "";
         lblTextblockcurppersona_Internalname = "";
         lblTextblockcurppersona_Jsonclick = "";
         edtCURPPersona_Internalname = "";
         A1264CURPP = "";
         edtCURPPersona_Enabled = 0;
         edtCURPPersona_Jsonclick = "";
         lblTextblockgeneropersona_Internalname = "";
         lblTextblockgeneropersona_Jsonclick = "";
         // A1265Gener follows the same pattern as A1260TipoP: it is empty here and becomes "M" at
         // the end of the method, so the value a caller sees after initialize is "M".
         A1265Gener = "";
         cmbGeneroPersona_Internalname = "";
         cmbGeneroPersona_Jsonclick = "";
         lblTextblockfechanacimientopersona_Internalname = "";
         lblTextblockfechanacimientopersona_Jsonclick = "";
         edtFechaNacimientoPersona_Enabled = 0;
         edtFechaNacimientoPersona_Internalname = "";
         // DateTime.MinValue is the reset value for every date in this method: A1269Fecha here,
         // the A and Z date fields further down, the i1274Fecha field, and each DateTime buffer
         // array.
         A1269Fecha = DateTime.MinValue;
         edtFechaNacimientoPersona_Jsonclick = "";
         // gxCalCtrlInc is reset to 0 next to the date control fields, and nothing else in this
         // method changes it.
         gxCalCtrlInc = 0;
         lblTextblockcvepais_Internalname = "";
         lblTextblockcvepais_Jsonclick = "";
         // The seven dyn controls, from dynCvePais to dynCveColonia, are cleared in the same order
         // as the location suffixes 1127 to 1176. Each of them gets only _Internalname and
         // _Jsonclick reset.
         dynCvePais_Internalname = "";
         dynCvePais_Jsonclick = "";
         lblTextblockcveentidadfederativa_Internalname = "";
         lblTextblockcveentidadfederativa_Jsonclick = "";
         dynCveEntidadFederativa_Internalname = "";
         dynCveEntidadFederativa_Jsonclick = "";
         lblTextblockcveregion_Internalname = "";
         lblTextblockcveregion_Jsonclick = "";
         dynCveRegion_Internalname = "";
         dynCveRegion_Jsonclick = "";
         lblTextblockcvedistrito_Internalname = "";
         lblTextblockcvedistrito_Jsonclick = "";
         dynCveDistrito_Internalname = "";
         dynCveDistrito_Jsonclick = "";
         lblTextblockcvemunicipio_Internalname = "";
         lblTextblockcvemunicipio_Jsonclick = "";
         dynCveMunicipio_Internalname = "";
         dynCveMunicipio_Jsonclick = "";
         lblTextblockcvelocalidad_Internalname = "";
         lblTextblockcvelocalidad_Jsonclick = "";
         dynCveLocalidad_Internalname = "";
         dynCveLocalidad_Jsonclick = "";
         lblTextblockdireccionpersona1_Internalname = "";
         lblTextblockdireccionpersona1_Jsonclick = "";
         dynCveColonia_Internalname = "";
         dynCveColonia_Jsonclick = "";
         lblTextblockcvelocalidad1_Internalname = "";
         lblTextblockcvelocalidad1_Jsonclick = "";
         edtPersonaCodigoPostal_Internalname = "";
         // A1286Perso is an int and resets to 0, while the address fields around it (A1283Perso,
         // A1284Perso, A1285Perso) are strings and reset to empty. The same int and string split
         // holds for their Z copies and for their result buffers, where A1286Perso uses new
         // int[1].
         A1286Perso = 0;
         edtPersonaCodigoPostal_Enabled = 0;
         edtPersonaCodigoPostal_Jsonclick = "";
         lblTextblockdireccionpersona2_Internalname = "";
         lblTextblockdireccionpersona2_Jsonclick = "";
         edtPersonaCalle_Internalname = "";
         A1283Perso = "";
         edtPersonaCalle_Enabled = 0;
         edtPersonaCalle_Jsonclick = "";
         lblTextblockdireccionpersona3_Internalname = "";
         lblTextblockdireccionpersona3_Jsonclick = "";
         edtPersonaNumExt_Internalname = "";
         A1284Perso = "";
         edtPersonaNumExt_Enabled = 0;
         edtPersonaNumExt_Jsonclick = "";
         lblTextblockdireccionpersona4_Internalname = "";
         lblTextblockdireccionpersona4_Jsonclick = "";
         edtPersonaNumInt_Internalname = "";
         A1285Perso = "";
         edtPersonaNumInt_Enabled = 0;
         edtPersonaNumInt_Jsonclick = "";
         lblTextblockdireccionpersona5_Internalname = "";
         lblTextblockdireccionpersona5_Jsonclick = "";
         lblTextblockdireccionpersona6_Internalname = "";
         lblTextblockdireccionpersona6_Jsonclick = "";
         // smlStyle is cleared among the last address labels, before the edtDireccionPersona
         // fields and A1244Direc.
         smlStyle = "";
         edtDireccionPersona_Enabled = 0;
         edtDireccionPersona_Internalname = "";
         A1244Direc = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         lblTextblock1_Internalname = "";
         // lblTextblock1 is the only label whose _Visible field is reset here, and it is set to 0.
         // The other labels only have their names and click strings cleared.
         lblTextblock1_Visible = 0;
         lblTextblock1_Jsonclick = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         // lblK2bpgmdesc_Caption starts empty. AV61Pgmdes, which receives "Persona" at the end of
         // this method, is a separate field and is not copied into this caption here.
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // The Z block resets one Z field per stored value: strings to empty, numbers to 0 and
         // dates to MinValue. Six of the location Z fields (1127 to 1148) are overwritten at the
         // end of the method from the AV fields, Z1274Fecha is overwritten with the server time,
         // and Z1176CveCo keeps the empty value set here.
         Z42CveFteM = "";
         Z1240CvePe = 0;
         Z1275Fecha = DateTime.MinValue;
         Z1276Usuar = "";
         Z1261Nombr = "";
         Z1244Direc = "";
         Z1260TipoP = "";
         Z1243Apell = "";
         Z1242Apell = "";
         Z1241Nombr = "";
         Z1263Razon = "";
         Z1245RFCPe = "";
         Z1264CURPP = "";
         Z1265Gener = "";
         Z1266Refer = "";
         Z1267Refer = "";
         Z1268Refer = "";
         Z1269Fecha = DateTime.MinValue;
         Z1274Fecha = DateTime.MinValue;
         Z1283Perso = "";
         Z1284Perso = "";
         Z1285Perso = "";
         Z1286Perso = 0;
         Z1277CveAn = 0;
         Z3508Perso = "";
         Z3509Perso = "";
         Z3510Perso = "";
         Z3511Perso = "";
         Z3512Perso = "";
         Z3513Perso = "";
         Z3514Perso = 0;
         Z1127CvePa = "";
         Z1129CveEn = "";
         Z1131CveRe = "";
         Z1133CveDi = "";
         Z1146CveMu = "";
         Z1148CveLo = "";
         Z1176CveCo = "";
         // These A fields are reset after their Z counterparts and have no control fields beside
         // them in this method. A1277CveAn and A3514Perso are the numeric ones and reset to 0.
         A1275Fecha = DateTime.MinValue;
         A1276Usuar = "";
         A1261Nombr = "";
         A1266Refer = "";
         A1267Refer = "";
         A1268Refer = "";
         A1274Fecha = DateTime.MinValue;
         A1277CveAn = 0;
         A3508Perso = "";
         A3509Perso = "";
         A3510Perso = "";
         A3511Perso = "";
         A3512Perso = "";
         A3513Perso = "";
         A3514Perso = 0;
         // Gx_BScreen starts at 0, just before the Nombr values are cleared.
         Gx_BScreen = 0;
         // Each of the seven A Nombr fields is reset to empty. Each has three single-buffer sets
         // of its own (in the T00025 to T000211, T000214 to T000220 and T000227 to T000233
         // ranges), and all seven also appear in the T000212 buffer group.
         A1128Nombr = "";
         A1130Nombr = "";
         A1132Nombr = "";
         A1123Nombr = "";
         A1147Nombr = "";
         A1142Nombr = "";
         A1171Nombr = "";
         AV61Pgmdes = "";
         // n1240CvePe pairs with A1240CvePe and starts false, like the other n flags reset above.
         n1240CvePe = false ;
         // sMode7 and RcdFound7 start as an empty string and 0, followed by the event name fields,
         // which are all emptied.
         sMode7 = "";
         RcdFound7 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV32Contex is built from the instance's context. The same context is used below for
         // DataStoreProvider and DateTimeUtil.ServerNow, so initialize has to run once context has
         // been assigned.
         AV32Contex = new SdtContext(context);
         AV29K2BPgm = "";
         AV30K2BBtn = "";
         // returnInSub starts false and GX_JID starts at 0.
         returnInSub = false;
         GX_JID = 0;
         // Result buffers start here. Each one is a one-element array whose only slot holds its
         // type's default: "" for strings, false for flags and DateTime.MinValue for dates.
         // Buffers created with new int[1] or new long[1] are zero-filled by the runtime. These
         // same array references are the ones later placed into pr_default's groups.
         T00025_A1128Nombr = new string[] {""} ;
         T00026_A1130Nombr = new string[] {""} ;
         T00027_A1132Nombr = new string[] {""} ;
         T00028_A1123Nombr = new string[] {""} ;
         T00029_A1147Nombr = new string[] {""} ;
         T000210_A1142Nombr = new string[] {""} ;
         T000211_A1171Nombr = new string[] {""} ;
         // T000212's group is the widest one passed below, with 52 buffers. It holds the 45
         // buffers taken by each of the T00022 and T00023 groups, in the same order, plus the
         // seven Nombr buffers placed right after A1277CveAn.
         T000212_A1240CvePe = new int[1] ;
         T000212_n1240CvePe = new bool[] {false} ;
         T000212_A1275Fecha = new DateTime[] {DateTime.MinValue} ;
         T000212_A1276Usuar = new string[] {""} ;
         T000212_A1261Nombr = new string[] {""} ;
         T000212_A1244Direc = new string[] {""} ;
         T000212_A1260TipoP = new string[] {""} ;
         T000212_A1243Apell = new string[] {""} ;
         T000212_A1242Apell = new string[] {""} ;
         T000212_A1241Nombr = new string[] {""} ;
         T000212_A1263Razon = new string[] {""} ;
         T000212_A1245RFCPe = new string[] {""} ;
         T000212_A1264CURPP = new string[] {""} ;
         T000212_A1265Gener = new string[] {""} ;
         T000212_A1266Refer = new string[] {""} ;
         T000212_A1267Refer = new string[] {""} ;
         T000212_A1268Refer = new string[] {""} ;
         T000212_A1269Fecha = new DateTime[] {DateTime.MinValue} ;
         T000212_A1274Fecha = new DateTime[] {DateTime.MinValue} ;
         T000212_A1283Perso = new string[] {""} ;
         T000212_A1284Perso = new string[] {""} ;
         T000212_A1285Perso = new string[] {""} ;
         T000212_A1286Perso = new int[1] ;
         // A1277CveAn is the one long buffer in the record-sized sets. A1240CvePe, A1286Perso and
         // A3514Perso use int buffers.
         T000212_A1277CveAn = new long[1] ;
         T000212_A1128Nombr = new string[] {""} ;
         T000212_A1130Nombr = new string[] {""} ;
         T000212_A1132Nombr = new string[] {""} ;
         T000212_A1123Nombr = new string[] {""} ;
         T000212_A1147Nombr = new string[] {""} ;
         T000212_A1142Nombr = new string[] {""} ;
         T000212_A1171Nombr = new string[] {""} ;
         T000212_A3508Perso = new string[] {""} ;
         T000212_A3509Perso = new string[] {""} ;
         T000212_A3510Perso = new string[] {""} ;
         T000212_A3511Perso = new string[] {""} ;
         T000212_A3512Perso = new string[] {""} ;
         T000212_A3513Perso = new string[] {""} ;
         T000212_A3514Perso = new int[1] ;
         T000212_A42CveFteM = new string[] {""} ;
         T000212_A1127CvePa = new string[] {""} ;
         T000212_n1127CvePa = new bool[] {false} ;
         T000212_A1129CveEn = new string[] {""} ;
         T000212_n1129CveEn = new bool[] {false} ;
         T000212_A1131CveRe = new string[] {""} ;
         T000212_n1131CveRe = new bool[] {false} ;
         T000212_A1133CveDi = new string[] {""} ;
         T000212_n1133CveDi = new bool[] {false} ;
         T000212_A1146CveMu = new string[] {""} ;
         T000212_n1146CveMu = new bool[] {false} ;
         T000212_A1148CveLo = new string[] {""} ;
         T000212_n1148CveLo = new bool[] {false} ;
         T000212_A1176CveCo = new string[] {""} ;
         T000212_n1176CveCo = new bool[] {false} ;
         // T00024 and T000213 each hold a single A42CveFteM buffer, and each forms a one-buffer
         // group in the provider array.
         T00024_A42CveFteM = new string[] {""} ;
         T000213_A42CveFteM = new string[] {""} ;
         // wbTemp starts at 0, and the second run of single Nombr buffers follows it.
         wbTemp = 0;
         T000214_A1128Nombr = new string[] {""} ;
         T000215_A1130Nombr = new string[] {""} ;
         T000216_A1132Nombr = new string[] {""} ;
         T000217_A1123Nombr = new string[] {""} ;
         T000218_A1147Nombr = new string[] {""} ;
         T000219_A1142Nombr = new string[] {""} ;
         T000220_A1171Nombr = new string[] {""} ;
         // T000221 holds A42CveFteM and A1240CvePe. Its provider group takes those two buffers in
         // that order, and the T000222 and T000223 groups take the same pair.
         T000221_A42CveFteM = new string[] {""} ;
         T000221_A1240CvePe = new int[1] ;
         T000221_n1240CvePe = new bool[] {false} ;
         // The T00023 buffers repeat the T00022 set field for field, with the same types and
         // starting values. Both sets give 45 buffers to their provider groups.
         T00023_A1240CvePe = new int[1] ;
         T00023_n1240CvePe = new bool[] {false} ;
         T00023_A1275Fecha = new DateTime[] {DateTime.MinValue} ;
         T00023_A1276Usuar = new string[] {""} ;
         T00023_A1261Nombr = new string[] {""} ;
         T00023_A1244Direc = new string[] {""} ;
         T00023_A1260TipoP = new string[] {""} ;
         T00023_A1243Apell = new string[] {""} ;
         T00023_A1242Apell = new string[] {""} ;
         T00023_A1241Nombr = new string[] {""} ;
         T00023_A1263Razon = new string[] {""} ;
         T00023_A1245RFCPe = new string[] {""} ;
         T00023_A1264CURPP = new string[] {""} ;
         T00023_A1265Gener = new string[] {""} ;
         T00023_A1266Refer = new string[] {""} ;
         T00023_A1267Refer = new string[] {""} ;
         T00023_A1268Refer = new string[] {""} ;
         T00023_A1269Fecha = new DateTime[] {DateTime.MinValue} ;
         T00023_A1274Fecha = new DateTime[] {DateTime.MinValue} ;
         T00023_A1283Perso = new string[] {""} ;
         T00023_A1284Perso = new string[] {""} ;
         T00023_A1285Perso = new string[] {""} ;
         T00023_A1286Perso = new int[1] ;
         T00023_A1277CveAn = new long[1] ;
         T00023_A3508Perso = new string[] {""} ;
         T00023_A3509Perso = new string[] {""} ;
         T00023_A3510Perso = new string[] {""} ;
         T00023_A3511Perso = new string[] {""} ;
         T00023_A3512Perso = new string[] {""} ;
         T00023_A3513Perso = new string[] {""} ;
         T00023_A3514Perso = new int[1] ;
         T00023_A42CveFteM = new string[] {""} ;
         T00023_A1127CvePa = new string[] {""} ;
         T00023_n1127CvePa = new bool[] {false} ;
         T00023_A1129CveEn = new string[] {""} ;
         T00023_n1129CveEn = new bool[] {false} ;
         T00023_A1131CveRe = new string[] {""} ;
         T00023_n1131CveRe = new bool[] {false} ;
         T00023_A1133CveDi = new string[] {""} ;
         T00023_n1133CveDi = new bool[] {false} ;
         T00023_A1146CveMu = new string[] {""} ;
         T00023_n1146CveMu = new bool[] {false} ;
         T00023_A1148CveLo = new string[] {""} ;
         T00023_n1148CveLo = new bool[] {false} ;
         T00023_A1176CveCo = new string[] {""} ;
         T00023_n1176CveCo = new bool[] {false} ;
         T000222_A42CveFteM = new string[] {""} ;
         T000222_A1240CvePe = new int[1] ;
         T000222_n1240CvePe = new bool[] {false} ;
         T000223_A42CveFteM = new string[] {""} ;
         T000223_A1240CvePe = new int[1] ;
         T000223_n1240CvePe = new bool[] {false} ;
         // T00022 supplies the first group handed to pr_default. Its buffers are listed there in
         // the order declared here, ending with the seven location key and flag pairs.
         T00022_A1240CvePe = new int[1] ;
         T00022_n1240CvePe = new bool[] {false} ;
         T00022_A1275Fecha = new DateTime[] {DateTime.MinValue} ;
         T00022_A1276Usuar = new string[] {""} ;
         T00022_A1261Nombr = new string[] {""} ;
         T00022_A1244Direc = new string[] {""} ;
         T00022_A1260TipoP = new string[] {""} ;
         T00022_A1243Apell = new string[] {""} ;
         T00022_A1242Apell = new string[] {""} ;
         T00022_A1241Nombr = new string[] {""} ;
         T00022_A1263Razon = new string[] {""} ;
         T00022_A1245RFCPe = new string[] {""} ;
         T00022_A1264CURPP = new string[] {""} ;
         T00022_A1265Gener = new string[] {""} ;
         T00022_A1266Refer = new string[] {""} ;
         T00022_A1267Refer = new string[] {""} ;
         T00022_A1268Refer = new string[] {""} ;
         T00022_A1269Fecha = new DateTime[] {DateTime.MinValue} ;
         T00022_A1274Fecha = new DateTime[] {DateTime.MinValue} ;
         T00022_A1283Perso = new string[] {""} ;
         T00022_A1284Perso = new string[] {""} ;
         T00022_A1285Perso = new string[] {""} ;
         T00022_A1286Perso = new int[1] ;
         T00022_A1277CveAn = new long[1] ;
         T00022_A3508Perso = new string[] {""} ;
         T00022_A3509Perso = new string[] {""} ;
         T00022_A3510Perso = new string[] {""} ;
         T00022_A3511Perso = new string[] {""} ;
         T00022_A3512Perso = new string[] {""} ;
         T00022_A3513Perso = new string[] {""} ;
         T00022_A3514Perso = new int[1] ;
         T00022_A42CveFteM = new string[] {""} ;
         T00022_A1127CvePa = new string[] {""} ;
         T00022_n1127CvePa = new bool[] {false} ;
         T00022_A1129CveEn = new string[] {""} ;
         T00022_n1129CveEn = new bool[] {false} ;
         T00022_A1131CveRe = new string[] {""} ;
         T00022_n1131CveRe = new bool[] {false} ;
         T00022_A1133CveDi = new string[] {""} ;
         T00022_n1133CveDi = new bool[] {false} ;
         T00022_A1146CveMu = new string[] {""} ;
         T00022_n1146CveMu = new bool[] {false} ;
         T00022_A1148CveLo = new string[] {""} ;
         T00022_n1148CveLo = new bool[] {false} ;
         T00022_A1176CveCo = new string[] {""} ;
         T00022_n1176CveCo = new bool[] {false} ;
         // Gx_longc starts false and is set between the record buffers and the third run of Nombr
         // buffers.
         Gx_longc = false;
         // The third set of single Nombr buffers, T000227 to T000233, uses the same seven suffixes
         // in the same order as T00025 to T000211.
         T000227_A1128Nombr = new string[] {""} ;
         T000228_A1130Nombr = new string[] {""} ;
         T000229_A1132Nombr = new string[] {""} ;
         T000230_A1123Nombr = new string[] {""} ;
         T000231_A1147Nombr = new string[] {""} ;
         T000232_A1142Nombr = new string[] {""} ;
         T000233_A1171Nombr = new string[] {""} ;
         // T000234 to T000260 each pair an A42CveFteM buffer with one to three key buffers, which
         // are numeric except for the string buffers in T000249 and T000257. Their groups appear
         // in the provider array in the same numeric order as these names.
         T000234_A42CveFteM = new string[] {""} ;
         T000234_A3952Solic = new int[1] ;
         T000235_A42CveFteM = new string[] {""} ;
         T000235_A1378STras = new long[1] ;
         T000235_A3607CvePe = new int[1] ;
         T000236_A42CveFteM = new string[] {""} ;
         T000236_A3399SDevo = new long[1] ;
         T000237_A42CveFteM = new string[] {""} ;
         T000237_A3PredioId = new long[1] ;
         T000237_A3392USUFr = new int[1] ;
         T000238_A42CveFteM = new string[] {""} ;
         T000238_A3PredioId = new long[1] ;
         T000238_A3388COPro = new int[1] ;
         T000239_A42CveFteM = new string[] {""} ;
         T000239_A3PredioId = new long[1] ;
         T000239_A3385Manco = new int[1] ;
         T000240_A42CveFteM = new string[] {""} ;
         T000240_A2753SInco = new int[1] ;
         T000240_A3172Manco = new int[1] ;
         T000241_A42CveFteM = new string[] {""} ;
         T000241_A3065SCuot = new int[1] ;
         T000242_A42CveFteM = new string[] {""} ;
         T000242_A2950SModi = new int[1] ;
         T000243_A42CveFteM = new string[] {""} ;
         T000243_A2753SInco = new int[1] ;
         T000243_A2837USUFr = new int[1] ;
         T000244_A42CveFteM = new string[] {""} ;
         T000244_A2753SInco = new int[1] ;
         T000244_A2834COPro = new int[1] ;
         T000245_A42CveFteM = new string[] {""} ;
         T000245_A2753SInco = new int[1] ;
         T000246_A42CveFteM = new string[] {""} ;
         T000246_A2509SolCa = new int[1] ;
         T000247_A42CveFteM = new string[] {""} ;
         T000247_A2442SolIn = new int[1] ;
         T000248_A42CveFteM = new string[] {""} ;
         T000248_A2300Trasl = new long[1] ;
         T000249_A42CveFteM = new string[] {""} ;
         T000249_A1831TipoI = new string[] {""} ;
         T000249_A1832TipoI = new long[1] ;
         T000249_A1833Solic = new int[1] ;
         T000250_A42CveFteM = new string[] {""} ;
         T000250_A1555SModi = new int[1] ;
         T000251_A42CveFteM = new string[] {""} ;
         T000251_A1471SCedu = new int[1] ;
         T000252_A42CveFteM = new string[] {""} ;
         T000252_A1378STras = new long[1] ;
         T000253_A42CveFteM = new string[] {""} ;
         T000253_A1378STras = new long[1] ;
         T000254_A42CveFteM = new string[] {""} ;
         T000254_A767SManif = new long[1] ;
         T000255_A42CveFteM = new string[] {""} ;
         T000255_A732SCambi = new long[1] ;
         T000256_A42CveFteM = new string[] {""} ;
         T000256_A732SCambi = new long[1] ;
         T000257_A42CveFteM = new string[] {""} ;
         T000257_A683SModif = new string[] {""} ;
         T000257_A684SModif = new string[] {""} ;
         T000257_A685SModif = new long[1] ;
         T000258_A42CveFteM = new string[] {""} ;
         T000258_A655Tramit = new int[1] ;
         T000258_A643GrupoT = new int[1] ;
         T000258_A656Solici = new long[1] ;
         T000259_A42CveFteM = new string[] {""} ;
         T000259_A3PredioId = new long[1] ;
         T000260_A42CveFteM = new string[] {""} ;
         T000260_A1240CvePe = new int[1] ;
         T000260_n1240CvePe = new bool[] {false} ;
         // addContentType starts false, and sDynURL and FormProcess start empty.
         addContentType = false;
         sDynURL = "";
         FormProcess = "" ;
         // The nine i fields reset here carry the same suffixes as the nine fields given defaults
         // at the end of the method: 1274, 1265, 1260, and 1127 to 1148. This method only clears
         // them and never copies those defaults into them.
         i1274Fecha = DateTime.MinValue;
         i1265Gener = "";
         i1260TipoP = "";
         i1127CvePa = "";
         i1129CveEn = "";
         i1131CveRe = "";
         i1133CveDi = "";
         i1146CveMu = "";
         i1148CveLo = "";
         // Formheaderjscriptsrc starts as a new, empty GxStringCollection.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char temporaries are emptied. There is no GXt_char7; that number belongs to
         // GXt_int7, which is reset to 0 further down.
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         // cmbCObjCtrl is a new GXCombobox, and the two gxdynajax collections are new and empty.
         // gxdynajaxindex starts at 0 and gxwrpcisep starts empty.
         cmbCObjCtrl = new GXCombobox();
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         // T000261 to T000267 form a chain. Each set repeats the location keys of the set before
         // it and adds one Nombr buffer and one new key. T000261 takes A1128Nombr and A1127CvePa,
         // and T000262 adds A1130Nombr and A1129CveEn. For example, T000265's group has six
         // buffers: the four earlier keys, then A1147Nombr, then A1146CveMu.
         T000261_A1128Nombr = new string[] {""} ;
         T000261_A1127CvePa = new string[] {""} ;
         T000261_n1127CvePa = new bool[] {false} ;
         T000262_A1127CvePa = new string[] {""} ;
         T000262_n1127CvePa = new bool[] {false} ;
         T000262_A1130Nombr = new string[] {""} ;
         T000262_A1129CveEn = new string[] {""} ;
         T000262_n1129CveEn = new bool[] {false} ;
         T000263_A1127CvePa = new string[] {""} ;
         T000263_n1127CvePa = new bool[] {false} ;
         T000263_A1129CveEn = new string[] {""} ;
         T000263_n1129CveEn = new bool[] {false} ;
         T000263_A1132Nombr = new string[] {""} ;
         T000263_A1131CveRe = new string[] {""} ;
         T000263_n1131CveRe = new bool[] {false} ;
         T000264_A1127CvePa = new string[] {""} ;
         T000264_n1127CvePa = new bool[] {false} ;
         T000264_A1129CveEn = new string[] {""} ;
         T000264_n1129CveEn = new bool[] {false} ;
         T000264_A1131CveRe = new string[] {""} ;
         T000264_n1131CveRe = new bool[] {false} ;
         T000264_A1123Nombr = new string[] {""} ;
         T000264_A1133CveDi = new string[] {""} ;
         T000264_n1133CveDi = new bool[] {false} ;
         T000265_A1127CvePa = new string[] {""} ;
         T000265_n1127CvePa = new bool[] {false} ;
         T000265_A1129CveEn = new string[] {""} ;
         T000265_n1129CveEn = new bool[] {false} ;
         T000265_A1131CveRe = new string[] {""} ;
         T000265_n1131CveRe = new bool[] {false} ;
         T000265_A1133CveDi = new string[] {""} ;
         T000265_n1133CveDi = new bool[] {false} ;
         T000265_A1147Nombr = new string[] {""} ;
         T000265_A1146CveMu = new string[] {""} ;
         T000265_n1146CveMu = new bool[] {false} ;
         T000266_A1127CvePa = new string[] {""} ;
         T000266_n1127CvePa = new bool[] {false} ;
         T000266_A1129CveEn = new string[] {""} ;
         T000266_n1129CveEn = new bool[] {false} ;
         T000266_A1131CveRe = new string[] {""} ;
         T000266_n1131CveRe = new bool[] {false} ;
         T000266_A1133CveDi = new string[] {""} ;
         T000266_n1133CveDi = new bool[] {false} ;
         T000266_A1146CveMu = new string[] {""} ;
         T000266_n1146CveMu = new bool[] {false} ;
         T000266_A1142Nombr = new string[] {""} ;
         T000266_A1148CveLo = new string[] {""} ;
         T000266_n1148CveLo = new bool[] {false} ;
         T000267_A1127CvePa = new string[] {""} ;
         T000267_n1127CvePa = new bool[] {false} ;
         T000267_A1129CveEn = new string[] {""} ;
         T000267_n1129CveEn = new bool[] {false} ;
         T000267_A1131CveRe = new string[] {""} ;
         T000267_n1131CveRe = new bool[] {false} ;
         T000267_A1133CveDi = new string[] {""} ;
         T000267_n1133CveDi = new bool[] {false} ;
         T000267_A1146CveMu = new string[] {""} ;
         T000267_n1146CveMu = new bool[] {false} ;
         T000267_A1148CveLo = new string[] {""} ;
         T000267_n1148CveLo = new bool[] {false} ;
         T000267_A1171Nombr = new string[] {""} ;
         T000267_A1176CveCo = new string[] {""} ;
         T000267_n1176CveCo = new bool[] {false} ;
         // GXt_int7 starts at 0, and GXt_char26 and GXt_char27 start empty.
         GXt_int7 = 0;
         GXt_char26 = "";
         GXt_char27 = "";
         // This is the first time the defaults are applied. AV61Pgmdes changes from the empty
         // value given earlier to "Persona".
         AV61Pgmdes = "Persona";
         // Six Z location fields are copied from the AV fields, from Locali up to Pais. Because
         // the AV fields were emptied at the start of this method, each copy is "". Only the Pais
         // value goes through StringUtil.Trim, and trimming "" still gives "". Each paired n flag
         // is set to false, which is the value it already had.
         Z1148CveLo = AV49Locali;
         n1148CveLo = false;
         Z1146CveMu = AV48Munici;
         n1146CveMu = false;
         Z1133CveDi = AV47Distri;
         n1133CveDi = false;
         Z1131CveRe = AV46Region;
         n1131CveRe = false;
         Z1129CveEn = AV45Entida;
         n1129CveEn = false;
         Z1127CvePa = StringUtil.Trim( AV44Pais);
         n1127CvePa = false;
         // A1260TipoP and A1265Gener replace their empty reset values with the fixed codes "F" and
         // "M".
         A1260TipoP = "F";
         A1265Gener = "M";
         // Z1274Fecha takes the server time from DateTimeUtil.ServerNow with the "DEFAULT"
         // argument. This is the only default here whose value depends on when initialize runs.
         Z1274Fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
         // pr_default is built over a new tpersona__default with an array of buffer groups. The
         // groups are passed positionally: inserting, removing or moving one changes the index of
         // that group and of every group after it. The order is T00022, T00023, T00024, the single
         // Nombr sets T00025 to T000211, T000212, T000213, T000214 to T000220, T000221 to T000223,
         // three empty groups, T000227 to T000233, T000234 to T000260, and then the chain T000261
         // to T000267.
         pr_default = new DataStoreProvider(context, new tpersona__default(),
             new Object[][] {
             new Object[] {
            T00022_A1240CvePe, T00022_A1275Fecha, T00022_A1276Usuar, T00022_A1261Nombr, T00022_A1244Direc, T00022_A1260TipoP, T00022_A1243Apell, T00022_A1242Apell, T00022_A1241Nombr, T00022_A1263Razon,
            T00022_A1245RFCPe, T00022_A1264CURPP, T00022_A1265Gener, T00022_A1266Refer, T00022_A1267Refer, T00022_A1268Refer, T00022_A1269Fecha, T00022_A1274Fecha, T00022_A1283Perso, T00022_A1284Perso,
            T00022_A1285Perso, T00022_A1286Perso, T00022_A1277CveAn, T00022_A3508Perso, T00022_A3509Perso, T00022_A3510Perso, T00022_A3511Perso, T00022_A3512Perso, T00022_A3513Perso, T00022_A3514Perso,
            T00022_A42CveFteM, T00022_A1127CvePa, T00022_n1127CvePa, T00022_A1129CveEn, T00022_n1129CveEn, T00022_A1131CveRe, T00022_n1131CveRe, T00022_A1133CveDi, T00022_n1133CveDi, T00022_A1146CveMu,
            T00022_n1146CveMu, T00022_A1148CveLo, T00022_n1148CveLo, T00022_A1176CveCo, T00022_n1176CveCo
            }
            , new Object[] {
            T00023_A1240CvePe, T00023_A1275Fecha, T00023_A1276Usuar, T00023_A1261Nombr, T00023_A1244Direc, T00023_A1260TipoP, T00023_A1243Apell, T00023_A1242Apell, T00023_A1241Nombr, T00023_A1263Razon,
            T00023_A1245RFCPe, T00023_A1264CURPP, T00023_A1265Gener, T00023_A1266Refer, T00023_A1267Refer, T00023_A1268Refer, T00023_A1269Fecha, T00023_A1274Fecha, T00023_A1283Perso, T00023_A1284Perso,
            T00023_A1285Perso, T00023_A1286Perso, T00023_A1277CveAn, T00023_A3508Perso, T00023_A3509Perso, T00023_A3510Perso, T00023_A3511Perso, T00023_A3512Perso, T00023_A3513Perso, T00023_A3514Perso,
            T00023_A42CveFteM, T00023_A1127CvePa, T00023_n1127CvePa, T00023_A1129CveEn, T00023_n1129CveEn, T00023_A1131CveRe, T00023_n1131CveRe, T00023_A1133CveDi, T00023_n1133CveDi, T00023_A1146CveMu,
            T00023_n1146CveMu, T00023_A1148CveLo, T00023_n1148CveLo, T00023_A1176CveCo, T00023_n1176CveCo
            }
            , new Object[] {
            T00024_A42CveFteM
            }
            , new Object[] {
            T00025_A1128Nombr
            }
            , new Object[] {
            T00026_A1130Nombr
            }
            , new Object[] {
            T00027_A1132Nombr
            }
            , new Object[] {
            T00028_A1123Nombr
            }
            , new Object[] {
            T00029_A1147Nombr
            }
            , new Object[] {
            T000210_A1142Nombr
            }
            , new Object[] {
            T000211_A1171Nombr
            }
            , new Object[] {
            T000212_A1240CvePe, T000212_A1275Fecha, T000212_A1276Usuar, T000212_A1261Nombr, T000212_A1244Direc, T000212_A1260TipoP, T000212_A1243Apell, T000212_A1242Apell, T000212_A1241Nombr, T000212_A1263Razon,
            T000212_A1245RFCPe, T000212_A1264CURPP, T000212_A1265Gener, T000212_A1266Refer, T000212_A1267Refer, T000212_A1268Refer, T000212_A1269Fecha, T000212_A1274Fecha, T000212_A1283Perso, T000212_A1284Perso,
            T000212_A1285Perso, T000212_A1286Perso, T000212_A1277CveAn, T000212_A1128Nombr, T000212_A1130Nombr, T000212_A1132Nombr, T000212_A1123Nombr, T000212_A1147Nombr, T000212_A1142Nombr, T000212_A1171Nombr,
            T000212_A3508Perso, T000212_A3509Perso, T000212_A3510Perso, T000212_A3511Perso, T000212_A3512Perso, T000212_A3513Perso, T000212_A3514Perso, T000212_A42CveFteM, T000212_A1127CvePa, T000212_n1127CvePa,
            T000212_A1129CveEn, T000212_n1129CveEn, T000212_A1131CveRe, T000212_n1131CveRe, T000212_A1133CveDi, T000212_n1133CveDi, T000212_A1146CveMu, T000212_n1146CveMu, T000212_A1148CveLo, T000212_n1148CveLo,
            T000212_A1176CveCo, T000212_n1176CveCo
            }
            , new Object[] {
            T000213_A42CveFteM
            }
            , new Object[] {
            T000214_A1128Nombr
            }
            , new Object[] {
            T000215_A1130Nombr
            }
            , new Object[] {
            T000216_A1132Nombr
            }
            , new Object[] {
            T000217_A1123Nombr
            }
            , new Object[] {
            T000218_A1147Nombr
            }
            , new Object[] {
            T000219_A1142Nombr
            }
            , new Object[] {
            T000220_A1171Nombr
            }
            , new Object[] {
            T000221_A42CveFteM, T000221_A1240CvePe
            }
            , new Object[] {
            T000222_A42CveFteM, T000222_A1240CvePe
            }
            , new Object[] {
            T000223_A42CveFteM, T000223_A1240CvePe
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T000227_A1128Nombr
            }
            , new Object[] {
            T000228_A1130Nombr
            }
            , new Object[] {
            T000229_A1132Nombr
            }
            , new Object[] {
            T000230_A1123Nombr
            }
            , new Object[] {
            T000231_A1147Nombr
            }
            , new Object[] {
            T000232_A1142Nombr
            }
            , new Object[] {
            T000233_A1171Nombr
            }
            , new Object[] {
            T000234_A42CveFteM, T000234_A3952Solic
            }
            , new Object[] {
            T000235_A42CveFteM, T000235_A1378STras, T000235_A3607CvePe
            }
            , new Object[] {
            T000236_A42CveFteM, T000236_A3399SDevo
            }
            , new Object[] {
            T000237_A42CveFteM, T000237_A3PredioId, T000237_A3392USUFr
            }
            , new Object[] {
            T000238_A42CveFteM, T000238_A3PredioId, T000238_A3388COPro
            }
            , new Object[] {
            T000239_A42CveFteM, T000239_A3PredioId, T000239_A3385Manco
            }
            , new Object[] {
            T000240_A42CveFteM, T000240_A2753SInco, T000240_A3172Manco
            }
            , new Object[] {
            T000241_A42CveFteM, T000241_A3065SCuot
            }
            , new Object[] {
            T000242_A42CveFteM, T000242_A2950SModi
            }
            , new Object[] {
            T000243_A42CveFteM, T000243_A2753SInco, T000243_A2837USUFr
            }
            , new Object[] {
            T000244_A42CveFteM, T000244_A2753SInco, T000244_A2834COPro
            }
            , new Object[] {
            T000245_A42CveFteM, T000245_A2753SInco
            }
            , new Object[] {
            T000246_A42CveFteM, T000246_A2509SolCa
            }
            , new Object[] {
            T000247_A42CveFteM, T000247_A2442SolIn
            }
            , new Object[] {
            T000248_A42CveFteM, T000248_A2300Trasl
            }
            , new Object[] {
            T000249_A42CveFteM, T000249_A1831TipoI, T000249_A1832TipoI, T000249_A1833Solic
            }
            , new Object[] {
            T000250_A42CveFteM, T000250_A1555SModi
            }
            , new Object[] {
            T000251_A42CveFteM, T000251_A1471SCedu
            }
            , new Object[] {
            T000252_A42CveFteM, T000252_A1378STras
            }
            , new Object[] {
            T000253_A42CveFteM, T000253_A1378STras
            }
            , new Object[] {
            T000254_A42CveFteM, T000254_A767SManif
            }
            , new Object[] {
            T000255_A42CveFteM, T000255_A732SCambi
            }
            , new Object[] {
            T000256_A42CveFteM, T000256_A732SCambi
            }
            , new Object[] {
            T000257_A42CveFteM, T000257_A683SModif, T000257_A684SModif, T000257_A685SModif
            }
            , new Object[] {
            T000258_A42CveFteM, T000258_A655Tramit, T000258_A643GrupoT, T000258_A656Solici
            }
            , new Object[] {
            T000259_A42CveFteM, T000259_A3PredioId
            }
            , new Object[] {
            T000260_A42CveFteM, T000260_A1240CvePe
            }
            , new Object[] {
            T000261_A1128Nombr, T000261_A1127CvePa
            }
            , new Object[] {
            T000262_A1127CvePa, T000262_A1130Nombr, T000262_A1129CveEn
            }
            , new Object[] {
            T000263_A1127CvePa, T000263_A1129CveEn, T000263_A1132Nombr, T000263_A1131CveRe
            }
            , new Object[] {
            T000264_A1127CvePa, T000264_A1129CveEn, T000264_A1131CveRe, T000264_A1123Nombr, T000264_A1133CveDi
            }
            , new Object[] {
            T000265_A1127CvePa, T000265_A1129CveEn, T000265_A1131CveRe, T000265_A1133CveDi, T000265_A1147Nombr, T000265_A1146CveMu
            }
            , new Object[] {
            T000266_A1127CvePa, T000266_A1129CveEn, T000266_A1131CveRe, T000266_A1133CveDi, T000266_A1146CveMu, T000266_A1142Nombr, T000266_A1148CveLo
            }
            , new Object[] {
            T000267_A1127CvePa, T000267_A1129CveEn, T000267_A1131CveRe, T000267_A1133CveDi, T000267_A1146CveMu, T000267_A1148CveLo, T000267_A1171Nombr, T000267_A1176CveCo
            }
            }
         );
         // The same defaults are applied again after the provider exists, so these are the values
         // in force when initialize returns: "Persona" for AV61Pgmdes and the six Z location
         // fields taken from the AV fields.
         AV61Pgmdes = "Persona";
         // AV49Locali has not been assigned since it was emptied at the start of the method, so
         // Z1148CveLo is again "" and n1148CveLo stays false.
         Z1148CveLo = AV49Locali;
         n1148CveLo = false;
         Z1146CveMu = AV48Munici;
         n1146CveMu = false;
         Z1133CveDi = AV47Distri;
         n1133CveDi = false;
         Z1131CveRe = AV46Region;
         n1131CveRe = false;
         Z1129CveEn = AV45Entida;
         n1129CveEn = false;
         // StringUtil.Trim removes the blanks around a value, so an AV44Pais of " 10 " would give
         // Z1127CvePa "10". With AV44Pais still empty at this point, the result is "".
         Z1127CvePa = StringUtil.Trim( AV44Pais);
         n1127CvePa = false;
         // These assignments overwrite the same "F" and "M" set before the provider was built, so
         // building the provider in between leaves both codes as they were.
         A1260TipoP = "F";
         A1265Gener = "M";
         // ServerNow is read a second time, so Z1274Fecha ends up holding this later reading
         // rather than the one taken before pr_default was built.
         Z1274Fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
      }
   }
}
