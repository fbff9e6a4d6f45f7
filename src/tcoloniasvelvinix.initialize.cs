/*
 * Prepares a tcoloniasvelvinix instance, a GXDataArea, by giving the instance fields it names
 * their starting values in one pass. Strings become empty, numbers zero and flags false, and the
 * method creates the form, the context objects, the string collections, the combo and radio
 * controls and one-element arrays for each T005B group. It then builds pr_default, a
 * DataStoreProvider given a new tcoloniasvelvinix__default and those arrays grouped by position.
 * Other parts of the partial class read these fields afterwards, and the arrays must exist before
 * pr_default is built because the provider receives the array references themselves.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.HttpResponse;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tcoloniasvelvinix : GXDataArea
   {
      /// <summary>
      /// Overrides the base class initialize with a plain sequence of assignments that has no
      /// branches, loops or input, so each call gives the same result. Most fields are first set to
      /// an empty or zero value. A few are then given fixed values, such as AV56Pgmnam and
      /// AV55Pgmdes, or copied from other fields, such as the Z key fields. The order is the rule
      /// to keep: each value that is copied must already be set, and each array must be allocated
      /// before pr_default is constructed.
      /// </summary>
      public override void initialize( )
      {
         // Request-level working values start empty or zero, so nothing from an earlier call
         // carries into the next one through these fields.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Each A-prefixed value here is followed at once by an n-prefixed bool set to false. For
         // example, A2437CveZo = 0 goes with n2437CveZo = false, and A1127CvePa = "" with
         // n1127CvePa = false. When adding a value of this kind, keep the pair together so that
         // neither half is left with a value from an earlier call.
         AV18CveFte = "" ;
         A2437CveZo = 0 ;
         n2437CveZo = false ;
         AV36Existe = "" ;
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
         // Name strings for the K2B header label and for each text-block label start empty. There
         // is one for every field shown on the form, from CvePais through ObservacionesColonia.
         lblK2bpgmdesc_Name = "" ;
         lblTextblockcvepais_Name = "" ;
         lblTextblockcveentidadfederativa_Name = "" ;
         lblTextblockcveregion_Name = "" ;
         lblTextblockcvedistrito_Name = "" ;
         lblTextblockcvemunicipio_Name = "" ;
         lblTextblockcvelocalidad_Name = "" ;
         lblTextblockcvezona_Name = "" ;
         lblTextblockcvecolonia_Name = "" ;
         lblTextblocknombrecolonia_Name = "" ;
         lblTextblocknombrepopularcolonia_Name = "" ;
         lblTextblockcodigopostalcolonia_Name = "" ;
         lblTextblockclasificacioncolonia_Name = "" ;
         lblTextblockobservacionescolonia_Name = "" ;
         // Transaction status counters (IsConfirmed, IsModified, AnyError, trnEnded, nKeyPressed)
         // all start at zero, so a new instance begins with no confirmation, no change and no
         // error recorded.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on each call. Any form the field held before is no longer
         // reached through Form once this assignment runs.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // From here on, each control's internal name and click-script string start empty. The K2B
         // table names are included, each set individually.
         dynCvePais_Internalname = "" ;
         wbErr = false;
         tblK2btableportal_Internalname = "" ;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_enterbutton_Internalname = "" ;
         bttBtn_enterbutton_Caption = "" ;
         // The Enabled fields are ints, not bools, and they start at 0. The same pattern is used
         // for the check button and for each data-entry control further down.
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "" ;
         bttBtn_checkbutton_Internalname = "" ;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "" ;
         bttBtn_cancelbutton_Internalname = "" ;
         bttBtn_cancelbutton_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         // AV44Existe is set next to the edtavExistepref control fields. It is a separate field
         // from AV36Existe, which was set earlier with the A/n pairs.
         edtavExistepref_Internalname = "" ;
         AV44Existe = "" ;
         edtavExistepref_Enabled = 0;
         edtavExistepref_Jsonclick = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         lblTextblockcvepais_Internalname = "" ;
         lblTextblockcvepais_Jsonclick = "" ;
         dynCvePais_Jsonclick = "" ;
         lblTextblockcveentidadfederativa_Internalname = "" ;
         lblTextblockcveentidadfederativa_Jsonclick = "" ;
         dynCveEntidadFederativa_Internalname = "" ;
         dynCveEntidadFederativa_Jsonclick = "" ;
         lblTextblockcveregion_Internalname = "" ;
         lblTextblockcveregion_Jsonclick = "" ;
         dynCveRegion_Internalname = "" ;
         dynCveRegion_Jsonclick = "" ;
         lblTextblockcvedistrito_Internalname = "" ;
         lblTextblockcvedistrito_Jsonclick = "" ;
         dynCveDistrito_Internalname = "" ;
         dynCveDistrito_Jsonclick = "" ;
         lblTextblockcvemunicipio_Internalname = "" ;
         lblTextblockcvemunicipio_Jsonclick = "" ;
         dynCveMunicipio_Internalname = "" ;
         dynCveMunicipio_Jsonclick = "" ;
         lblTextblockcvelocalidad_Internalname = "" ;
         lblTextblockcvelocalidad_Jsonclick = "" ;
         dynCveLocalidad_Internalname = "" ;
         dynCveLocalidad_Jsonclick = "" ;
         lblTextblockcvezona_Internalname = "" ;
         lblTextblockcvezona_Jsonclick = "" ;
         lblTextblockcvecolonia_Internalname = "" ;
         lblTextblockcvecolonia_Jsonclick = "" ;
         // Data values sit between the fields of their controls. A1176CveCo, A1171Nombr,
         // A1172Nombr, A1174Clasi and A1175Obser are set to an empty string, while A1173Codig is
         // numeric and starts at 0.
         edtCveColonia_Internalname = "" ;
         A1176CveCo = "" ;
         edtCveColonia_Enabled = 0;
         edtCveColonia_Jsonclick = "" ;
         lblTextblocknombrecolonia_Internalname = "" ;
         lblTextblocknombrecolonia_Jsonclick = "" ;
         edtNombreColonia_Internalname = "" ;
         A1171Nombr = "" ;
         edtNombreColonia_Enabled = 0;
         edtNombreColonia_Jsonclick = "" ;
         lblTextblocknombrepopularcolonia_Internalname = "" ;
         lblTextblocknombrepopularcolonia_Jsonclick = "" ;
         edtNombrePopularColonia_Internalname = "" ;
         A1172Nombr = "" ;
         edtNombrePopularColonia_Enabled = 0;
         edtNombrePopularColonia_Jsonclick = "" ;
         lblTextblockcodigopostalcolonia_Internalname = "" ;
         lblTextblockcodigopostalcolonia_Jsonclick = "" ;
         edtCodigoPostalColonia_Internalname = "" ;
         // A1173Codig is the only value among the colonia data fields set to a number rather than
         // a string. Its array counterparts below, such as T005B9_A1173Codig, are int arrays for
         // the same reason.
         A1173Codig = 0;
         edtCodigoPostalColonia_Enabled = 0;
         edtCodigoPostalColonia_Jsonclick = "" ;
         lblTextblockclasificacioncolonia_Internalname = "" ;
         lblTextblockclasificacioncolonia_Jsonclick = "" ;
         radClasificacionColonia_Internalname = "" ;
         A1174Clasi = "" ;
         radClasificacionColonia_Jsonclick = "" ;
         lblTextblockobservacionescolonia_Internalname = "" ;
         lblTextblockobservacionescolonia_Jsonclick = "" ;
         smlStyle = "" ;
         edtObservacionesColonia_Enabled = 0;
         edtObservacionesColonia_Internalname = "" ;
         A1175Obser = "" ;
         tbltbl38_Internalname = "" ;
         edtCveZona_Internalname = "" ;
         edtCveZona_Enabled = 0;
         edtCveZona_Jsonclick = "" ;
         // The image link starts as an empty string, along with the zone code and zone name
         // controls grouped under tbltbl38.
         imgZonas_Internalname = "" ;
         imgZonas_Link = "" ;
         edtZonaNom_Internalname = "" ;
         A2438ZonaN = "" ;
         edtZonaNom_Enabled = 0;
         edtZonaNom_Jsonclick = "" ;
         tblK2btabletrndataseparatortop_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2berrorviewercontainer_Internalname = "" ;
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "" ;
         tblK2btabletrnbordertop_Internalname = "" ;
         tblK2btablewwseparatorminheight_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         lblK2bpgmdesc_Caption = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         // The Z-prefixed copies are given the same kind of starting value as their A
         // counterparts: strings become "", while Z2437CveZo and Z1173Codig become 0. Z1175Obser
         // is set separately further down. The six key Z fields from Z1127CvePa to Z1146CveMu are
         // overwritten again near the end of this method.
         Z1127CvePa = "" ;
         Z1129CveEn = "" ;
         Z1131CveRe = "" ;
         Z1133CveDi = "" ;
         Z1146CveMu = "" ;
         Z1148CveLo = "" ;
         Z1176CveCo = "" ;
         Z2437CveZo = 0 ;
         Z2438ZonaN = "" ;
         Z1171Nombr = "" ;
         Z1172Nombr = "" ;
         Z1173Codig = 0 ;
         Z1174Clasi = "" ;
         // N2437CveZo is a separate numeric field from A2437CveZo and Z2437CveZo. Like them, it
         // starts at zero.
         N2437CveZo = 0 ;
         // The AV..p fields start empty here. They must be set before the Z copies near the end of
         // the method, which read them. Gx_BScreen is set among them.
         AV49pCvePa = "" ;
         Gx_BScreen = 0;
         AV50pCveEn = "" ;
         AV51pCveRe = "" ;
         AV52pCveDi = "" ;
         AV53pCveMu = "" ;
         // AV35Insert is numeric and starts at 0. It is not the same field as AV34Insert, a string
         // that is set to "" further down.
         AV35Insert = 0 ;
         A1130Nombr = "" ;
         A1132Nombr = "" ;
         A1123Nombr = "" ;
         A1147Nombr = "" ;
         // AV56Pgmnam and AV55Pgmdes start empty. They are given fixed text later in this method,
         // so their empty state only lasts until that point.
         AV56Pgmnam = "" ;
         AV55Pgmdes = "" ;
         n2438ZonaN = false ;
         n1176CveCo = false ;
         // Mode and record-found state for the colonia record start cleared. sMode90 becomes empty
         // and RcdFound90 becomes 0.
         sMode90 = "" ;
         RcdFound90 = 0 ;
         // Event-dispatch strings (sEvt, EvtGridId, EvtRowId, sEvtType) start empty, so no event
         // name or grid row is left over from an earlier call.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // The context and both transaction-context objects are built with the instance's context.
         // This way they share the same context as the data store created below.
         AV23Contex = new SdtContext(context);
         AV20K2BPgm = "" ;
         AV21K2BBtn = "" ;
         AV24TrnCon = new SdtK2BTransactionContext(context);
         AV57GXV1 = 0 ;
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV34Insert = "" ;
         // returnInSub starts false. AV22K2BUrl starts empty, and GX_JID starts at 0.
         returnInSub = false;
         AV22K2BUrl = "" ;
         GX_JID = 0 ;
         Z1175Obser = "" ;
         // Each T005B array is allocated with exactly one element. String arrays hold "", bool
         // arrays hold false, and new short[1], int[1] or long[1] hold 0. Because arrays are
         // reference types, the same array objects are held by these fields and by pr_default. Any
         // element stored through one can be read through the other, as long as the field is not
         // later replaced with a new array.
         T005B4_A1130Nombr = new string[] {""} ;
         T005B5_A1132Nombr = new string[] {""} ;
         T005B6_A1123Nombr = new string[] {""} ;
         T005B7_A1147Nombr = new string[] {""} ;
         T005B9_A1176CveCo = new string[] {""} ;
         T005B9_n1176CveCo = new bool[] {false} ;
         // Numeric arrays use new T[1]. Their single element is 0 by default, which matches the 0
         // given to the scalar fields of the same name, for example A2437CveZo.
         T005B9_A2437CveZo = new short[1] ;
         T005B9_n2437CveZo = new bool[] {false} ;
         T005B9_A1130Nombr = new string[] {""} ;
         T005B9_A1132Nombr = new string[] {""} ;
         T005B9_A1123Nombr = new string[] {""} ;
         T005B9_A1147Nombr = new string[] {""} ;
         T005B9_A2438ZonaN = new string[] {""} ;
         T005B9_n2438ZonaN = new bool[] {false} ;
         T005B9_A1171Nombr = new string[] {""} ;
         T005B9_A1172Nombr = new string[] {""} ;
         T005B9_A1173Codig = new int[1] ;
         T005B9_A1174Clasi = new string[] {""} ;
         T005B9_A1175Obser = new string[] {""} ;
         T005B9_A1127CvePa = new string[] {""} ;
         T005B9_n1127CvePa = new bool[] {false} ;
         T005B9_A1129CveEn = new string[] {""} ;
         T005B9_n1129CveEn = new bool[] {false} ;
         T005B9_A1131CveRe = new string[] {""} ;
         T005B9_n1131CveRe = new bool[] {false} ;
         T005B9_A1133CveDi = new string[] {""} ;
         T005B9_n1133CveDi = new bool[] {false} ;
         T005B9_A1146CveMu = new string[] {""} ;
         T005B9_n1146CveMu = new bool[] {false} ;
         T005B9_A1148CveLo = new string[] {""} ;
         T005B9_n1148CveLo = new bool[] {false} ;
         T005B8_A1127CvePa = new string[] {""} ;
         T005B8_n1127CvePa = new bool[] {false} ;
         T005B10_A1130Nombr = new string[] {""} ;
         wbTemp = 0 ;
         T005B11_A1132Nombr = new string[] {""} ;
         T005B12_A1123Nombr = new string[] {""} ;
         T005B13_A1147Nombr = new string[] {""} ;
         T005B14_A1127CvePa = new string[] {""} ;
         T005B14_n1127CvePa = new bool[] {false} ;
         T005B15_A1127CvePa = new string[] {""} ;
         T005B15_n1127CvePa = new bool[] {false} ;
         T005B15_A1129CveEn = new string[] {""} ;
         T005B15_n1129CveEn = new bool[] {false} ;
         T005B15_A1131CveRe = new string[] {""} ;
         T005B15_n1131CveRe = new bool[] {false} ;
         T005B15_A1133CveDi = new string[] {""} ;
         T005B15_n1133CveDi = new bool[] {false} ;
         T005B15_A1146CveMu = new string[] {""} ;
         T005B15_n1146CveMu = new bool[] {false} ;
         T005B15_A1148CveLo = new string[] {""} ;
         T005B15_n1148CveLo = new bool[] {false} ;
         T005B15_A1176CveCo = new string[] {""} ;
         T005B15_n1176CveCo = new bool[] {false} ;
         // T005B3 and T005B2 hold the same sixteen columns in the same order as each other. They
         // still have separate arrays, so filling one group does not change the other.
         T005B3_A1176CveCo = new string[] {""} ;
         T005B3_n1176CveCo = new bool[] {false} ;
         T005B3_A2437CveZo = new short[1] ;
         T005B3_n2437CveZo = new bool[] {false} ;
         T005B3_A2438ZonaN = new string[] {""} ;
         T005B3_n2438ZonaN = new bool[] {false} ;
         T005B3_A1171Nombr = new string[] {""} ;
         T005B3_A1172Nombr = new string[] {""} ;
         T005B3_A1173Codig = new int[1] ;
         T005B3_A1174Clasi = new string[] {""} ;
         T005B3_A1175Obser = new string[] {""} ;
         T005B3_A1127CvePa = new string[] {""} ;
         T005B3_n1127CvePa = new bool[] {false} ;
         T005B3_A1129CveEn = new string[] {""} ;
         T005B3_n1129CveEn = new bool[] {false} ;
         T005B3_A1131CveRe = new string[] {""} ;
         T005B3_n1131CveRe = new bool[] {false} ;
         T005B3_A1133CveDi = new string[] {""} ;
         T005B3_n1133CveDi = new bool[] {false} ;
         T005B3_A1146CveMu = new string[] {""} ;
         T005B3_n1146CveMu = new bool[] {false} ;
         T005B3_A1148CveLo = new string[] {""} ;
         T005B3_n1148CveLo = new bool[] {false} ;
         T005B16_A1127CvePa = new string[] {""} ;
         T005B16_n1127CvePa = new bool[] {false} ;
         T005B16_A1129CveEn = new string[] {""} ;
         T005B16_n1129CveEn = new bool[] {false} ;
         T005B16_A1131CveRe = new string[] {""} ;
         T005B16_n1131CveRe = new bool[] {false} ;
         T005B16_A1133CveDi = new string[] {""} ;
         T005B16_n1133CveDi = new bool[] {false} ;
         T005B16_A1146CveMu = new string[] {""} ;
         T005B16_n1146CveMu = new bool[] {false} ;
         T005B16_A1148CveLo = new string[] {""} ;
         T005B16_n1148CveLo = new bool[] {false} ;
         T005B16_A1176CveCo = new string[] {""} ;
         T005B16_n1176CveCo = new bool[] {false} ;
         T005B17_A1127CvePa = new string[] {""} ;
         T005B17_n1127CvePa = new bool[] {false} ;
         T005B17_A1129CveEn = new string[] {""} ;
         T005B17_n1129CveEn = new bool[] {false} ;
         T005B17_A1131CveRe = new string[] {""} ;
         T005B17_n1131CveRe = new bool[] {false} ;
         T005B17_A1133CveDi = new string[] {""} ;
         T005B17_n1133CveDi = new bool[] {false} ;
         T005B17_A1146CveMu = new string[] {""} ;
         T005B17_n1146CveMu = new bool[] {false} ;
         T005B17_A1148CveLo = new string[] {""} ;
         T005B17_n1148CveLo = new bool[] {false} ;
         T005B17_A1176CveCo = new string[] {""} ;
         T005B17_n1176CveCo = new bool[] {false} ;
         T005B2_A1176CveCo = new string[] {""} ;
         T005B2_n1176CveCo = new bool[] {false} ;
         T005B2_A2437CveZo = new short[1] ;
         T005B2_n2437CveZo = new bool[] {false} ;
         T005B2_A2438ZonaN = new string[] {""} ;
         T005B2_n2438ZonaN = new bool[] {false} ;
         T005B2_A1171Nombr = new string[] {""} ;
         T005B2_A1172Nombr = new string[] {""} ;
         T005B2_A1173Codig = new int[1] ;
         T005B2_A1174Clasi = new string[] {""} ;
         T005B2_A1175Obser = new string[] {""} ;
         T005B2_A1127CvePa = new string[] {""} ;
         T005B2_n1127CvePa = new bool[] {false} ;
         T005B2_A1129CveEn = new string[] {""} ;
         T005B2_n1129CveEn = new bool[] {false} ;
         T005B2_A1131CveRe = new string[] {""} ;
         T005B2_n1131CveRe = new bool[] {false} ;
         T005B2_A1133CveDi = new string[] {""} ;
         T005B2_n1133CveDi = new bool[] {false} ;
         T005B2_A1146CveMu = new string[] {""} ;
         T005B2_n1146CveMu = new bool[] {false} ;
         T005B2_A1148CveLo = new string[] {""} ;
         T005B2_n1148CveLo = new bool[] {false} ;
         // Gx_longc starts false. It is set between the T005B2 arrays and the single-name arrays
         // T005B21 to T005B24.
         Gx_longc = false;
         T005B21_A1130Nombr = new string[] {""} ;
         T005B22_A1132Nombr = new string[] {""} ;
         T005B23_A1123Nombr = new string[] {""} ;
         T005B24_A1147Nombr = new string[] {""} ;
         // T005B25 through T005B38 each pair an A42CveFteM string array with one more array. Their
         // element types differ, so a change in type must match the group's slot: int for T005B25
         // to T005B34, long for T005B35 and T005B37, and int for T005B38. T005B36 has two string
         // arrays and a long array after A42CveFteM.
         T005B25_A42CveFteM = new string[] {""} ;
         T005B25_A2950SModi = new int[1] ;
         T005B26_A42CveFteM = new string[] {""} ;
         T005B26_A2950SModi = new int[1] ;
         T005B27_A42CveFteM = new string[] {""} ;
         T005B27_A2950SModi = new int[1] ;
         T005B28_A42CveFteM = new string[] {""} ;
         T005B28_A2950SModi = new int[1] ;
         T005B29_A42CveFteM = new string[] {""} ;
         T005B29_A2579Trasl = new int[1] ;
         T005B30_A42CveFteM = new string[] {""} ;
         T005B30_A2509SolCa = new int[1] ;
         T005B31_A42CveFteM = new string[] {""} ;
         T005B31_A2442SolIn = new int[1] ;
         T005B32_A42CveFteM = new string[] {""} ;
         T005B32_A2753SInco = new int[1] ;
         T005B33_A42CveFteM = new string[] {""} ;
         T005B33_A2753SInco = new int[1] ;
         T005B34_A42CveFteM = new string[] {""} ;
         T005B34_A2753SInco = new int[1] ;
         T005B35_A42CveFteM = new string[] {""} ;
         T005B35_A767SManif = new long[1] ;
         T005B36_A42CveFteM = new string[] {""} ;
         T005B36_A683SModif = new string[] {""} ;
         T005B36_A684SModif = new string[] {""} ;
         T005B36_A685SModif = new long[1] ;
         T005B37_A42CveFteM = new string[] {""} ;
         T005B37_A3PredioId = new long[1] ;
         T005B38_A42CveFteM = new string[] {""} ;
         T005B38_A1240CvePe = new int[1] ;
         T005B39_A1127CvePa = new string[] {""} ;
         T005B39_n1127CvePa = new bool[] {false} ;
         T005B39_A1129CveEn = new string[] {""} ;
         T005B39_n1129CveEn = new bool[] {false} ;
         T005B39_A1131CveRe = new string[] {""} ;
         T005B39_n1131CveRe = new bool[] {false} ;
         T005B39_A1133CveDi = new string[] {""} ;
         T005B39_n1133CveDi = new bool[] {false} ;
         T005B39_A1146CveMu = new string[] {""} ;
         T005B39_n1146CveMu = new bool[] {false} ;
         T005B39_A1148CveLo = new string[] {""} ;
         T005B39_n1148CveLo = new bool[] {false} ;
         T005B39_A1176CveCo = new string[] {""} ;
         T005B39_n1176CveCo = new bool[] {false} ;
         // Unlike the other columns in T005B39, A2427CveMa has no n-prefixed companion array. Its
         // group has eight entries, one more than T005B40.
         T005B39_A2427CveMa = new string[] {""} ;
         T005B40_A1127CvePa = new string[] {""} ;
         T005B40_n1127CvePa = new bool[] {false} ;
         T005B40_A1129CveEn = new string[] {""} ;
         T005B40_n1129CveEn = new bool[] {false} ;
         T005B40_A1131CveRe = new string[] {""} ;
         T005B40_n1131CveRe = new bool[] {false} ;
         T005B40_A1133CveDi = new string[] {""} ;
         T005B40_n1133CveDi = new bool[] {false} ;
         T005B40_A1146CveMu = new string[] {""} ;
         T005B40_n1146CveMu = new bool[] {false} ;
         T005B40_A1148CveLo = new string[] {""} ;
         T005B40_n1148CveLo = new bool[] {false} ;
         T005B40_A1176CveCo = new string[] {""} ;
         T005B40_n1176CveCo = new bool[] {false} ;
         // Page-output values start empty or false, and Formheaderjscriptsrc gets a new, empty
         // GxStringCollection.
         addContentType = false;
         sDynURL = "" ;
         FormProcess = "" ;
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char temporaries are set in a mixed order (8 down to 1, then 9 to 14 with a
         // control in between, then 15). Each one still ends up as "" when this method returns.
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
         GXt_char12 = "" ;
         GXt_char13 = "" ;
         // New combo and radio control objects are created on each call, alongside two empty
         // string collections and gxdynajaxindex at 0.
         cmbCObjCtrl = new GXCombobox();
         GXt_char14 = "" ;
         radRObjCtrl = new GXRadio();
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0 ;
         gxwrpcisep = "";
         // The T005B41 to T005B46 groups grow by one array each: 2, 3, 4, 5, 6 and 7 entries. In
         // each group the name array comes just before the last key column. For example, T005B43
         // holds CvePa, CveEn, A1132Nombr, then CveRe.
         T005B41_A1128Nombr = new string[] {""} ;
         T005B41_A1127CvePa = new string[] {""} ;
         T005B41_n1127CvePa = new bool[] {false} ;
         T005B42_A1127CvePa = new string[] {""} ;
         T005B42_n1127CvePa = new bool[] {false} ;
         T005B42_A1130Nombr = new string[] {""} ;
         T005B42_A1129CveEn = new string[] {""} ;
         T005B42_n1129CveEn = new bool[] {false} ;
         T005B43_A1127CvePa = new string[] {""} ;
         T005B43_n1127CvePa = new bool[] {false} ;
         T005B43_A1129CveEn = new string[] {""} ;
         T005B43_n1129CveEn = new bool[] {false} ;
         T005B43_A1132Nombr = new string[] {""} ;
         T005B43_A1131CveRe = new string[] {""} ;
         T005B43_n1131CveRe = new bool[] {false} ;
         T005B44_A1127CvePa = new string[] {""} ;
         T005B44_n1127CvePa = new bool[] {false} ;
         T005B44_A1129CveEn = new string[] {""} ;
         T005B44_n1129CveEn = new bool[] {false} ;
         T005B44_A1131CveRe = new string[] {""} ;
         T005B44_n1131CveRe = new bool[] {false} ;
         T005B44_A1123Nombr = new string[] {""} ;
         T005B44_A1133CveDi = new string[] {""} ;
         T005B44_n1133CveDi = new bool[] {false} ;
         T005B45_A1127CvePa = new string[] {""} ;
         T005B45_n1127CvePa = new bool[] {false} ;
         T005B45_A1129CveEn = new string[] {""} ;
         T005B45_n1129CveEn = new bool[] {false} ;
         T005B45_A1131CveRe = new string[] {""} ;
         T005B45_n1131CveRe = new bool[] {false} ;
         T005B45_A1133CveDi = new string[] {""} ;
         T005B45_n1133CveDi = new bool[] {false} ;
         T005B45_A1147Nombr = new string[] {""} ;
         T005B45_A1146CveMu = new string[] {""} ;
         T005B45_n1146CveMu = new bool[] {false} ;
         T005B46_A1127CvePa = new string[] {""} ;
         T005B46_n1127CvePa = new bool[] {false} ;
         T005B46_A1129CveEn = new string[] {""} ;
         T005B46_n1129CveEn = new bool[] {false} ;
         T005B46_A1131CveRe = new string[] {""} ;
         T005B46_n1131CveRe = new bool[] {false} ;
         T005B46_A1133CveDi = new string[] {""} ;
         T005B46_n1133CveDi = new bool[] {false} ;
         T005B46_A1146CveMu = new string[] {""} ;
         T005B46_n1146CveMu = new bool[] {false} ;
         T005B46_A1142Nombr = new string[] {""} ;
         T005B46_A1148CveLo = new string[] {""} ;
         T005B46_n1148CveLo = new bool[] {false} ;
         GXt_char15 = "" ;
         // These fixed names replace the empty values set earlier for AV56Pgmnam and AV55Pgmdes.
         AV56Pgmnam = "TColoniasVelvinix" ;
         AV55Pgmdes = "Colonias" ;
         // Each Z key field takes the current value of an AV..p field, and its n flag is set to
         // false. This only works because the AV..p fields were already assigned earlier in the
         // method. If these lines moved above those assignments, they would copy whatever the
         // fields held before this call.
         Z1146CveMu = AV53pCveMu ;
         n1146CveMu = false ;
         Z1133CveDi = AV52pCveDi ;
         n1133CveDi = false ;
         Z1131CveRe = AV51pCveRe ;
         n1131CveRe = false ;
         Z1129CveEn = AV50pCveEn ;
         n1129CveEn = false ;
         Z1127CvePa = AV49pCvePa ;
         n1127CvePa = false ;
         // The provider receives one inner Object[] per group, and each group's index is its
         // position in the outer array. Group k holds the arrays named T005B(k+2): T005B2 is at
         // index 0, T005B21 at index 19 and T005B46 at index 44. Indexes 16, 17 and 18 hold empty
         // groups, which keep that numbering. Removing or reordering any group shifts every group
         // after it to a different index.
         pr_default = new DataStoreProvider(context, new tcoloniasvelvinix__default(),
           new Object[][] {
           new Object[] {
            T005B2_A1176CveCo, T005B2_A2437CveZo, T005B2_n2437CveZo, T005B2_A2438ZonaN, T005B2_n2438ZonaN, T005B2_A1171Nombr, T005B2_A1172Nombr, T005B2_A1173Codig, T005B2_A1174Clasi, T005B2_A1175Obser,
            T005B2_A1127CvePa, T005B2_A1129CveEn, T005B2_A1131CveRe, T005B2_A1133CveDi, T005B2_A1146CveMu, T005B2_A1148CveLo
            }
            , new Object[] {
            T005B3_A1176CveCo, T005B3_A2437CveZo, T005B3_n2437CveZo, T005B3_A2438ZonaN, T005B3_n2438ZonaN, T005B3_A1171Nombr, T005B3_A1172Nombr, T005B3_A1173Codig, T005B3_A1174Clasi, T005B3_A1175Obser,
            T005B3_A1127CvePa, T005B3_A1129CveEn, T005B3_A1131CveRe, T005B3_A1133CveDi, T005B3_A1146CveMu, T005B3_A1148CveLo
            }
            , new Object[] {
            T005B4_A1130Nombr
            }
            , new Object[] {
            T005B5_A1132Nombr
            }
            , new Object[] {
            T005B6_A1123Nombr
            }
            , new Object[] {
            T005B7_A1147Nombr
            }
            , new Object[] {
            T005B8_A1127CvePa
            }
            , new Object[] {
            T005B9_A1176CveCo, T005B9_A2437CveZo, T005B9_n2437CveZo, T005B9_A1130Nombr, T005B9_A1132Nombr, T005B9_A1123Nombr, T005B9_A1147Nombr, T005B9_A2438ZonaN, T005B9_n2438ZonaN, T005B9_A1171Nombr,
            T005B9_A1172Nombr, T005B9_A1173Codig, T005B9_A1174Clasi, T005B9_A1175Obser, T005B9_A1127CvePa, T005B9_A1129CveEn, T005B9_A1131CveRe, T005B9_A1133CveDi, T005B9_A1146CveMu, T005B9_A1148CveLo
            }
            , new Object[] {
            T005B10_A1130Nombr
            }
            , new Object[] {
            T005B11_A1132Nombr
            }
            , new Object[] {
            T005B12_A1123Nombr
            }
            , new Object[] {
            T005B13_A1147Nombr
            }
            , new Object[] {
            T005B14_A1127CvePa
            }
            , new Object[] {
            T005B15_A1127CvePa, T005B15_A1129CveEn, T005B15_A1131CveRe, T005B15_A1133CveDi, T005B15_A1146CveMu, T005B15_A1148CveLo, T005B15_A1176CveCo
            }
            , new Object[] {
            T005B16_A1127CvePa, T005B16_A1129CveEn, T005B16_A1131CveRe, T005B16_A1133CveDi, T005B16_A1146CveMu, T005B16_A1148CveLo, T005B16_A1176CveCo
            }
            , new Object[] {
            T005B17_A1127CvePa, T005B17_A1129CveEn, T005B17_A1131CveRe, T005B17_A1133CveDi, T005B17_A1146CveMu, T005B17_A1148CveLo, T005B17_A1176CveCo
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T005B21_A1130Nombr
            }
            , new Object[] {
            T005B22_A1132Nombr
            }
            , new Object[] {
            T005B23_A1123Nombr
            }
            , new Object[] {
            T005B24_A1147Nombr
            }
            , new Object[] {
            T005B25_A42CveFteM, T005B25_A2950SModi
            }
            , new Object[] {
            T005B26_A42CveFteM, T005B26_A2950SModi
            }
            , new Object[] {
            T005B27_A42CveFteM, T005B27_A2950SModi
            }
            , new Object[] {
            T005B28_A42CveFteM, T005B28_A2950SModi
            }
            , new Object[] {
            T005B29_A42CveFteM, T005B29_A2579Trasl
            }
            , new Object[] {
            T005B30_A42CveFteM, T005B30_A2509SolCa
            }
            , new Object[] {
            T005B31_A42CveFteM, T005B31_A2442SolIn
            }
            , new Object[] {
            T005B32_A42CveFteM, T005B32_A2753SInco
            }
            , new Object[] {
            T005B33_A42CveFteM, T005B33_A2753SInco
            }
            , new Object[] {
            T005B34_A42CveFteM, T005B34_A2753SInco
            }
            , new Object[] {
            T005B35_A42CveFteM, T005B35_A767SManif
            }
            , new Object[] {
            T005B36_A42CveFteM, T005B36_A683SModif, T005B36_A684SModif, T005B36_A685SModif
            }
            , new Object[] {
            T005B37_A42CveFteM, T005B37_A3PredioId
            }
            , new Object[] {
            T005B38_A42CveFteM, T005B38_A1240CvePe
            }
            , new Object[] {
            T005B39_A1127CvePa, T005B39_A1129CveEn, T005B39_A1131CveRe, T005B39_A1133CveDi, T005B39_A1146CveMu, T005B39_A1148CveLo, T005B39_A1176CveCo, T005B39_A2427CveMa
            }
            , new Object[] {
            T005B40_A1127CvePa, T005B40_A1129CveEn, T005B40_A1131CveRe, T005B40_A1133CveDi, T005B40_A1146CveMu, T005B40_A1148CveLo, T005B40_A1176CveCo
            }
            , new Object[] {
            T005B41_A1128Nombr, T005B41_A1127CvePa
            }
            , new Object[] {
            T005B42_A1127CvePa, T005B42_A1130Nombr, T005B42_A1129CveEn
            }
            , new Object[] {
            T005B43_A1127CvePa, T005B43_A1129CveEn, T005B43_A1132Nombr, T005B43_A1131CveRe
            }
            , new Object[] {
            T005B44_A1127CvePa, T005B44_A1129CveEn, T005B44_A1131CveRe, T005B44_A1123Nombr, T005B44_A1133CveDi
            }
            , new Object[] {
            T005B45_A1127CvePa, T005B45_A1129CveEn, T005B45_A1131CveRe, T005B45_A1133CveDi, T005B45_A1147Nombr, T005B45_A1146CveMu
            }
            , new Object[] {
            T005B46_A1127CvePa, T005B46_A1129CveEn, T005B46_A1131CveRe, T005B46_A1133CveDi, T005B46_A1146CveMu, T005B46_A1142Nombr, T005B46_A1148CveLo
            }
         }
         );
         // The name fields and Z key copies are assigned again once pr_default exists. Because
         // these lines run last, they decide what the fields hold when initialize returns.
         AV56Pgmnam = "TColoniasVelvinix" ;
         AV55Pgmdes = "Colonias" ;
         // The same order rule applies here: each Z key field copies its AV..p field, which this
         // method has already set, and then clears its n flag to false.
         Z1146CveMu = AV53pCveMu;
         n1146CveMu = false;
         Z1133CveDi = AV52pCveDi;
         n1133CveDi = false;
         Z1131CveRe = AV51pCveRe;
         n1131CveRe = false;
         Z1129CveEn = AV50pCveEn;
         n1129CveEn = false;
         Z1127CvePa = AV49pCvePa;
         n1127CvePa = false;
      }
   }
}
