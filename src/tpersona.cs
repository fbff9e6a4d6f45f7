/*
 * Declares the data held by the partial class tpersona, derived from GXDataArea: a single INITENV
 * method that returns early when GxWebError is nonzero, and a long run of private fields with no
 * initializers, so each begins at its C# default. Scalar fields carry prefixes such as A, Z, i, AV
 * and n. Control-related strings and ints end in _Internalname, _Jsonclick, _Enabled or _Name.
 * There are ten GXCombobox fields. IDataReader fields named T0002… are each followed by arrays
 * whose suffixes repeat the scalar names. Because the class is partial, its private fields are
 * visible to every other part of tpersona, which is where they can be assigned and read.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Data.NTier;
using System.Data;
namespace GeneXus.Programs {
   public partial class tpersona : GXDataArea
   {
      /// <summary>
      /// INITENV compares GxWebError with zero and returns as soon as it differs. With a value such
      /// as 1 or -1, control leaves at the return. With 0, control passes the if and reaches the
      /// end of the body.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// GxWebError is the only field the shown method reads. As a short it spans -32768 to 32767.
      /// The test is != 0 rather than &gt; 0, so a negative value stops INITENV exactly as a
      /// positive one does. With no initializer it starts at 0, the value that lets INITENV pass.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// gxajaxcallmode through wbTemp are shorts like GxWebError, so each starts at 0 and holds
      /// nothing above 32767. An int can be stored in one only through an explicit cast, which in
      /// an unchecked context wraps: for example, 32768 becomes -32768.
      /// </summary>
      private short gxajaxcallmode ;
      private short AV56CveEje ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short Gx_BScreen ;
      private short RcdFound7 ;
      private short wbTemp ;
      /// <summary>
      /// AV37CvePer is an int, wider than the short AV56CveEje above. Both start at 0, and an int
      /// value above 32767 fits here but not there.
      /// </summary>
      private int AV37CvePer ;
      private int trnEnded ;
      /// <summary>
      /// These _Enabled fields, and the ones that follow, are ints rather than bools. The type
      /// therefore sets no limit of 0 or 1 on them, and each is 0 until other code of the class
      /// assigns it.
      /// </summary>
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// The suffix 1240CvePe recurs as int arrays in seven reader groups: T00022, T00023, T000212,
      /// T000221, T000222, T000223 and T000260. Each of those arrays is paired with a bool array
      /// ending n1240CvePe, mirroring the bool field n1240CvePe declared further down. Because the
      /// element type matches the scalar, an element assigns to it with no cast.
      /// </summary>
      private int A1240CvePe ;
      private int edtCvePersona_Enabled ;
      private int edtApellidoPaternoPersona_Enabled ;
      private int edtApellidoMaternoPersona_Enabled ;
      private int edtNombrePersona_Enabled ;
      private int edtRazonSocialPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtCURPPersona_Enabled ;
      private int edtFechaNacimientoPersona_Enabled ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// A1286Perso and Z1286Perso are ints matched by int arrays ending A1286Perso in T00022,
      /// T00023 and T000212. Element and scalar share a type, so copying between them needs no
      /// conversion.
      /// </summary>
      private int A1286Perso ;
      private int edtPersonaCodigoPostal_Enabled ;
      private int edtPersonaCalle_Enabled ;
      private int edtPersonaNumExt_Enabled ;
      private int edtPersonaNumInt_Enabled ;
      private int edtDireccionPersona_Enabled ;
      /// <summary>
      /// lblTextblock1_Visible is an int, not a bool. It sits beside lblTextblock1_Internalname and
      /// lblTextblock1_Jsonclick, and it starts at 0 like the _Enabled ints.
      /// </summary>
      private int lblTextblock1_Visible ;
      private int Z1240CvePe ;
      private int Z1286Perso ;
      /// <summary>
      /// Z3514Perso and A3514Perso are the only ints in the 3508–3514 suffix run; 3508 through 3513
      /// are strings. Their arrays in T00022, T00023 and T000212 follow the same split, with int[]
      /// for 3514 and string[] for the rest.
      /// </summary>
      private int Z3514Perso ;
      private int A3514Perso ;
      private int GX_JID ;
      /// <summary>
      /// idxLst, gxdynajaxindex and GXt_int7 are plain ints starting at 0. GXt_int7 fills the
      /// number 7 that the GXt_char string series further down skips.
      /// </summary>
      private int idxLst ;
      private int gxdynajaxindex ;
      private int GXt_int7 ;
      /// <summary>
      /// Z1277CveAn and A1277CveAn are longs, matching the long arrays ending A1277CveAn in T00022,
      /// T00023 and T000212. A value such as 3,000,000,000 fits in them but exceeds int's
      /// 2,147,483,647, so moving one into an int field needs a cast that can wrap.
      /// </summary>
      private long Z1277CveAn ;
      private long A1277CveAn ;
      /// <summary>
      /// AV57ValNum is a decimal, starting at 0m and stored in base ten. Sums such as 0.1m + 0.2m
      /// therefore come out exactly 0.3m, where a double would not.
      /// </summary>
      private decimal AV57ValNum ;
      /// <summary>
      /// Every string field in the class starts as null rather than as an empty string. Calling an
      /// instance member such as Length on one before it is assigned raises NullReferenceException,
      /// while string.IsNullOrEmpty accepts it.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string AV36CveFte ;
      private string AV58ValOpc ;
      private string AV59Existe ;
      private string Gx_mode ;
      private string A1176CveCo ;
      /// <summary>
      /// A42CveFteM is the one array suffix that every reader group from T000234 through T000260
      /// declares, always as its first array. It also appears in T00022, T00023, T00024, T000212,
      /// T000213 and T000221 through T000223, and it has a Z42CveFteM partner.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Twenty-five _Name strings run from here, covering lblK2bpgmdesc, lblTextblock1 and the
      /// lblTextblock… stems. Each stem also has a matching _Internalname and _Jsonclick string
      /// declared further down, so a new stem added to one of these runs needs entries in all
      /// three.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblTextblock1_Name ;
      private string lblTextblockcvepersona_Name ;
      private string lblTextblocktipopersona_Name ;
      private string lblTextblockapellidopaternopersona_Name ;
      private string lblTextblockapellidomaternopersona_Name ;
      private string lblTextblocknombrepersona_Name ;
      private string lblTextblockrazonsocialpersona_Name ;
      private string lblTextblockrfcpersona_Name ;
      private string lblTextblockcurppersona_Name ;
      private string lblTextblockgeneropersona_Name ;
      private string lblTextblockfechanacimientopersona_Name ;
      private string lblTextblockcvepais_Name ;
      private string lblTextblockcveentidadfederativa_Name ;
      private string lblTextblockcveregion_Name ;
      private string lblTextblockcvedistrito_Name ;
      private string lblTextblockcvemunicipio_Name ;
      private string lblTextblockcvelocalidad_Name ;
      private string lblTextblockdireccionpersona1_Name ;
      private string lblTextblockcvelocalidad1_Name ;
      private string lblTextblockdireccionpersona2_Name ;
      private string lblTextblockdireccionpersona3_Name ;
      private string lblTextblockdireccionpersona4_Name ;
      private string lblTextblockdireccionpersona5_Name ;
      private string lblTextblockdireccionpersona6_Name ;
      /// <summary>
      /// PreviousTooltip and PreviousCaption are plain strings that start as null like the others.
      /// </summary>
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// edtCveFteMT has three fields spread across the class: an int _Enabled, this _Internalname
      /// string, and a _Jsonclick string declared later. The edt… stems below follow the same
      /// three-field pattern.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// The tbl…_Internalname strings have no _Jsonclick or _Enabled partner anywhere in the field
      /// list, unlike the edt…, btt… and lbl… stems.
      /// </summary>
      private string tblK2btableportal_Internalname ;
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// bttBtn_enterbutton has four fields: _Internalname, _Caption, _Jsonclick and an int
      /// _Enabled. bttBtn_checkbutton has the same set without _Caption. bttBtn_cancelbutton has
      /// only _Internalname and _Jsonclick, with no _Enabled int declared.
      /// </summary>
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockcvepersona_Internalname ;
      private string lblTextblockcvepersona_Jsonclick ;
      /// <summary>
      /// edtCvePersona through edtFechaNacimientoPersona each pair an _Internalname with a
      /// _Jsonclick string. Each also has an int _Enabled field declared earlier, in the run that
      /// starts at edtCvePersona_Enabled.
      /// </summary>
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string lblTextblocktipopersona_Internalname ;
      private string lblTextblocktipopersona_Jsonclick ;
      /// <summary>
      /// A1260TipoP is declared among the cmbTipoPersona strings. It has a Z1260TipoP and an
      /// i1260TipoP partner, plus string arrays ending A1260TipoP in T00022, T00023 and T000212.
      /// </summary>
      private string A1260TipoP ;
      private string cmbTipoPersona_Internalname ;
      private string cmbTipoPersona_Jsonclick ;
      private string lblTextblockapellidopaternopersona_Internalname ;
      private string lblTextblockapellidopaternopersona_Jsonclick ;
      private string edtApellidoPaternoPersona_Internalname ;
      private string edtApellidoPaternoPersona_Jsonclick ;
      private string lblTextblockapellidomaternopersona_Internalname ;
      private string lblTextblockapellidomaternopersona_Jsonclick ;
      private string edtApellidoMaternoPersona_Internalname ;
      private string edtApellidoMaternoPersona_Jsonclick ;
      private string lblTextblocknombrepersona_Internalname ;
      private string lblTextblocknombrepersona_Jsonclick ;
      private string edtNombrePersona_Internalname ;
      private string edtNombrePersona_Jsonclick ;
      private string lblTextblockrazonsocialpersona_Internalname ;
      private string lblTextblockrazonsocialpersona_Jsonclick ;
      private string edtRazonSocialPersona_Internalname ;
      private string edtRazonSocialPersona_Jsonclick ;
      private string lblTextblockrfcpersona_Internalname ;
      private string lblTextblockrfcpersona_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      /// <summary>
      /// bttButton1 has just _Internalname and _Jsonclick strings. No _Enabled or _Caption field is
      /// declared for this stem.
      /// </summary>
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string lblTextblockcurppersona_Internalname ;
      private string lblTextblockcurppersona_Jsonclick ;
      private string edtCURPPersona_Internalname ;
      /// <summary>
      /// A1264CURPP has a Z1264CURPP partner and string arrays in T00022, T00023 and T000212.
      /// Unlike A1260TipoP and A1265Gener, it has no i-prefixed counterpart.
      /// </summary>
      private string A1264CURPP ;
      private string edtCURPPersona_Jsonclick ;
      private string lblTextblockgeneropersona_Internalname ;
      private string lblTextblockgeneropersona_Jsonclick ;
      /// <summary>
      /// A1265Gener has Z1265Gener and i1265Gener partners, plus string arrays in T00022, T00023
      /// and T000212.
      /// </summary>
      private string A1265Gener ;
      private string cmbGeneroPersona_Internalname ;
      private string cmbGeneroPersona_Jsonclick ;
      private string lblTextblockfechanacimientopersona_Internalname ;
      private string lblTextblockfechanacimientopersona_Jsonclick ;
      private string edtFechaNacimientoPersona_Internalname ;
      private string edtFechaNacimientoPersona_Jsonclick ;
      private string lblTextblockcvepais_Internalname ;
      private string lblTextblockcvepais_Jsonclick ;
      /// <summary>
      /// Each dyn… _Internalname/_Jsonclick pair shares its stem with a GXCombobox field declared
      /// further down, from dynCvePais through dynCveColonia. The two cmb… stems above follow the
      /// same pattern with cmbTipoPersona and cmbGeneroPersona.
      /// </summary>
      private string dynCvePais_Internalname ;
      private string dynCvePais_Jsonclick ;
      private string lblTextblockcveentidadfederativa_Internalname ;
      private string lblTextblockcveentidadfederativa_Jsonclick ;
      private string dynCveEntidadFederativa_Internalname ;
      private string dynCveEntidadFederativa_Jsonclick ;
      private string lblTextblockcveregion_Internalname ;
      private string lblTextblockcveregion_Jsonclick ;
      private string dynCveRegion_Internalname ;
      private string dynCveRegion_Jsonclick ;
      private string lblTextblockcvedistrito_Internalname ;
      private string lblTextblockcvedistrito_Jsonclick ;
      private string dynCveDistrito_Internalname ;
      private string dynCveDistrito_Jsonclick ;
      private string lblTextblockcvemunicipio_Internalname ;
      private string lblTextblockcvemunicipio_Jsonclick ;
      private string dynCveMunicipio_Internalname ;
      private string dynCveMunicipio_Jsonclick ;
      private string lblTextblockcvelocalidad_Internalname ;
      private string lblTextblockcvelocalidad_Jsonclick ;
      private string dynCveLocalidad_Internalname ;
      private string dynCveLocalidad_Jsonclick ;
      private string lblTextblockdireccionpersona1_Internalname ;
      private string lblTextblockdireccionpersona1_Jsonclick ;
      private string dynCveColonia_Internalname ;
      private string dynCveColonia_Jsonclick ;
      private string lblTextblockcvelocalidad1_Internalname ;
      private string lblTextblockcvelocalidad1_Jsonclick ;
      /// <summary>
      /// The edtPersonaCodigoPostal, edtPersonaCalle, edtPersonaNumExt and edtPersonaNumInt stems
      /// follow the edt… pattern of _Internalname, _Jsonclick and an int _Enabled.
      /// </summary>
      private string edtPersonaCodigoPostal_Internalname ;
      private string edtPersonaCodigoPostal_Jsonclick ;
      private string lblTextblockdireccionpersona2_Internalname ;
      private string lblTextblockdireccionpersona2_Jsonclick ;
      private string edtPersonaCalle_Internalname ;
      private string edtPersonaCalle_Jsonclick ;
      private string lblTextblockdireccionpersona3_Internalname ;
      private string lblTextblockdireccionpersona3_Jsonclick ;
      private string edtPersonaNumExt_Internalname ;
      private string edtPersonaNumExt_Jsonclick ;
      private string lblTextblockdireccionpersona4_Internalname ;
      private string lblTextblockdireccionpersona4_Jsonclick ;
      private string edtPersonaNumInt_Internalname ;
      private string edtPersonaNumInt_Jsonclick ;
      private string lblTextblockdireccionpersona5_Internalname ;
      private string lblTextblockdireccionpersona5_Jsonclick ;
      private string lblTextblockdireccionpersona6_Internalname ;
      private string lblTextblockdireccionpersona6_Jsonclick ;
      private string smlStyle ;
      /// <summary>
      /// edtDireccionPersona has _Internalname here and an int _Enabled earlier, but no _Jsonclick
      /// string is declared for it.
      /// </summary>
      private string edtDireccionPersona_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      /// <summary>
      /// lblK2bpgmdesc is the only lbl… stem with a _Caption string. Its _Name, _Internalname and
      /// _Jsonclick fields follow the usual label pattern.
      /// </summary>
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// The Z-prefixed strings here and further down repeat the suffixes of A-prefixed fields. For
      /// example, Z1276Usuar pairs with A1276Usuar and Z1176CveCo with A1176CveCo, and each shares
      /// the element type of the matching reader arrays.
      /// </summary>
      private string Z42CveFteM ;
      private string Z1276Usuar ;
      private string Z1260TipoP ;
      private string Z1264CURPP ;
      private string Z1265Gener ;
      private string Z1266Refer ;
      private string Z1267Refer ;
      private string Z1268Refer ;
      private string Z3508Perso ;
      private string Z3509Perso ;
      private string Z3513Perso ;
      private string Z1176CveCo ;
      private string A1276Usuar ;
      private string A1266Refer ;
      private string A1267Refer ;
      private string A1268Refer ;
      private string A3508Perso ;
      private string A3509Perso ;
      private string A3513Perso ;
      /// <summary>
      /// A1128Nombr, A1130Nombr, A1132Nombr, A1123Nombr, A1147Nombr, A1142Nombr and A1171Nombr form
      /// a run of seven strings. Their suffixes appear as single-array readers in four separate
      /// sets: T00025–T000211, T000214–T000220, T000227–T000233 and T000261–T000267.
      /// </summary>
      private string A1128Nombr ;
      private string A1130Nombr ;
      private string A1132Nombr ;
      private string A1123Nombr ;
      private string A1147Nombr ;
      private string A1142Nombr ;
      private string A1171Nombr ;
      private string AV61Pgmdes ;
      /// <summary>
      /// sMode7 and Gx_mode are both strings. Gx_mode is declared earlier in the run with
      /// AV58ValOpc and AV59Existe.
      /// </summary>
      private string sMode7 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings, each null until
      /// assigned.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV29K2BPgm ;
      private string AV30K2BBtn ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Nine i-prefixed fields exist: i1265Gener, i1260TipoP, the DateTime i1274Fecha, and six
      /// strings from i1127CvePa to i1148CveLo. Each shares its suffix with an A and a Z field of
      /// the same type.
      /// </summary>
      private string i1265Gener ;
      private string i1260TipoP ;
      /// <summary>
      /// The GXt_char strings are numbered 1 through 27, except that 7 is missing from the string
      /// series and is used instead by the int GXt_int7. That makes 26 string fields.
      /// </summary>
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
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
      private string gxwrpcisep ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      /// <summary>
      /// DateTime fields start at DateTime.MinValue, not null, because DateTime is a value type. A
      /// check for "unset" therefore compares against MinValue. The suffixes 1269Fecha, 1274Fecha
      /// and 1275Fecha have DateTime arrays in T00022, T00023 and T000212.
      /// </summary>
      private DateTime Z1275Fecha ;
      private DateTime Z1274Fecha ;
      private DateTime A1275Fecha ;
      private DateTime A1274Fecha ;
      private DateTime i1274Fecha ;
      private DateTime A1269Fecha ;
      private DateTime Z1269Fecha ;
      /// <summary>
      /// The n-prefixed bools from n1127CvePa to n1176CveCo start as false. Each shares its suffix
      /// with a string field, such as A1127CvePa or A1176CveCo, and with bool arrays in the readers
      /// that carry the same suffix.
      /// </summary>
      private bool n1127CvePa ;
      private bool n1129CveEn ;
      private bool n1131CveRe ;
      private bool n1133CveDi ;
      private bool n1146CveMu ;
      private bool n1148CveLo ;
      private bool n1176CveCo ;
      /// <summary>
      /// wbErr, returnInSub, Gx_longc and addContentType are bools that start as false, so any
      /// logic testing them sees false until other code sets them.
      /// </summary>
      private bool wbErr ;
      private bool n1240CvePe ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// AV44Pais through AV49Locali are six strings, the same count as the six A keys from
      /// A1127CvePa to A1148CveLo declared just after them.
      /// </summary>
      private string AV44Pais ;
      private string AV45Entida ;
      private string AV46Region ;
      private string AV47Distri ;
      private string AV48Munici ;
      private string AV49Locali ;
      /// <summary>
      /// Each of A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu and A1148CveLo has four
      /// companions: an n-prefixed bool, a Z string, an i string, and string arrays paired with
      /// bool arrays in the readers.
      /// </summary>
      private string A1127CvePa ;
      private string A1129CveEn ;
      private string A1131CveRe ;
      private string A1133CveDi ;
      private string A1146CveMu ;
      private string A1148CveLo ;
      /// <summary>
      /// These A strings, from A1243Apell to A1244Direc, have Z partners from Z1244Direc to
      /// Z1285Perso further down. Each also has a string array of the same suffix in T00022, T00023
      /// and T000212.
      /// </summary>
      private string A1243Apell ;
      private string A1242Apell ;
      private string A1241Nombr ;
      private string A1263Razon ;
      private string A1245RFCPe ;
      private string A1283Perso ;
      private string A1284Perso ;
      private string A1285Perso ;
      private string A1244Direc ;
      private string Z1261Nombr ;
      private string Z1244Direc ;
      private string Z1243Apell ;
      private string Z1242Apell ;
      private string Z1241Nombr ;
      private string Z1263Razon ;
      private string Z1245RFCPe ;
      private string Z1283Perso ;
      private string Z1284Perso ;
      private string Z1285Perso ;
      /// <summary>
      /// Z3510Perso, Z3511Perso and Z3512Perso pair with A3510Perso, A3511Perso and A3512Perso
      /// declared a few lines down. The rest of the 3508–3514 run has both its A and Z fields
      /// declared earlier.
      /// </summary>
      private string Z3510Perso ;
      private string Z3511Perso ;
      private string Z3512Perso ;
      private string Z1127CvePa ;
      private string Z1129CveEn ;
      private string Z1131CveRe ;
      private string Z1133CveDi ;
      private string Z1146CveMu ;
      private string Z1148CveLo ;
      private string A1261Nombr ;
      private string A3510Perso ;
      private string A3511Perso ;
      private string A3512Perso ;
      private string i1127CvePa ;
      private string i1129CveEn ;
      private string i1131CveRe ;
      private string i1133CveDi ;
      private string i1146CveMu ;
      private string i1148CveLo ;
      /// <summary>
      /// Formheaderjscriptsrc, gxdynajaxctrlcodr and gxdynajaxctrldescr are GxStringCollection
      /// references. They are null until created, so they must be instantiated before any item is
      /// added.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// MasterPageObj is a GXMasterPage reference and starts as null.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// T00022 through T000211 are IDataReader fields. Every reader group names its arrays with
      /// the reader's own prefix followed by an underscore and a scalar suffix, as in
      /// T00025_A1128Nombr. All reader and array fields start as null, so they must be assigned
      /// before any element is indexed.
      /// </summary>
      private IDataReader T00022 ;
      private IDataReader T00023 ;
      private IDataReader T00024 ;
      private IDataReader T00025 ;
      private IDataReader T00026 ;
      private IDataReader T00027 ;
      private IDataReader T00028 ;
      private IDataReader T00029 ;
      private IDataReader T000210 ;
      private IDataReader T000211 ;
      /// <summary>
      /// dsDefault is typed IGxDataStore and pr_default IDataStoreProvider. Both are references
      /// that start as null.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are nine GXCombobox fields from cmbTipoPersona to dynCveColonia, and a tenth,
      /// cmbCObjCtrl, is declared further down. All are null until created.
      /// </summary>
      private GXCombobox cmbTipoPersona ;
      private GXCombobox cmbGeneroPersona ;
      private GXCombobox dynCvePais ;
      private GXCombobox dynCveEntidadFederativa ;
      private GXCombobox dynCveRegion ;
      private GXCombobox dynCveDistrito ;
      private GXCombobox dynCveMunicipio ;
      private GXCombobox dynCveLocalidad ;
      private GXCombobox dynCveColonia ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T00025 through T000211 each carry exactly one string array. Their suffixes follow the
      /// seven-name run, in the order 1128, 1130, 1132, 1123, 1147, 1142, 1171.
      /// </summary>
      private string[] T00025_A1128Nombr ;
      private string[] T00026_A1130Nombr ;
      private string[] T00027_A1132Nombr ;
      private string[] T00028_A1123Nombr ;
      private string[] T00029_A1147Nombr ;
      private string[] T000210_A1142Nombr ;
      private string[] T000211_A1171Nombr ;
      private IDataReader T000212 ;
      /// <summary>
      /// T000212 declares every array suffix found in T00022 and T00023, in the same order. It then
      /// adds seven more arrays, 1128Nombr through 1171Nombr, between A1277CveAn and A3508Perso.
      /// </summary>
      private int[] T000212_A1240CvePe ;
      private bool[] T000212_n1240CvePe ;
      private DateTime[] T000212_A1275Fecha ;
      private string[] T000212_A1276Usuar ;
      private string[] T000212_A1261Nombr ;
      private string[] T000212_A1244Direc ;
      private string[] T000212_A1260TipoP ;
      private string[] T000212_A1243Apell ;
      private string[] T000212_A1242Apell ;
      private string[] T000212_A1241Nombr ;
      private string[] T000212_A1263Razon ;
      private string[] T000212_A1245RFCPe ;
      private string[] T000212_A1264CURPP ;
      private string[] T000212_A1265Gener ;
      private string[] T000212_A1266Refer ;
      private string[] T000212_A1267Refer ;
      private string[] T000212_A1268Refer ;
      private DateTime[] T000212_A1269Fecha ;
      private DateTime[] T000212_A1274Fecha ;
      private string[] T000212_A1283Perso ;
      private string[] T000212_A1284Perso ;
      private string[] T000212_A1285Perso ;
      private int[] T000212_A1286Perso ;
      private long[] T000212_A1277CveAn ;
      private string[] T000212_A1128Nombr ;
      private string[] T000212_A1130Nombr ;
      private string[] T000212_A1132Nombr ;
      private string[] T000212_A1123Nombr ;
      private string[] T000212_A1147Nombr ;
      private string[] T000212_A1142Nombr ;
      private string[] T000212_A1171Nombr ;
      private string[] T000212_A3508Perso ;
      private string[] T000212_A3509Perso ;
      private string[] T000212_A3510Perso ;
      private string[] T000212_A3511Perso ;
      private string[] T000212_A3512Perso ;
      private string[] T000212_A3513Perso ;
      private int[] T000212_A3514Perso ;
      private string[] T000212_A42CveFteM ;
      private string[] T000212_A1127CvePa ;
      private bool[] T000212_n1127CvePa ;
      private string[] T000212_A1129CveEn ;
      private bool[] T000212_n1129CveEn ;
      private string[] T000212_A1131CveRe ;
      private bool[] T000212_n1131CveRe ;
      private string[] T000212_A1133CveDi ;
      private bool[] T000212_n1133CveDi ;
      private string[] T000212_A1146CveMu ;
      private bool[] T000212_n1146CveMu ;
      private string[] T000212_A1148CveLo ;
      private bool[] T000212_n1148CveLo ;
      private string[] T000212_A1176CveCo ;
      private bool[] T000212_n1176CveCo ;
      /// <summary>
      /// T00024 and T000213 each hold a single array ending A42CveFteM.
      /// </summary>
      private string[] T00024_A42CveFteM ;
      private IDataReader T000213 ;
      private string[] T000213_A42CveFteM ;
      private IDataReader T000214 ;
      /// <summary>
      /// T000214 through T000220 repeat the seven-name sequence of T00025–T000211, with one string
      /// array per reader.
      /// </summary>
      private string[] T000214_A1128Nombr ;
      private IDataReader T000215 ;
      private string[] T000215_A1130Nombr ;
      private IDataReader T000216 ;
      private string[] T000216_A1132Nombr ;
      private IDataReader T000217 ;
      private string[] T000217_A1123Nombr ;
      private IDataReader T000218 ;
      private string[] T000218_A1147Nombr ;
      private IDataReader T000219 ;
      private string[] T000219_A1142Nombr ;
      private IDataReader T000220 ;
      private string[] T000220_A1171Nombr ;
      private IDataReader T000221 ;
      private string[] T000221_A42CveFteM ;
      /// <summary>
      /// T000221, T000222, T000223 and T000260 share a three-array layout: A42CveFteM as a string,
      /// A1240CvePe as an int, and n1240CvePe as a bool.
      /// </summary>
      private int[] T000221_A1240CvePe ;
      private bool[] T000221_n1240CvePe ;
      /// <summary>
      /// T00023 has the same array suffixes as T00022 and T000212 but without the seven Nombr
      /// arrays. A row of it therefore maps onto the A scalars from A1240CvePe through A1176CveCo.
      /// </summary>
      private int[] T00023_A1240CvePe ;
      private bool[] T00023_n1240CvePe ;
      private DateTime[] T00023_A1275Fecha ;
      private string[] T00023_A1276Usuar ;
      private string[] T00023_A1261Nombr ;
      private string[] T00023_A1244Direc ;
      private string[] T00023_A1260TipoP ;
      private string[] T00023_A1243Apell ;
      private string[] T00023_A1242Apell ;
      private string[] T00023_A1241Nombr ;
      private string[] T00023_A1263Razon ;
      private string[] T00023_A1245RFCPe ;
      private string[] T00023_A1264CURPP ;
      private string[] T00023_A1265Gener ;
      private string[] T00023_A1266Refer ;
      private string[] T00023_A1267Refer ;
      private string[] T00023_A1268Refer ;
      private DateTime[] T00023_A1269Fecha ;
      private DateTime[] T00023_A1274Fecha ;
      private string[] T00023_A1283Perso ;
      private string[] T00023_A1284Perso ;
      private string[] T00023_A1285Perso ;
      private int[] T00023_A1286Perso ;
      private long[] T00023_A1277CveAn ;
      private string[] T00023_A3508Perso ;
      private string[] T00023_A3509Perso ;
      private string[] T00023_A3510Perso ;
      private string[] T00023_A3511Perso ;
      private string[] T00023_A3512Perso ;
      private string[] T00023_A3513Perso ;
      private int[] T00023_A3514Perso ;
      private string[] T00023_A42CveFteM ;
      private string[] T00023_A1127CvePa ;
      private bool[] T00023_n1127CvePa ;
      private string[] T00023_A1129CveEn ;
      private bool[] T00023_n1129CveEn ;
      private string[] T00023_A1131CveRe ;
      private bool[] T00023_n1131CveRe ;
      private string[] T00023_A1133CveDi ;
      private bool[] T00023_n1133CveDi ;
      private string[] T00023_A1146CveMu ;
      private bool[] T00023_n1146CveMu ;
      private string[] T00023_A1148CveLo ;
      private bool[] T00023_n1148CveLo ;
      private string[] T00023_A1176CveCo ;
      private bool[] T00023_n1176CveCo ;
      private IDataReader T000222 ;
      private string[] T000222_A42CveFteM ;
      private int[] T000222_A1240CvePe ;
      private bool[] T000222_n1240CvePe ;
      private IDataReader T000223 ;
      private string[] T000223_A42CveFteM ;
      private int[] T000223_A1240CvePe ;
      private bool[] T000223_n1240CvePe ;
      /// <summary>
      /// T00022 lists the same suffixes, with the same element types and in the same order, as
      /// T00023.
      /// </summary>
      private int[] T00022_A1240CvePe ;
      private bool[] T00022_n1240CvePe ;
      private DateTime[] T00022_A1275Fecha ;
      private string[] T00022_A1276Usuar ;
      private string[] T00022_A1261Nombr ;
      private string[] T00022_A1244Direc ;
      private string[] T00022_A1260TipoP ;
      private string[] T00022_A1243Apell ;
      private string[] T00022_A1242Apell ;
      private string[] T00022_A1241Nombr ;
      private string[] T00022_A1263Razon ;
      private string[] T00022_A1245RFCPe ;
      private string[] T00022_A1264CURPP ;
      private string[] T00022_A1265Gener ;
      private string[] T00022_A1266Refer ;
      private string[] T00022_A1267Refer ;
      private string[] T00022_A1268Refer ;
      private DateTime[] T00022_A1269Fecha ;
      private DateTime[] T00022_A1274Fecha ;
      private string[] T00022_A1283Perso ;
      private string[] T00022_A1284Perso ;
      private string[] T00022_A1285Perso ;
      private int[] T00022_A1286Perso ;
      private long[] T00022_A1277CveAn ;
      private string[] T00022_A3508Perso ;
      private string[] T00022_A3509Perso ;
      private string[] T00022_A3510Perso ;
      private string[] T00022_A3511Perso ;
      private string[] T00022_A3512Perso ;
      private string[] T00022_A3513Perso ;
      private int[] T00022_A3514Perso ;
      private string[] T00022_A42CveFteM ;
      private string[] T00022_A1127CvePa ;
      private bool[] T00022_n1127CvePa ;
      private string[] T00022_A1129CveEn ;
      private bool[] T00022_n1129CveEn ;
      private string[] T00022_A1131CveRe ;
      private bool[] T00022_n1131CveRe ;
      private string[] T00022_A1133CveDi ;
      private bool[] T00022_n1133CveDi ;
      private string[] T00022_A1146CveMu ;
      private bool[] T00022_n1146CveMu ;
      private string[] T00022_A1148CveLo ;
      private bool[] T00022_n1148CveLo ;
      private string[] T00022_A1176CveCo ;
      private bool[] T00022_n1176CveCo ;
      private IDataReader T000227 ;
      /// <summary>
      /// T000227 through T000233 repeat the seven-name sequence once more, with one string array
      /// per reader.
      /// </summary>
      private string[] T000227_A1128Nombr ;
      private IDataReader T000228 ;
      private string[] T000228_A1130Nombr ;
      private IDataReader T000229 ;
      private string[] T000229_A1132Nombr ;
      private IDataReader T000230 ;
      private string[] T000230_A1123Nombr ;
      private IDataReader T000231 ;
      private string[] T000231_A1147Nombr ;
      private IDataReader T000232 ;
      private string[] T000232_A1142Nombr ;
      private IDataReader T000233 ;
      private string[] T000233_A1171Nombr ;
      private IDataReader T000234 ;
      private string[] T000234_A42CveFteM ;
      /// <summary>
      /// From T000234 to T000260 each group begins with A42CveFteM. The other arrays differ:
      /// A3PredioId appears in T000237, T000238, T000239 and T000259; A2753SInco in T000240,
      /// T000243, T000244 and T000245; A1378STras in T000235, T000252 and T000253.
      /// </summary>
      private int[] T000234_A3952Solic ;
      private IDataReader T000235 ;
      private string[] T000235_A42CveFteM ;
      private long[] T000235_A1378STras ;
      private int[] T000235_A3607CvePe ;
      private IDataReader T000236 ;
      private string[] T000236_A42CveFteM ;
      private long[] T000236_A3399SDevo ;
      private IDataReader T000237 ;
      private string[] T000237_A42CveFteM ;
      private long[] T000237_A3PredioId ;
      private int[] T000237_A3392USUFr ;
      private IDataReader T000238 ;
      private string[] T000238_A42CveFteM ;
      private long[] T000238_A3PredioId ;
      private int[] T000238_A3388COPro ;
      private IDataReader T000239 ;
      private string[] T000239_A42CveFteM ;
      private long[] T000239_A3PredioId ;
      private int[] T000239_A3385Manco ;
      private IDataReader T000240 ;
      private string[] T000240_A42CveFteM ;
      private int[] T000240_A2753SInco ;
      private int[] T000240_A3172Manco ;
      private IDataReader T000241 ;
      private string[] T000241_A42CveFteM ;
      private int[] T000241_A3065SCuot ;
      private IDataReader T000242 ;
      private string[] T000242_A42CveFteM ;
      private int[] T000242_A2950SModi ;
      private IDataReader T000243 ;
      private string[] T000243_A42CveFteM ;
      private int[] T000243_A2753SInco ;
      private int[] T000243_A2837USUFr ;
      private IDataReader T000244 ;
      private string[] T000244_A42CveFteM ;
      private int[] T000244_A2753SInco ;
      private int[] T000244_A2834COPro ;
      private IDataReader T000245 ;
      private string[] T000245_A42CveFteM ;
      private int[] T000245_A2753SInco ;
      private IDataReader T000246 ;
      private string[] T000246_A42CveFteM ;
      private int[] T000246_A2509SolCa ;
      private IDataReader T000247 ;
      private string[] T000247_A42CveFteM ;
      private int[] T000247_A2442SolIn ;
      private IDataReader T000248 ;
      private string[] T000248_A42CveFteM ;
      private long[] T000248_A2300Trasl ;
      private IDataReader T000249 ;
      private string[] T000249_A42CveFteM ;
      /// <summary>
      /// T000249 mixes three element types after A42CveFteM: a string array (1831TipoI), a long
      /// array (1832TipoI) and an int array (1833Solic).
      /// </summary>
      private string[] T000249_A1831TipoI ;
      private long[] T000249_A1832TipoI ;
      private int[] T000249_A1833Solic ;
      private IDataReader T000250 ;
      private string[] T000250_A42CveFteM ;
      private int[] T000250_A1555SModi ;
      private IDataReader T000251 ;
      private string[] T000251_A42CveFteM ;
      private int[] T000251_A1471SCedu ;
      private IDataReader T000252 ;
      private string[] T000252_A42CveFteM ;
      private long[] T000252_A1378STras ;
      private IDataReader T000253 ;
      private string[] T000253_A42CveFteM ;
      private long[] T000253_A1378STras ;
      private IDataReader T000254 ;
      private string[] T000254_A42CveFteM ;
      private long[] T000254_A767SManif ;
      private IDataReader T000255 ;
      private string[] T000255_A42CveFteM ;
      private long[] T000255_A732SCambi ;
      private IDataReader T000256 ;
      private string[] T000256_A42CveFteM ;
      private long[] T000256_A732SCambi ;
      private IDataReader T000257 ;
      private string[] T000257_A42CveFteM ;
      /// <summary>
      /// T000257 holds two string arrays and one long array after A42CveFteM, with suffixes
      /// 683SModif, 684SModif and 685SModif.
      /// </summary>
      private string[] T000257_A683SModif ;
      private string[] T000257_A684SModif ;
      private long[] T000257_A685SModif ;
      private IDataReader T000258 ;
      private string[] T000258_A42CveFteM ;
      private int[] T000258_A655Tramit ;
      private int[] T000258_A643GrupoT ;
      private long[] T000258_A656Solici ;
      private IDataReader T000259 ;
      private string[] T000259_A42CveFteM ;
      private long[] T000259_A3PredioId ;
      private IDataReader T000260 ;
      private string[] T000260_A42CveFteM ;
      private int[] T000260_A1240CvePe ;
      private bool[] T000260_n1240CvePe ;
      /// <summary>
      /// cmbCObjCtrl is the tenth GXCombobox field. It has no _Internalname or _Jsonclick string
      /// with a matching stem.
      /// </summary>
      private GXCombobox cmbCObjCtrl ;
      private IDataReader T000261 ;
      /// <summary>
      /// T000261 through T000267 each hold one Nombr array, and each group adds one more key array
      /// than the one before. T000261 has only A1127CvePa with its n bool. T000263 adds A1129CveEn
      /// and A1131CveRe. T000267 ends with six key arrays, from 1127CvePa to 1148CveLo, plus
      /// A1176CveCo, each with its n bool.
      /// </summary>
      private string[] T000261_A1128Nombr ;
      private string[] T000261_A1127CvePa ;
      private bool[] T000261_n1127CvePa ;
      private IDataReader T000262 ;
      private string[] T000262_A1127CvePa ;
      private bool[] T000262_n1127CvePa ;
      private string[] T000262_A1130Nombr ;
      private string[] T000262_A1129CveEn ;
      private bool[] T000262_n1129CveEn ;
      private IDataReader T000263 ;
      private string[] T000263_A1127CvePa ;
      private bool[] T000263_n1127CvePa ;
      private string[] T000263_A1129CveEn ;
      private bool[] T000263_n1129CveEn ;
      private string[] T000263_A1132Nombr ;
      private string[] T000263_A1131CveRe ;
      private bool[] T000263_n1131CveRe ;
      private IDataReader T000264 ;
      private string[] T000264_A1127CvePa ;
      private bool[] T000264_n1127CvePa ;
      private string[] T000264_A1129CveEn ;
      private bool[] T000264_n1129CveEn ;
      private string[] T000264_A1131CveRe ;
      private bool[] T000264_n1131CveRe ;
      private string[] T000264_A1123Nombr ;
      private string[] T000264_A1133CveDi ;
      private bool[] T000264_n1133CveDi ;
      private IDataReader T000265 ;
      private string[] T000265_A1127CvePa ;
      private bool[] T000265_n1127CvePa ;
      private string[] T000265_A1129CveEn ;
      private bool[] T000265_n1129CveEn ;
      private string[] T000265_A1131CveRe ;
      private bool[] T000265_n1131CveRe ;
      private string[] T000265_A1133CveDi ;
      private bool[] T000265_n1133CveDi ;
      private string[] T000265_A1147Nombr ;
      private string[] T000265_A1146CveMu ;
      private bool[] T000265_n1146CveMu ;
      private IDataReader T000266 ;
      private string[] T000266_A1127CvePa ;
      private bool[] T000266_n1127CvePa ;
      private string[] T000266_A1129CveEn ;
      private bool[] T000266_n1129CveEn ;
      private string[] T000266_A1131CveRe ;
      private bool[] T000266_n1131CveRe ;
      private string[] T000266_A1133CveDi ;
      private bool[] T000266_n1133CveDi ;
      private string[] T000266_A1146CveMu ;
      private bool[] T000266_n1146CveMu ;
      private string[] T000266_A1142Nombr ;
      private string[] T000266_A1148CveLo ;
      private bool[] T000266_n1148CveLo ;
      private IDataReader T000267 ;
      private string[] T000267_A1127CvePa ;
      private bool[] T000267_n1127CvePa ;
      private string[] T000267_A1129CveEn ;
      private bool[] T000267_n1129CveEn ;
      private string[] T000267_A1131CveRe ;
      private bool[] T000267_n1131CveRe ;
      private string[] T000267_A1133CveDi ;
      private bool[] T000267_n1133CveDi ;
      private string[] T000267_A1146CveMu ;
      private bool[] T000267_n1146CveMu ;
      private string[] T000267_A1148CveLo ;
      private bool[] T000267_n1148CveLo ;
      private string[] T000267_A1171Nombr ;
      private string[] T000267_A1176CveCo ;
      private bool[] T000267_n1176CveCo ;
      /// <summary>
      /// AV32Contex is an SdtContext reference that starts as null.
      /// </summary>
      private SdtContext AV32Contex ;
      /// <summary>
      /// Form is a GXWebForm reference that starts as null until assigned.
      /// </summary>
      private GXWebForm Form ;
   }
}
