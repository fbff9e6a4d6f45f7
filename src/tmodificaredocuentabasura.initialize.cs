/*
 * Puts the page object into a known starting state before it handles a request. The single
 * initialize override sets every string field to an empty string, every number to zero, every flag
 * to false and every date to DateTime.MinValue. It then allocates the one-element arrays that
 * receive fetched column values, and builds pr_default from the helper
 * tmodificaredocuentabasura__default plus those arrays grouped one group per statement. The arrays
 * have to exist before the provider is built, because the provider is handed references to them.
 * The program name and description are assigned last.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Resets state field by field rather than relying on construction defaults, so string fields
      /// end as "" instead of null. After it runs, every buffer array and pr_default exist, and
      /// later data access can read fetched values straight from element 0 of each T0095… array.
      /// The order inside matters at one point: the buffer arrays are created before the
      /// DataStoreProvider call that captures them. If a buffer field were reassigned to a new
      /// array after that call, the provider would keep filling the old array and the field would
      /// no longer see fetched values.
      /// </summary>
      public override void initialize( )
      {
         // Request-handling scratch values (prefix, error code, command buffer, ajax mode, first
         // web parameter) start empty or zero so no value carries over between uses of the
         // instance.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Record fields start at neutral values that match their types: "" for the string key
         // part, 0 for the long, short and int fields.
         A42CveFteM = "";
         A3PredioId = 0;
         A4100Modif = 0;
         A4102Modif = 0;
         A4101Modif = 0;
         A4103Modif = 0;
         A1240CvePe = 0;
         // Each label _Name field starts as an empty string; no label has a name until later code
         // assigns one.
         lblK2bpgmdesc_Name = "";
         lblTextblockpredioid_Name = "";
         lblTextblockprediocvecatastral_Name = "";
         lblTextblockcvepersona_Name = "";
         lblTextblocknombrecompletopersona_Name = "";
         lblTextblockrfcpersona_Name = "";
         lblTextblockprediocalle_Name = "";
         lblTextblockpredionumext_Name = "";
         lblTextblockpredionumint_Name = "";
         lblTextblockmodificaredocuentabasuraedocuentafecha_Name = "";
         lblTextblockmodificaredocuentabasurausuario_Name = "";
         lblTextblockmodificaredocuentabas1_Name = "";
         lblTextblockmodificaredocuentabasurainicialperiodo_Name = "";
         lblTextblockmodificaredocuentabasurafinalejercicio_Name = "";
         lblTextblockmodificaredocuentabas2_Name = "";
         lblTextblockmodificaredocuentabasuraestatusmod_Name = "";
         lblTextblockmodificaredocuentabas4_Name = "";
         lblTextblockmodificaredocuentabas5_Name = "";
         lblTextblock9_Name = "";
         lblTextblockmodificaredocuentabasuramodificarimp_Name = "";
         lblTextblockmodificaredocuentabasuranuevoimp_Name = "";
         lblTextblockmodificaredocuentabas3_Name = "";
         lblTextblockmodificaredocuentabasuraobservaciones_Name = "";
         // Transaction status counters start at zero, so no confirmation, modification, error or
         // finished transaction is recorded yet.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new, empty web form object is created for each initialization, so form content from a
         // previous run is not reused.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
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
         // Visible and Enabled flags for the controls are numeric and all start at 0 here; the
         // state actually shown is decided by whatever code runs after initialize.
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtModificarEdoCuentaBasuraId_Internalname = "";
         A4096Modif = 0;
         edtModificarEdoCuentaBasuraId_Visible = 0;
         edtModificarEdoCuentaBasuraId_Enabled = 0;
         edtModificarEdoCuentaBasuraId_Jsonclick = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockcvepersona_Internalname = "";
         lblTextblockcvepersona_Jsonclick = "";
         lblTextblockrfcpersona_Internalname = "";
         lblTextblockrfcpersona_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         lblTextblockprediocalle_Internalname = "";
         lblTextblockprediocalle_Jsonclick = "";
         lblTextblockmodificaredocuentabasuraedocuentafecha_Internalname = "";
         lblTextblockmodificaredocuentabasuraedocuentafecha_Jsonclick = "";
         lblTextblockmodificaredocuentabas1_Internalname = "";
         lblTextblockmodificaredocuentabas1_Jsonclick = "";
         lblTextblockmodificaredocuentabasuraestatusmod_Internalname = "";
         lblTextblockmodificaredocuentabasuraestatusmod_Jsonclick = "";
         A4104Modif = "";
         cmbModificarEdoCuentaBasuraEstatusMod_Internalname = "";
         cmbModificarEdoCuentaBasuraEstatusMod_Jsonclick = "";
         lblTextblockmodificaredocuentabas4_Internalname = "";
         lblTextblockmodificaredocuentabas4_Jsonclick = "";
         edtModificarEdoCuentaBasuraImporteBasura_Internalname = "";
         A4108Modif = 0;
         edtModificarEdoCuentaBasuraImporteBasura_Enabled = 0;
         edtModificarEdoCuentaBasuraImporteBasura_Jsonclick = "";
         lblTextblockmodificaredocuentabas5_Internalname = "";
         lblTextblockmodificaredocuentabas5_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         lblTextblockmodificaredocuentabasuramodificarimp_Internalname = "";
         lblTextblockmodificaredocuentabasuramodificarimp_Jsonclick = "";
         lblTextblockmodificaredocuentabasuraobservaciones_Internalname = "";
         lblTextblockmodificaredocuentabasuraobservaciones_Jsonclick = "";
         smlStyle = "";
         edtModificarEdoCuentaBasuraObservaciones_Enabled = 0;
         edtModificarEdoCuentaBasuraObservaciones_Internalname = "";
         A4097Modif = "";
         tbltbl72_Internalname = "";
         A4105Modif = 0;
         cmbModificarEdoCuentaBasuraModificarImp_Internalname = "";
         cmbModificarEdoCuentaBasuraModificarImp_Jsonclick = "";
         lblTextblockmodificaredocuentabasuranuevoimp_Internalname = "";
         lblTextblockmodificaredocuentabasuranuevoimp_Jsonclick = "";
         edtModificarEdoCuentaBasuraNuevoImp_Internalname = "";
         A4106Modif = 0;
         edtModificarEdoCuentaBasuraNuevoImp_Enabled = 0;
         edtModificarEdoCuentaBasuraNuevoImp_Jsonclick = "";
         lblTextblockmodificaredocuentabas3_Internalname = "";
         lblTextblockmodificaredocuentabas3_Jsonclick = "";
         A4107Modif = "";
         cmbModificarEdoCuentaBasuraNuevoEstatus_Internalname = "";
         cmbModificarEdoCuentaBasuraNuevoEstatus_Jsonclick = "";
         tbltbl56_Internalname = "";
         edtModificarEdoCuentaBasuraInicialEjercicio_Internalname = "";
         edtModificarEdoCuentaBasuraInicialEjercicio_Enabled = 0;
         edtModificarEdoCuentaBasuraInicialEjercicio_Jsonclick = "";
         lblTextblockmodificaredocuentabasurainicialperiodo_Internalname = "";
         lblTextblockmodificaredocuentabasurainicialperiodo_Jsonclick = "";
         edtModificarEdoCuentaBasuraInicialPeriodo_Internalname = "";
         edtModificarEdoCuentaBasuraInicialPeriodo_Enabled = 0;
         edtModificarEdoCuentaBasuraInicialPeriodo_Jsonclick = "";
         lblTextblockmodificaredocuentabasurafinalejercicio_Internalname = "";
         lblTextblockmodificaredocuentabasurafinalejercicio_Jsonclick = "";
         edtModificarEdoCuentaBasuraFinalEjercicio_Internalname = "";
         edtModificarEdoCuentaBasuraFinalEjercicio_Enabled = 0;
         edtModificarEdoCuentaBasuraFinalEjercicio_Jsonclick = "";
         lblTextblockmodificaredocuentabas2_Internalname = "";
         lblTextblockmodificaredocuentabas2_Jsonclick = "";
         edtModificarEdoCuentaBasuraFinalPeriodo_Internalname = "";
         edtModificarEdoCuentaBasuraFinalPeriodo_Enabled = 0;
         edtModificarEdoCuentaBasuraFinalPeriodo_Jsonclick = "";
         tbltbl50_Internalname = "";
         edtModificarEdoCuentaBasuraEdoCuentaFecha_Enabled = 0;
         edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname = "";
         // The date field uses DateTime.MinValue as its empty value because a DateTime cannot hold
         // null.
         A4098Modif = DateTime.MinValue;
         edtModificarEdoCuentaBasuraEdoCuentaFecha_Jsonclick = "";
         // The counter for calendar controls starts at zero.
         gxCalCtrlInc = 0;
         lblTextblockmodificaredocuentabasurausuario_Internalname = "";
         lblTextblockmodificaredocuentabasurausuario_Jsonclick = "";
         edtModificarEdoCuentaBasuraUsuario_Internalname = "";
         A4099Modif = "";
         edtModificarEdoCuentaBasuraUsuario_Enabled = 0;
         edtModificarEdoCuentaBasuraUsuario_Jsonclick = "";
         tbltbl42_Internalname = "";
         edtPredioCalle_Internalname = "";
         A1182Predi = "";
         edtPredioCalle_Enabled = 0;
         edtPredioCalle_Jsonclick = "";
         lblTextblockpredionumext_Internalname = "";
         lblTextblockpredionumext_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         A1183Predi = "";
         edtPredioNumExt_Enabled = 0;
         edtPredioNumExt_Jsonclick = "";
         lblTextblockpredionumint_Internalname = "";
         lblTextblockpredionumint_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         A1184Predi = "";
         edtPredioNumInt_Enabled = 0;
         edtPredioNumInt_Jsonclick = "";
         tbltbl34_Internalname = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         lblTextblocknombrecompletopersona_Internalname = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         tbltbl28_Internalname = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         imgprompt_3_Internalname = "";
         imgprompt_3_Link = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         // The Z-prefixed fields repeat the A-prefixed fields with the same numeric suffix and get
         // the same neutral defaults ("", 0 or DateTime.MinValue). The two sets therefore compare
         // equal right after initialization.
         Z42CveFteM = "";
         Z4096Modif = 0;
         Z4098Modif = DateTime.MinValue;
         Z4099Modif = "";
         Z4100Modif = 0;
         Z4101Modif = 0;
         Z4102Modif = 0;
         Z4103Modif = 0;
         Z4104Modif = "";
         Z4105Modif = 0;
         Z4106Modif = 0;
         Z4107Modif = "";
         Z3PredioId = 0;
         // N3PredioId starts at 0, the same as A3PredioId and Z3PredioId.
         N3PredioId = 0;
         AV20Insert = 0;
         AV24Pgmnam = "";
         AV23Pgmdes = "";
         // These lowercase-n booleans have the same suffixes as the optional record fields 4097
         // and 4104 to 4107. They all start false, matching the flag arrays that sit beside those
         // columns in the fetch buffers.
         n4104Modif = false;
         n4105Modif = false;
         n4106Modif = false;
         n4107Modif = false;
         n4097Modif = false;
         // The mode string and found counter start empty and zero, so no record counts as located
         // until a lookup sets them.
         sMode262 = "";
         RcdFound262 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The context objects are built with the current context and are never left null, so
         // later code can read and fill them without allocating them first.
         AV14Contex = new SdtContext( context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV15TrnCon = new SdtK2BTransactionContext( context );
         AV25GXV1 = 0;
         AV16TrnCon = new SdtK2BTransactionContext_Attribute( context);
         // returnInSub starts false, so no subroutine exit is pending at the start.
         returnInSub = false;
         AV13K2BUrl = "";
         // GX_JID and Gx_BScreen start at zero.
         GX_JID = 0;
         Z4097Modif = "";
         Gx_BScreen = 0;
         // String buffers are created as {""} instead of new string[1]. Element 0 therefore starts
         // as an empty string, whereas new string[1] would hold null. Each buffer has exactly one
         // element, so it holds the values of one fetched row at a time.
         T00954_A1106Predi = new string[] {""} ;
         T00954_A1182Predi = new string[] {""} ;
         T00954_A1183Predi = new string[] {""} ;
         T00954_A1184Predi = new string[] {""} ;
         // Numeric buffers use new int[1] and similar, whose single element already defaults to 0,
         // so no initializer list is needed.
         T00954_A1240CvePe = new int[1] ;
         T00955_A1261Nombr = new string[] {""} ;
         T00955_A1245RFCPe = new string[] {""} ;
         // The T00956 group has the widest layout, 26 columns. It holds the 19 columns of the
         // T00952 layout plus the 7 columns that the T00954 and T00955 layouts add (the four Predi
         // strings, A1240CvePe, A1261Nombr and A1245RFCPe).
         T00956_A4096Modif = new long[1] ;
         T00956_A4098Modif = new DateTime[] {DateTime.MinValue} ;
         T00956_A4099Modif = new string[] {""} ;
         T00956_A4097Modif = new string[] {""} ;
         // Each bool array such as T00956_n4097Modif sits right after the value array with the
         // same suffix. In the provider list, the flag for a column always comes straight after
         // that column's value.
         T00956_n4097Modif = new bool[] {false} ;
         T00956_A1106Predi = new string[] {""} ;
         T00956_A1261Nombr = new string[] {""} ;
         T00956_A1245RFCPe = new string[] {""} ;
         T00956_A1182Predi = new string[] {""} ;
         T00956_A1183Predi = new string[] {""} ;
         T00956_A1184Predi = new string[] {""} ;
         // These four buffers are short[] because the matching A4100 to A4103 fields are shorts.
         // Each buffer must have the same element type as the field its value is copied into.
         T00956_A4100Modif = new short[1] ;
         T00956_A4101Modif = new short[1] ;
         T00956_A4102Modif = new short[1] ;
         T00956_A4103Modif = new short[1] ;
         T00956_A4104Modif = new string[] {""} ;
         T00956_n4104Modif = new bool[] {false} ;
         T00956_A4105Modif = new short[1] ;
         T00956_n4105Modif = new bool[] {false} ;
         // A4106Modif is the only decimal column, so its buffers are decimal[1] in every group
         // that includes it.
         T00956_A4106Modif = new decimal[1] ;
         T00956_n4106Modif = new bool[] {false} ;
         T00956_A4107Modif = new string[] {""} ;
         T00956_n4107Modif = new bool[] {false} ;
         T00956_A42CveFteM = new string[] {""} ;
         T00956_A3PredioId = new long[1] ;
         T00956_A1240CvePe = new int[1] ;
         // The T00957 buffers repeat the five-column T00954 layout. T00958 repeats the two-column
         // T00955 layout.
         T00957_A1106Predi = new string[] {""} ;
         T00957_A1182Predi = new string[] {""} ;
         T00957_A1183Predi = new string[] {""} ;
         T00957_A1184Predi = new string[] {""} ;
         T00957_A1240CvePe = new int[1] ;
         wbTemp = 0;
         T00958_A1261Nombr = new string[] {""} ;
         T00958_A1245RFCPe = new string[] {""} ;
         // T00959, T009510, T009511 and T009517 each hold only the two key columns, A42CveFteM and
         // A4096Modif.
         T00959_A42CveFteM = new string[] {""} ;
         T00959_A4096Modif = new long[1] ;
         // T00953 has exactly the same 19-column layout and types as T00952. Both must list their
         // columns in the same order as the provider groups below.
         T00953_A4096Modif = new long[1] ;
         T00953_A4098Modif = new DateTime[] {DateTime.MinValue} ;
         T00953_A4099Modif = new string[] {""} ;
         T00953_A4097Modif = new string[] {""} ;
         T00953_n4097Modif = new bool[] {false} ;
         T00953_A4100Modif = new short[1] ;
         T00953_A4101Modif = new short[1] ;
         T00953_A4102Modif = new short[1] ;
         T00953_A4103Modif = new short[1] ;
         T00953_A4104Modif = new string[] {""} ;
         T00953_n4104Modif = new bool[] {false} ;
         T00953_A4105Modif = new short[1] ;
         T00953_n4105Modif = new bool[] {false} ;
         T00953_A4106Modif = new decimal[1] ;
         T00953_n4106Modif = new bool[] {false} ;
         T00953_A4107Modif = new string[] {""} ;
         T00953_n4107Modif = new bool[] {false} ;
         T00953_A42CveFteM = new string[] {""} ;
         T00953_A3PredioId = new long[1] ;
         // Key-only buffers for two more statements, in the same two-column order as T00959.
         T009510_A42CveFteM = new string[] {""} ;
         T009510_A4096Modif = new long[1] ;
         T009511_A42CveFteM = new string[] {""} ;
         T009511_A4096Modif = new long[1] ;
         // The T00952 group is declared last among the full-record buffers but occupies position 0
         // in the provider list. Declaration order does not matter; only the position inside the
         // Object[][] passed to the provider does.
         T00952_A4096Modif = new long[1] ;
         T00952_A4098Modif = new DateTime[] {DateTime.MinValue} ;
         T00952_A4099Modif = new string[] {""} ;
         T00952_A4097Modif = new string[] {""} ;
         T00952_n4097Modif = new bool[] {false} ;
         T00952_A4100Modif = new short[1] ;
         T00952_A4101Modif = new short[1] ;
         T00952_A4102Modif = new short[1] ;
         T00952_A4103Modif = new short[1] ;
         T00952_A4104Modif = new string[] {""} ;
         T00952_n4104Modif = new bool[] {false} ;
         T00952_A4105Modif = new short[1] ;
         T00952_n4105Modif = new bool[] {false} ;
         T00952_A4106Modif = new decimal[1] ;
         T00952_n4106Modif = new bool[] {false} ;
         T00952_A4107Modif = new string[] {""} ;
         T00952_n4107Modif = new bool[] {false} ;
         T00952_A42CveFteM = new string[] {""} ;
         T00952_A3PredioId = new long[1] ;
         // The remaining flag fields (Gx_longc here, addContentType further down) start false.
         Gx_longc = false;
         // The T009515 and T009516 buffers repeat the T00954 and T00955 layouts, and T009517
         // repeats the two key columns.
         T009515_A1106Predi = new string[] {""} ;
         T009515_A1182Predi = new string[] {""} ;
         T009515_A1183Predi = new string[] {""} ;
         T009515_A1184Predi = new string[] {""} ;
         T009515_A1240CvePe = new int[1] ;
         T009516_A1261Nombr = new string[] {""} ;
         T009516_A1245RFCPe = new string[] {""} ;
         T009517_A42CveFteM = new string[] {""} ;
         T009517_A4096Modif = new long[1] ;
         addContentType = false;
         // The dynamic URL and form process strings start empty.
         sDynURL = "";
         FormProcess = "";
         // i4098Modif starts at DateTime.MinValue, the same empty date used for A4098Modif and
         // Z4098Modif.
         i4098Modif = DateTime.MinValue;
         // A new, empty collection of header script sources is created, so scripts are not carried
         // over from an earlier initialization.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // GXt_char1 to GXt_char27, GXt_decimal7 and GXt_int8 are scratch temporaries. They are
         // reset here so none holds a leftover value.
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         // The combo box object is allocated once here, so the field is never null afterwards.
         cmbCObjCtrl = new GXCombobox();
         GXt_char26 = "";
         GXt_decimal7 = 0;
         GXt_int8 = 0;
         GXt_char27 = "";
         // The program name and description are fixed strings. They are set here before the
         // provider is built and set again after it.
         AV24Pgmnam = "TModificarEdoCuentaBasura";
         AV23Pgmdes = "Modificar Edo Cuenta Basura";
         // Each inner array gives the output buffers for one statement of the helper passed
         // alongside, matched by position, from 0 to 15. Positions 10, 11 and 12 are empty arrays,
         // meaning those statements fill no buffers. They fall where names T009512 to T009514
         // would go, which keeps T009515, T009516 and T009517 at positions 13, 14 and 15.
         // Inserting or removing a group shifts every later position.
         pr_default = new DataStoreProvider(context, new tmodificaredocuentabasura__default(),
            new Object[][] {
                new Object[] {
               T00952_A4096Modif, T00952_A4098Modif, T00952_A4099Modif, T00952_A4097Modif, T00952_n4097Modif, T00952_A4100Modif, T00952_A4101Modif, T00952_A4102Modif, T00952_A4103Modif, T00952_A4104Modif,
               T00952_n4104Modif, T00952_A4105Modif, T00952_n4105Modif, T00952_A4106Modif, T00952_n4106Modif, T00952_A4107Modif, T00952_n4107Modif, T00952_A42CveFteM, T00952_A3PredioId
               }
               , new Object[] {
               T00953_A4096Modif, T00953_A4098Modif, T00953_A4099Modif, T00953_A4097Modif, T00953_n4097Modif, T00953_A4100Modif, T00953_A4101Modif, T00953_A4102Modif, T00953_A4103Modif, T00953_A4104Modif,
               T00953_n4104Modif, T00953_A4105Modif, T00953_n4105Modif, T00953_A4106Modif, T00953_n4106Modif, T00953_A4107Modif, T00953_n4107Modif, T00953_A42CveFteM, T00953_A3PredioId
               }
               , new Object[] {
               T00954_A1106Predi, T00954_A1182Predi, T00954_A1183Predi, T00954_A1184Predi, T00954_A1240CvePe
               }
               , new Object[] {
               T00955_A1261Nombr, T00955_A1245RFCPe
               }
               , new Object[] {
               T00956_A4096Modif, T00956_A4098Modif, T00956_A4099Modif, T00956_A4097Modif, T00956_n4097Modif, T00956_A1106Predi, T00956_A1261Nombr, T00956_A1245RFCPe, T00956_A1182Predi, T00956_A1183Predi,
               T00956_A1184Predi, T00956_A4100Modif, T00956_A4101Modif, T00956_A4102Modif, T00956_A4103Modif, T00956_A4104Modif, T00956_n4104Modif, T00956_A4105Modif, T00956_n4105Modif, T00956_A4106Modif,
               T00956_n4106Modif, T00956_A4107Modif, T00956_n4107Modif, T00956_A42CveFteM, T00956_A3PredioId, T00956_A1240CvePe
               }
               , new Object[] {
               T00957_A1106Predi, T00957_A1182Predi, T00957_A1183Predi, T00957_A1184Predi, T00957_A1240CvePe
               }
               , new Object[] {
               T00958_A1261Nombr, T00958_A1245RFCPe
               }
               , new Object[] {
               T00959_A42CveFteM, T00959_A4096Modif
               }
               , new Object[] {
               T009510_A42CveFteM, T009510_A4096Modif
               }
               , new Object[] {
               T009511_A42CveFteM, T009511_A4096Modif
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009515_A1106Predi, T009515_A1182Predi, T009515_A1183Predi, T009515_A1184Predi, T009515_A1240CvePe
               }
               , new Object[] {
               T009516_A1261Nombr, T009516_A1245RFCPe
               }
               , new Object[] {
               T009517_A42CveFteM, T009517_A4096Modif
               }
            }
         );
         // These are the last assignments in initialize, so these strings are the values that
         // later code reads for the program name and description.
         AV24Pgmnam = "TModificarEdoCuentaBasura";
         AV23Pgmdes = "Modificar Edo Cuenta Basura";
      }
   }

}
