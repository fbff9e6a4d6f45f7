/*
 * Holds the instance state of a partial class derived from GXDataArea. It keeps scalar values,
 * handles for combo box and radio controls, strings that name page elements, and database reader
 * handles, each followed by typed arrays for that reader's columns. The only behaviour shown is
 * INITENV, which tests GxWebError. Every field is a private instance member of a partial class, so
 * all parts of the class read and write the same values. Several numeric tags recur across
 * prefixes and reader arrays, so one column shows up in many declarations that must stay matched
 * in type.
 */
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Base;
using GeneXus.Data.ADO;
using GeneXus.WebComponents;
namespace GeneXus.Programs
{
   public partial class tcoloniasvelvinix : GXDataArea
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// GxWebError is the short that INITENV compares with zero.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Tag 2437 appears four times. A2437CveZo, Z2437CveZo and N2437CveZo are shorts, and
      /// n2437CveZo further down is a bool. The readers T005B2, T005B3 and T005B9 each pair a
      /// short[] with a bool[] for this tag, so a type change here has to match those arrays.
      /// </summary>
      private short A2437CveZo ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short Z2437CveZo ;
      private short N2437CveZo ;
      private short Gx_BScreen ;
      /// <summary>
      /// AV35Insert is a short, while AV34Insert, declared among the strings, is a string. They are
      /// separate fields, and the shown code does not link them.
      /// </summary>
      private short AV35Insert ;
      /// <summary>
      /// RcdFound90 shares the tag 90 with the string sMode90 declared further down.
      /// </summary>
      private short RcdFound90 ;
      private short wbTemp ;
      /// <summary>
      /// trnEnded and the *_Enabled fields that follow are int, not bool, so code that sets them
      /// works with integer values.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtavExistepref_Enabled ;
      private int edtCveColonia_Enabled ;
      private int edtNombreColonia_Enabled ;
      private int edtNombrePopularColonia_Enabled ;
      /// <summary>
      /// A1173Codig is an int, matching the int[] column arrays T005B2_A1173Codig,
      /// T005B3_A1173Codig and T005B9_A1173Codig. Z1173Codig below has the same type.
      /// </summary>
      private int A1173Codig ;
      private int edtCodigoPostalColonia_Enabled ;
      private int edtObservacionesColonia_Enabled ;
      private int edtCveZona_Enabled ;
      private int edtZonaNom_Enabled ;
      private int Z1173Codig ;
      private int AV57GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string AV18CveFte ;
      private string AV36Existe ;
      private string Gx_mode ;
      private string AV33CveCol ;
      /// <summary>
      /// These fourteen label name strings are lblK2bpgmdesc_Name plus one for each lblTextblock
      /// label. Each of the fourteen has a matching _Internalname and _Jsonclick string declared
      /// further down, and lblK2bpgmdesc also has a _Caption.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockcvepais_Name ;
      private string lblTextblockcveentidadfederativa_Name ;
      private string lblTextblockcveregion_Name ;
      private string lblTextblockcvedistrito_Name ;
      private string lblTextblockcvemunicipio_Name ;
      private string lblTextblockcvelocalidad_Name ;
      private string lblTextblockcvezona_Name ;
      private string lblTextblockcvecolonia_Name ;
      private string lblTextblocknombrecolonia_Name ;
      private string lblTextblocknombrepopularcolonia_Name ;
      private string lblTextblockcodigopostalcolonia_Name ;
      private string lblTextblockclasificacioncolonia_Name ;
      private string lblTextblockobservacionescolonia_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// dynCvePais_Internalname is declared apart from its companion dynCvePais_Jsonclick. Each of
      /// the six dyn combo boxes (the GXCombobox fields lower down) has exactly one _Internalname
      /// and one _Jsonclick string.
      /// </summary>
      private string dynCvePais_Internalname ;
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
      /// The enter, check and cancel buttons each have an _Internalname and a _Jsonclick. Only
      /// enter has a _Caption, and only enter and check have an _Enabled int above.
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
      /// <summary>
      /// edtavExistepref has an _Internalname, a _Jsonclick and an int _Enabled. AV44Existe,
      /// declared between them, is a different field from AV36Existe.
      /// </summary>
      private string edtavExistepref_Internalname ;
      private string AV44Existe ;
      private string edtavExistepref_Jsonclick ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string lblTextblockcvepais_Internalname ;
      private string lblTextblockcvepais_Jsonclick ;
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
      private string lblTextblockcvezona_Internalname ;
      private string lblTextblockcvezona_Jsonclick ;
      private string lblTextblockcvecolonia_Internalname ;
      private string lblTextblockcvecolonia_Jsonclick ;
      private string edtCveColonia_Internalname ;
      /// <summary>
      /// Tag 1176 appears with the A, Z and n prefixes. It is also read as a string[] with a bool[]
      /// by T005B2, T005B3, T005B9, T005B15, T005B16, T005B17, T005B39 and T005B40.
      /// </summary>
      private string A1176CveCo ;
      private string edtCveColonia_Jsonclick ;
      private string lblTextblocknombrecolonia_Internalname ;
      private string lblTextblocknombrecolonia_Jsonclick ;
      private string edtNombreColonia_Internalname ;
      /// <summary>
      /// A1171Nombr and A1172Nombr share the Nombr suffix with A1130, A1132, A1123 and A1147, and
      /// with A1128 and A1142 in the reader arrays. Only the numeric tag tells them apart, so
      /// renaming one must keep its tag.
      /// </summary>
      private string A1171Nombr ;
      private string edtNombreColonia_Jsonclick ;
      private string lblTextblocknombrepopularcolonia_Internalname ;
      private string lblTextblocknombrepopularcolonia_Jsonclick ;
      private string edtNombrePopularColonia_Internalname ;
      private string A1172Nombr ;
      private string edtNombrePopularColonia_Jsonclick ;
      private string lblTextblockcodigopostalcolonia_Internalname ;
      private string lblTextblockcodigopostalcolonia_Jsonclick ;
      private string edtCodigoPostalColonia_Internalname ;
      private string edtCodigoPostalColonia_Jsonclick ;
      private string lblTextblockclasificacioncolonia_Internalname ;
      private string lblTextblockclasificacioncolonia_Jsonclick ;
      private string radClasificacionColonia_Internalname ;
      /// <summary>
      /// A1174Clasi is a string, and its column arrays in T005B2, T005B3 and T005B9 are string[]
      /// with no bool[] beside them.
      /// </summary>
      private string A1174Clasi ;
      private string radClasificacionColonia_Jsonclick ;
      private string lblTextblockobservacionescolonia_Internalname ;
      private string lblTextblockobservacionescolonia_Jsonclick ;
      private string smlStyle ;
      private string edtObservacionesColonia_Internalname ;
      private string tbltbl38_Internalname ;
      private string edtCveZona_Internalname ;
      private string edtCveZona_Jsonclick ;
      private string imgZonas_Internalname ;
      private string imgZonas_Link ;
      private string edtZonaNom_Internalname ;
      /// <summary>
      /// A2438ZonaN is a string with the partners Z2438ZonaN and n2438ZonaN. T005B2, T005B3 and
      /// T005B9 read it as a string[] followed by a bool[].
      /// </summary>
      private string A2438ZonaN ;
      private string edtZonaNom_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// Each Z-prefixed field mirrors the A-prefixed field with the same tag and type. The pairs
      /// are Z1176CveCo/A1176CveCo, Z2438ZonaN/A2438ZonaN, Z1171, Z1172 and Z1174 here, and
      /// Z1175Obser and Z1127CvePa through Z1148CveLo further down.
      /// </summary>
      private string Z1176CveCo ;
      private string Z2438ZonaN ;
      private string Z1171Nombr ;
      private string Z1172Nombr ;
      private string Z1174Clasi ;
      /// <summary>
      /// A1130Nombr, A1132Nombr, A1123Nombr and A1147Nombr have no Z counterpart. In that order,
      /// they match the single string column read by T005B4 to T005B7, by T005B10 to T005B13 and by
      /// T005B21 to T005B24.
      /// </summary>
      private string A1130Nombr ;
      private string A1132Nombr ;
      private string A1123Nombr ;
      private string A1147Nombr ;
      private string AV56Pgmnam ;
      private string AV55Pgmdes ;
      private string sMode90 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV20K2BPgm ;
      private string AV21K2BBtn ;
      private string AV34Insert ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Fifteen GXt_char fields numbered 1 to 15 are declared out of numeric order, from 8 down to
      /// 1 and then 9 to 15, with gxwrpcisep between 14 and 15. Declaration order has no effect on
      /// how fields are used.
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
      private string gxwrpcisep ;
      private string GXt_char15 ;
      /// <summary>
      /// The bool fields starting with n carry the same tags as string or short fields: 2437, 1127,
      /// 1129, 1131, 1133, 1146, 1148, 2438 and 1176. In every reader that reads one of these tags,
      /// a bool[] follows the value array.
      /// </summary>
      private bool n2437CveZo ;
      private bool n1127CvePa ;
      private bool n1129CveEn ;
      private bool n1131CveRe ;
      private bool n1133CveDi ;
      private bool n1146CveMu ;
      private bool n1148CveLo ;
      private bool wbErr ;
      private bool n2438ZonaN ;
      private bool n1176CveCo ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// A1175Obser and Z1175Obser have no n-prefixed bool partner. This matches the string[]
      /// arrays for tag 1175 in T005B2, T005B3 and T005B9, which also have no bool[] beside them.
      /// </summary>
      private string A1175Obser ;
      private string AV22K2BUrl ;
      private string Z1175Obser ;
      /// <summary>
      /// The six strings A1127CvePa through A1148CveLo recur as a group: as Z-prefixed fields, as
      /// n-prefixed bools, and as the leading columns of T005B15, T005B16, T005B17, T005B39 and
      /// T005B40. In those readers they always keep this order and are followed by A1176CveCo.
      /// </summary>
      private string A1127CvePa ;
      private string A1129CveEn ;
      private string A1131CveRe ;
      private string A1133CveDi ;
      private string A1146CveMu ;
      private string A1148CveLo ;
      /// <summary>
      /// AV27CvePai to AV32CveLoc are six strings with the same suffix order as A1127CvePa to
      /// A1148CveLo.
      /// </summary>
      private string AV27CvePai ;
      private string AV28CveEnt ;
      private string AV29CveReg ;
      private string AV30CveDis ;
      private string AV31CveMun ;
      private string AV32CveLoc ;
      private string Z1127CvePa ;
      private string Z1129CveEn ;
      private string Z1131CveRe ;
      private string Z1133CveDi ;
      private string Z1146CveMu ;
      private string Z1148CveLo ;
      /// <summary>
      /// AV49pCvePa to AV53pCveMu are five strings in the same order as the first five of the group
      /// above. No field here takes the sixth, Loc, position.
      /// </summary>
      private string AV49pCvePa ;
      private string AV50pCveEn ;
      private string AV51pCveRe ;
      private string AV52pCveDi ;
      private string AV53pCveMu ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// T005B2 to T005B8 are declared together, but their column arrays are spread out below.
      /// T005B4 to T005B7 come right after pr_default, T005B8 after T005B9, T005B3 after T005B15,
      /// and T005B2 after T005B17. T005B2 and T005B3 have identical column arrays.
      /// </summary>
      private IDataReader T005B2 ;
      private IDataReader T005B3 ;
      private IDataReader T005B4 ;
      private IDataReader T005B5 ;
      private IDataReader T005B6 ;
      private IDataReader T005B7 ;
      private IDataReader T005B8 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are six combo box fields. Each has the _Internalname and _Jsonclick strings declared
      /// above under the same dyn name.
      /// </summary>
      private GXCombobox dynCvePais ;
      private GXCombobox dynCveEntidadFederativa ;
      private GXCombobox dynCveRegion ;
      private GXCombobox dynCveDistrito ;
      private GXCombobox dynCveMunicipio ;
      private GXCombobox dynCveLocalidad ;
      private GXRadio radClasificacionColonia ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T005B4 to T005B7 each have a single string[] column, with tags 1130, 1132, 1123 and 1147
      /// in that order. T005B10 to T005B13 and T005B21 to T005B24 repeat the same four columns in
      /// the same order.
      /// </summary>
      private string[] T005B4_A1130Nombr ;
      private string[] T005B5_A1132Nombr ;
      private string[] T005B6_A1123Nombr ;
      private string[] T005B7_A1147Nombr ;
      /// <summary>
      /// T005B9 has the columns of T005B2 and T005B3 plus the four name columns 1130, 1132, 1123
      /// and 1147, placed right after the 2437 pair. Tags 1176, 2437, 2438 and the six key tags
      /// each get a bool[]. Tags 1130, 1132, 1123, 1147, 1171, 1172, 1173, 1174 and 1175 do not.
      /// </summary>
      private IDataReader T005B9 ;
      private string[] T005B9_A1176CveCo ;
      private bool[] T005B9_n1176CveCo ;
      private short[] T005B9_A2437CveZo ;
      private bool[] T005B9_n2437CveZo ;
      private string[] T005B9_A1130Nombr ;
      private string[] T005B9_A1132Nombr ;
      private string[] T005B9_A1123Nombr ;
      private string[] T005B9_A1147Nombr ;
      private string[] T005B9_A2438ZonaN ;
      private bool[] T005B9_n2438ZonaN ;
      private string[] T005B9_A1171Nombr ;
      private string[] T005B9_A1172Nombr ;
      private int[] T005B9_A1173Codig ;
      private string[] T005B9_A1174Clasi ;
      private string[] T005B9_A1175Obser ;
      private string[] T005B9_A1127CvePa ;
      private bool[] T005B9_n1127CvePa ;
      private string[] T005B9_A1129CveEn ;
      private bool[] T005B9_n1129CveEn ;
      private string[] T005B9_A1131CveRe ;
      private bool[] T005B9_n1131CveRe ;
      private string[] T005B9_A1133CveDi ;
      private bool[] T005B9_n1133CveDi ;
      private string[] T005B9_A1146CveMu ;
      private bool[] T005B9_n1146CveMu ;
      private string[] T005B9_A1148CveLo ;
      private bool[] T005B9_n1148CveLo ;
      /// <summary>
      /// T005B8 reads only the 1127 column with its bool[], and T005B14 below has the same two
      /// arrays.
      /// </summary>
      private string[] T005B8_A1127CvePa ;
      private bool[] T005B8_n1127CvePa ;
      private IDataReader T005B10 ;
      private string[] T005B10_A1130Nombr ;
      private IDataReader T005B11 ;
      private string[] T005B11_A1132Nombr ;
      private IDataReader T005B12 ;
      private string[] T005B12_A1123Nombr ;
      private IDataReader T005B13 ;
      private string[] T005B13_A1147Nombr ;
      private IDataReader T005B14 ;
      private string[] T005B14_A1127CvePa ;
      private bool[] T005B14_n1127CvePa ;
      /// <summary>
      /// T005B15, T005B16, T005B17 and T005B40 share one layout: the six key strings 1127 to 1148
      /// and then 1176, each value array followed by its bool[].
      /// </summary>
      private IDataReader T005B15 ;
      private string[] T005B15_A1127CvePa ;
      private bool[] T005B15_n1127CvePa ;
      private string[] T005B15_A1129CveEn ;
      private bool[] T005B15_n1129CveEn ;
      private string[] T005B15_A1131CveRe ;
      private bool[] T005B15_n1131CveRe ;
      private string[] T005B15_A1133CveDi ;
      private bool[] T005B15_n1133CveDi ;
      private string[] T005B15_A1146CveMu ;
      private bool[] T005B15_n1146CveMu ;
      private string[] T005B15_A1148CveLo ;
      private bool[] T005B15_n1148CveLo ;
      private string[] T005B15_A1176CveCo ;
      private bool[] T005B15_n1176CveCo ;
      private string[] T005B3_A1176CveCo ;
      private bool[] T005B3_n1176CveCo ;
      private short[] T005B3_A2437CveZo ;
      private bool[] T005B3_n2437CveZo ;
      private string[] T005B3_A2438ZonaN ;
      private bool[] T005B3_n2438ZonaN ;
      private string[] T005B3_A1171Nombr ;
      private string[] T005B3_A1172Nombr ;
      private int[] T005B3_A1173Codig ;
      private string[] T005B3_A1174Clasi ;
      private string[] T005B3_A1175Obser ;
      private string[] T005B3_A1127CvePa ;
      private bool[] T005B3_n1127CvePa ;
      private string[] T005B3_A1129CveEn ;
      private bool[] T005B3_n1129CveEn ;
      private string[] T005B3_A1131CveRe ;
      private bool[] T005B3_n1131CveRe ;
      private string[] T005B3_A1133CveDi ;
      private bool[] T005B3_n1133CveDi ;
      private string[] T005B3_A1146CveMu ;
      private bool[] T005B3_n1146CveMu ;
      private string[] T005B3_A1148CveLo ;
      private bool[] T005B3_n1148CveLo ;
      private IDataReader T005B16 ;
      private string[] T005B16_A1127CvePa ;
      private bool[] T005B16_n1127CvePa ;
      private string[] T005B16_A1129CveEn ;
      private bool[] T005B16_n1129CveEn ;
      private string[] T005B16_A1131CveRe ;
      private bool[] T005B16_n1131CveRe ;
      private string[] T005B16_A1133CveDi ;
      private bool[] T005B16_n1133CveDi ;
      private string[] T005B16_A1146CveMu ;
      private bool[] T005B16_n1146CveMu ;
      private string[] T005B16_A1148CveLo ;
      private bool[] T005B16_n1148CveLo ;
      private string[] T005B16_A1176CveCo ;
      private bool[] T005B16_n1176CveCo ;
      private IDataReader T005B17 ;
      private string[] T005B17_A1127CvePa ;
      private bool[] T005B17_n1127CvePa ;
      private string[] T005B17_A1129CveEn ;
      private bool[] T005B17_n1129CveEn ;
      private string[] T005B17_A1131CveRe ;
      private bool[] T005B17_n1131CveRe ;
      private string[] T005B17_A1133CveDi ;
      private bool[] T005B17_n1133CveDi ;
      private string[] T005B17_A1146CveMu ;
      private bool[] T005B17_n1146CveMu ;
      private string[] T005B17_A1148CveLo ;
      private bool[] T005B17_n1148CveLo ;
      private string[] T005B17_A1176CveCo ;
      private bool[] T005B17_n1176CveCo ;
      private string[] T005B2_A1176CveCo ;
      private bool[] T005B2_n1176CveCo ;
      private short[] T005B2_A2437CveZo ;
      private bool[] T005B2_n2437CveZo ;
      private string[] T005B2_A2438ZonaN ;
      private bool[] T005B2_n2438ZonaN ;
      private string[] T005B2_A1171Nombr ;
      private string[] T005B2_A1172Nombr ;
      private int[] T005B2_A1173Codig ;
      private string[] T005B2_A1174Clasi ;
      private string[] T005B2_A1175Obser ;
      private string[] T005B2_A1127CvePa ;
      private bool[] T005B2_n1127CvePa ;
      private string[] T005B2_A1129CveEn ;
      private bool[] T005B2_n1129CveEn ;
      private string[] T005B2_A1131CveRe ;
      private bool[] T005B2_n1131CveRe ;
      private string[] T005B2_A1133CveDi ;
      private bool[] T005B2_n1133CveDi ;
      private string[] T005B2_A1146CveMu ;
      private bool[] T005B2_n1146CveMu ;
      private string[] T005B2_A1148CveLo ;
      private bool[] T005B2_n1148CveLo ;
      private IDataReader T005B21 ;
      private string[] T005B21_A1130Nombr ;
      private IDataReader T005B22 ;
      private string[] T005B22_A1132Nombr ;
      private IDataReader T005B23 ;
      private string[] T005B23_A1123Nombr ;
      private IDataReader T005B24 ;
      private string[] T005B24_A1147Nombr ;
      /// <summary>
      /// T005B25 to T005B38 are fourteen readers whose first column array is always A42CveFteM, a
      /// string. The second array is an int[] for T005B25 to T005B34 and for T005B38, and a long[]
      /// for T005B35 and T005B37. T005B36 reads two strings and then a long after it. T005B25 to
      /// T005B28 share tag 2950, and T005B32 to T005B34 share tag 2753.
      /// </summary>
      private IDataReader T005B25 ;
      private string[] T005B25_A42CveFteM ;
      private int[] T005B25_A2950SModi ;
      private IDataReader T005B26 ;
      private string[] T005B26_A42CveFteM ;
      private int[] T005B26_A2950SModi ;
      private IDataReader T005B27 ;
      private string[] T005B27_A42CveFteM ;
      private int[] T005B27_A2950SModi ;
      private IDataReader T005B28 ;
      private string[] T005B28_A42CveFteM ;
      private int[] T005B28_A2950SModi ;
      private IDataReader T005B29 ;
      private string[] T005B29_A42CveFteM ;
      private int[] T005B29_A2579Trasl ;
      private IDataReader T005B30 ;
      private string[] T005B30_A42CveFteM ;
      private int[] T005B30_A2509SolCa ;
      private IDataReader T005B31 ;
      private string[] T005B31_A42CveFteM ;
      private int[] T005B31_A2442SolIn ;
      private IDataReader T005B32 ;
      private string[] T005B32_A42CveFteM ;
      private int[] T005B32_A2753SInco ;
      private IDataReader T005B33 ;
      private string[] T005B33_A42CveFteM ;
      private int[] T005B33_A2753SInco ;
      private IDataReader T005B34 ;
      private string[] T005B34_A42CveFteM ;
      private int[] T005B34_A2753SInco ;
      private IDataReader T005B35 ;
      private string[] T005B35_A42CveFteM ;
      private long[] T005B35_A767SManif ;
      private IDataReader T005B36 ;
      private string[] T005B36_A42CveFteM ;
      private string[] T005B36_A683SModif ;
      private string[] T005B36_A684SModif ;
      private long[] T005B36_A685SModif ;
      private IDataReader T005B37 ;
      private string[] T005B37_A42CveFteM ;
      private long[] T005B37_A3PredioId ;
      private IDataReader T005B38 ;
      private string[] T005B38_A42CveFteM ;
      private int[] T005B38_A1240CvePe ;
      /// <summary>
      /// T005B39 reads the same seven key columns as T005B15, with a bool[] for each. It then reads
      /// a trailing A2427CveMa string that has no bool[].
      /// </summary>
      private IDataReader T005B39 ;
      private string[] T005B39_A1127CvePa ;
      private bool[] T005B39_n1127CvePa ;
      private string[] T005B39_A1129CveEn ;
      private bool[] T005B39_n1129CveEn ;
      private string[] T005B39_A1131CveRe ;
      private bool[] T005B39_n1131CveRe ;
      private string[] T005B39_A1133CveDi ;
      private bool[] T005B39_n1133CveDi ;
      private string[] T005B39_A1146CveMu ;
      private bool[] T005B39_n1146CveMu ;
      private string[] T005B39_A1148CveLo ;
      private bool[] T005B39_n1148CveLo ;
      private string[] T005B39_A1176CveCo ;
      private bool[] T005B39_n1176CveCo ;
      private string[] T005B39_A2427CveMa ;
      private IDataReader T005B40 ;
      private string[] T005B40_A1127CvePa ;
      private bool[] T005B40_n1127CvePa ;
      private string[] T005B40_A1129CveEn ;
      private bool[] T005B40_n1129CveEn ;
      private string[] T005B40_A1131CveRe ;
      private bool[] T005B40_n1131CveRe ;
      private string[] T005B40_A1133CveDi ;
      private bool[] T005B40_n1133CveDi ;
      private string[] T005B40_A1146CveMu ;
      private bool[] T005B40_n1146CveMu ;
      private string[] T005B40_A1148CveLo ;
      private bool[] T005B40_n1148CveLo ;
      private string[] T005B40_A1176CveCo ;
      private bool[] T005B40_n1176CveCo ;
      private GXCombobox cmbCObjCtrl ;
      private GXRadio radRObjCtrl ;
      /// <summary>
      /// T005B41 to T005B46 form a chain. Each reads the key columns of the reader before it, then
      /// a name column, then one new key. T005B41 gives 1128 then 1127, T005B42 gives 1127, 1130,
      /// 1129, and so on until T005B46 reads 1127 to 1146, then 1142 and 1148. The name columns
      /// 1130, 1132, 1123 and 1147, paired here with keys 1129, 1131, 1133 and 1146, are the same
      /// tags read alone by T005B4 to T005B7.
      /// </summary>
      private IDataReader T005B41 ;
      private string[] T005B41_A1128Nombr ;
      private string[] T005B41_A1127CvePa ;
      private bool[] T005B41_n1127CvePa ;
      private IDataReader T005B42 ;
      private string[] T005B42_A1127CvePa ;
      private bool[] T005B42_n1127CvePa ;
      private string[] T005B42_A1130Nombr ;
      private string[] T005B42_A1129CveEn ;
      private bool[] T005B42_n1129CveEn ;
      private IDataReader T005B43 ;
      private string[] T005B43_A1127CvePa ;
      private bool[] T005B43_n1127CvePa ;
      private string[] T005B43_A1129CveEn ;
      private bool[] T005B43_n1129CveEn ;
      private string[] T005B43_A1132Nombr ;
      private string[] T005B43_A1131CveRe ;
      private bool[] T005B43_n1131CveRe ;
      private IDataReader T005B44 ;
      private string[] T005B44_A1127CvePa ;
      private bool[] T005B44_n1127CvePa ;
      private string[] T005B44_A1129CveEn ;
      private bool[] T005B44_n1129CveEn ;
      private string[] T005B44_A1131CveRe ;
      private bool[] T005B44_n1131CveRe ;
      private string[] T005B44_A1123Nombr ;
      private string[] T005B44_A1133CveDi ;
      private bool[] T005B44_n1133CveDi ;
      private IDataReader T005B45 ;
      private string[] T005B45_A1127CvePa ;
      private bool[] T005B45_n1127CvePa ;
      private string[] T005B45_A1129CveEn ;
      private bool[] T005B45_n1129CveEn ;
      private string[] T005B45_A1131CveRe ;
      private bool[] T005B45_n1131CveRe ;
      private string[] T005B45_A1133CveDi ;
      private bool[] T005B45_n1133CveDi ;
      private string[] T005B45_A1147Nombr ;
      private string[] T005B45_A1146CveMu ;
      private bool[] T005B45_n1146CveMu ;
      private IDataReader T005B46 ;
      private string[] T005B46_A1127CvePa ;
      private bool[] T005B46_n1127CvePa ;
      private string[] T005B46_A1129CveEn ;
      private bool[] T005B46_n1129CveEn ;
      private string[] T005B46_A1131CveRe ;
      private bool[] T005B46_n1131CveRe ;
      private string[] T005B46_A1133CveDi ;
      private bool[] T005B46_n1133CveDi ;
      private string[] T005B46_A1146CveMu ;
      private bool[] T005B46_n1146CveMu ;
      private string[] T005B46_A1142Nombr ;
      private string[] T005B46_A1148CveLo ;
      private bool[] T005B46_n1148CveLo ;
      /// <summary>
      /// AV24TrnCon and AV25TrnCon differ only in their digits. One is an SdtK2BTransactionContext
      /// and the other an SdtK2BTransactionContext_Attribute, so the number is the only part of the
      /// name that tells them apart.
      /// </summary>
      private SdtContext AV23Contex ;
      private SdtK2BTransactionContext AV24TrnCon ;
      private SdtK2BTransactionContext_Attribute AV25TrnCon ;
      private GXWebForm Form ;
   }

}
