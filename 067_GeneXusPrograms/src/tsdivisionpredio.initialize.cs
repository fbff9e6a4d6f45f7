/*
 * Resets every field of the tsdivisionpredio web form to a known starting state before a request
 * uses it. Strings become empty, numbers and flags zero, dates DateTime.MinValue, and the form,
 * string collection and context objects are created fresh. Each cursor in the T001L family gets
 * one-element arrays, which are then handed to a new DataStoreProvider in a fixed order alongside
 * a tsdivisionpredio__default instance. A group of Z-prefixed values, the program name and
 * description, and A746SDivis are then assigned fixed literals, the server date or properties of
 * the context object. That group runs once before the provider is built and once after, so the
 * second pass sets their final values.
 */
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
   public partial class tsdivisionpredio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// The body runs as one linear sequence with no branches. Order matters: each object and
      /// array must exist before any later line reads it or passes it on. AV14Contex must be
      /// created before its properties are read at the end, and every T001L array must be allocated
      /// before pr_default is constructed, because the provider keeps those array references.
      /// </summary>
      public override void initialize( )
      {
         // Request-level scratch values such as the prefix, error code, command buffer and ajax
         // call mode start empty or zero, so nothing from a previous use of the instance carries
         // over.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // The A-prefixed fields hold the current record's values. Here they are only cleared; any
         // real values are assigned later, after this method has run.
         A42CveFteM = "";
         A73ZonaId = 0;
         A1146CveMu = "";
         A1148CveLo = "";
         A79RegionI = 0;
         A85Manzana = 0;
         A748SDivis = 0;
         A749SDivis = 0;
         A750SDivis = 0;
         // AV-prefixed fields are working variables separate from the record values; all start
         // blank or zero here.
         AV25Existe = "";
         AV26Status = "";
         AV27Predio = 0;
         A752SDivis = 0;
         A753SDivis = 0;
         A754SDivis = 0;
         AV28SiNo = "";
         A1127CvePa = "";
         A1129CveEn = "";
         A1131CveRe = "";
         A1133CveDi = "";
         // Label Name properties start empty; the matching Internalname and Jsonclick fields are
         // cleared further down, next to the controls they sit beside.
         lblK2bpgmdesc_Name = "";
         lblTextblockzonaid3_Name = "";
         lblTextblockzonaid2_Name = "";
         lblTextblockzonaid1_Name = "";
         lblTextblockmunicipioid1_Name = "";
         lblTextblocklocalidadid1_Name = "";
         lblTextblockregionid1_Name = "";
         lblTextblockmanzanaid1_Name = "";
         lblTextblocksaltaprediorurallote_Name = "";
         lblTextblocksaltapredioruralnivel_Name = "";
         lblTextblocksaltapredioruraldepartamento_Name = "";
         lblTextblocksaltapredioruraldepar1_Name = "";
         lblK2btextblockleveltitledivisiones_Name = "";
         GXCCtl = "";
         // These flags all start at zero, so a fresh instance begins unconfirmed, unmodified,
         // error-free and with the transaction not yet ended.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created here instead of merely nulled, so later rendering code can
         // use Form without a null check.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         // wbErr starts false, so page rendering begins with no error recorded.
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
         bttBtn_enterbutton_Visible = 0;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Visible = 0;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttAprobar_Internalname = "";
         bttAprobar_Visible = 0;
         bttAprobar_Jsonclick = "";
         bttRechazar_Internalname = "";
         bttRechazar_Visible = 0;
         bttRechazar_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Visible = 0;
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldataareadivisiones_Internalname = "";
         tblK2btablegridcontainerdivisiones_Internalname = "";
         // The grid's style, colour, class and row-count properties all start at zero or empty. A
         // Rows value of 0 here is only the reset value; any page size is set later.
         subGriddivisiones_Backcolorstyle = 0;
         subGriddivisiones_Backstyle = 0;
         subGriddivisiones_Class = "";
         subGriddivisiones_Linesclass = "";
         subGriddivisiones_Backcolor = 0;
         subGriddivisiones_Allbackcolor = 0;
         subGriddivisiones_Internalname = "";
         subGriddivisiones_Titlebackstyle = 0;
         subGriddivisiones_Titlebackcolor = 0;
         subGriddivisiones_Rows = 0;
         // Counters and found-flags with the suffix 61 track the state of the Griddivisiones rows.
         // They are zeroed so counts of blank, processed and modified lines start from nothing.
         nBlankRcdCount61 = 0;
         nRC_Griddivisiones = 0;
         nRcdExists_61 = 0;
         sGx_BScreen61 = 0;
         Gx_BScreen = 0;
         nRowsProcessed61 = 0;
         nIsMod_61 = 0;
         RcdFound61 = 0;
         // sMode61 and, further on, sMode60 hold mode strings for the grid level and the header
         // level; both start empty so no mode is assumed.
         sMode61 = "";
         edtSDivisionPredioDivLote_Internalname = "";
         fRowAdded = 0;
         nBlankRcdUsr61 = 0;
         tblK2btableleveltitledivisiones_Internalname = "";
         lblK2btextblockleveltitledivisiones_Internalname = "";
         lblK2btextblockleveltitledivisiones_Jsonclick = "";
         bttAddlinedivisiones_Internalname = "";
         bttAddlinedivisiones_Caption = "";
         bttAddlinedivisiones_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtSDivisionPredioId_Internalname = "";
         A745SDivis = 0;
         edtSDivisionPredioId_Visible = 0;
         edtSDivisionPredioId_Enabled = 0;
         edtSDivisionPredioId_Jsonclick = "";
         bttVerpredio_Internalname = "";
         bttVerpredio_Visible = 0;
         bttVerpredio_Jsonclick = "";
         edtSDivisionPredioSolicitudId_Internalname = "";
         A1364SDivi = 0;
         edtSDivisionPredioSolicitudId_Visible = 0;
         edtSDivisionPredioSolicitudId_Enabled = 0;
         edtSDivisionPredioSolicitudId_Jsonclick = "";
         tblTable1_Internalname = "";
         lblTextblockzonaid2_Internalname = "";
         lblTextblockzonaid2_Jsonclick = "";
         lblTextblockzonaid1_Internalname = "";
         lblTextblockzonaid1_Jsonclick = "";
         lblTextblockmunicipioid1_Internalname = "";
         lblTextblockmunicipioid1_Jsonclick = "";
         lblTextblocklocalidadid1_Internalname = "";
         lblTextblocklocalidadid1_Jsonclick = "";
         lblTextblockregionid1_Internalname = "";
         lblTextblockregionid1_Jsonclick = "";
         lblTextblockmanzanaid1_Internalname = "";
         lblTextblockmanzanaid1_Jsonclick = "";
         lblTextblocksaltaprediorurallote_Internalname = "";
         lblTextblocksaltaprediorurallote_Jsonclick = "";
         lblTextblocksaltapredioruralnivel_Internalname = "";
         lblTextblocksaltapredioruralnivel_Jsonclick = "";
         lblTextblocksaltapredioruraldepartamento_Internalname = "";
         lblTextblocksaltapredioruraldepartamento_Jsonclick = "";
         lblTextblocksaltapredioruraldepar1_Internalname = "";
         lblTextblocksaltapredioruraldepar1_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Enabled = 0;
         edtZonaId_Jsonclick = "";
         edtCveMunicipio_Internalname = "";
         edtCveMunicipio_Enabled = 0;
         edtCveMunicipio_Jsonclick = "";
         edtCveLocalidad_Internalname = "";
         edtCveLocalidad_Enabled = 0;
         edtCveLocalidad_Jsonclick = "";
         edtRegionId_Internalname = "";
         edtRegionId_Enabled = 0;
         edtRegionId_Jsonclick = "";
         edtManzanaId_Internalname = "";
         edtManzanaId_Enabled = 0;
         edtManzanaId_Jsonclick = "";
         edtSDivisionPredioLote_Internalname = "";
         edtSDivisionPredioLote_Enabled = 0;
         edtSDivisionPredioLote_Jsonclick = "";
         edtSDivisionPredioNivel_Internalname = "";
         edtSDivisionPredioNivel_Enabled = 0;
         edtSDivisionPredioNivel_Jsonclick = "";
         edtSDivisionPredioDepartamento_Internalname = "";
         edtSDivisionPredioDepartamento_Enabled = 0;
         edtSDivisionPredioDepartamento_Jsonclick = "";
         edtSDivisionPredioDV_Internalname = "";
         A751SDivis = 0;
         edtSDivisionPredioDV_Enabled = 0;
         edtSDivisionPredioDV_Jsonclick = "";
         tblTable12_Internalname = "";
         lblTextblockzonaid3_Internalname = "";
         lblTextblockzonaid3_Jsonclick = "";
         edtSDivisionPredioFecha_Enabled = 0;
         edtSDivisionPredioFecha_Internalname = "";
         // A746SDivis is cleared to DateTime.MinValue here, but the last line group overwrites it
         // with the server date, so a freshly initialised instance ends up holding today's date.
         A746SDivis = DateTime.MinValue;
         edtSDivisionPredioFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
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
         // grid67header and Gxremove67 cover the grid whose rows carry a removal checkbox
         // (chkavGxremove67); they start false and 0.
         grid67header = false;
         Gxremove67 = 0;
         edtavUrl_Visible = 0;
         // Z-prefixed fields mirror the A fields one for one and are cleared here. Several of them
         // are given literal or context-derived values at the end of the method.
         Z42CveFteM = "";
         Z745SDivis = 0;
         Z831SDivis = "";
         Z746SDivis = DateTime.MinValue;
         Z747SDivis = "";
         Z748SDivis = 0;
         Z749SDivis = 0;
         Z750SDivis = 0;
         Z1364SDivi = 0;
         Z73ZonaId = 0;
         Z1146CveMu = "";
         Z1148CveLo = "";
         Z79RegionI = 0;
         Z85Manzana = 0;
         Z1127CvePa = "";
         Z1129CveEn = "";
         Z1131CveRe = "";
         Z1133CveDi = "";
         // N73ZonaId, N79RegionI and N85Manzana are a separate set of copies of the zone, region
         // and block values, also starting at 0.
         N73ZonaId = 0;
         N79RegionI = 0;
         N85Manzana = 0;
         A831SDivis = "";
         A747SDivis = "";
         // The AV Insert counters, the mode string and AV37SDivis start at 0 or empty. AV37SDivis
         // is read again at the end of the method, where this 0 is copied into Z752SDivis.
         AV20Insert = 0;
         AV23Insert = 0;
         AV24Insert = 0;
         AV34Modo = "";
         AV37SDivis = 0;
         A821SDivis = 0;
         AV40Pgmnam = "";
         AV39Pgmdes = "";
         sMode60 = "";
         RcdFound60 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtSDivisionPredioDivLote_Enabled = 0;
         edtSDivisionPredioDivNivel_Enabled = 0;
         edtSDivisionPredioDivDepartamento_Enabled = 0;
         edtSDivisionPredioDivDV_Enabled = 0;
         edtavUrl_Enabled = 0;
         chkavGxremove67_Internalname = "";
         edtSDivisionPredioDivNivel_Internalname = "";
         edtSDivisionPredioDivDepartamento_Internalname = "";
         edtSDivisionPredioDivDV_Internalname = "";
         A755SDivis = 0;
         edtavUrl_Internalname = "";
         AV33URL = "";
         Z752SDivis = 0;
         Z753SDivis = 0;
         Z754SDivis = 0;
         Z821SDivis = 0;
         edtavUrl_Link = "";
         // The context and the two K2B transaction-context objects are built with the current
         // context, so the later reads of AV14Contex.gxTpr_Usuario and gxTpr_Cveftemt operate on a
         // live object.
         AV14Contex = new SdtContext( context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV15TrnCon = new SdtK2BTransactionContext(context);
         AV41GXV1 = 0;
         AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV31ActorI = 0;
         AV32Mensaj = 0;
         AV36Cancel = 0;
         AV35Cancel = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         // Each T001Lx_ field is a one-element array used as a column buffer for one cursor. The
         // number after T001L names the cursor, and the A-suffix names the column it carries.
         T001L9_A745SDivis = new long[1] ;
         // String buffers are created as {""} instead of new string[1], since by C# rules the
         // latter would hold null; numeric buffers such as new long[1] start at 0 by the same
         // rules, and date buffers are seeded with DateTime.MinValue.
         T001L9_A831SDivis = new string[] {""} ;
         T001L9_A746SDivis = new DateTime[] {DateTime.MinValue} ;
         T001L9_A747SDivis = new string[] {""} ;
         T001L9_A748SDivis = new int[1] ;
         T001L9_A749SDivis = new short[1] ;
         T001L9_A750SDivis = new short[1] ;
         T001L9_A1364SDivi = new long[1] ;
         T001L9_A42CveFteM = new string[] {""} ;
         T001L9_A73ZonaId = new short[1] ;
         T001L9_A1146CveMu = new string[] {""} ;
         T001L9_A1148CveLo = new string[] {""} ;
         T001L9_A79RegionI = new short[1] ;
         T001L9_A85Manzana = new short[1] ;
         T001L9_A1127CvePa = new string[] {""} ;
         T001L9_A1129CveEn = new string[] {""} ;
         T001L9_A1131CveRe = new string[] {""} ;
         T001L9_A1133CveDi = new string[] {""} ;
         // T001L6, T001L7, T001L8 and T001L10 through T001L12 carry a single column each, whereas
         // T001L4, T001L5 and T001L9 carry the full set of 18 header columns.
         T001L6_A42CveFteM = new string[] {""} ;
         T001L7_A42CveFteM = new string[] {""} ;
         T001L8_A1127CvePa = new string[] {""} ;
         T001L10_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T001L11_A42CveFteM = new string[] {""} ;
         T001L12_A1127CvePa = new string[] {""} ;
         T001L13_A42CveFteM = new string[] {""} ;
         T001L13_A745SDivis = new long[1] ;
         T001L5_A745SDivis = new long[1] ;
         T001L5_A831SDivis = new string[] {""} ;
         T001L5_A746SDivis = new DateTime[] {DateTime.MinValue} ;
         T001L5_A747SDivis = new string[] {""} ;
         T001L5_A748SDivis = new int[1] ;
         T001L5_A749SDivis = new short[1] ;
         T001L5_A750SDivis = new short[1] ;
         T001L5_A1364SDivi = new long[1] ;
         T001L5_A42CveFteM = new string[] {""} ;
         T001L5_A73ZonaId = new short[1] ;
         T001L5_A1146CveMu = new string[] {""} ;
         T001L5_A1148CveLo = new string[] {""} ;
         T001L5_A79RegionI = new short[1] ;
         T001L5_A85Manzana = new short[1] ;
         T001L5_A1127CvePa = new string[] {""} ;
         T001L5_A1129CveEn = new string[] {""} ;
         T001L5_A1131CveRe = new string[] {""} ;
         T001L5_A1133CveDi = new string[] {""} ;
         T001L14_A42CveFteM = new string[] {""} ;
         T001L14_A745SDivis = new long[1] ;
         T001L15_A42CveFteM = new string[] {""} ;
         T001L15_A745SDivis = new long[1] ;
         // nNewLines61 counts grid lines and starts at 0 alongside the other 61-suffixed counters.
         nNewLines61 = 0;
         T001L4_A745SDivis = new long[1] ;
         T001L4_A831SDivis = new string[] {""} ;
         T001L4_A746SDivis = new DateTime[] {DateTime.MinValue} ;
         T001L4_A747SDivis = new string[] {""} ;
         T001L4_A748SDivis = new int[1] ;
         T001L4_A749SDivis = new short[1] ;
         T001L4_A750SDivis = new short[1] ;
         T001L4_A1364SDivi = new long[1] ;
         T001L4_A42CveFteM = new string[] {""} ;
         T001L4_A73ZonaId = new short[1] ;
         T001L4_A1146CveMu = new string[] {""} ;
         T001L4_A1148CveLo = new string[] {""} ;
         T001L4_A79RegionI = new short[1] ;
         T001L4_A85Manzana = new short[1] ;
         T001L4_A1127CvePa = new string[] {""} ;
         T001L4_A1129CveEn = new string[] {""} ;
         T001L4_A1131CveRe = new string[] {""} ;
         T001L4_A1133CveDi = new string[] {""} ;
         // Gx_longc starts false along with the remaining per-request flags.
         Gx_longc = false;
         T001L19_A42CveFteM = new string[] {""} ;
         T001L19_A745SDivis = new long[1] ;
         T001L20_A42CveFteM = new string[] {""} ;
         T001L20_A745SDivis = new long[1] ;
         T001L20_A752SDivis = new int[1] ;
         T001L20_A753SDivis = new short[1] ;
         T001L20_A754SDivis = new short[1] ;
         T001L20_A821SDivis = new long[1] ;
         T001L21_A42CveFteM = new string[] {""} ;
         T001L21_A745SDivis = new long[1] ;
         T001L21_A752SDivis = new int[1] ;
         T001L21_A753SDivis = new short[1] ;
         T001L21_A754SDivis = new short[1] ;
         // T001L2, T001L3 and T001L20 each expose six grid-level columns, and T001L21 and T001L25
         // expose five; all of them start with the same A42CveFteM and A745SDivis pair.
         T001L3_A42CveFteM = new string[] {""} ;
         T001L3_A745SDivis = new long[1] ;
         T001L3_A752SDivis = new int[1] ;
         T001L3_A753SDivis = new short[1] ;
         T001L3_A754SDivis = new short[1] ;
         T001L3_A821SDivis = new long[1] ;
         T001L2_A42CveFteM = new string[] {""} ;
         T001L2_A745SDivis = new long[1] ;
         T001L2_A752SDivis = new int[1] ;
         T001L2_A753SDivis = new short[1] ;
         T001L2_A754SDivis = new short[1] ;
         T001L2_A821SDivis = new long[1] ;
         T001L25_A42CveFteM = new string[] {""} ;
         T001L25_A745SDivis = new long[1] ;
         T001L25_A752SDivis = new int[1] ;
         T001L25_A753SDivis = new short[1] ;
         T001L25_A754SDivis = new short[1] ;
         ROClassString = "";
         edtSDivisionPredioDivLote_Jsonclick = "";
         edtSDivisionPredioDivNivel_Jsonclick = "";
         edtSDivisionPredioDivDepartamento_Jsonclick = "";
         edtSDivisionPredioDivDV_Jsonclick = "";
         edtavUrl_Jsonclick = "";
         // The def-prefixed Enabled values start at 0 and sit apart from the edt..._Enabled fields
         // cleared earlier.
         defedtSDivisionPredioDivDepartamento_Enabled = 0;
         defedtSDivisionPredioDivNivel_Enabled = 0;
         defedtSDivisionPredioDivLote_Enabled = 0;
         GXt_char1 = "";
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed fields are a further copy of zone, user, date and text values. They
         // start at 0, empty or DateTime.MinValue and receive no defaults in this method.
         i73ZonaId = 0;
         i747SDivis = "";
         i746SDivis = DateTime.MinValue;
         i1127CvePa = "";
         i1129CveEn = "";
         i1131CveRe = "";
         i1133CveDi = "";
         i1146CveMu = "";
         // Formheaderjscriptsrc is created as an empty GxStringCollection, so code that adds items
         // to it needs no null check.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // GXt_ temporaries are cleared so no leftover value from another call is visible.
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char15 = "";
         GXt_int11 = 0;
         GXt_int10 = 0;
         GXt_int9 = 0;
         GXt_char16 = "";
         // The program name and description literals are set before the provider is built. The
         // same pair is set again after it, so the values seen later come from the second
         // assignment.
         AV40Pgmnam = "TSDivisionPredio";
         AV39Pgmdes = "Solicitud de division de predios";
         // AV37SDivis was set to 0 earlier in this method, so on this path Z752SDivis becomes 0.
         Z752SDivis = AV37SDivis;
         // These literals give Z1146CveMu, Z1133CveDi, Z1131CveRe, Z1129CveEn, Z73ZonaId and
         // Z1127CvePa fixed starting values. For example, Z73ZonaId ends as 4 and Z1127CvePa as
         // "700".
         Z1146CveMu = "026";
         Z1133CveDi = "01";
         Z1131CveRe = "01";
         Z1129CveEn = "30";
         Z73ZonaId = 4;
         Z1127CvePa = "700";
         // A746SDivis takes the server's current date using the "DEFAULT" data store, replacing
         // the DateTime.MinValue it was given above.
         A746SDivis = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
         // Z747SDivis and Z42CveFteM copy the Usuario and Cveftemt properties of the AV14Contex
         // object created above. Whatever that object holds at this point becomes their starting
         // value.
         Z747SDivis = AV14Contex.gxTpr_Usuario;
         Z42CveFteM = AV14Contex.gxTpr_Cveftemt;
         // The provider receives a tsdivisionpredio__default instance plus one inner array per
         // cursor, matched by position. Empty inner arrays fill the slots with no output columns.
         // Inserting, removing or reordering an entry shifts every later cursor onto the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new tsdivisionpredio__default(),
            new Object[][] {
                new Object[] {
               T001L2_A42CveFteM, T001L2_A745SDivis, T001L2_A752SDivis, T001L2_A753SDivis, T001L2_A754SDivis, T001L2_A821SDivis
               }
               , new Object[] {
               T001L3_A42CveFteM, T001L3_A745SDivis, T001L3_A752SDivis, T001L3_A753SDivis, T001L3_A754SDivis, T001L3_A821SDivis
               }
               , new Object[] {
               T001L4_A745SDivis, T001L4_A831SDivis, T001L4_A746SDivis, T001L4_A747SDivis, T001L4_A748SDivis, T001L4_A749SDivis, T001L4_A750SDivis, T001L4_A1364SDivi, T001L4_A42CveFteM, T001L4_A73ZonaId,
               T001L4_A1146CveMu, T001L4_A1148CveLo, T001L4_A79RegionI, T001L4_A85Manzana, T001L4_A1127CvePa, T001L4_A1129CveEn, T001L4_A1131CveRe, T001L4_A1133CveDi
               }
               , new Object[] {
               T001L5_A745SDivis, T001L5_A831SDivis, T001L5_A746SDivis, T001L5_A747SDivis, T001L5_A748SDivis, T001L5_A749SDivis, T001L5_A750SDivis, T001L5_A1364SDivi, T001L5_A42CveFteM, T001L5_A73ZonaId,
               T001L5_A1146CveMu, T001L5_A1148CveLo, T001L5_A79RegionI, T001L5_A85Manzana, T001L5_A1127CvePa, T001L5_A1129CveEn, T001L5_A1131CveRe, T001L5_A1133CveDi
               }
               , new Object[] {
               T001L6_A42CveFteM
               }
               , new Object[] {
               T001L7_A42CveFteM
               }
               , new Object[] {
               T001L8_A1127CvePa
               }
               , new Object[] {
               T001L9_A745SDivis, T001L9_A831SDivis, T001L9_A746SDivis, T001L9_A747SDivis, T001L9_A748SDivis, T001L9_A749SDivis, T001L9_A750SDivis, T001L9_A1364SDivi, T001L9_A42CveFteM, T001L9_A73ZonaId,
               T001L9_A1146CveMu, T001L9_A1148CveLo, T001L9_A79RegionI, T001L9_A85Manzana, T001L9_A1127CvePa, T001L9_A1129CveEn, T001L9_A1131CveRe, T001L9_A1133CveDi
               }
               , new Object[] {
               T001L10_A42CveFteM
               }
               , new Object[] {
               T001L11_A42CveFteM
               }
               , new Object[] {
               T001L12_A1127CvePa
               }
               , new Object[] {
               T001L13_A42CveFteM, T001L13_A745SDivis
               }
               , new Object[] {
               T001L14_A42CveFteM, T001L14_A745SDivis
               }
               , new Object[] {
               T001L15_A42CveFteM, T001L15_A745SDivis
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T001L19_A42CveFteM, T001L19_A745SDivis
               }
               , new Object[] {
               T001L20_A42CveFteM, T001L20_A745SDivis, T001L20_A752SDivis, T001L20_A753SDivis, T001L20_A754SDivis, T001L20_A821SDivis
               }
               , new Object[] {
               T001L21_A42CveFteM, T001L21_A745SDivis, T001L21_A752SDivis, T001L21_A753SDivis, T001L21_A754SDivis
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T001L25_A42CveFteM, T001L25_A745SDivis, T001L25_A752SDivis, T001L25_A753SDivis, T001L25_A754SDivis
               }
            }
         );
         // The defaults are assigned again after pr_default exists, and these are the values that
         // remain when the method returns. Z752SDivis again receives the 0 held in AV37SDivis.
         AV40Pgmnam = "TSDivisionPredio";
         AV39Pgmdes = "Solicitud de division de predios";
         Z752SDivis = AV37SDivis;
         Z1146CveMu = "026";
         Z1133CveDi = "01";
         Z1131CveRe = "01";
         Z1129CveEn = "30";
         Z73ZonaId = 4;
         Z1127CvePa = "700";
         // ServerDate is called a second time here, and this later result is the one A746SDivis
         // keeps.
         A746SDivis = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
         Z747SDivis = AV14Contex.gxTpr_Usuario;
         // Z42CveFteM is the last field set, from AV14Contex.gxTpr_Cveftemt, so its value reflects
         // the context object's state at the very end of initialisation.
         Z42CveFteM = AV14Contex.gxTpr_Cveftemt;
      }
   }
}
