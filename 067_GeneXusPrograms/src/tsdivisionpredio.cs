/*
 * Declares part of a page class derived from GXDataArea: one INITENV method guarded by GxWebError,
 * plus the private fields that every instance method of the class reads and writes. The fields
 * fall into name families. A-prefixed record values have Z-, N- or i-prefixed namesakes of the
 * same type. Screen controls each get _Internalname, _Jsonclick, _Enabled or _Visible fields.
 * Counters with a 61 or 67 suffix go with the griddivisiones grid. Each IDataReader field comes
 * with arrays named after it, one per column, whose element types repeat those of the matching
 * A-prefixed fields, so a type change on one member of a family means changing its namesakes as
 * well.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tsdivisionpredio : GXDataArea
   {
      /// <summary>
      /// Environment hook with a single guard on GxWebError; it reads no other field and writes
      /// none.
      /// </summary>
      protected void INITENV( )
      {
         // GxWebError is a short, so any nonzero value, negative included, takes the early return;
         // only 0 lets control fall past the guard.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Short error flag consulted by INITENV's guard.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Short record values with an A prefix and a numeric id; A73ZonaId, A79RegionI and
      /// A85Manzana are short, and every reader array for those columns, for example
      /// T001L9_A73ZonaId, is short[] to match.
      /// </summary>
      private short A73ZonaId ;
      private short A79RegionI ;
      private short A85Manzana ;
      private short A749SDivis ;
      private short A750SDivis ;
      private short A753SDivis ;
      private short A754SDivis ;
      /// <summary>
      /// Status flags held as short rather than bool. The class's bool fields, such as wbErr, are
      /// declared separately further down.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short subGriddivisiones_Backcolorstyle ;
      private short subGriddivisiones_Backstyle ;
      private short subGriddivisiones_Titlebackstyle ;
      /// <summary>
      /// subGriddivisiones_Rows and nRC_Griddivisiones carry the grid's name, while the other
      /// counters here carry the 61 suffix shared with sMode61 and nNewLines61.
      /// </summary>
      private short subGriddivisiones_Rows ;
      private short nBlankRcdCount61 ;
      private short nRC_Griddivisiones ;
      private short nRcdExists_61 ;
      private short sGx_BScreen61 ;
      private short Gx_BScreen ;
      private short nRowsProcessed61 ;
      private short nIsMod_61 ;
      /// <summary>
      /// RcdFound61 pairs by suffix with sMode61, as RcdFound60 pairs with sMode60; the numbers
      /// keep the 60 and 61 sets apart within one class.
      /// </summary>
      private short RcdFound61 ;
      private short nBlankRcdUsr61 ;
      private short A751SDivis ;
      /// <summary>
      /// Short value sharing the 67 suffix with the chkavGxremove67 checkbox and its
      /// chkavGxremove67_Internalname.
      /// </summary>
      private short Gxremove67 ;
      /// <summary>
      /// Z-prefixed fields repeat the suffix and type of an A-prefixed field: Z749SDivis and
      /// Z750SDivis are short like A749SDivis and A750SDivis. Z748SDivis, Z745SDivis, Z42CveFteM
      /// and Z746SDivis further down follow the same pattern with int, long, string and DateTime.
      /// </summary>
      private short Z749SDivis ;
      private short Z750SDivis ;
      private short Z73ZonaId ;
      private short Z79RegionI ;
      private short Z85Manzana ;
      /// <summary>
      /// N-prefixed shorts exist only for the suffixes 73ZonaId, 79RegionI and 85Manzana, each
      /// matching the short type of its A-prefixed namesake.
      /// </summary>
      private short N73ZonaId ;
      private short N79RegionI ;
      private short N85Manzana ;
      /// <summary>
      /// AV-prefixed fields sit outside the A/Z families; these three shorts share the stem Insert,
      /// so only the number tells them apart.
      /// </summary>
      private short AV20Insert ;
      private short AV23Insert ;
      private short AV24Insert ;
      /// <summary>
      /// Counterpart of RcdFound61 for the 60-numbered set, matching sMode60.
      /// </summary>
      private short RcdFound60 ;
      private short A755SDivis ;
      private short Z753SDivis ;
      private short Z754SDivis ;
      private short wbTemp ;
      private short nNewLines61 ;
      /// <summary>
      /// i-prefixed fields copy the type of their A-prefixed namesakes: i73ZonaId here, i747SDivis
      /// and i746SDivis later, and five strings for the Cve values. No i-prefixed field exists for
      /// A1148CveLo.
      /// </summary>
      private short i73ZonaId ;
      /// <summary>
      /// Numbered GXt_ temporaries: GXt_int9 and GXt_int10 are short, while GXt_int11 is int, so
      /// the number alone does not fix the type.
      /// </summary>
      private short GXt_int10 ;
      private short GXt_int9 ;
      /// <summary>
      /// A748SDivis and A752SDivis are the int-typed record values. Their Z namesakes and every
      /// reader array for them, for example T001L20_A752SDivis, are int as well.
      /// </summary>
      private int A748SDivis ;
      private int A752SDivis ;
      private int AV30GrupoT ;
      private int AV29Tramit ;
      private int trnEnded ;
      /// <summary>
      /// Button visibility and enablement are held as int, one field per button and property. Only
      /// the enter and check buttons have both an _Enabled and a _Visible field; Aprobar, Rechazar,
      /// cancel and Verpredio have _Visible alone.
      /// </summary>
      private int bttBtn_enterbutton_Visible ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Visible ;
      private int bttBtn_checkbutton_Enabled ;
      private int bttAprobar_Visible ;
      private int bttRechazar_Visible ;
      private int bttBtn_cancelbutton_Visible ;
      private int subGriddivisiones_Backcolor ;
      private int subGriddivisiones_Allbackcolor ;
      private int subGriddivisiones_Titlebackcolor ;
      private int fRowAdded ;
      /// <summary>
      /// Edit-control flags, again int. Most controls have only _Enabled. CveFteMT,
      /// SDivisionPredioId, SDivisionPredioSolicitudId and avUrl also carry _Visible.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSDivisionPredioId_Visible ;
      private int edtSDivisionPredioId_Enabled ;
      private int bttVerpredio_Visible ;
      private int edtSDivisionPredioSolicitudId_Visible ;
      private int edtSDivisionPredioSolicitudId_Enabled ;
      private int edtZonaId_Enabled ;
      private int edtCveMunicipio_Enabled ;
      private int edtCveLocalidad_Enabled ;
      private int edtRegionId_Enabled ;
      private int edtManzanaId_Enabled ;
      private int edtSDivisionPredioLote_Enabled ;
      private int edtSDivisionPredioNivel_Enabled ;
      private int edtSDivisionPredioDepartamento_Enabled ;
      private int edtSDivisionPredioDV_Enabled ;
      private int edtSDivisionPredioFecha_Enabled ;
      private int gxCalCtrlInc ;
      private int edtavUrl_Visible ;
      /// <summary>
      /// Int-typed Z namesake of A748SDivis, like Z752SDivis below for A752SDivis.
      /// </summary>
      private int Z748SDivis ;
      private int AV37SDivis ;
      private int edtSDivisionPredioDivLote_Enabled ;
      private int edtSDivisionPredioDivNivel_Enabled ;
      private int edtSDivisionPredioDivDepartamento_Enabled ;
      private int edtSDivisionPredioDivDV_Enabled ;
      private int edtavUrl_Enabled ;
      private int Z752SDivis ;
      private int AV41GXV1 ;
      private int AV31ActorI ;
      private int AV36Cancel ;
      private int GX_JID ;
      /// <summary>
      /// def-prefixed fields repeat three of the _Enabled names (DivDepartamento, DivNivel,
      /// DivLote); edtSDivisionPredioDivDV_Enabled has no such counterpart.
      /// </summary>
      private int defedtSDivisionPredioDivDepartamento_Enabled ;
      private int defedtSDivisionPredioDivNivel_Enabled ;
      private int defedtSDivisionPredioDivLote_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Int temporary in the GXt_int series, unlike the short GXt_int9 and GXt_int10.
      /// </summary>
      private int GXt_int11 ;
      /// <summary>
      /// Long-typed values. A745SDivis, A1364SDivi and A821SDivis have Z namesakes Z745SDivis,
      /// Z1364SDivi and Z821SDivis, and every reader array for those columns is long[].
      /// </summary>
      private long AV27Predio ;
      private long AV19SDivis ;
      private long A745SDivis ;
      private long A1364SDivi ;
      private long Z745SDivis ;
      private long Z1364SDivi ;
      private long A821SDivis ;
      private long Z821SDivis ;
      private long AV32Mensaj ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// A42CveFteM is the string column with an array in every reader's set except T001L8 and
      /// T001L12, whose only array is for A1127CvePa.
      /// </summary>
      private string A42CveFteM ;
      private string AV25Existe ;
      private string AV26Status ;
      private string Gx_mode ;
      private string AV28SiNo ;
      private string AV18CveFte ;
      /// <summary>
      /// Label controls also keep a _Name string, separate from the _Internalname and _Jsonclick
      /// strings declared for the same labels further down.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockzonaid3_Name ;
      private string lblTextblockzonaid2_Name ;
      private string lblTextblockzonaid1_Name ;
      private string lblTextblockmunicipioid1_Name ;
      private string lblTextblocklocalidadid1_Name ;
      private string lblTextblockregionid1_Name ;
      private string lblTextblockmanzanaid1_Name ;
      private string lblTextblocksaltaprediorurallote_Name ;
      private string lblTextblocksaltapredioruralnivel_Name ;
      private string lblTextblocksaltapredioruraldepartamento_Name ;
      private string lblTextblocksaltapredioruraldepar1_Name ;
      private string lblK2btextblockleveltitledivisiones_Name ;
      private string GXCCtl ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each screen element has an _Internalname string. Text inputs, labels and buttons also have
      /// a _Jsonclick string, while the tbl table fields have only _Internalname.
      /// </summary>
      private string edtCveFteMT_Internalname ;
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
      private string bttBtn_enterbutton_Internalname ;
      /// <summary>
      /// Among the buttons, only the enter button and the add-line button have a Caption field.
      /// </summary>
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttAprobar_Internalname ;
      private string bttAprobar_Jsonclick ;
      private string bttRechazar_Internalname ;
      private string bttRechazar_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldataareadivisiones_Internalname ;
      private string tblK2btablegridcontainerdivisiones_Internalname ;
      private string subGriddivisiones_Class ;
      private string subGriddivisiones_Linesclass ;
      private string subGriddivisiones_Internalname ;
      /// <summary>
      /// Suffix-61 mode string, paired with RcdFound61 and the grid counters of the same suffix.
      /// </summary>
      private string sMode61 ;
      private string edtSDivisionPredioDivLote_Internalname ;
      private string tblK2btableleveltitledivisiones_Internalname ;
      private string lblK2btextblockleveltitledivisiones_Internalname ;
      private string lblK2btextblockleveltitledivisiones_Jsonclick ;
      private string bttAddlinedivisiones_Internalname ;
      private string bttAddlinedivisiones_Caption ;
      private string bttAddlinedivisiones_Jsonclick ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSDivisionPredioId_Internalname ;
      private string edtSDivisionPredioId_Jsonclick ;
      private string bttVerpredio_Internalname ;
      private string bttVerpredio_Jsonclick ;
      private string edtSDivisionPredioSolicitudId_Internalname ;
      private string edtSDivisionPredioSolicitudId_Jsonclick ;
      private string tblTable1_Internalname ;
      private string lblTextblockzonaid2_Internalname ;
      private string lblTextblockzonaid2_Jsonclick ;
      private string lblTextblockzonaid1_Internalname ;
      private string lblTextblockzonaid1_Jsonclick ;
      private string lblTextblockmunicipioid1_Internalname ;
      private string lblTextblockmunicipioid1_Jsonclick ;
      private string lblTextblocklocalidadid1_Internalname ;
      private string lblTextblocklocalidadid1_Jsonclick ;
      private string lblTextblockregionid1_Internalname ;
      private string lblTextblockregionid1_Jsonclick ;
      private string lblTextblockmanzanaid1_Internalname ;
      private string lblTextblockmanzanaid1_Jsonclick ;
      private string lblTextblocksaltaprediorurallote_Internalname ;
      private string lblTextblocksaltaprediorurallote_Jsonclick ;
      private string lblTextblocksaltapredioruralnivel_Internalname ;
      private string lblTextblocksaltapredioruralnivel_Jsonclick ;
      private string lblTextblocksaltapredioruraldepartamento_Internalname ;
      private string lblTextblocksaltapredioruraldepartamento_Jsonclick ;
      private string lblTextblocksaltapredioruraldepar1_Internalname ;
      private string lblTextblocksaltapredioruraldepar1_Jsonclick ;
      private string edtZonaId_Internalname ;
      private string edtZonaId_Jsonclick ;
      private string edtCveMunicipio_Internalname ;
      private string edtCveMunicipio_Jsonclick ;
      private string edtCveLocalidad_Internalname ;
      private string edtCveLocalidad_Jsonclick ;
      private string edtRegionId_Internalname ;
      private string edtRegionId_Jsonclick ;
      private string edtManzanaId_Internalname ;
      private string edtManzanaId_Jsonclick ;
      private string edtSDivisionPredioLote_Internalname ;
      private string edtSDivisionPredioLote_Jsonclick ;
      private string edtSDivisionPredioNivel_Internalname ;
      private string edtSDivisionPredioNivel_Jsonclick ;
      private string edtSDivisionPredioDepartamento_Internalname ;
      private string edtSDivisionPredioDepartamento_Jsonclick ;
      private string edtSDivisionPredioDV_Internalname ;
      private string edtSDivisionPredioDV_Jsonclick ;
      private string tblTable12_Internalname ;
      private string lblTextblockzonaid3_Internalname ;
      private string lblTextblockzonaid3_Jsonclick ;
      private string edtSDivisionPredioFecha_Internalname ;
      private string edtSDivisionPredioFecha_Jsonclick ;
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
      private string sClassString ;
      /// <summary>
      /// String Z fields follow the same pairing: Z42CveFteM, Z831SDivis and Z747SDivis against
      /// A42CveFteM, A831SDivis and A747SDivis.
      /// </summary>
      private string Z42CveFteM ;
      private string Z831SDivis ;
      private string Z747SDivis ;
      private string A831SDivis ;
      private string A747SDivis ;
      private string AV34Modo ;
      private string AV40Pgmnam ;
      private string AV39Pgmdes ;
      /// <summary>
      /// Suffix-60 mode string, paired with RcdFound60.
      /// </summary>
      private string sMode60 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavGxremove67_Internalname ;
      private string edtSDivisionPredioDivNivel_Internalname ;
      private string edtSDivisionPredioDivDepartamento_Internalname ;
      private string edtSDivisionPredioDivDV_Internalname ;
      private string edtavUrl_Internalname ;
      /// <summary>
      /// avUrl is the only edit control with a _Link field besides its internal name, flags and
      /// Jsonclick.
      /// </summary>
      private string edtavUrl_Link ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string ROClassString ;
      private string edtSDivisionPredioDivLote_Jsonclick ;
      private string edtSDivisionPredioDivNivel_Jsonclick ;
      private string edtSDivisionPredioDivDepartamento_Jsonclick ;
      private string edtSDivisionPredioDivDV_Jsonclick ;
      private string edtavUrl_Jsonclick ;
      /// <summary>
      /// GXt_char temporaries are numbered 1 to 8 and 12 to 16; the numbers 9 to 11 appear only on
      /// GXt_int fields.
      /// </summary>
      private string GXt_char1 ;
      private string sDynURL ;
      private string FormProcess ;
      private string i747SDivis ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      /// <summary>
      /// DateTime trio: A746SDivis with its Z and i namesakes. Every reader array for that column,
      /// in T001L9, T001L5 and T001L4, is DateTime[].
      /// </summary>
      private DateTime A746SDivis ;
      private DateTime Z746SDivis ;
      private DateTime i746SDivis ;
      /// <summary>
      /// These five are the class's only bool fields; other yes/no state, such as IsConfirmed and
      /// AnyError, is held in shorts.
      /// </summary>
      private bool wbErr ;
      private bool grid67header ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// A second run of string fields: A1146CveMu, A1148CveLo, A1127CvePa, A1129CveEn, A1131CveRe
      /// and A1133CveDi, with six Z namesakes. AV35Cancel here is a string, while AV36Cancel above
      /// is an int, so the numbers must not be swapped.
      /// </summary>
      private string AV13K2BUrl ;
      private string A1146CveMu ;
      private string A1148CveLo ;
      private string A1127CvePa ;
      private string A1129CveEn ;
      private string A1131CveRe ;
      private string A1133CveDi ;
      private string Z1146CveMu ;
      private string Z1148CveLo ;
      private string Z1127CvePa ;
      private string Z1129CveEn ;
      private string Z1131CveRe ;
      private string Z1133CveDi ;
      private string AV33URL ;
      private string AV35Cancel ;
      private string i1127CvePa ;
      private string i1129CveEn ;
      private string i1131CveRe ;
      private string i1133CveDi ;
      private string i1146CveMu ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Reader handles named T001L plus a number. Each array declared for a reader carries the
      /// reader's name and one A-prefixed column suffix, with an element type matching that A
      /// field.
      /// </summary>
      private IDataReader T001L2 ;
      private IDataReader T001L3 ;
      private IDataReader T001L4 ;
      private IDataReader T001L5 ;
      private IDataReader T001L6 ;
      private IDataReader T001L7 ;
      private IDataReader T001L8 ;
      /// <summary>
      /// Data store and provider fields, typed by the GeneXus interfaces IGxDataStore and
      /// IDataStoreProvider.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Checkbox control for the 67-suffixed value Gxremove67.
      /// </summary>
      private GXCheckbox chkavGxremove67 ;
      private IDataReader T001L9 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T001L9, T001L5 and T001L4 declare the same eighteen arrays in the same order, from
      /// A745SDivis to A1133CveDi; keeping the three sets in step lets one column list describe all
      /// of them.
      /// </summary>
      private long[] T001L9_A745SDivis ;
      private string[] T001L9_A831SDivis ;
      private DateTime[] T001L9_A746SDivis ;
      private string[] T001L9_A747SDivis ;
      private int[] T001L9_A748SDivis ;
      private short[] T001L9_A749SDivis ;
      private short[] T001L9_A750SDivis ;
      private long[] T001L9_A1364SDivi ;
      private string[] T001L9_A42CveFteM ;
      private short[] T001L9_A73ZonaId ;
      private string[] T001L9_A1146CveMu ;
      private string[] T001L9_A1148CveLo ;
      private short[] T001L9_A79RegionI ;
      private short[] T001L9_A85Manzana ;
      private string[] T001L9_A1127CvePa ;
      private string[] T001L9_A1129CveEn ;
      private string[] T001L9_A1131CveRe ;
      private string[] T001L9_A1133CveDi ;
      /// <summary>
      /// Single-array readers: T001L6, T001L7, T001L10 and T001L11 hold only A42CveFteM, and T001L8
      /// and T001L12 only A1127CvePa.
      /// </summary>
      private string[] T001L6_A42CveFteM ;
      private string[] T001L7_A42CveFteM ;
      private string[] T001L8_A1127CvePa ;
      private IDataReader T001L10 ;
      private string[] T001L10_A42CveFteM ;
      private IDataReader T001L11 ;
      private string[] T001L11_A42CveFteM ;
      private IDataReader T001L12 ;
      private string[] T001L12_A1127CvePa ;
      private IDataReader T001L13 ;
      /// <summary>
      /// T001L13, T001L14, T001L15 and T001L19 each pair A42CveFteM with A745SDivis and nothing
      /// else.
      /// </summary>
      private string[] T001L13_A42CveFteM ;
      private long[] T001L13_A745SDivis ;
      private long[] T001L5_A745SDivis ;
      private string[] T001L5_A831SDivis ;
      private DateTime[] T001L5_A746SDivis ;
      private string[] T001L5_A747SDivis ;
      private int[] T001L5_A748SDivis ;
      private short[] T001L5_A749SDivis ;
      private short[] T001L5_A750SDivis ;
      private long[] T001L5_A1364SDivi ;
      private string[] T001L5_A42CveFteM ;
      private short[] T001L5_A73ZonaId ;
      private string[] T001L5_A1146CveMu ;
      private string[] T001L5_A1148CveLo ;
      private short[] T001L5_A79RegionI ;
      private short[] T001L5_A85Manzana ;
      private string[] T001L5_A1127CvePa ;
      private string[] T001L5_A1129CveEn ;
      private string[] T001L5_A1131CveRe ;
      private string[] T001L5_A1133CveDi ;
      private IDataReader T001L14 ;
      private string[] T001L14_A42CveFteM ;
      private long[] T001L14_A745SDivis ;
      private IDataReader T001L15 ;
      private string[] T001L15_A42CveFteM ;
      private long[] T001L15_A745SDivis ;
      private long[] T001L4_A745SDivis ;
      private string[] T001L4_A831SDivis ;
      private DateTime[] T001L4_A746SDivis ;
      private string[] T001L4_A747SDivis ;
      private int[] T001L4_A748SDivis ;
      private short[] T001L4_A749SDivis ;
      private short[] T001L4_A750SDivis ;
      private long[] T001L4_A1364SDivi ;
      private string[] T001L4_A42CveFteM ;
      private short[] T001L4_A73ZonaId ;
      private string[] T001L4_A1146CveMu ;
      private string[] T001L4_A1148CveLo ;
      private short[] T001L4_A79RegionI ;
      private short[] T001L4_A85Manzana ;
      private string[] T001L4_A1127CvePa ;
      private string[] T001L4_A1129CveEn ;
      private string[] T001L4_A1131CveRe ;
      private string[] T001L4_A1133CveDi ;
      private IDataReader T001L19 ;
      private string[] T001L19_A42CveFteM ;
      private long[] T001L19_A745SDivis ;
      /// <summary>
      /// T001L20, T001L3 and T001L2 carry six columns, from A42CveFteM to A821SDivis. T001L21 and
      /// T001L25 stop at A754SDivis and have no A821SDivis array.
      /// </summary>
      private IDataReader T001L20 ;
      private string[] T001L20_A42CveFteM ;
      private long[] T001L20_A745SDivis ;
      private int[] T001L20_A752SDivis ;
      private short[] T001L20_A753SDivis ;
      private short[] T001L20_A754SDivis ;
      private long[] T001L20_A821SDivis ;
      private IDataReader T001L21 ;
      private string[] T001L21_A42CveFteM ;
      private long[] T001L21_A745SDivis ;
      private int[] T001L21_A752SDivis ;
      private short[] T001L21_A753SDivis ;
      private short[] T001L21_A754SDivis ;
      private string[] T001L3_A42CveFteM ;
      private long[] T001L3_A745SDivis ;
      private int[] T001L3_A752SDivis ;
      private short[] T001L3_A753SDivis ;
      private short[] T001L3_A754SDivis ;
      private long[] T001L3_A821SDivis ;
      private string[] T001L2_A42CveFteM ;
      private long[] T001L2_A745SDivis ;
      private int[] T001L2_A752SDivis ;
      private short[] T001L2_A753SDivis ;
      private short[] T001L2_A754SDivis ;
      private long[] T001L2_A821SDivis ;
      private IDataReader T001L25 ;
      private string[] T001L25_A42CveFteM ;
      private long[] T001L25_A745SDivis ;
      private int[] T001L25_A752SDivis ;
      private short[] T001L25_A753SDivis ;
      private short[] T001L25_A754SDivis ;
      /// <summary>
      /// AV14Contex, AV15TrnCon and AV16TrnCon hold SdtContext, SdtK2BTransactionContext and
      /// SdtK2BTransactionContext_Attribute objects; the two TrnCon fields share a stem but differ
      /// in type.
      /// </summary>
      private SdtContext AV14Contex ;
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
      /// <summary>
      /// Web form object of the page, typed GXWebForm.
      /// </summary>
      private GXWebForm Form ;
   }

}
