/*
 * Holds the state of a web data area (a partial class deriving from GXDataArea) for a record made
 * of many columns. Each column has an A-numbered field and a Z-numbered field of the same type and
 * number, an edit control's enabled flag, internal name and click script, and a label's name,
 * internal name and click script. Results are buffered in arrays named after IDataReader fields.
 * T004L2, T004L3 and T004L5 each carry the full column set, while T004L4, T004L6, T004L7, T004L8,
 * T004L9 and T004L13 carry one or three columns. INITENV, the one method in this part, stops at
 * once when GxWebError is nonzero.
 */
using System;  
using GeneXus.Mail;
using System.IO.Compression;
using GeneXus.Application;
using GeneXus.XML;
using System.Security.Principal;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttracatastro : GXDataArea
   {
      /// <summary>
      /// Checks the web error code before any environment setup, so initialization does not go on
      /// after a request has already been marked as failed.
      /// </summary>
      void INITENV( )
      {
         // Any nonzero value counts as an error here, positive or negative, because the test is
         // plain inequality with zero; only a GxWebError of exactly 0 lets control reach the end
         // of the method.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Flags and counters kept as short. GxWebError is the one INITENV reads, and there only
      /// whether it is zero matters.
      /// </summary>
      private short GxWebError, gxajaxcallmode, IsConfirmed, IsModified, AnyError, nKeyPressed ;
      /// <summary>
      /// A2039PNumE and A2047NExtC are the only short-typed columns. Their Z partners and the
      /// T004L2_, T004L3_ and T004L5_ arrays with the same names are short too, so a change of type
      /// must be made in all of them together.
      /// </summary>
      private short A2039PNumE, A2047NExtC, Z2039PNumE, Z2047NExtC ;
      private short RcdFound141, Gx_BScreen, wbTemp ;

      /// <summary>
      /// A2066CveFo is one of the three columns, with A42CveFteM and A2067CveTr, that the T004L7_,
      /// T004L8_, T004L9_ and T004L13_ buffers hold. AV21CveFol and AV22CveTra are int, like the
      /// two int members of that set.
      /// </summary>
      private int A2066CveFo, AV21CveFol, AV22CveTra, trnEnded ;
      /// <summary>
      /// The enter and check buttons each have an int enabled flag. The cancel button has none,
      /// only an internal name and click script.
      /// </summary>
      private int bttBtn_enterbutton_Enabled, bttBtn_checkbutton_Enabled ;
      /// <summary>
      /// Each editable column has one int _Enabled field named edt plus the column's short name.
      /// The same stem ties it to that control's _Internalname and _Jsonclick strings declared
      /// further down.
      /// </summary>
      private int edtCveFteMT_Enabled, edtCveFolTra_Enabled, A2067CveTr, edtCveTrans_Enabled ;
      private int edtTipTra_Enabled, edtEdoTra_Enabled, edtMovTra_Enabled, edtUsrTra_Enabled ;
      /// <summary>
      /// gxCalCtrlInc is declared among the enabled flags but does not follow their edt..._Enabled
      /// naming.
      /// </summary>
      private int edtTTYTra_Enabled, edtPrcTra_Enabled, edtFecTra_Enabled, gxCalCtrlInc ;
      private int edtCveCatTra_Enabled, edtCveCopTra_Enabled, edtNomProTra_Enabled, edtMunPreTra_Enabled ;
      private int edtRecPreTra_Enabled, edtTipPreTra_Enabled, edtCveCalTra_Enabled, edtBanPHTra_Enabled ;
      private int edtFrePreTra_Enabled, edtPNomColTra_Enabled, edtPNomCalTra_Enabled, edtPNumExtTra_Enabled ;
      private int edtPLetraTra_Enabled, edtPNumInt_Enabled, edtEdoContb_Enabled, edtMunContb_Enabled ;
      private int edtMicContb_Enabled, edtColContb_Enabled, edtCalContb_Enabled, edtNExtContb_Enabled ;
      private int edtLetrContb_Enabled, edtNIntContb_Enabled, edtTeleContb_Enabled, edtClaAntTra_Enabled ;
      private int edtVaAnTrTra_Enabled, edtVaAnCoTra_Enabled, edtVaAcTrTra_Enabled, edtVaAcCoTra_Enabled ;
      private int edtAreCoTra_Enabled, edtAreTeTra_Enabled, edtTipCoTra_Enabled, edtFeAltPre_Enabled ;
      private int edtFeSusPre_Enabled, edtFeManPre_Enabled, edtFeUltAvPre_Enabled, edtFeUlPagTra_Enabled ;
      private int edtPerPagTra_Enabled, edtImpUPaTra_Enabled ;
      /// <summary>
      /// Z2066CveFo and Z2067CveTr are the int partners of A2066CveFo and A2067CveTr, declared
      /// apart from them.
      /// </summary>
      private int Z2066CveFo, Z2067CveTr, GX_JID, idxLst ;

      /// <summary>
      /// Eight decimal columns. Decimal holds base-ten fractions exactly, so 0.1 plus 0.2 gives
      /// exactly 0.3 here, where double would not.
      /// </summary>
      private decimal A2052VaAnT, A2053VaAnC, A2054VaAcT, A2055VaAcC ;
      private decimal A2056AreCo, A2057AreTe, A2064PerPa, A2065ImpUP ;
      /// <summary>
      /// Z partners of the eight decimal columns, in the same order and with the same numbers as
      /// the two lines above.
      /// </summary>
      private decimal Z2052VaAnT, Z2053VaAnC, Z2054VaAcT, Z2055VaAcC ;
      private decimal Z2056AreCo, Z2057AreTe, Z2064PerPa, Z2065ImpUP ;

      /// <summary>
      /// A42CveFteM is the string member of the three-column set that the narrow readers return,
      /// and AV20CveFte is string like it. A2023MovTr is another string column, declared here
      /// rather than beside its control's names.
      /// </summary>
      private string sPrefix, scmdbuf, gxfirstwebparm, A42CveFteM, A2023MovTr, Gx_mode, AV20CveFte ;
      private string lblK2bpgmdesc_Name ;
      /// <summary>
      /// Label names are lblTextblock plus the lowercased control stem, one per edit control,
      /// listed in the same order as the _Enabled fields above.
      /// </summary>
      private string lblTextblockcveftemt_Name, lblTextblockcvefoltra_Name, lblTextblockcvetrans_Name ;
      private string lblTextblocktiptra_Name, lblTextblockedotra_Name, lblTextblockmovtra_Name ;
      private string lblTextblockusrtra_Name, lblTextblockttytra_Name, lblTextblockprctra_Name ;
      private string lblTextblockfectra_Name, lblTextblockcvecattra_Name, lblTextblockcvecoptra_Name ;
      private string lblTextblocknomprotra_Name, lblTextblockmunpretra_Name, lblTextblockrecpretra_Name ;
      private string lblTextblocktippretra_Name, lblTextblockcvecaltra_Name, lblTextblockbanphtra_Name ;
      private string lblTextblockfrepretra_Name, lblTextblockpnomcoltra_Name, lblTextblockpnomcaltra_Name ;
      private string lblTextblockpnumexttra_Name, lblTextblockpletratra_Name, lblTextblockpnumint_Name ;
      private string lblTextblockedocontb_Name, lblTextblockmuncontb_Name, lblTextblockmiccontb_Name ;
      private string lblTextblockcolcontb_Name, lblTextblockcalcontb_Name, lblTextblocknextcontb_Name ;
      private string lblTextblockletrcontb_Name, lblTextblocknintcontb_Name, lblTextblocktelecontb_Name ;
      private string lblTextblockclaanttra_Name, lblTextblockvaantrtra_Name, lblTextblockvaancotra_Name ;
      private string lblTextblockvaactrtra_Name, lblTextblockvaaccotra_Name, lblTextblockarecotra_Name ;
      private string lblTextblockaretetra_Name, lblTextblocktipcotra_Name, lblTextblockfealtpre_Name ;
      private string lblTextblockfesuspre_Name, lblTextblockfemanpre_Name, lblTextblockfeultavpre_Name ;
      private string lblTextblockfeulpagtra_Name, lblTextblockperpagtra_Name, lblTextblockimpupatra_Name ;
      /// <summary>
      /// edtCveFteMT_Internalname sits here, apart from the per-column group below that holds the
      /// label and edit names of the other columns.
      /// </summary>
      private string PreviousTooltip, PreviousCaption, GX_FocusControl, edtCveFteMT_Internalname ;
      /// <summary>
      /// tbl-prefixed strings name layout tables. They hold no column data.
      /// </summary>
      private string tblK2btableportal_Internalname, sStyleString, tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname, tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname, tblK2btabletrnfooter_Internalname ;
      /// <summary>
      /// TempTags, ClassString and StyleString are shared working strings rather than per-control
      /// fields.
      /// </summary>
      private string tblBottomactionscontainer_Internalname, TempTags, ClassString, StyleString ;
      /// <summary>
      /// Of the three buttons, only the enter button has a Caption field, so it is the only one
      /// whose text is held in this class.
      /// </summary>
      private string bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname, bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname, bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname, tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname, tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname, tblK2btabletrngeneraldata_Internalname ;
      /// <summary>
      /// From here on, each column has a group of strings: the label's internal name and click
      /// script, then the edit control's internal name and click script.
      /// </summary>
      private string lblTextblockcveftemt_Internalname, lblTextblockcveftemt_Jsonclick, edtCveFteMT_Jsonclick ;
      private string lblTextblockcvefoltra_Internalname, lblTextblockcvefoltra_Jsonclick ;
      private string edtCveFolTra_Internalname, edtCveFolTra_Jsonclick ;
      private string lblTextblockcvetrans_Internalname, lblTextblockcvetrans_Jsonclick ;
      private string edtCveTrans_Internalname, edtCveTrans_Jsonclick ;
      private string lblTextblocktiptra_Internalname, lblTextblocktiptra_Jsonclick ;
      /// <summary>
      /// For string columns such as A2021TipTr, the A field is declared inside its control's group.
      /// Numeric and date columns are declared by type above and below instead.
      /// </summary>
      private string edtTipTra_Internalname, A2021TipTr, edtTipTra_Jsonclick ;
      private string lblTextblockedotra_Internalname, lblTextblockedotra_Jsonclick ;
      private string edtEdoTra_Internalname, A2022EdoTr, edtEdoTra_Jsonclick ;
      private string lblTextblockmovtra_Internalname, lblTextblockmovtra_Jsonclick ;
      private string edtMovTra_Internalname, edtMovTra_Jsonclick ;
      private string lblTextblockusrtra_Internalname, lblTextblockusrtra_Jsonclick ;
      private string edtUsrTra_Internalname, A2024UsrTr, edtUsrTra_Jsonclick ;
      private string lblTextblockttytra_Internalname, lblTextblockttytra_Jsonclick ;
      private string edtTTYTra_Internalname, A2025TTYTr, edtTTYTra_Jsonclick ;
      private string lblTextblockprctra_Internalname, lblTextblockprctra_Jsonclick ;
      private string edtPrcTra_Internalname, A2026PrcTr, edtPrcTra_Jsonclick ;
      private string lblTextblockfectra_Internalname, lblTextblockfectra_Jsonclick ;
      /// <summary>
      /// The value for the FecTr control is A2027FecTr, a DateTime declared with the other dates.
      /// </summary>
      private string edtFecTra_Internalname, edtFecTra_Jsonclick ;
      private string lblTextblockcvecattra_Internalname, lblTextblockcvecattra_Jsonclick ;
      private string edtCveCatTra_Internalname, A2028CveCa, edtCveCatTra_Jsonclick ;
      private string lblTextblockcvecoptra_Internalname, lblTextblockcvecoptra_Jsonclick ;
      private string edtCveCopTra_Internalname, A2029CveCo, edtCveCopTra_Jsonclick ;
      private string lblTextblocknomprotra_Internalname, lblTextblocknomprotra_Jsonclick ;
      private string edtNomProTra_Internalname, A2030NomPr, edtNomProTra_Jsonclick ;
      private string lblTextblockmunpretra_Internalname, lblTextblockmunpretra_Jsonclick ;
      private string edtMunPreTra_Internalname, A2031MunPr, edtMunPreTra_Jsonclick ;
      private string lblTextblockrecpretra_Internalname, lblTextblockrecpretra_Jsonclick ;
      private string edtRecPreTra_Internalname, A2032RecPr, edtRecPreTra_Jsonclick ;
      private string lblTextblocktippretra_Internalname, lblTextblocktippretra_Jsonclick ;
      private string edtTipPreTra_Internalname, A2033TipPr, edtTipPreTra_Jsonclick ;
      private string lblTextblockcvecaltra_Internalname, lblTextblockcvecaltra_Jsonclick ;
      /// <summary>
      /// A2034CveCa differs from A2028CveCa only in its number. Here the number, not the trailing
      /// letters, tells columns apart.
      /// </summary>
      private string edtCveCalTra_Internalname, A2034CveCa, edtCveCalTra_Jsonclick ;
      private string lblTextblockbanphtra_Internalname, lblTextblockbanphtra_Jsonclick ;
      private string edtBanPHTra_Internalname, A2035BanPH, edtBanPHTra_Jsonclick ;
      private string lblTextblockfrepretra_Internalname, lblTextblockfrepretra_Jsonclick ;
      private string edtFrePreTra_Internalname, A2036FrePr, edtFrePreTra_Jsonclick ;
      private string lblTextblockpnomcoltra_Internalname, lblTextblockpnomcoltra_Jsonclick ;
      /// <summary>
      /// A2037PNomC and A2038PNomC likewise share their letters and are told apart only by number.
      /// </summary>
      private string edtPNomColTra_Internalname, A2037PNomC, edtPNomColTra_Jsonclick ;
      private string lblTextblockpnomcaltra_Internalname, lblTextblockpnomcaltra_Jsonclick ;
      private string edtPNomCalTra_Internalname, A2038PNomC, edtPNomCalTra_Jsonclick ;
      private string lblTextblockpnumexttra_Internalname, lblTextblockpnumexttra_Jsonclick ;
      /// <summary>
      /// PNumExtTra's value is the short A2039PNumE, so no string column appears in this group.
      /// </summary>
      private string edtPNumExtTra_Internalname, edtPNumExtTra_Jsonclick ;
      private string lblTextblockpletratra_Internalname, lblTextblockpletratra_Jsonclick ;
      private string edtPLetraTra_Internalname, A2040PLetr, edtPLetraTra_Jsonclick ;
      private string lblTextblockpnumint_Internalname, lblTextblockpnumint_Jsonclick ;
      private string edtPNumInt_Internalname, A2041PNumI, edtPNumInt_Jsonclick ;
      private string lblTextblockedocontb_Internalname, lblTextblockedocontb_Jsonclick ;
      private string edtEdoContb_Internalname, A2042EdoCo, edtEdoContb_Jsonclick ;
      private string lblTextblockmuncontb_Internalname, lblTextblockmuncontb_Jsonclick ;
      private string edtMunContb_Internalname, A2043MunCo, edtMunContb_Jsonclick ;
      private string lblTextblockmiccontb_Internalname, lblTextblockmiccontb_Jsonclick ;
      private string edtMicContb_Internalname, A2044MicCo, edtMicContb_Jsonclick ;
      private string lblTextblockcolcontb_Internalname, lblTextblockcolcontb_Jsonclick ;
      private string edtColContb_Internalname, A2045ColCo, edtColContb_Jsonclick ;
      private string lblTextblockcalcontb_Internalname, lblTextblockcalcontb_Jsonclick ;
      private string edtCalContb_Internalname, A2046CalCo, edtCalContb_Jsonclick ;
      private string lblTextblocknextcontb_Internalname, lblTextblocknextcontb_Jsonclick ;
      /// <summary>
      /// NExtContb's value is the short A2047NExtC, declared with the other shorts.
      /// </summary>
      private string edtNExtContb_Internalname, edtNExtContb_Jsonclick ;
      private string lblTextblockletrcontb_Internalname, lblTextblockletrcontb_Jsonclick ;
      private string edtLetrContb_Internalname, A2048LetrC, edtLetrContb_Jsonclick ;
      private string lblTextblocknintcontb_Internalname, lblTextblocknintcontb_Jsonclick ;
      private string edtNIntContb_Internalname, A2049NIntC, edtNIntContb_Jsonclick ;
      private string lblTextblocktelecontb_Internalname, lblTextblocktelecontb_Jsonclick ;
      private string edtTeleContb_Internalname, A2050TeleC, edtTeleContb_Jsonclick ;
      private string lblTextblockclaanttra_Internalname, lblTextblockclaanttra_Jsonclick ;
      private string edtClaAntTra_Internalname, A2051ClaAn, edtClaAntTra_Jsonclick ;
      private string lblTextblockvaantrtra_Internalname, lblTextblockvaantrtra_Jsonclick ;
      /// <summary>
      /// The four Va groups and the two Are groups that follow have no string column. Their values
      /// are the decimal fields A2052VaAnT through A2057AreTe.
      /// </summary>
      private string edtVaAnTrTra_Internalname, edtVaAnTrTra_Jsonclick ;
      private string lblTextblockvaancotra_Internalname, lblTextblockvaancotra_Jsonclick ;
      private string edtVaAnCoTra_Internalname, edtVaAnCoTra_Jsonclick ;
      private string lblTextblockvaactrtra_Internalname, lblTextblockvaactrtra_Jsonclick ;
      private string edtVaAcTrTra_Internalname, edtVaAcTrTra_Jsonclick ;
      private string lblTextblockvaaccotra_Internalname, lblTextblockvaaccotra_Jsonclick ;
      private string edtVaAcCoTra_Internalname, edtVaAcCoTra_Jsonclick ;
      private string lblTextblockarecotra_Internalname, lblTextblockarecotra_Jsonclick ;
      private string edtAreCoTra_Internalname, edtAreCoTra_Jsonclick ;
      private string lblTextblockaretetra_Internalname, lblTextblockaretetra_Jsonclick ;
      private string edtAreTeTra_Internalname, edtAreTeTra_Jsonclick ;
      private string lblTextblocktipcotra_Internalname, lblTextblocktipcotra_Jsonclick ;
      private string edtTipCoTra_Internalname, A2058TipCo, edtTipCoTra_Jsonclick ;
      private string lblTextblockfealtpre_Internalname, lblTextblockfealtpre_Jsonclick ;
      /// <summary>
      /// The five Fe groups map to the DateTime fields A2059FeAlt through A2063FeUlP.
      /// </summary>
      private string edtFeAltPre_Internalname, edtFeAltPre_Jsonclick ;
      private string lblTextblockfesuspre_Internalname, lblTextblockfesuspre_Jsonclick ;
      private string edtFeSusPre_Internalname, edtFeSusPre_Jsonclick ;
      private string lblTextblockfemanpre_Internalname, lblTextblockfemanpre_Jsonclick ;
      private string edtFeManPre_Internalname, edtFeManPre_Jsonclick ;
      private string lblTextblockfeultavpre_Internalname, lblTextblockfeultavpre_Jsonclick ;
      private string edtFeUltAvPre_Internalname, edtFeUltAvPre_Jsonclick ;
      private string lblTextblockfeulpagtra_Internalname, lblTextblockfeulpagtra_Jsonclick ;
      private string edtFeUlPagTra_Internalname, edtFeUlPagTra_Jsonclick ;
      private string lblTextblockperpagtra_Internalname, lblTextblockperpagtra_Jsonclick ;
      /// <summary>
      /// PerPagTra and ImpUPaTra take their values from the decimals A2064PerPa and A2065ImpUP.
      /// </summary>
      private string edtPerPagTra_Internalname, edtPerPagTra_Jsonclick ;
      private string lblTextblockimpupatra_Internalname, lblTextblockimpupatra_Jsonclick ;
      private string edtImpUPaTra_Internalname, edtImpUPaTra_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname, tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname, this_Class ;
      private string tblK2btabledimensionstopleft_Internalname, tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname, tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname, lblK2bpgmdesc_Caption, lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// One Z string for each string A field, with the same number. Z2028CveCa and Z2034CveCa,
      /// like their A partners, differ only in the number.
      /// </summary>
      private string Z42CveFteM, Z2021TipTr, Z2022EdoTr, Z2023MovTr, Z2024UsrTr, Z2025TTYTr, Z2026PrcTr ;
      private string Z2028CveCa, Z2029CveCo, Z2030NomPr, Z2031MunPr, Z2032RecPr, Z2033TipPr, Z2034CveCa ;
      private string Z2035BanPH, Z2036FrePr, Z2037PNomC, Z2038PNomC, Z2040PLetr, Z2041PNumI, Z2042EdoCo ;
      private string Z2043MunCo, Z2044MicCo, Z2045ColCo, Z2046CalCo, Z2048LetrC, Z2049NIntC, Z2050TeleC ;
      private string Z2051ClaAn, Z2058TipCo ;
      /// <summary>
      /// sMode141 shares its numeric suffix with RcdFound141. The sEvt and Evt fields are plain
      /// strings kept across calls as members rather than locals.
      /// </summary>
      private string AV23Pgmdes, sMode141, sEvt, EvtGridId, EvtRowId, sEvtType ;
      private string AV13K2BPgm, AV14K2BBtn, sDynURL, FormProcess ;
      /// <summary>
      /// Thirty-seven string temporaries, GXt_char1 to GXt_char37, declared as separate fields
      /// rather than as an array.
      /// </summary>
      private string GXt_char1, GXt_char2, GXt_char3, GXt_char4, GXt_char5, GXt_char6, GXt_char7, GXt_char8 ;
      private string GXt_char9, GXt_char10, GXt_char11, GXt_char12, GXt_char13, GXt_char14, GXt_char15 ;
      private string GXt_char16, GXt_char17, GXt_char18, GXt_char19, GXt_char20, GXt_char21, GXt_char22 ;
      private string GXt_char23, GXt_char24, GXt_char25, GXt_char26, GXt_char27, GXt_char28, GXt_char29 ;
      private string GXt_char30, GXt_char31, GXt_char32, GXt_char33, GXt_char34, GXt_char35, GXt_char36 ;
      private string GXt_char37 ;

      /// <summary>
      /// DateTime columns: A2027FecTr here and five more on the next line, each with a Z partner of
      /// the same number.
      /// </summary>
      private DateTime A2027FecTr, Z2027FecTr ;
      private DateTime A2059FeAlt, A2060FeSus, A2061FeMan, A2062FeUlt, A2063FeUlP ;
      private DateTime Z2059FeAlt, Z2060FeSus, Z2061FeMan, Z2062FeUlt, Z2063FeUlP ;

      /// <summary>
      /// Boolean state flags. returnInSub and wbErr are members, so their values persist between
      /// method calls on the same instance.
      /// </summary>
      private bool wbErr, returnInSub, Gx_longc, addContentType ;

      /// <summary>
      /// A3523TraCa stands outside the 2021 to 2067 numbering of the other columns and has no Z
      /// partner in this class.
      /// </summary>
      private string AV15K2BUrl, A3523TraCa ;

      /// <summary>
      /// Formheaderjscriptsrc is a GxStringCollection, so script sources for the form header are
      /// held as a list of strings.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// T004L2, T004L3 and T004L4 are IDataReader fields, and the arrays with the same prefix
      /// below buffer their columns.
      /// </summary>
      private System.Data.IDataReader T004L2, T004L3, T004L4 ;
      /// <summary>
      /// dsDefault and pr_default are the data-store objects. The readers and their buffer arrays
      /// are separate fields from them.
      /// </summary>
      private IGxDataStore dsDefault ;
      private System.Data.IDataReader T004L5 ;
      private IDataStoreProvider pr_default ;

      /// <summary>
      /// Buffers for T004L5. They cover the same columns as the T004L3_ and T004L2_ arrays, in the
      /// same order and with the same element types, ending with A42CveFteM and A2066CveFo.
      /// </summary>
      private int[] T004L5_A2067CveTr ;
      private string[] T004L5_A2021TipTr, T004L5_A2022EdoTr, T004L5_A2023MovTr, T004L5_A2024UsrTr ;
      private string[] T004L5_A2025TTYTr, T004L5_A2026PrcTr ;
      private DateTime[] T004L5_A2027FecTr ;
      private string[] T004L5_A2028CveCa, T004L5_A2029CveCo, T004L5_A2030NomPr, T004L5_A2031MunPr ;
      private string[] T004L5_A2032RecPr, T004L5_A2033TipPr, T004L5_A2034CveCa, T004L5_A2035BanPH ;
      private string[] T004L5_A2036FrePr, T004L5_A2037PNomC, T004L5_A2038PNomC ;
      /// <summary>
      /// The element type of each buffer matches its A field. For example, A2039PNumE is short, so
      /// this array is short[] and not int[].
      /// </summary>
      private short[] T004L5_A2039PNumE ;
      private string[] T004L5_A2040PLetr, T004L5_A2041PNumI, T004L5_A2042EdoCo, T004L5_A2043MunCo ;
      private string[] T004L5_A2044MicCo, T004L5_A2045ColCo, T004L5_A2046CalCo ;
      private short[] T004L5_A2047NExtC ;
      private string[] T004L5_A2048LetrC, T004L5_A2049NIntC, T004L5_A2050TeleC, T004L5_A2051ClaAn ;
      /// <summary>
      /// Decimal buffers keep full decimal precision for the six decimal columns that T004L5
      /// returns.
      /// </summary>
      private decimal[] T004L5_A2052VaAnT, T004L5_A2053VaAnC, T004L5_A2054VaAcT, T004L5_A2055VaAcC ;
      private decimal[] T004L5_A2056AreCo, T004L5_A2057AreTe ;
      private string[] T004L5_A2058TipCo ;
      /// <summary>
      /// Five DateTime buffers, one for each Fe column.
      /// </summary>
      private DateTime[] T004L5_A2059FeAlt, T004L5_A2060FeSus, T004L5_A2061FeMan, T004L5_A2062FeUlt, T004L5_A2063FeUlP ;
      private decimal[] T004L5_A2064PerPa, T004L5_A2065ImpUP ;
      private string[] T004L5_A42CveFteM ;
      private int[] T004L5_A2066CveFo ;

      /// <summary>
      /// T004L4 and T004L6 each buffer only A42CveFteM, the string member of the three-column set.
      /// </summary>
      private string[] T004L4_A42CveFteM ;
      private System.Data.IDataReader T004L6 ;
      private string[] T004L6_A42CveFteM ;
      /// <summary>
      /// T004L7 buffers the three columns A42CveFteM, A2066CveFo and A2067CveTr, in the same types
      /// as their A fields: string, int and int.
      /// </summary>
      private System.Data.IDataReader T004L7 ;
      private string[] T004L7_A42CveFteM ;
      private int[] T004L7_A2066CveFo, T004L7_A2067CveTr ;

      /// <summary>
      /// Buffers for T004L3, with the same column list and types as the T004L5_ arrays. A new
      /// column must be added to all three full sets to keep them aligned.
      /// </summary>
      private int[] T004L3_A2067CveTr ;
      private string[] T004L3_A2021TipTr, T004L3_A2022EdoTr, T004L3_A2023MovTr, T004L3_A2024UsrTr ;
      private string[] T004L3_A2025TTYTr, T004L3_A2026PrcTr ;
      private DateTime[] T004L3_A2027FecTr ;
      private string[] T004L3_A2028CveCa, T004L3_A2029CveCo, T004L3_A2030NomPr, T004L3_A2031MunPr ;
      private string[] T004L3_A2032RecPr, T004L3_A2033TipPr, T004L3_A2034CveCa, T004L3_A2035BanPH ;
      private string[] T004L3_A2036FrePr, T004L3_A2037PNomC, T004L3_A2038PNomC ;
      /// <summary>
      /// short[] again, matching A2039PNumE, as in the T004L5_ set.
      /// </summary>
      private short[] T004L3_A2039PNumE ;
      private string[] T004L3_A2040PLetr, T004L3_A2041PNumI, T004L3_A2042EdoCo, T004L3_A2043MunCo ;
      private string[] T004L3_A2044MicCo, T004L3_A2045ColCo, T004L3_A2046CalCo ;
      private short[] T004L3_A2047NExtC ;
      private string[] T004L3_A2048LetrC, T004L3_A2049NIntC, T004L3_A2050TeleC, T004L3_A2051ClaAn ;
      private decimal[] T004L3_A2052VaAnT, T004L3_A2053VaAnC, T004L3_A2054VaAcT, T004L3_A2055VaAcC ;
      private decimal[] T004L3_A2056AreCo, T004L3_A2057AreTe ;
      private string[] T004L3_A2058TipCo ;
      private DateTime[] T004L3_A2059FeAlt, T004L3_A2060FeSus, T004L3_A2061FeMan, T004L3_A2062FeUlt, T004L3_A2063FeUlP ;
      /// <summary>
      /// The last decimals in this set, followed by the string and int columns that also make up
      /// the three-column set.
      /// </summary>
      private decimal[] T004L3_A2064PerPa, T004L3_A2065ImpUP ;
      private string[] T004L3_A42CveFteM ;
      private int[] T004L3_A2066CveFo ;

      /// <summary>
      /// T004L8 and T004L9 buffer the same three columns as T004L7, in the same order and types.
      /// </summary>
      private System.Data.IDataReader T004L8 ;
      private string[] T004L8_A42CveFteM ;
      private int[] T004L8_A2066CveFo, T004L8_A2067CveTr ;
      private System.Data.IDataReader T004L9 ;
      private string[] T004L9_A42CveFteM ;
      private int[] T004L9_A2066CveFo, T004L9_A2067CveTr ;

      /// <summary>
      /// Buffers for T004L2, the third full set, matching T004L3_ and T004L5_ column for column.
      /// </summary>
      private int[] T004L2_A2067CveTr ;
      private string[] T004L2_A2021TipTr, T004L2_A2022EdoTr, T004L2_A2023MovTr, T004L2_A2024UsrTr ;
      private string[] T004L2_A2025TTYTr, T004L2_A2026PrcTr ;
      private DateTime[] T004L2_A2027FecTr ;
      private string[] T004L2_A2028CveCa, T004L2_A2029CveCo, T004L2_A2030NomPr, T004L2_A2031MunPr ;
      private string[] T004L2_A2032RecPr, T004L2_A2033TipPr, T004L2_A2034CveCa, T004L2_A2035BanPH ;
      private string[] T004L2_A2036FrePr, T004L2_A2037PNomC, T004L2_A2038PNomC ;
      private short[] T004L2_A2039PNumE ;
      private string[] T004L2_A2040PLetr, T004L2_A2041PNumI, T004L2_A2042EdoCo, T004L2_A2043MunCo ;
      private string[] T004L2_A2044MicCo, T004L2_A2045ColCo, T004L2_A2046CalCo ;
      /// <summary>
      /// short[] for A2047NExtC, the second short column.
      /// </summary>
      private short[] T004L2_A2047NExtC ;
      private string[] T004L2_A2048LetrC, T004L2_A2049NIntC, T004L2_A2050TeleC, T004L2_A2051ClaAn ;
      private decimal[] T004L2_A2052VaAnT, T004L2_A2053VaAnC, T004L2_A2054VaAcT, T004L2_A2055VaAcC ;
      private decimal[] T004L2_A2056AreCo, T004L2_A2057AreTe ;
      private string[] T004L2_A2058TipCo ;
      private DateTime[] T004L2_A2059FeAlt, T004L2_A2060FeSus, T004L2_A2061FeMan, T004L2_A2062FeUlt, T004L2_A2063FeUlP ;
      private decimal[] T004L2_A2064PerPa, T004L2_A2065ImpUP ;
      private string[] T004L2_A42CveFteM ;
      private int[] T004L2_A2066CveFo ;

      /// <summary>
      /// T004L13 buffers the same three columns as T004L7, T004L8 and T004L9.
      /// </summary>
      private System.Data.IDataReader T004L13 ;
      private string[] T004L13_A42CveFteM ;
      private int[] T004L13_A2066CveFo, T004L13_A2067CveTr ;

      /// <summary>
      /// AV16Contex holds an SdtContext instance kept as a member of the data area.
      /// </summary>
      private SdtContext AV16Contex ;
      /// <summary>
      /// Form is the GXWebForm for this data area. MasterPageObj above is a separate GXMasterPage
      /// field.
      /// </summary>
      private GXWebForm Form ;
   }

}
