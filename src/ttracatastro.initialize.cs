/*
 * Puts every field of the ttracatastro web transaction form into a known blank state and connects
 * its data access layer. The initialize override assigns an empty string to text fields, 0 to
 * numeric fields and counters, false to flags and DateTime.MinValue to dates. It creates new
 * GXWebForm, SdtContext and GxStringCollection objects. It then allocates one-element result
 * buffers for the T004L cursors and passes them, grouped per cursor, to a DataStoreProvider built
 * over ttracatastro__default, so that fetched column values land in fields the class can read. The
 * buffers must exist before the provider is created, and the program description string is
 * assigned last.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Servlet;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class ttracatastro : GXDataArea
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect is on instance fields. The only
      /// incoming state it reads is the inherited context, which it uses to build AV16Contex and
      /// pr_default, so context must already be assigned when this runs. Calling it again does not
      /// clear the old form, context wrapper, script collection, buffers or data store provider. It
      /// replaces each of them with a new instance.
      /// </summary>
      public override void initialize( )
      {
         // Request-level bookkeeping, meaning the prefix, error code, command buffer, ajax call
         // mode and first web parameter, starts empty or zero, so a repeat call leaves none of
         // their earlier values behind.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // These names match the cursor buffer suffixes. A42CveFteM and A2066CveFo, together with
         // A2067CveTr reset further down, share the three columns held by the T004L7, T004L8,
         // T004L9 and T004L13 buffers. They and A2023MovTr are reset here, ahead of the
         // per-attribute blocks.
         A42CveFteM = "";
         A2023MovTr = "";
         A2066CveFo = 0;
         // These are name strings for the page description label and for each textblock label.
         // They follow the same attribute order as the editor blocks further down, from CveFteMT
         // through ImpUPaTra, so a new attribute's label name belongs at the matching position.
         lblK2bpgmdesc_Name = "";
         lblTextblockcveftemt_Name = "";
         lblTextblockcvefoltra_Name = "";
         lblTextblockcvetrans_Name = "";
         lblTextblocktiptra_Name = "";
         lblTextblockedotra_Name = "";
         lblTextblockmovtra_Name = "";
         lblTextblockusrtra_Name = "";
         lblTextblockttytra_Name = "";
         lblTextblockprctra_Name = "";
         lblTextblockfectra_Name = "";
         lblTextblockcvecattra_Name = "";
         lblTextblockcvecoptra_Name = "";
         lblTextblocknomprotra_Name = "";
         lblTextblockmunpretra_Name = "";
         lblTextblockrecpretra_Name = "";
         lblTextblocktippretra_Name = "";
         lblTextblockcvecaltra_Name = "";
         lblTextblockbanphtra_Name = "";
         lblTextblockfrepretra_Name = "";
         lblTextblockpnomcoltra_Name = "";
         lblTextblockpnomcaltra_Name = "";
         lblTextblockpnumexttra_Name = "";
         lblTextblockpletratra_Name = "";
         lblTextblockpnumint_Name = "";
         lblTextblockedocontb_Name = "";
         lblTextblockmuncontb_Name = "";
         lblTextblockmiccontb_Name = "";
         lblTextblockcolcontb_Name = "";
         lblTextblockcalcontb_Name = "";
         lblTextblocknextcontb_Name = "";
         lblTextblockletrcontb_Name = "";
         lblTextblocknintcontb_Name = "";
         lblTextblocktelecontb_Name = "";
         lblTextblockclaanttra_Name = "";
         lblTextblockvaantrtra_Name = "";
         lblTextblockvaancotra_Name = "";
         lblTextblockvaactrtra_Name = "";
         lblTextblockvaaccotra_Name = "";
         lblTextblockarecotra_Name = "";
         lblTextblockaretetra_Name = "";
         lblTextblocktipcotra_Name = "";
         lblTextblockfealtpre_Name = "";
         lblTextblockfesuspre_Name = "";
         lblTextblockfemanpre_Name = "";
         lblTextblockfeultavpre_Name = "";
         lblTextblockfeulpagtra_Name = "";
         lblTextblockperpagtra_Name = "";
         lblTextblockimpupatra_Name = "";
         // The four transaction state counters and the key-press counter all start at 0, so each
         // pass through the form begins with every one of them at zero.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm instance replaces the previous one instead of clearing it, so this
         // field keeps no reference to earlier form contents.
         Form = new GXWebForm();
         // The focus control name and the CveFteMT editor's internal name are blanked here. That
         // editor's Enabled and Jsonclick values are reset later, in its own attribute block, so
         // its members are split across two places.
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         // The layout tables' internal names are blanked in three groups: the portal, border and
         // footer tables here, the content and data tables just before the first attribute, and
         // the separator, header and page-border tables after the last attribute.
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         // These are scratch strings for tags, CSS class and style, emptied so that no earlier
         // value is reused.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The three buttons are not reset alike. The enter button has a caption, an Enabled value
         // and a Jsonclick, and the check button has an Enabled value and a Jsonclick. The cancel
         // button has only an internal name and a Jsonclick, with no Enabled field reset in this
         // method.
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
         // Each attribute from here to ImpUPaTra is reset as one block of the same shape: the
         // label internal name and Jsonclick, the editor internal name, the A field that holds the
         // value, then the editor Enabled and Jsonclick. Adding or removing an attribute means
         // handling a whole block, plus its Z field, its textblock name and, where it is a fetched
         // column, a matching buffer in each 48-column cursor group below.
         lblTextblockcveftemt_Internalname = "";
         lblTextblockcveftemt_Jsonclick = "";
         // edtCveFteMT_Internalname was already blanked next to the form creation, and A42CveFteM
         // near the top, so this block resets only Enabled and Jsonclick.
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockcvefoltra_Internalname = "";
         lblTextblockcvefoltra_Jsonclick = "";
         // A2066CveFo has no assignment inside this block because it was already set to 0 at the
         // top with the other key fields.
         edtCveFolTra_Internalname = "";
         edtCveFolTra_Enabled = 0;
         edtCveFolTra_Jsonclick = "";
         lblTextblockcvetrans_Internalname = "";
         lblTextblockcvetrans_Jsonclick = "";
         edtCveTrans_Internalname = "";
         // A2067CveTr is the third key value. It comes first in each 48-column buffer list and
         // last in each three-column buffer list.
         A2067CveTr = 0;
         edtCveTrans_Enabled = 0;
         edtCveTrans_Jsonclick = "";
         lblTextblocktiptra_Internalname = "";
         lblTextblocktiptra_Jsonclick = "";
         edtTipTra_Internalname = "";
         A2021TipTr = "";
         edtTipTra_Enabled = 0;
         edtTipTra_Jsonclick = "";
         lblTextblockedotra_Internalname = "";
         lblTextblockedotra_Jsonclick = "";
         edtEdoTra_Internalname = "";
         A2022EdoTr = "";
         edtEdoTra_Enabled = 0;
         edtEdoTra_Jsonclick = "";
         lblTextblockmovtra_Internalname = "";
         lblTextblockmovtra_Jsonclick = "";
         // A2023MovTr was reset near the top, so the MovTra block has no A-field assignment of its
         // own.
         edtMovTra_Internalname = "";
         edtMovTra_Enabled = 0;
         edtMovTra_Jsonclick = "";
         lblTextblockusrtra_Internalname = "";
         lblTextblockusrtra_Jsonclick = "";
         edtUsrTra_Internalname = "";
         A2024UsrTr = "";
         edtUsrTra_Enabled = 0;
         edtUsrTra_Jsonclick = "";
         lblTextblockttytra_Internalname = "";
         lblTextblockttytra_Jsonclick = "";
         edtTTYTra_Internalname = "";
         A2025TTYTr = "";
         edtTTYTra_Enabled = 0;
         edtTTYTra_Jsonclick = "";
         lblTextblockprctra_Internalname = "";
         lblTextblockprctra_Jsonclick = "";
         edtPrcTra_Internalname = "";
         A2026PrcTr = "";
         edtPrcTra_Enabled = 0;
         edtPrcTra_Jsonclick = "";
         lblTextblockfectra_Internalname = "";
         lblTextblockfectra_Jsonclick = "";
         // Date blocks reset Enabled before the internal name, the reverse of the text blocks;
         // these are independent assignments, so the order has no effect. DateTime.MinValue equals
         // default(DateTime), so A2027FecTr ends up the same as a DateTime field that was never
         // assigned.
         edtFecTra_Enabled = 0;
         edtFecTra_Internalname = "";
         A2027FecTr = DateTime.MinValue;
         edtFecTra_Jsonclick = "";
         // gxCalCtrlInc is reset once, after the first date editor, not once in each date block.
         gxCalCtrlInc = 0;
         lblTextblockcvecattra_Internalname = "";
         lblTextblockcvecattra_Jsonclick = "";
         edtCveCatTra_Internalname = "";
         A2028CveCa = "";
         edtCveCatTra_Enabled = 0;
         edtCveCatTra_Jsonclick = "";
         lblTextblockcvecoptra_Internalname = "";
         lblTextblockcvecoptra_Jsonclick = "";
         edtCveCopTra_Internalname = "";
         A2029CveCo = "";
         edtCveCopTra_Enabled = 0;
         edtCveCopTra_Jsonclick = "";
         lblTextblocknomprotra_Internalname = "";
         lblTextblocknomprotra_Jsonclick = "";
         edtNomProTra_Internalname = "";
         A2030NomPr = "";
         edtNomProTra_Enabled = 0;
         edtNomProTra_Jsonclick = "";
         lblTextblockmunpretra_Internalname = "";
         lblTextblockmunpretra_Jsonclick = "";
         edtMunPreTra_Internalname = "";
         A2031MunPr = "";
         edtMunPreTra_Enabled = 0;
         edtMunPreTra_Jsonclick = "";
         lblTextblockrecpretra_Internalname = "";
         lblTextblockrecpretra_Jsonclick = "";
         edtRecPreTra_Internalname = "";
         A2032RecPr = "";
         edtRecPreTra_Enabled = 0;
         edtRecPreTra_Jsonclick = "";
         lblTextblocktippretra_Internalname = "";
         lblTextblocktippretra_Jsonclick = "";
         edtTipPreTra_Internalname = "";
         A2033TipPr = "";
         edtTipPreTra_Enabled = 0;
         edtTipPreTra_Jsonclick = "";
         lblTextblockcvecaltra_Internalname = "";
         lblTextblockcvecaltra_Jsonclick = "";
         edtCveCalTra_Internalname = "";
         A2034CveCa = "";
         edtCveCalTra_Enabled = 0;
         edtCveCalTra_Jsonclick = "";
         lblTextblockbanphtra_Internalname = "";
         lblTextblockbanphtra_Jsonclick = "";
         edtBanPHTra_Internalname = "";
         A2035BanPH = "";
         edtBanPHTra_Enabled = 0;
         edtBanPHTra_Jsonclick = "";
         lblTextblockfrepretra_Internalname = "";
         lblTextblockfrepretra_Jsonclick = "";
         edtFrePreTra_Internalname = "";
         A2036FrePr = "";
         edtFrePreTra_Enabled = 0;
         edtFrePreTra_Jsonclick = "";
         lblTextblockpnomcoltra_Internalname = "";
         lblTextblockpnomcoltra_Jsonclick = "";
         edtPNomColTra_Internalname = "";
         A2037PNomC = "";
         edtPNomColTra_Enabled = 0;
         edtPNomColTra_Jsonclick = "";
         lblTextblockpnomcaltra_Internalname = "";
         lblTextblockpnomcaltra_Jsonclick = "";
         edtPNomCalTra_Internalname = "";
         A2038PNomC = "";
         edtPNomCalTra_Enabled = 0;
         edtPNomCalTra_Jsonclick = "";
         lblTextblockpnumexttra_Internalname = "";
         lblTextblockpnumexttra_Jsonclick = "";
         edtPNumExtTra_Internalname = "";
         // The cursor buffers for PNumE are short arrays, so any value moving through them fits
         // the 16-bit range, -32768 to 32767.
         A2039PNumE = 0;
         edtPNumExtTra_Enabled = 0;
         edtPNumExtTra_Jsonclick = "";
         lblTextblockpletratra_Internalname = "";
         lblTextblockpletratra_Jsonclick = "";
         edtPLetraTra_Internalname = "";
         A2040PLetr = "";
         edtPLetraTra_Enabled = 0;
         edtPLetraTra_Jsonclick = "";
         lblTextblockpnumint_Internalname = "";
         lblTextblockpnumint_Jsonclick = "";
         edtPNumInt_Internalname = "";
         A2041PNumI = "";
         edtPNumInt_Enabled = 0;
         edtPNumInt_Jsonclick = "";
         lblTextblockedocontb_Internalname = "";
         lblTextblockedocontb_Jsonclick = "";
         edtEdoContb_Internalname = "";
         A2042EdoCo = "";
         edtEdoContb_Enabled = 0;
         edtEdoContb_Jsonclick = "";
         lblTextblockmuncontb_Internalname = "";
         lblTextblockmuncontb_Jsonclick = "";
         edtMunContb_Internalname = "";
         A2043MunCo = "";
         edtMunContb_Enabled = 0;
         edtMunContb_Jsonclick = "";
         lblTextblockmiccontb_Internalname = "";
         lblTextblockmiccontb_Jsonclick = "";
         edtMicContb_Internalname = "";
         A2044MicCo = "";
         edtMicContb_Enabled = 0;
         edtMicContb_Jsonclick = "";
         lblTextblockcolcontb_Internalname = "";
         lblTextblockcolcontb_Jsonclick = "";
         edtColContb_Internalname = "";
         A2045ColCo = "";
         edtColContb_Enabled = 0;
         edtColContb_Jsonclick = "";
         lblTextblockcalcontb_Internalname = "";
         lblTextblockcalcontb_Jsonclick = "";
         edtCalContb_Internalname = "";
         A2046CalCo = "";
         edtCalContb_Enabled = 0;
         edtCalContb_Jsonclick = "";
         lblTextblocknextcontb_Internalname = "";
         lblTextblocknextcontb_Jsonclick = "";
         edtNExtContb_Internalname = "";
         // NExtC is likewise backed by short buffers in every 48-column list, so it has the same
         // 16-bit range as PNumE.
         A2047NExtC = 0;
         edtNExtContb_Enabled = 0;
         edtNExtContb_Jsonclick = "";
         lblTextblockletrcontb_Internalname = "";
         lblTextblockletrcontb_Jsonclick = "";
         edtLetrContb_Internalname = "";
         A2048LetrC = "";
         edtLetrContb_Enabled = 0;
         edtLetrContb_Jsonclick = "";
         lblTextblocknintcontb_Internalname = "";
         lblTextblocknintcontb_Jsonclick = "";
         edtNIntContb_Internalname = "";
         A2049NIntC = "";
         edtNIntContb_Enabled = 0;
         edtNIntContb_Jsonclick = "";
         lblTextblocktelecontb_Internalname = "";
         lblTextblocktelecontb_Jsonclick = "";
         edtTeleContb_Internalname = "";
         A2050TeleC = "";
         edtTeleContb_Enabled = 0;
         edtTeleContb_Jsonclick = "";
         lblTextblockclaanttra_Internalname = "";
         lblTextblockclaanttra_Jsonclick = "";
         edtClaAntTra_Internalname = "";
         A2051ClaAn = "";
         edtClaAntTra_Enabled = 0;
         edtClaAntTra_Jsonclick = "";
         lblTextblockvaantrtra_Internalname = "";
         lblTextblockvaantrtra_Jsonclick = "";
         edtVaAnTrTra_Internalname = "";
         // VaAnT, VaAnC, VaAcT, VaAcC, AreCo and AreTe, together with PerPa and ImpUP further on,
         // use decimal buffers in every cursor list. Their fetched values therefore keep exact
         // decimal fractions, for example 0.1 stays exactly 0.1, rather than being rounded as
         // binary floating point would round them.
         A2052VaAnT = 0;
         edtVaAnTrTra_Enabled = 0;
         edtVaAnTrTra_Jsonclick = "";
         lblTextblockvaancotra_Internalname = "";
         lblTextblockvaancotra_Jsonclick = "";
         edtVaAnCoTra_Internalname = "";
         A2053VaAnC = 0;
         edtVaAnCoTra_Enabled = 0;
         edtVaAnCoTra_Jsonclick = "";
         lblTextblockvaactrtra_Internalname = "";
         lblTextblockvaactrtra_Jsonclick = "";
         edtVaAcTrTra_Internalname = "";
         A2054VaAcT = 0;
         edtVaAcTrTra_Enabled = 0;
         edtVaAcTrTra_Jsonclick = "";
         lblTextblockvaaccotra_Internalname = "";
         lblTextblockvaaccotra_Jsonclick = "";
         edtVaAcCoTra_Internalname = "";
         A2055VaAcC = 0;
         edtVaAcCoTra_Enabled = 0;
         edtVaAcCoTra_Jsonclick = "";
         lblTextblockarecotra_Internalname = "";
         lblTextblockarecotra_Jsonclick = "";
         edtAreCoTra_Internalname = "";
         A2056AreCo = 0;
         edtAreCoTra_Enabled = 0;
         edtAreCoTra_Jsonclick = "";
         lblTextblockaretetra_Internalname = "";
         lblTextblockaretetra_Jsonclick = "";
         edtAreTeTra_Internalname = "";
         A2057AreTe = 0;
         edtAreTeTra_Enabled = 0;
         edtAreTeTra_Jsonclick = "";
         lblTextblocktipcotra_Internalname = "";
         lblTextblocktipcotra_Jsonclick = "";
         edtTipCoTra_Internalname = "";
         A2058TipCo = "";
         edtTipCoTra_Enabled = 0;
         edtTipCoTra_Jsonclick = "";
         lblTextblockfealtpre_Internalname = "";
         lblTextblockfealtpre_Jsonclick = "";
         edtFeAltPre_Enabled = 0;
         edtFeAltPre_Internalname = "";
         // Five more dates follow in the same block shape: FeAlt, FeSus, FeMan, FeUlt and FeUlP.
         // Each is reset to DateTime.MinValue and backed by DateTime buffers.
         A2059FeAlt = DateTime.MinValue;
         edtFeAltPre_Jsonclick = "";
         lblTextblockfesuspre_Internalname = "";
         lblTextblockfesuspre_Jsonclick = "";
         edtFeSusPre_Enabled = 0;
         edtFeSusPre_Internalname = "";
         A2060FeSus = DateTime.MinValue;
         edtFeSusPre_Jsonclick = "";
         lblTextblockfemanpre_Internalname = "";
         lblTextblockfemanpre_Jsonclick = "";
         edtFeManPre_Enabled = 0;
         edtFeManPre_Internalname = "";
         A2061FeMan = DateTime.MinValue;
         edtFeManPre_Jsonclick = "";
         lblTextblockfeultavpre_Internalname = "";
         lblTextblockfeultavpre_Jsonclick = "";
         edtFeUltAvPre_Enabled = 0;
         edtFeUltAvPre_Internalname = "";
         A2062FeUlt = DateTime.MinValue;
         edtFeUltAvPre_Jsonclick = "";
         lblTextblockfeulpagtra_Internalname = "";
         lblTextblockfeulpagtra_Jsonclick = "";
         edtFeUlPagTra_Enabled = 0;
         edtFeUlPagTra_Internalname = "";
         A2063FeUlP = DateTime.MinValue;
         edtFeUlPagTra_Jsonclick = "";
         lblTextblockperpagtra_Internalname = "";
         lblTextblockperpagtra_Jsonclick = "";
         edtPerPagTra_Internalname = "";
         // PerPa and ImpUP close the attribute list. They are the last two decimal columns before
         // the two key columns at the end of each 48-column buffer group.
         A2064PerPa = 0;
         edtPerPagTra_Enabled = 0;
         edtPerPagTra_Jsonclick = "";
         lblTextblockimpupatra_Internalname = "";
         lblTextblockimpupatra_Jsonclick = "";
         edtImpUPaTra_Internalname = "";
         A2065ImpUP = 0;
         edtImpUPaTra_Enabled = 0;
         edtImpUPaTra_Jsonclick = "";
         // The remaining table internal names cover the separators, the error viewer container,
         // the header and the bottom page border, which complete the layout reset begun before the
         // first attribute.
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         // The page description label's internal name, caption and Jsonclick are reset here. Its
         // Name field was reset at the very top with the textblock names.
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // The Z fields repeat the A fields' suffixes one for one, from 42CveFteM through
         // 2065ImpUP, and receive identical defaults. So right after initialize, each of these Z
         // values equals its A counterpart, and a comparison between the two finds no difference.
         Z42CveFteM = "";
         Z2066CveFo = 0;
         Z2067CveTr = 0;
         Z2021TipTr = "";
         Z2022EdoTr = "";
         Z2023MovTr = "";
         Z2024UsrTr = "";
         Z2025TTYTr = "";
         Z2026PrcTr = "";
         Z2027FecTr = DateTime.MinValue;
         Z2028CveCa = "";
         Z2029CveCo = "";
         Z2030NomPr = "";
         Z2031MunPr = "";
         Z2032RecPr = "";
         Z2033TipPr = "";
         Z2034CveCa = "";
         Z2035BanPH = "";
         Z2036FrePr = "";
         Z2037PNomC = "";
         Z2038PNomC = "";
         Z2039PNumE = 0;
         Z2040PLetr = "";
         Z2041PNumI = "";
         Z2042EdoCo = "";
         Z2043MunCo = "";
         Z2044MicCo = "";
         Z2045ColCo = "";
         Z2046CalCo = "";
         Z2047NExtC = 0;
         Z2048LetrC = "";
         Z2049NIntC = "";
         Z2050TeleC = "";
         Z2051ClaAn = "";
         Z2052VaAnT = 0;
         Z2053VaAnC = 0;
         Z2054VaAcT = 0;
         Z2055VaAcC = 0;
         Z2056AreCo = 0;
         Z2057AreTe = 0;
         Z2058TipCo = "";
         Z2059FeAlt = DateTime.MinValue;
         Z2060FeSus = DateTime.MinValue;
         Z2061FeMan = DateTime.MinValue;
         Z2062FeUlt = DateTime.MinValue;
         Z2063FeUlP = DateTime.MinValue;
         Z2064PerPa = 0;
         Z2065ImpUP = 0;
         // A3523TraCa has no Z counterpart, and it is not among the buffers this method passes to
         // the data store provider.
         A3523TraCa = "";
         // AV23Pgmdes is blanked here with the other fields and is then assigned its caption text
         // near the end of the method.
         AV23Pgmdes = "";
         // sMode141 and RcdFound141 start empty and 0.
         sMode141 = "";
         RcdFound141 = 0;
         // The event name, grid id, row id and event type strings start empty, so no event from an
         // earlier call is still recorded in them.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV16Contex is built from the inherited context, which is one of the two places this
         // method depends on context being already set.
         AV16Contex = new SdtContext( context);
         // The K2B program, button and URL strings start empty, and returnInSub starts false.
         AV13K2BPgm = "";
         AV14K2BBtn = "";
         returnInSub = false;
         AV15K2BUrl = "";
         // GX_JID and Gx_BScreen start at 0.
         GX_JID = 0;
         Gx_BScreen = 0;
         // These are the result buffers for T004L5: 48 one-element arrays, one per column. int and
         // short arrays start at 0, decimal at 0, strings as a single "", and dates as
         // DateTime.MinValue. Each buffer's element type has to match its column, and their order
         // here matches the order in the provider list below.
         T004L5_A2067CveTr = new int[1] ;
         T004L5_A2021TipTr = new string[] {""} ;
         T004L5_A2022EdoTr = new string[] {""} ;
         T004L5_A2023MovTr = new string[] {""} ;
         T004L5_A2024UsrTr = new string[] {""} ;
         T004L5_A2025TTYTr = new string[] {""} ;
         T004L5_A2026PrcTr = new string[] {""} ;
         T004L5_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
         T004L5_A2028CveCa = new string[] {""} ;
         T004L5_A2029CveCo = new string[] {""} ;
         T004L5_A2030NomPr = new string[] {""} ;
         T004L5_A2031MunPr = new string[] {""} ;
         T004L5_A2032RecPr = new string[] {""} ;
         T004L5_A2033TipPr = new string[] {""} ;
         T004L5_A2034CveCa = new string[] {""} ;
         T004L5_A2035BanPH = new string[] {""} ;
         T004L5_A2036FrePr = new string[] {""} ;
         T004L5_A2037PNomC = new string[] {""} ;
         T004L5_A2038PNomC = new string[] {""} ;
         T004L5_A2039PNumE = new short[1] ;
         T004L5_A2040PLetr = new string[] {""} ;
         T004L5_A2041PNumI = new string[] {""} ;
         T004L5_A2042EdoCo = new string[] {""} ;
         T004L5_A2043MunCo = new string[] {""} ;
         T004L5_A2044MicCo = new string[] {""} ;
         T004L5_A2045ColCo = new string[] {""} ;
         T004L5_A2046CalCo = new string[] {""} ;
         T004L5_A2047NExtC = new short[1] ;
         T004L5_A2048LetrC = new string[] {""} ;
         T004L5_A2049NIntC = new string[] {""} ;
         T004L5_A2050TeleC = new string[] {""} ;
         T004L5_A2051ClaAn = new string[] {""} ;
         T004L5_A2052VaAnT = new decimal[1] ;
         T004L5_A2053VaAnC = new decimal[1] ;
         T004L5_A2054VaAcT = new decimal[1] ;
         T004L5_A2055VaAcC = new decimal[1] ;
         T004L5_A2056AreCo = new decimal[1] ;
         T004L5_A2057AreTe = new decimal[1] ;
         T004L5_A2058TipCo = new string[] {""} ;
         T004L5_A2059FeAlt = new DateTime[] {DateTime.MinValue} ;
         T004L5_A2060FeSus = new DateTime[] {DateTime.MinValue} ;
         T004L5_A2061FeMan = new DateTime[] {DateTime.MinValue} ;
         T004L5_A2062FeUlt = new DateTime[] {DateTime.MinValue} ;
         T004L5_A2063FeUlP = new DateTime[] {DateTime.MinValue} ;
         T004L5_A2064PerPa = new decimal[1] ;
         T004L5_A2065ImpUP = new decimal[1] ;
         // In every 48-column group the key columns are split across the ends: CveTr comes first,
         // and CveFteM and CveFo come last, after the 46 data columns.
         T004L5_A42CveFteM = new string[] {""} ;
         T004L5_A2066CveFo = new int[1] ;
         // T004L4 and T004L6 each return a single column, CveFteM, so each needs only one string
         // buffer.
         T004L4_A42CveFteM = new string[] {""} ;
         T004L6_A42CveFteM = new string[] {""} ;
         // wbTemp starts at 0.
         wbTemp = 0;
         // T004L7 returns the three key columns in the order CveFteM, CveFo, CveTr. T004L8, T004L9
         // and T004L13 use the same layout.
         T004L7_A42CveFteM = new string[] {""} ;
         T004L7_A2066CveFo = new int[1] ;
         T004L7_A2067CveTr = new int[1] ;
         // T004L3 uses exactly the same 48 column types and order as T004L5 and T004L2. Changing a
         // column type means changing it in all three groups.
         T004L3_A2067CveTr = new int[1] ;
         T004L3_A2021TipTr = new string[] {""} ;
         T004L3_A2022EdoTr = new string[] {""} ;
         T004L3_A2023MovTr = new string[] {""} ;
         T004L3_A2024UsrTr = new string[] {""} ;
         T004L3_A2025TTYTr = new string[] {""} ;
         T004L3_A2026PrcTr = new string[] {""} ;
         T004L3_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
         T004L3_A2028CveCa = new string[] {""} ;
         T004L3_A2029CveCo = new string[] {""} ;
         T004L3_A2030NomPr = new string[] {""} ;
         T004L3_A2031MunPr = new string[] {""} ;
         T004L3_A2032RecPr = new string[] {""} ;
         T004L3_A2033TipPr = new string[] {""} ;
         T004L3_A2034CveCa = new string[] {""} ;
         T004L3_A2035BanPH = new string[] {""} ;
         T004L3_A2036FrePr = new string[] {""} ;
         T004L3_A2037PNomC = new string[] {""} ;
         T004L3_A2038PNomC = new string[] {""} ;
         T004L3_A2039PNumE = new short[1] ;
         T004L3_A2040PLetr = new string[] {""} ;
         T004L3_A2041PNumI = new string[] {""} ;
         T004L3_A2042EdoCo = new string[] {""} ;
         T004L3_A2043MunCo = new string[] {""} ;
         T004L3_A2044MicCo = new string[] {""} ;
         T004L3_A2045ColCo = new string[] {""} ;
         T004L3_A2046CalCo = new string[] {""} ;
         T004L3_A2047NExtC = new short[1] ;
         T004L3_A2048LetrC = new string[] {""} ;
         T004L3_A2049NIntC = new string[] {""} ;
         T004L3_A2050TeleC = new string[] {""} ;
         T004L3_A2051ClaAn = new string[] {""} ;
         T004L3_A2052VaAnT = new decimal[1] ;
         T004L3_A2053VaAnC = new decimal[1] ;
         T004L3_A2054VaAcT = new decimal[1] ;
         T004L3_A2055VaAcC = new decimal[1] ;
         T004L3_A2056AreCo = new decimal[1] ;
         T004L3_A2057AreTe = new decimal[1] ;
         T004L3_A2058TipCo = new string[] {""} ;
         T004L3_A2059FeAlt = new DateTime[] {DateTime.MinValue} ;
         T004L3_A2060FeSus = new DateTime[] {DateTime.MinValue} ;
         T004L3_A2061FeMan = new DateTime[] {DateTime.MinValue} ;
         T004L3_A2062FeUlt = new DateTime[] {DateTime.MinValue} ;
         T004L3_A2063FeUlP = new DateTime[] {DateTime.MinValue} ;
         T004L3_A2064PerPa = new decimal[1] ;
         T004L3_A2065ImpUP = new decimal[1] ;
         T004L3_A42CveFteM = new string[] {""} ;
         T004L3_A2066CveFo = new int[1] ;
         // T004L8 and T004L9 are three-column key buffers with the same layout as T004L7.
         T004L8_A42CveFteM = new string[] {""} ;
         T004L8_A2066CveFo = new int[1] ;
         T004L8_A2067CveTr = new int[1] ;
         T004L9_A42CveFteM = new string[] {""} ;
         T004L9_A2066CveFo = new int[1] ;
         T004L9_A2067CveTr = new int[1] ;
         // T004L2 is the last of the three 48-column groups. It is also the first entry passed to
         // the provider below.
         T004L2_A2067CveTr = new int[1] ;
         T004L2_A2021TipTr = new string[] {""} ;
         T004L2_A2022EdoTr = new string[] {""} ;
         T004L2_A2023MovTr = new string[] {""} ;
         T004L2_A2024UsrTr = new string[] {""} ;
         T004L2_A2025TTYTr = new string[] {""} ;
         T004L2_A2026PrcTr = new string[] {""} ;
         T004L2_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
         T004L2_A2028CveCa = new string[] {""} ;
         T004L2_A2029CveCo = new string[] {""} ;
         T004L2_A2030NomPr = new string[] {""} ;
         T004L2_A2031MunPr = new string[] {""} ;
         T004L2_A2032RecPr = new string[] {""} ;
         T004L2_A2033TipPr = new string[] {""} ;
         T004L2_A2034CveCa = new string[] {""} ;
         T004L2_A2035BanPH = new string[] {""} ;
         T004L2_A2036FrePr = new string[] {""} ;
         T004L2_A2037PNomC = new string[] {""} ;
         T004L2_A2038PNomC = new string[] {""} ;
         T004L2_A2039PNumE = new short[1] ;
         T004L2_A2040PLetr = new string[] {""} ;
         T004L2_A2041PNumI = new string[] {""} ;
         T004L2_A2042EdoCo = new string[] {""} ;
         T004L2_A2043MunCo = new string[] {""} ;
         T004L2_A2044MicCo = new string[] {""} ;
         T004L2_A2045ColCo = new string[] {""} ;
         T004L2_A2046CalCo = new string[] {""} ;
         T004L2_A2047NExtC = new short[1] ;
         T004L2_A2048LetrC = new string[] {""} ;
         T004L2_A2049NIntC = new string[] {""} ;
         T004L2_A2050TeleC = new string[] {""} ;
         T004L2_A2051ClaAn = new string[] {""} ;
         T004L2_A2052VaAnT = new decimal[1] ;
         T004L2_A2053VaAnC = new decimal[1] ;
         T004L2_A2054VaAcT = new decimal[1] ;
         T004L2_A2055VaAcC = new decimal[1] ;
         T004L2_A2056AreCo = new decimal[1] ;
         T004L2_A2057AreTe = new decimal[1] ;
         T004L2_A2058TipCo = new string[] {""} ;
         T004L2_A2059FeAlt = new DateTime[] {DateTime.MinValue} ;
         T004L2_A2060FeSus = new DateTime[] {DateTime.MinValue} ;
         T004L2_A2061FeMan = new DateTime[] {DateTime.MinValue} ;
         T004L2_A2062FeUlt = new DateTime[] {DateTime.MinValue} ;
         T004L2_A2063FeUlP = new DateTime[] {DateTime.MinValue} ;
         T004L2_A2064PerPa = new decimal[1] ;
         T004L2_A2065ImpUP = new decimal[1] ;
         T004L2_A42CveFteM = new string[] {""} ;
         T004L2_A2066CveFo = new int[1] ;
         // Gx_longc starts false.
         Gx_longc = false;
         // T004L13 is the last cursor with buffers: three key columns, laid out like T004L7.
         T004L13_A42CveFteM = new string[] {""} ;
         T004L13_A2066CveFo = new int[1] ;
         T004L13_A2067CveTr = new int[1] ;
         // The list index, content-type flag, dynamic URL and form process strings start at zero,
         // false or empty.
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // A new, empty GxStringCollection replaces any earlier collection of header script
         // sources.
         Formheaderjscriptsrc = new GxStringCollection();
         // These are 37 temporary strings, GXt_char1 through GXt_char37, all reset to "". The
         // first eight are listed in descending order, 8 down to 1, and the rest run upward from
         // 9.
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
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         // The caption is assigned before the provider is built, and it is assigned again right
         // after.
         AV23Pgmdes = "Transaccione de Catastro";
         // The outer array has 12 entries, in this order: T004L2, L3, L4, L5, L6, L7, L8, L9,
         // three empty entries, then T004L13. So the 9th, 10th and 11th positions register no
         // output buffers, and reordering or removing an entry shifts every later cursor's buffers
         // to the wrong position. The buffer arrays are passed by reference, so values the
         // provider writes into element 0 are what the matching T004L fields hold.
         pr_default = new DataStoreProvider(context, new ttracatastro__default(),
            new Object[][] {
                new Object[] {
               T004L2_A2067CveTr, T004L2_A2021TipTr, T004L2_A2022EdoTr, T004L2_A2023MovTr, T004L2_A2024UsrTr, T004L2_A2025TTYTr, T004L2_A2026PrcTr, T004L2_A2027FecTr, T004L2_A2028CveCa, T004L2_A2029CveCo,
               T004L2_A2030NomPr, T004L2_A2031MunPr, T004L2_A2032RecPr, T004L2_A2033TipPr, T004L2_A2034CveCa, T004L2_A2035BanPH, T004L2_A2036FrePr, T004L2_A2037PNomC, T004L2_A2038PNomC, T004L2_A2039PNumE,
               T004L2_A2040PLetr, T004L2_A2041PNumI, T004L2_A2042EdoCo, T004L2_A2043MunCo, T004L2_A2044MicCo, T004L2_A2045ColCo, T004L2_A2046CalCo, T004L2_A2047NExtC, T004L2_A2048LetrC, T004L2_A2049NIntC,
               T004L2_A2050TeleC, T004L2_A2051ClaAn, T004L2_A2052VaAnT, T004L2_A2053VaAnC, T004L2_A2054VaAcT, T004L2_A2055VaAcC, T004L2_A2056AreCo, T004L2_A2057AreTe, T004L2_A2058TipCo, T004L2_A2059FeAlt,
               T004L2_A2060FeSus, T004L2_A2061FeMan, T004L2_A2062FeUlt, T004L2_A2063FeUlP, T004L2_A2064PerPa, T004L2_A2065ImpUP, T004L2_A42CveFteM, T004L2_A2066CveFo
               }
               , new Object[] {
               T004L3_A2067CveTr, T004L3_A2021TipTr, T004L3_A2022EdoTr, T004L3_A2023MovTr, T004L3_A2024UsrTr, T004L3_A2025TTYTr, T004L3_A2026PrcTr, T004L3_A2027FecTr, T004L3_A2028CveCa, T004L3_A2029CveCo,
               T004L3_A2030NomPr, T004L3_A2031MunPr, T004L3_A2032RecPr, T004L3_A2033TipPr, T004L3_A2034CveCa, T004L3_A2035BanPH, T004L3_A2036FrePr, T004L3_A2037PNomC, T004L3_A2038PNomC, T004L3_A2039PNumE,
               T004L3_A2040PLetr, T004L3_A2041PNumI, T004L3_A2042EdoCo, T004L3_A2043MunCo, T004L3_A2044MicCo, T004L3_A2045ColCo, T004L3_A2046CalCo, T004L3_A2047NExtC, T004L3_A2048LetrC, T004L3_A2049NIntC,
               T004L3_A2050TeleC, T004L3_A2051ClaAn, T004L3_A2052VaAnT, T004L3_A2053VaAnC, T004L3_A2054VaAcT, T004L3_A2055VaAcC, T004L3_A2056AreCo, T004L3_A2057AreTe, T004L3_A2058TipCo, T004L3_A2059FeAlt,
               T004L3_A2060FeSus, T004L3_A2061FeMan, T004L3_A2062FeUlt, T004L3_A2063FeUlP, T004L3_A2064PerPa, T004L3_A2065ImpUP, T004L3_A42CveFteM, T004L3_A2066CveFo
               }
               , new Object[] {
               T004L4_A42CveFteM
               }
               , new Object[] {
               T004L5_A2067CveTr, T004L5_A2021TipTr, T004L5_A2022EdoTr, T004L5_A2023MovTr, T004L5_A2024UsrTr, T004L5_A2025TTYTr, T004L5_A2026PrcTr, T004L5_A2027FecTr, T004L5_A2028CveCa, T004L5_A2029CveCo,
               T004L5_A2030NomPr, T004L5_A2031MunPr, T004L5_A2032RecPr, T004L5_A2033TipPr, T004L5_A2034CveCa, T004L5_A2035BanPH, T004L5_A2036FrePr, T004L5_A2037PNomC, T004L5_A2038PNomC, T004L5_A2039PNumE,
               T004L5_A2040PLetr, T004L5_A2041PNumI, T004L5_A2042EdoCo, T004L5_A2043MunCo, T004L5_A2044MicCo, T004L5_A2045ColCo, T004L5_A2046CalCo, T004L5_A2047NExtC, T004L5_A2048LetrC, T004L5_A2049NIntC,
               T004L5_A2050TeleC, T004L5_A2051ClaAn, T004L5_A2052VaAnT, T004L5_A2053VaAnC, T004L5_A2054VaAcT, T004L5_A2055VaAcC, T004L5_A2056AreCo, T004L5_A2057AreTe, T004L5_A2058TipCo, T004L5_A2059FeAlt,
               T004L5_A2060FeSus, T004L5_A2061FeMan, T004L5_A2062FeUlt, T004L5_A2063FeUlP, T004L5_A2064PerPa, T004L5_A2065ImpUP, T004L5_A42CveFteM, T004L5_A2066CveFo
               }
               , new Object[] {
               T004L6_A42CveFteM
               }
               , new Object[] {
               T004L7_A42CveFteM, T004L7_A2066CveFo, T004L7_A2067CveTr
               }
               , new Object[] {
               T004L8_A42CveFteM, T004L8_A2066CveFo, T004L8_A2067CveTr
               }
               , new Object[] {
               T004L9_A42CveFteM, T004L9_A2066CveFo, T004L9_A2067CveTr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004L13_A42CveFteM, T004L13_A2066CveFo, T004L13_A2067CveTr
               }
            }
         );
         // This assignment runs after the provider is constructed, so the caption set here is the
         // value AV23Pgmdes holds when initialize returns.
         AV23Pgmdes = "Transaccione de Catastro";
      }

   }
}
