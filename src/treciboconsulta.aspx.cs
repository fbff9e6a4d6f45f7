/*
 * Gives every field of the treciboconsulta page class a starting value and connects the page to
 * its data layer. The initialize override sets strings to empty, numbers to zero, dates to
 * DateTime.MinValue and flags to false. It also creates the form, context and helper objects. It
 * then allocates one-element arrays that serve as fetch buffers and passes them, grouped per
 * statement in a fixed order, to a DataStoreProvider built over treciboconsulta__default. The
 * provider and the rest of the class therefore hold references to the same array instances.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Runtime.Remoting;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Deploy;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class treciboconsulta : GXDataArea
   {
      /// <summary>
      /// Overrides the base initialize to put the page state into a known default. It has no
      /// branches and runs top to bottom, so a field added to the class keeps its C# default (null
      /// for strings and objects) unless it is also assigned here. Order matters in one place:
      /// every buffer array must exist before the DataStoreProvider at the end is built, because
      /// the provider is given those exact array objects.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so instance calls such as Trim or Length on
         // these fields do not throw before a real value arrives.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM and A896CveFte start as empty string and 0. The Z-prefixed and
         // T004V-prefixed fields with the same number get matching defaults further down, so every
         // copy of one value agrees until a fetch or other code changes it.
         A42CveFteM = "";
         A896CveFte = 0;
         // Each lblTextblock name field starts empty, one per label control on the form.
         lblK2bpgmdesc_Name = "";
         lblTextblockcveftemt_Name = "";
         lblTextblockcvecaja_Name = "";
         lblTextblockcvefecasi_Name = "";
         lblTextblockcveserfol_Name = "";
         lblTextblockcvefolio_Name = "";
         lblTextblockcvecajero_Name = "";
         lblTextblockrfcrecibo_Name = "";
         lblTextblockcontrirec_Name = "";
         lblTextblockdirrecibo_Name = "";
         lblTextblockedorec_Name = "";
         lblTextblockconrecibo_Name = "";
         lblTextblockhorarec_Name = "";
         lblTextblocktotctorec_Name = "";
         lblTextblockinddeving_Name = "";
         lblTextblocktiporecibo_Name = "";
         lblTextblockrecibogrupoid_Name = "";
         lblTextblockrecibotramiteid_Name = "";
         lblTextblockrecibosolicitudid_Name = "";
         lblTextblockreciboobservaciones_Name = "";
         lblTextblockrecibotipocobro_Name = "";
         lblTextblockreciboelectronicofolio_Name = "";
         lblTextblockrecibopase_Name = "";
         lblK2btextblockleveltitleconceptos_Name = "";
         // These counters start at zero, the same value their numeric type has by default. The
         // explicit assignment matters when initialize runs on an object whose fields already held
         // other values.
         GXCCtl = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is a new GXWebForm instance on every call, unlike the scalar fields, which are
         // only reset.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The _Internalname fields for tables, buttons, labels and editors all begin empty here
         // and are assigned nowhere else in this method.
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
         // Button Enabled fields start at 0 and their caption and Jsonclick strings start empty.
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
         tblK2btabletrngeneraldataareaconceptos_Internalname = "";
         tblK2btablegridcontainerconceptos_Internalname = "";
         // Every subGridconceptos setting, including the style, color and Rows values, starts at
         // 0, while its two class strings start empty.
         subGridconceptos_Backcolorstyle = 0;
         subGridconceptos_Backstyle = 0;
         subGridconceptos_Class = "";
         subGridconceptos_Linesclass = "";
         subGridconceptos_Backcolor = 0;
         subGridconceptos_Allbackcolor = 0;
         subGridconceptos_Internalname = "";
         subGridconceptos_Titlebackstyle = 0;
         subGridconceptos_Titlebackcolor = 0;
         subGridconceptos_Rows = 0;
         // The 148-tagged counters and flags start at zero and sMode148 starts empty. The
         // 147-tagged pair, sMode147 and RcdFound147, gets the same treatment further down.
         nBlankRcdCount148 = 0;
         nRC_Gridconceptos = 0;
         nRcdExists_148 = 0;
         sGx_BScreen148 = 0;
         Gx_BScreen = 0;
         nRowsProcessed148 = 0;
         nIsMod_148 = 0;
         RcdFound148 = 0;
         sMode148 = "";
         edtCveDetFolio_Internalname = "";
         // Four fields carry the 2200TotCt suffix: B2200TotCt and A2200TotCt here, and O2200TotCt
         // and s2200TotCt further down. All four start at 0, so any difference between them comes
         // from code run after initialize.
         B2200TotCt = 0;
         A2200TotCt = 0;
         fRowAdded = 0;
         nBlankRcdUsr148 = 0;
         tblK2btableleveltitleconceptos_Internalname = "";
         lblK2btextblockleveltitleconceptos_Internalname = "";
         lblK2btextblockleveltitleconceptos_Jsonclick = "";
         bttAddlineconceptos_Internalname = "";
         bttAddlineconceptos_Caption = "";
         bttAddlineconceptos_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblockcveftemt_Internalname = "";
         lblTextblockcveftemt_Jsonclick = "";
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockcvecaja_Internalname = "";
         lblTextblockcvecaja_Jsonclick = "";
         edtCveCaja_Internalname = "";
         A2184CveCa = 0;
         edtCveCaja_Enabled = 0;
         edtCveCaja_Jsonclick = "";
         lblTextblockcvefecasi_Internalname = "";
         lblTextblockcvefecasi_Jsonclick = "";
         edtCveFecAsi_Enabled = 0;
         edtCveFecAsi_Internalname = "";
         // Date fields such as A2185CveFe, and the date buffer arrays below, use DateTime.MinValue
         // as their empty value. This is also what default(DateTime) gives.
         A2185CveFe = DateTime.MinValue;
         edtCveFecAsi_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblockcveserfol_Internalname = "";
         lblTextblockcveserfol_Jsonclick = "";
         edtCveSerFol_Internalname = "";
         A2186CveSe = "";
         edtCveSerFol_Enabled = 0;
         edtCveSerFol_Jsonclick = "";
         lblTextblockcvefolio_Internalname = "";
         lblTextblockcvefolio_Jsonclick = "";
         edtCveFolio_Internalname = "";
         A2187CveFo = 0;
         edtCveFolio_Enabled = 0;
         edtCveFolio_Jsonclick = "";
         lblTextblockcvecajero_Internalname = "";
         lblTextblockcvecajero_Jsonclick = "";
         edtCveCajero_Internalname = "";
         A2193CveCa = "";
         edtCveCajero_Enabled = 0;
         edtCveCajero_Jsonclick = "";
         lblTextblockrfcrecibo_Internalname = "";
         lblTextblockrfcrecibo_Jsonclick = "";
         edtRFCRecibo_Internalname = "";
         A2194RFCRe = "";
         edtRFCRecibo_Enabled = 0;
         edtRFCRecibo_Jsonclick = "";
         lblTextblockcontrirec_Internalname = "";
         lblTextblockcontrirec_Jsonclick = "";
         edtContriRec_Internalname = "";
         A2195Contr = "";
         edtContriRec_Enabled = 0;
         edtContriRec_Jsonclick = "";
         lblTextblockdirrecibo_Internalname = "";
         lblTextblockdirrecibo_Jsonclick = "";
         // smlStyle starts empty, like the other style strings TempTags, ClassString and
         // StyleString set earlier.
         smlStyle = "";
         edtDirRecibo_Enabled = 0;
         edtDirRecibo_Internalname = "";
         A2196DirRe = "";
         lblTextblockedorec_Internalname = "";
         lblTextblockedorec_Jsonclick = "";
         A2197EdoRe = "";
         cmbEdoRec_Internalname = "";
         cmbEdoRec_Jsonclick = "";
         lblTextblockconrecibo_Internalname = "";
         lblTextblockconrecibo_Jsonclick = "";
         edtConRecibo_Enabled = 0;
         edtConRecibo_Internalname = "";
         A2198ConRe = "";
         lblTextblockhorarec_Internalname = "";
         lblTextblockhorarec_Jsonclick = "";
         edtHoraRec_Internalname = "";
         A2199HoraR = "";
         edtHoraRec_Enabled = 0;
         edtHoraRec_Jsonclick = "";
         lblTextblocktotctorec_Internalname = "";
         lblTextblocktotctorec_Jsonclick = "";
         edtTotCtoRec_Internalname = "";
         edtTotCtoRec_Enabled = 0;
         edtTotCtoRec_Jsonclick = "";
         lblTextblockinddeving_Internalname = "";
         lblTextblockinddeving_Jsonclick = "";
         A2201IndDe = "";
         cmbIndDevIng_Internalname = "";
         cmbIndDevIng_Jsonclick = "";
         lblTextblocktiporecibo_Internalname = "";
         lblTextblocktiporecibo_Jsonclick = "";
         A2202TipoR = "";
         cmbTipoRecibo_Internalname = "";
         cmbTipoRecibo_Jsonclick = "";
         lblTextblockrecibogrupoid_Internalname = "";
         lblTextblockrecibogrupoid_Jsonclick = "";
         edtReciboGrupoId_Internalname = "";
         A2203Recib = 0;
         edtReciboGrupoId_Enabled = 0;
         edtReciboGrupoId_Jsonclick = "";
         lblTextblockrecibotramiteid_Internalname = "";
         lblTextblockrecibotramiteid_Jsonclick = "";
         edtReciboTramiteId_Internalname = "";
         A2204Recib = 0;
         edtReciboTramiteId_Enabled = 0;
         edtReciboTramiteId_Jsonclick = "";
         lblTextblockrecibosolicitudid_Internalname = "";
         lblTextblockrecibosolicitudid_Jsonclick = "";
         edtReciboSolicitudId_Internalname = "";
         A2205Recib = 0;
         edtReciboSolicitudId_Enabled = 0;
         edtReciboSolicitudId_Jsonclick = "";
         lblTextblockreciboobservaciones_Internalname = "";
         lblTextblockreciboobservaciones_Jsonclick = "";
         edtReciboObservaciones_Enabled = 0;
         edtReciboObservaciones_Internalname = "";
         A2206Recib = "";
         lblTextblockrecibotipocobro_Internalname = "";
         lblTextblockrecibotipocobro_Jsonclick = "";
         A2207Recib = "";
         cmbReciboTipoCobro_Internalname = "";
         cmbReciboTipoCobro_Jsonclick = "";
         lblTextblockreciboelectronicofolio_Internalname = "";
         lblTextblockreciboelectronicofolio_Jsonclick = "";
         edtReciboElectronicoFolio_Internalname = "";
         A2208Recib = 0;
         edtReciboElectronicoFolio_Enabled = 0;
         edtReciboElectronicoFolio_Jsonclick = "";
         lblTextblockrecibopase_Internalname = "";
         lblTextblockrecibopase_Jsonclick = "";
         edtReciboPase_Internalname = "";
         A2209Recib = "";
         edtReciboPase_Enabled = 0;
         edtReciboPase_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         // this_Class starts empty alongside the remaining table name fields.
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // grid84header starts false and Gxremove84 at 0. The related chkavGxremove84_Internalname
         // is cleared further down.
         grid84header = false;
         Gxremove84 = 0;
         // The Z-prefixed fields get the same defaults as the A-prefixed fields of the same
         // number: empty string, 0 or DateTime.MinValue. Z2206Recib is the one assigned
         // separately, later in the method, just after returnInSub.
         Z42CveFteM = "";
         Z2184CveCa = 0;
         Z2185CveFe = DateTime.MinValue;
         Z2186CveSe = "";
         Z2187CveFo = 0;
         Z2193CveCa = "";
         Z2194RFCRe = "";
         Z2195Contr = "";
         Z2196DirRe = "";
         Z2197EdoRe = "";
         Z2198ConRe = "";
         Z2199HoraR = "";
         Z2201IndDe = "";
         Z2202TipoR = "";
         Z2203Recib = 0;
         Z2204Recib = 0;
         Z2205Recib = 0;
         Z2207Recib = "";
         Z2208Recib = 0;
         O2200TotCt = 0;
         N2193CveCa = "";
         // AV104Inser starts empty. N2193CveCa, set just above, starts empty like A2193CveCa and
         // Z2193CveCa.
         AV104Inser = "";
         // The 3893 to 3901 group mixes types. A3897EdoDe is a string; A3899Porce and A3900Impor
         // are set with (decimal)(0), which casts the int literal 0 to decimal and equals 0m; the
         // rest take a plain 0.
         A3893CanFt = 0;
         A3894ImpIn = 0;
         A3895DtoIn = 0;
         A3896ImpDe = 0;
         A3897EdoDe = "";
         A3898Prote = 0;
         A3899Porce = (decimal)(0);
         A3900Impor = (decimal)(0);
         A3901Permi = 0;
         // The program name and description fields start empty here and receive their literal
         // values near the end of the method.
         AV106Pgmna = "";
         AV105Pgmde = "";
         sMode147 = "";
         RcdFound147 = 0;
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Enabled fields for the grid-row editors start at 0, as the header editors' Enabled
         // fields did earlier. defedtCveDetFolio_Enabled, set further down, also starts at 0.
         edtCveDetFolio_Enabled = 0;
         edtCveFteIng_Enabled = 0;
         edtDesFteIng_Enabled = 0;
         edtEjeEdoCta_Enabled = 0;
         edtPerEdoCta_Enabled = 0;
         edtReciboDetImpAntesDev_Enabled = 0;
         s2200TotCt = 0;
         chkavGxremove84_Internalname = "";
         A2213CveDe = 0;
         edtCveFteIng_Internalname = "";
         edtDesFteIng_Internalname = "";
         A898DesFte = "";
         edtEjeEdoCta_Internalname = "";
         A2210EjeEd = 0;
         edtPerEdoCta_Internalname = "";
         A2211PerEd = 0;
         edtReciboDetImpAntesDev_Internalname = "";
         A2212Recib = 0;
         // The Z fields for the grid columns 2213, 2210, 2211, 2212, 3893 to 3901 and 896 mirror
         // the A fields of those numbers with the same zero, empty or decimal-zero defaults.
         Z2213CveDe = 0;
         Z2210EjeEd = 0;
         Z2211PerEd = 0;
         Z2212Recib = 0;
         Z3893CanFt = 0;
         Z3894ImpIn = 0;
         Z3895DtoIn = 0;
         Z3896ImpDe = 0;
         Z3897EdoDe = "";
         Z3898Prote = 0;
         Z3899Porce = (decimal)(0);
         Z3900Impor = (decimal)(0);
         Z3901Permi = 0;
         Z896CveFte = 0;
         // T2212Recib and O2212Recib start at 0, along with A2212Recib and Z2212Recib, so all four
         // 2212 values match until other code changes one of them.
         T2212Recib = 0;
         O2212Recib = 0;
         // The SdtContext object and both SdtK2BTransactionContext objects are created with this
         // page's context object, and each call to initialize creates new instances.
         AV95Contex = new SdtContext(context);
         AV92K2BPgm = "";
         AV93K2BBtn = "";
         AV96TrnCon = new SdtK2BTransactionContext(context);
         AV107GXV1 = 0;
         AV97TrnCon = new SdtK2BTransactionContext_Attribute(context);
         // returnInSub starts false and GX_JID starts at 0, next to the empty AV94K2BUrl.
         returnInSub = false;
         AV94K2BUrl = "";
         GX_JID = 0;
         Z2206Recib = "";
         // Each T004V prefix from here on owns one array per column. Numeric and date arrays are
         // created with length 1 and so hold 0 or DateTime.MinValue. String arrays are written as
         // {""} because new string[1] would hold null. Each array holds exactly one value.
         T004V8_A2184CveCa = new short[1] ;
         T004V8_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V8_A2186CveSe = new string[] {""} ;
         // Element types differ per column: the 2184CveCa arrays are short, the 2187CveFo and
         // 2205Recib arrays are long, and the 2203Recib and 2204Recib arrays are int.
         T004V8_A2187CveFo = new long[1] ;
         T004V8_A2193CveCa = new string[] {""} ;
         T004V8_A2194RFCRe = new string[] {""} ;
         T004V8_A2195Contr = new string[] {""} ;
         T004V8_A2196DirRe = new string[] {""} ;
         T004V8_A2197EdoRe = new string[] {""} ;
         T004V8_A2198ConRe = new string[] {""} ;
         T004V8_A2199HoraR = new string[] {""} ;
         T004V8_A2201IndDe = new string[] {""} ;
         T004V8_A2202TipoR = new string[] {""} ;
         T004V8_A2203Recib = new int[1] ;
         T004V8_A2204Recib = new int[1] ;
         T004V8_A2205Recib = new long[1] ;
         T004V8_A2206Recib = new string[] {""} ;
         T004V8_A2207Recib = new string[] {""} ;
         T004V8_A2208Recib = new long[1] ;
         T004V8_A42CveFteM = new string[] {""} ;
         // T004V7 and T004V9 each carry a single column, A42CveFteM. T004V10, T004V11 and T004V12
         // carry the same five arrays: A42CveFteM plus 2184 to 2187.
         T004V7_A42CveFteM = new string[] {""} ;
         T004V9_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T004V10_A42CveFteM = new string[] {""} ;
         T004V10_A2184CveCa = new short[1] ;
         T004V10_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V10_A2186CveSe = new string[] {""} ;
         T004V10_A2187CveFo = new long[1] ;
         T004V6_A2184CveCa = new short[1] ;
         T004V6_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V6_A2186CveSe = new string[] {""} ;
         T004V6_A2187CveFo = new long[1] ;
         T004V6_A2193CveCa = new string[] {""} ;
         T004V6_A2194RFCRe = new string[] {""} ;
         T004V6_A2195Contr = new string[] {""} ;
         T004V6_A2196DirRe = new string[] {""} ;
         T004V6_A2197EdoRe = new string[] {""} ;
         T004V6_A2198ConRe = new string[] {""} ;
         T004V6_A2199HoraR = new string[] {""} ;
         T004V6_A2201IndDe = new string[] {""} ;
         T004V6_A2202TipoR = new string[] {""} ;
         T004V6_A2203Recib = new int[1] ;
         T004V6_A2204Recib = new int[1] ;
         T004V6_A2205Recib = new long[1] ;
         T004V6_A2206Recib = new string[] {""} ;
         T004V6_A2207Recib = new string[] {""} ;
         T004V6_A2208Recib = new long[1] ;
         T004V6_A42CveFteM = new string[] {""} ;
         T004V11_A42CveFteM = new string[] {""} ;
         T004V11_A2184CveCa = new short[1] ;
         T004V11_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V11_A2186CveSe = new string[] {""} ;
         T004V11_A2187CveFo = new long[1] ;
         T004V12_A42CveFteM = new string[] {""} ;
         T004V12_A2184CveCa = new short[1] ;
         T004V12_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V12_A2186CveSe = new string[] {""} ;
         T004V12_A2187CveFo = new long[1] ;
         // nNewLines148 starts at 0 between the buffer declarations, like the other 148-tagged
         // counters.
         nNewLines148 = 0;
         T004V5_A2184CveCa = new short[1] ;
         T004V5_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V5_A2186CveSe = new string[] {""} ;
         T004V5_A2187CveFo = new long[1] ;
         T004V5_A2193CveCa = new string[] {""} ;
         T004V5_A2194RFCRe = new string[] {""} ;
         T004V5_A2195Contr = new string[] {""} ;
         T004V5_A2196DirRe = new string[] {""} ;
         T004V5_A2197EdoRe = new string[] {""} ;
         T004V5_A2198ConRe = new string[] {""} ;
         T004V5_A2199HoraR = new string[] {""} ;
         T004V5_A2201IndDe = new string[] {""} ;
         T004V5_A2202TipoR = new string[] {""} ;
         T004V5_A2203Recib = new int[1] ;
         T004V5_A2204Recib = new int[1] ;
         T004V5_A2205Recib = new long[1] ;
         T004V5_A2206Recib = new string[] {""} ;
         T004V5_A2207Recib = new string[] {""} ;
         T004V5_A2208Recib = new long[1] ;
         T004V5_A42CveFteM = new string[] {""} ;
         // Gx_longc starts false.
         Gx_longc = false;
         T004V16_A42CveFteM = new string[] {""} ;
         T004V16_A2184CveCa = new short[1] ;
         T004V16_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V16_A2186CveSe = new string[] {""} ;
         T004V16_A2187CveFo = new long[1] ;
         // T004V17 adds A898DesFte to the 19 columns that T004V2 and T004V3 carry, for 20 arrays
         // in all. It is the same count as T004V5, T004V6 and T004V8, though with different
         // columns.
         T004V17_A2184CveCa = new short[1] ;
         T004V17_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V17_A2186CveSe = new string[] {""} ;
         T004V17_A2187CveFo = new long[1] ;
         T004V17_A2213CveDe = new int[1] ;
         T004V17_A898DesFte = new string[] {""} ;
         T004V17_A2210EjeEd = new short[1] ;
         T004V17_A2211PerEd = new short[1] ;
         // Within T004V17, the 2212 and 3893 to 3896, 3899 and 3900 columns use decimal arrays,
         // 3898 and 3901 use short arrays, and 3897 uses a string array.
         T004V17_A2212Recib = new decimal[1] ;
         T004V17_A3893CanFt = new decimal[1] ;
         T004V17_A3894ImpIn = new decimal[1] ;
         T004V17_A3895DtoIn = new decimal[1] ;
         T004V17_A3896ImpDe = new decimal[1] ;
         T004V17_A3897EdoDe = new string[] {""} ;
         T004V17_A3898Prote = new short[1] ;
         T004V17_A3899Porce = new decimal[1] ;
         T004V17_A3900Impor = new decimal[1] ;
         T004V17_A3901Permi = new short[1] ;
         T004V17_A42CveFteM = new string[] {""} ;
         T004V17_A896CveFte = new long[1] ;
         // T004V4, T004V18 and T004V23 each hold only A898DesFte, giving one-column groups in the
         // provider list.
         T004V4_A898DesFte = new string[] {""} ;
         T004V18_A898DesFte = new string[] {""} ;
         T004V19_A42CveFteM = new string[] {""} ;
         T004V19_A2184CveCa = new short[1] ;
         T004V19_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V19_A2186CveSe = new string[] {""} ;
         T004V19_A2187CveFo = new long[1] ;
         T004V19_A2213CveDe = new int[1] ;
         T004V3_A2184CveCa = new short[1] ;
         T004V3_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V3_A2186CveSe = new string[] {""} ;
         T004V3_A2187CveFo = new long[1] ;
         T004V3_A2213CveDe = new int[1] ;
         T004V3_A2210EjeEd = new short[1] ;
         T004V3_A2211PerEd = new short[1] ;
         T004V3_A2212Recib = new decimal[1] ;
         T004V3_A3893CanFt = new decimal[1] ;
         T004V3_A3894ImpIn = new decimal[1] ;
         T004V3_A3895DtoIn = new decimal[1] ;
         T004V3_A3896ImpDe = new decimal[1] ;
         T004V3_A3897EdoDe = new string[] {""} ;
         T004V3_A3898Prote = new short[1] ;
         T004V3_A3899Porce = new decimal[1] ;
         T004V3_A3900Impor = new decimal[1] ;
         T004V3_A3901Permi = new short[1] ;
         T004V3_A42CveFteM = new string[] {""} ;
         T004V3_A896CveFte = new long[1] ;
         T004V2_A2184CveCa = new short[1] ;
         T004V2_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V2_A2186CveSe = new string[] {""} ;
         T004V2_A2187CveFo = new long[1] ;
         T004V2_A2213CveDe = new int[1] ;
         T004V2_A2210EjeEd = new short[1] ;
         T004V2_A2211PerEd = new short[1] ;
         T004V2_A2212Recib = new decimal[1] ;
         T004V2_A3893CanFt = new decimal[1] ;
         T004V2_A3894ImpIn = new decimal[1] ;
         T004V2_A3895DtoIn = new decimal[1] ;
         T004V2_A3896ImpDe = new decimal[1] ;
         T004V2_A3897EdoDe = new string[] {""} ;
         T004V2_A3898Prote = new short[1] ;
         T004V2_A3899Porce = new decimal[1] ;
         T004V2_A3900Impor = new decimal[1] ;
         T004V2_A3901Permi = new short[1] ;
         T004V2_A42CveFteM = new string[] {""} ;
         T004V2_A896CveFte = new long[1] ;
         T004V23_A898DesFte = new string[] {""} ;
         T004V24_A42CveFteM = new string[] {""} ;
         T004V24_A2184CveCa = new short[1] ;
         T004V24_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V24_A2186CveSe = new string[] {""} ;
         T004V24_A2187CveFo = new long[1] ;
         T004V24_A2213CveDe = new int[1] ;
         // ROClassString and the Jsonclick strings of the grid-row editors start empty.
         ROClassString = "";
         edtCveDetFolio_Jsonclick = "";
         edtCveFteIng_Jsonclick = "";
         edtDesFteIng_Jsonclick = "";
         edtEjeEdoCta_Jsonclick = "";
         edtPerEdoCta_Jsonclick = "";
         edtReciboDetImpAntesDev_Jsonclick = "";
         defedtCveDetFolio_Enabled = 0;
         // The string temporaries GXt_char1 to GXt_char43 are all reset to empty in scattered
         // order: 17 down to 1, then 18 to 21, 41 down to 22, then 42 and 43. Each assignment is
         // independent, so the order has no effect.
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         // addContentType starts false, and sDynURL and FormProcess start empty.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // Formheaderjscriptsrc is replaced with a new GxStringCollection on each call, so no
         // entries added earlier remain after initialize.
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char41 = "";
         GXt_char40 = "";
         GXt_char39 = "";
         GXt_char38 = "";
         GXt_char37 = "";
         GXt_char36 = "";
         GXt_char35 = "";
         GXt_char34 = "";
         GXt_char33 = "";
         GXt_char32 = "";
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         // cmbCObjCtrl is a new GXCombobox on each call.
         cmbCObjCtrl = new GXCombobox();
         GXt_char42 = "";
         GXt_char43 = "";
         // T004V25 is the last buffer group created. It repeats the six arrays of T004V24
         // (A42CveFteM, 2184 to 2187 and 2213) and adds A2212Recib, for seven.
         T004V25_A42CveFteM = new string[] {""} ;
         T004V25_A2184CveCa = new short[1] ;
         T004V25_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T004V25_A2186CveSe = new string[] {""} ;
         T004V25_A2187CveFo = new long[1] ;
         T004V25_A2213CveDe = new int[1] ;
         T004V25_A2212Recib = new decimal[1] ;
         // The program name and description literals are assigned here, before the provider is
         // built, and again at the end of the method.
         AV106Pgmna = "TReciboConsulta";
         AV105Pgmde = "Consulta de recibos";
         // Builds the data store over a new treciboconsulta__default. The second argument holds 24
         // groups, each the output buffers of one statement, matched by position. Each group sits
         // at its T004V suffix minus two: T004V2 at 0, T004V12 at 10, T004V17 at 15 and T004V25 at
         // 23. The empty groups at positions 11 to 13 and 18 to 20 stand for statements returning
         // no columns and keep later groups at their positions. Inserting or removing a group
         // shifts every group after it.
         pr_default = new DataStoreProvider(context, new treciboconsulta__default(),
            new Object[][] {
                new Object[] {
               T004V2_A2184CveCa, T004V2_A2185CveFe, T004V2_A2186CveSe, T004V2_A2187CveFo, T004V2_A2213CveDe, T004V2_A2210EjeEd, T004V2_A2211PerEd, T004V2_A2212Recib, T004V2_A3893CanFt, T004V2_A3894ImpIn,
               T004V2_A3895DtoIn, T004V2_A3896ImpDe, T004V2_A3897EdoDe, T004V2_A3898Prote, T004V2_A3899Porce, T004V2_A3900Impor, T004V2_A3901Permi, T004V2_A42CveFteM, T004V2_A896CveFte
               }
               , new Object[] {
               T004V3_A2184CveCa, T004V3_A2185CveFe, T004V3_A2186CveSe, T004V3_A2187CveFo, T004V3_A2213CveDe, T004V3_A2210EjeEd, T004V3_A2211PerEd, T004V3_A2212Recib, T004V3_A3893CanFt, T004V3_A3894ImpIn,
               T004V3_A3895DtoIn, T004V3_A3896ImpDe, T004V3_A3897EdoDe, T004V3_A3898Prote, T004V3_A3899Porce, T004V3_A3900Impor, T004V3_A3901Permi, T004V3_A42CveFteM, T004V3_A896CveFte
               }
               , new Object[] {
               T004V4_A898DesFte
               }
               , new Object[] {
               T004V5_A2184CveCa, T004V5_A2185CveFe, T004V5_A2186CveSe, T004V5_A2187CveFo, T004V5_A2193CveCa, T004V5_A2194RFCRe, T004V5_A2195Contr, T004V5_A2196DirRe, T004V5_A2197EdoRe, T004V5_A2198ConRe,
               T004V5_A2199HoraR, T004V5_A2201IndDe, T004V5_A2202TipoR, T004V5_A2203Recib, T004V5_A2204Recib, T004V5_A2205Recib, T004V5_A2206Recib, T004V5_A2207Recib, T004V5_A2208Recib, T004V5_A42CveFteM
               }
               , new Object[] {
               T004V6_A2184CveCa, T004V6_A2185CveFe, T004V6_A2186CveSe, T004V6_A2187CveFo, T004V6_A2193CveCa, T004V6_A2194RFCRe, T004V6_A2195Contr, T004V6_A2196DirRe, T004V6_A2197EdoRe, T004V6_A2198ConRe,
               T004V6_A2199HoraR, T004V6_A2201IndDe, T004V6_A2202TipoR, T004V6_A2203Recib, T004V6_A2204Recib, T004V6_A2205Recib, T004V6_A2206Recib, T004V6_A2207Recib, T004V6_A2208Recib, T004V6_A42CveFteM
               }
               , new Object[] {
               T004V7_A42CveFteM
               }
               , new Object[] {
               T004V8_A2184CveCa, T004V8_A2185CveFe, T004V8_A2186CveSe, T004V8_A2187CveFo, T004V8_A2193CveCa, T004V8_A2194RFCRe, T004V8_A2195Contr, T004V8_A2196DirRe, T004V8_A2197EdoRe, T004V8_A2198ConRe,
               T004V8_A2199HoraR, T004V8_A2201IndDe, T004V8_A2202TipoR, T004V8_A2203Recib, T004V8_A2204Recib, T004V8_A2205Recib, T004V8_A2206Recib, T004V8_A2207Recib, T004V8_A2208Recib, T004V8_A42CveFteM
               }
               , new Object[] {
               T004V9_A42CveFteM
               }
               , new Object[] {
               T004V10_A42CveFteM, T004V10_A2184CveCa, T004V10_A2185CveFe, T004V10_A2186CveSe, T004V10_A2187CveFo
               }
               , new Object[] {
               T004V11_A42CveFteM, T004V11_A2184CveCa, T004V11_A2185CveFe, T004V11_A2186CveSe, T004V11_A2187CveFo
               }
               , new Object[] {
               T004V12_A42CveFteM, T004V12_A2184CveCa, T004V12_A2185CveFe, T004V12_A2186CveSe, T004V12_A2187CveFo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004V16_A42CveFteM, T004V16_A2184CveCa, T004V16_A2185CveFe, T004V16_A2186CveSe, T004V16_A2187CveFo
               }
               , new Object[] {
               T004V17_A2184CveCa, T004V17_A2185CveFe, T004V17_A2186CveSe, T004V17_A2187CveFo, T004V17_A2213CveDe, T004V17_A898DesFte, T004V17_A2210EjeEd, T004V17_A2211PerEd, T004V17_A2212Recib, T004V17_A3893CanFt,
               T004V17_A3894ImpIn, T004V17_A3895DtoIn, T004V17_A3896ImpDe, T004V17_A3897EdoDe, T004V17_A3898Prote, T004V17_A3899Porce, T004V17_A3900Impor, T004V17_A3901Permi, T004V17_A42CveFteM, T004V17_A896CveFte
               }
               , new Object[] {
               T004V18_A898DesFte
               }
               , new Object[] {
               T004V19_A42CveFteM, T004V19_A2184CveCa, T004V19_A2185CveFe, T004V19_A2186CveSe, T004V19_A2187CveFo, T004V19_A2213CveDe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004V23_A898DesFte
               }
               , new Object[] {
               T004V24_A42CveFteM, T004V24_A2184CveCa, T004V24_A2185CveFe, T004V24_A2186CveSe, T004V24_A2187CveFo, T004V24_A2213CveDe
               }
               , new Object[] {
               T004V25_A42CveFteM, T004V25_A2184CveCa, T004V25_A2185CveFe, T004V25_A2186CveSe, T004V25_A2187CveFo, T004V25_A2213CveDe, T004V25_A2212Recib
               }
            }
         );
         // When initialize returns, the program name and description fields hold these literals,
         // identical to the ones assigned just before the provider was built.
         AV106Pgmna = "TReciboConsulta";
         AV105Pgmde = "Consulta de recibos";
      }

   }
}
