/*
 * Declares the private per-instance state of treciboconsulta, a partial class built on
 * GeneXus.Http.GXDataArea, and one method, INITENV, which only tests GxWebError. The fields fall
 * into families that share a numbered suffix with the same type: A fields, many with a Z twin,
 * some with B, O, s, T or N variants, and typed arrays prefixed by a T004V reader name. Another
 * family covers the edt, lbl, tbl, cmb and btt controls, each with an Internalname string, and for
 * edt controls an int Enabled flag. These are instance fields, so a value set in one method stays
 * visible to the others on the same object. Each starts at its type default: zero for numbers,
 * false for bools, DateTime.MinValue for dates, and null for strings, arrays and object
 * references.
 */
using System;
using System.Data;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
    public partial class treciboconsulta : GeneXus.Http.GXDataArea {
        /// <summary>
        /// INITENV reads this short, which starts at zero. Any nonzero value, negative ones
        /// included, sends that method down its early return.
        /// </summary>
        private short GxWebError;
        private short gxajaxcallmode;
        /// <summary>
        /// AV100CveCa (short), AV101CveFe (DateTime), AV102CveSe (string) and AV103CveFo (long)
        /// match the types of A2184CveCa, A2185CveFe, A2186CveSe and A2187CveFo. Values can
        /// therefore be assigned across the two sets without conversion.
        /// </summary>
        private short AV100CveCa;
        private short IsConfirmed;
        private short IsModified;
        private short AnyError;
        private short nKeyPressed;
        /// <summary>
        /// These subGridconceptos style settings are shorts. The colour settings further down are
        /// ints, so moving a value between the two kinds narrows or widens it.
        /// </summary>
        private short subGridconceptos_Backcolorstyle;
        private short subGridconceptos_Backstyle;
        private short subGridconceptos_Titlebackstyle;
        /// <summary>
        /// As a short, this row setting and the other grid counters can hold at most 32767. Adding
        /// 1 to 32767 in unchecked C# wraps to -32768 instead of failing.
        /// </summary>
        private short subGridconceptos_Rows;
        /// <summary>
        /// The fields ending in 148 (nBlankRcdCount148, nRcdExists_148, sGx_BScreen148,
        /// nRowsProcessed148, nIsMod_148, RcdFound148, nBlankRcdUsr148, nNewLines148 and the string
        /// sMode148) form one family. RcdFound147 and the string sMode147 form another, so keep the
        /// numbers matched when editing either family.
        /// </summary>
        private short nBlankRcdCount148;
        private short nRC_Gridconceptos;
        private short nRcdExists_148;
        private short sGx_BScreen148;
        /// <summary>
        /// Gx_BScreen and sGx_BScreen148 are both shorts, so either can be copied into the other
        /// without a cast.
        /// </summary>
        private short Gx_BScreen;
        private short nRowsProcessed148;
        private short nIsMod_148;
        private short RcdFound148;
        private short nBlankRcdUsr148;
        /// <summary>
        /// A2184CveCa is a short, while A2193CveCa is a string despite the same letter tail. Only
        /// the number tells these families apart, and mixing them needs an explicit conversion.
        /// </summary>
        private short A2184CveCa;
        /// <summary>
        /// Gxremove84 shares the 84 with the checkbox chkavGxremove84 and the bool grid84header.
        /// Only this member of the three holds a number.
        /// </summary>
        private short Gxremove84;
        /// <summary>
        /// Z2184CveCa has the same short type as A2184CveCa and the T004V*_A2184CveCa arrays, so an
        /// element from any of those arrays fits here directly.
        /// </summary>
        private short Z2184CveCa;
        /// <summary>
        /// A3898Prote and A3901Permi are shorts. Their arrays in the T004V2, T004V3 and T004V17
        /// sets are short[] as well.
        /// </summary>
        private short A3898Prote;
        private short A3901Permi;
        private short RcdFound147;
        /// <summary>
        /// A2210EjeEd and A2211PerEd are shorts with Z twins of the same type on the following
        /// lines.
        /// </summary>
        private short A2210EjeEd;
        private short A2211PerEd;
        private short Z2210EjeEd;
        private short Z2211PerEd;
        private short Z3898Prote;
        private short Z3901Permi;
        private short wbTemp;
        private short nNewLines148 ;
        /// <summary>
        /// trnEnded is an int and starts at 0.
        /// </summary>
        private int trnEnded ;
        /// <summary>
        /// These button flags are ints, not bools, so any test on them compares numbers.
        /// </summary>
        private int bttBtn_enterbutton_Enabled ;
        private int bttBtn_checkbutton_Enabled ;
        private int subGridconceptos_Backcolor;
        private int subGridconceptos_Allbackcolor;
        private int subGridconceptos_Titlebackcolor;
        /// <summary>
        /// fRowAdded is an int, not a bool, and starts at 0.
        /// </summary>
        private int fRowAdded ;
        /// <summary>
        /// Every edt..._Enabled flag here is an int that starts at 0, and each has an
        /// edt..._Internalname string with the same stem declared below.
        /// </summary>
        private int edtCveFteMT_Enabled;
        private int edtCveCaja_Enabled;
        private int edtCveFecAsi_Enabled;
        private int gxCalCtrlInc;
        private int edtCveSerFol_Enabled;
        private int edtCveFolio_Enabled;
        private int edtCveCajero_Enabled;
        private int edtRFCRecibo_Enabled;
        private int edtContriRec_Enabled;
        private int edtDirRecibo_Enabled;
        private int edtConRecibo_Enabled;
        private int edtHoraRec_Enabled;
        private int edtTotCtoRec_Enabled;
        /// <summary>
        /// The Recib tail spans four types: A2203Recib and A2204Recib are ints, A2205Recib and
        /// A2208Recib are longs, A2206Recib, A2207Recib and A2209Recib are strings, and A2212Recib
        /// is a decimal. Always go by the number when choosing a type.
        /// </summary>
        private int A2203Recib ;
        private int edtReciboGrupoId_Enabled;
        private int A2204Recib ;
        private int edtReciboTramiteId_Enabled;
        private int edtReciboSolicitudId_Enabled;
        private int edtReciboObservaciones_Enabled;
        private int edtReciboElectronicoFolio_Enabled;
        private int edtReciboPase_Enabled;
        /// <summary>
        /// Z2203Recib and Z2204Recib are ints like their A twins. Assigning one of the long Recib
        /// values to them would need an explicit narrowing cast.
        /// </summary>
        private int Z2203Recib ;
        private int Z2204Recib ;
        private int edtCveDetFolio_Enabled;
        private int edtCveFteIng_Enabled;
        private int edtDesFteIng_Enabled;
        private int edtEjeEdoCta_Enabled;
        private int edtPerEdoCta_Enabled;
        private int edtReciboDetImpAntesDev_Enabled;
        /// <summary>
        /// A2213CveDe and Z2213CveDe are ints, matching the int[] arrays for this suffix in the
        /// T004V2, T004V3, T004V17, T004V19, T004V24 and T004V25 sets.
        /// </summary>
        private int A2213CveDe ;
        private int Z2213CveDe ;
        private int AV107GXV1 ;
        private int GX_JID ;
        /// <summary>
        /// defedtCveDetFolio_Enabled has the same int type as edtCveDetFolio_Enabled, so values
        /// move between the two without a cast.
        /// </summary>
        private int defedtCveDetFolio_Enabled ;
        private int idxLst ;
        /// <summary>
        /// A896CveFte is a long, while AV99CveFte and A42CveFteM are strings. The shared CveFte
        /// letters do not mean the values can be assigned to each other without conversion.
        /// </summary>
        private long A896CveFte ;
        private long AV103CveFo ;
        /// <summary>
        /// A2187CveFo, its Z twin and every T004V*_A2187CveFo array are long-typed, so values above
        /// int.MaxValue (2147483647) fit without loss.
        /// </summary>
        private long A2187CveFo ;
        private long A2205Recib ;
        private long A2208Recib ;
        private long Z2187CveFo ;
        private long Z2205Recib ;
        private long Z2208Recib ;
        private long Z896CveFte ;
        /// <summary>
        /// B2200TotCt, A2200TotCt, O2200TotCt and s2200TotCt are all decimals. decimal keeps
        /// base-10 fractions exact: 0.1m + 0.2m equals 0.3m exactly, where the same sum in double
        /// does not compare equal to 0.3.
        /// </summary>
        private decimal B2200TotCt ;
        private decimal A2200TotCt ;
        private decimal O2200TotCt ;
        /// <summary>
        /// A3893CanFt through A3900Impor are decimals with decimal[] arrays of the same suffix in
        /// the T004V2, T004V3 and T004V17 sets. A3897EdoDe and A3898Prote sit between them in the
        /// arrays but are declared elsewhere with other types.
        /// </summary>
        private decimal A3893CanFt ;
        private decimal A3894ImpIn ;
        private decimal A3895DtoIn ;
        private decimal A3896ImpDe ;
        private decimal A3899Porce ;
        private decimal A3900Impor ;
        private decimal s2200TotCt ;
        /// <summary>
        /// A2212Recib, Z2212Recib, T2212Recib and O2212Recib are decimals. So are the A2212Recib
        /// arrays in T004V2, T004V3, T004V17 and T004V25, so element values copy over exactly.
        /// </summary>
        private decimal A2212Recib ;
        private decimal Z2212Recib ;
        private decimal Z3893CanFt ;
        private decimal Z3894ImpIn ;
        private decimal Z3895DtoIn ;
        private decimal Z3896ImpDe ;
        private decimal Z3899Porce ;
        private decimal Z3900Impor ;
        private decimal T2212Recib ;
        private decimal O2212Recib ;
        private string sPrefix ;
        private string scmdbuf ;
        private string gxfirstwebparm ;
        private string A42CveFteM ;
        /// <summary>
        /// Gx_mode is a string that stays null until assigned, so a comparison on it should allow
        /// for null.
        /// </summary>
        private string Gx_mode ;
        /// <summary>
        /// AV99CveFte is a string while A896CveFte is a long, so moving a value between them needs
        /// parsing or formatting.
        /// </summary>
        private string AV99CveFte ;
        private string AV102CveSe ;
        /// <summary>
        /// Each lbl..._Name string has an lbl..._Internalname string with the same stem declared
        /// further down. The label fields lblTextblock... and lblK2b... follow the same pattern.
        /// </summary>
        private string lblK2bpgmdesc_Name ;
        private string lblTextblockcveftemt_Name ;
        private string lblTextblockcvecaja_Name ;
        private string lblTextblockcvefecasi_Name ;
        private string lblTextblockcveserfol_Name ;
        private string lblTextblockcvefolio_Name ;
        private string lblTextblockcvecajero_Name ;
        private string lblTextblockrfcrecibo_Name ;
        private string lblTextblockcontrirec_Name ;
        private string lblTextblockdirrecibo_Name ;
        private string lblTextblockedorec_Name ;
        private string lblTextblockconrecibo_Name ;
        private string lblTextblockhorarec_Name ;
        private string lblTextblocktotctorec_Name ;
        private string lblTextblockinddeving_Name ;
        private string lblTextblocktiporecibo_Name ;
        private string lblTextblockrecibogrupoid_Name ;
        private string lblTextblockrecibotramiteid_Name ;
        private string lblTextblockrecibosolicitudid_Name ;
        private string lblTextblockreciboobservaciones_Name ;
        private string lblTextblockrecibotipocobro_Name ;
        private string lblTextblockreciboelectronicofolio_Name ;
        private string lblTextblockrecibopase_Name ;
        private string lblK2btextblockleveltitleconceptos_Name ;
        /// <summary>
        /// GXCCtl, PreviousTooltip, PreviousCaption and GX_FocusControl are plain strings, null
        /// until set.
        /// </summary>
        private string GXCCtl ;
        private string PreviousTooltip ;
        private string PreviousCaption ;
        private string GX_FocusControl ;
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
        /// <summary>
        /// Each bttBtn button has an _Internalname and a _Jsonclick string, and the enter button
        /// also has a _Caption. All are null until assigned.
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
        private string tblK2btabletrngeneraldataareaconceptos_Internalname ;
        private string tblK2btablegridcontainerconceptos_Internalname ;
        /// <summary>
        /// The subGridconceptos string settings sit apart from its short and int settings declared
        /// above.
        /// </summary>
        private string subGridconceptos_Class ;
        private string subGridconceptos_Linesclass ;
        private string subGridconceptos_Internalname ;
        private string sMode148 ;
        private string edtCveDetFolio_Internalname ;
        private string tblK2btableleveltitleconceptos_Internalname ;
        private string lblK2btextblockleveltitleconceptos_Internalname ;
        private string lblK2btextblockleveltitleconceptos_Jsonclick ;
        private string bttAddlineconceptos_Internalname ;
        private string bttAddlineconceptos_Caption ;
        private string bttAddlineconceptos_Jsonclick ;
        private string tblK2btabletrngeneraldata_Internalname ;
        private string lblTextblockcveftemt_Internalname ;
        private string lblTextblockcveftemt_Jsonclick ;
        private string edtCveFteMT_Jsonclick ;
        private string lblTextblockcvecaja_Internalname ;
        private string lblTextblockcvecaja_Jsonclick ;
        private string edtCveCaja_Internalname ;
        private string edtCveCaja_Jsonclick ;
        private string lblTextblockcvefecasi_Internalname ;
        private string lblTextblockcvefecasi_Jsonclick ;
        private string edtCveFecAsi_Internalname ;
        private string edtCveFecAsi_Jsonclick ;
        private string lblTextblockcveserfol_Internalname ;
        private string lblTextblockcveserfol_Jsonclick ;
        private string edtCveSerFol_Internalname ;
        /// <summary>
        /// A2186CveSe is declared among the control strings, but its Z2186CveSe twin and the
        /// T004V*_A2186CveSe arrays are also strings, so the suffix family is unaffected by where
        /// it appears.
        /// </summary>
        private string A2186CveSe ;
        private string edtCveSerFol_Jsonclick ;
        private string lblTextblockcvefolio_Internalname ;
        private string lblTextblockcvefolio_Jsonclick ;
        private string edtCveFolio_Internalname ;
        private string edtCveFolio_Jsonclick ;
        private string lblTextblockcvecajero_Internalname ;
        private string lblTextblockcvecajero_Jsonclick ;
        private string edtCveCajero_Internalname ;
        /// <summary>
        /// A2193CveCa, Z2193CveCa and N2193CveCa are all strings, as are the T004V5, T004V6 and
        /// T004V8 arrays for this suffix.
        /// </summary>
        private string A2193CveCa ;
        private string edtCveCajero_Jsonclick ;
        private string lblTextblockrfcrecibo_Internalname ;
        private string lblTextblockrfcrecibo_Jsonclick ;
        private string edtRFCRecibo_Internalname ;
        private string edtRFCRecibo_Jsonclick ;
        private string lblTextblockcontrirec_Internalname ;
        private string lblTextblockcontrirec_Jsonclick ;
        private string edtContriRec_Internalname ;
        private string A2195Contr ;
        private string edtContriRec_Jsonclick ;
        private string lblTextblockdirrecibo_Internalname ;
        private string lblTextblockdirrecibo_Jsonclick ;
        private string smlStyle ;
        private string edtDirRecibo_Internalname ;
        private string A2196DirRe ;
        private string lblTextblockedorec_Internalname ;
        private string lblTextblockedorec_Jsonclick ;
        /// <summary>
        /// A2197EdoRe is a string declared next to the cmbEdoRec names. The GXCombobox object
        /// itself is the separate field cmbEdoRec.
        /// </summary>
        private string A2197EdoRe ;
        private string cmbEdoRec_Internalname ;
        private string cmbEdoRec_Jsonclick ;
        private string lblTextblockconrecibo_Internalname ;
        private string lblTextblockconrecibo_Jsonclick ;
        private string edtConRecibo_Internalname ;
        private string A2198ConRe ;
        private string lblTextblockhorarec_Internalname ;
        private string lblTextblockhorarec_Jsonclick ;
        private string edtHoraRec_Internalname ;
        private string A2199HoraR ;
        private string edtHoraRec_Jsonclick ;
        private string lblTextblocktotctorec_Internalname ;
        private string lblTextblocktotctorec_Jsonclick ;
        private string edtTotCtoRec_Internalname ;
        private string edtTotCtoRec_Jsonclick ;
        private string lblTextblockinddeving_Internalname ;
        private string lblTextblockinddeving_Jsonclick ;
        /// <summary>
        /// A2201IndDe and A2202TipoR are strings with string Z twins and string[] arrays in the
        /// T004V5, T004V6 and T004V8 sets.
        /// </summary>
        private string A2201IndDe ;
        private string cmbIndDevIng_Internalname ;
        private string cmbIndDevIng_Jsonclick ;
        private string lblTextblocktiporecibo_Internalname ;
        private string lblTextblocktiporecibo_Jsonclick ;
        private string A2202TipoR ;
        private string cmbTipoRecibo_Internalname ;
        private string cmbTipoRecibo_Jsonclick ;
        private string lblTextblockrecibogrupoid_Internalname ;
        private string lblTextblockrecibogrupoid_Jsonclick ;
        private string edtReciboGrupoId_Internalname ;
        private string edtReciboGrupoId_Jsonclick ;
        private string lblTextblockrecibotramiteid_Internalname ;
        private string lblTextblockrecibotramiteid_Jsonclick ;
        private string edtReciboTramiteId_Internalname ;
        private string edtReciboTramiteId_Jsonclick ;
        private string lblTextblockrecibosolicitudid_Internalname ;
        private string lblTextblockrecibosolicitudid_Jsonclick ;
        private string edtReciboSolicitudId_Internalname ;
        private string edtReciboSolicitudId_Jsonclick ;
        private string lblTextblockreciboobservaciones_Internalname ;
        private string lblTextblockreciboobservaciones_Jsonclick ;
        private string edtReciboObservaciones_Internalname ;
        private string lblTextblockrecibotipocobro_Internalname ;
        private string lblTextblockrecibotipocobro_Jsonclick ;
        /// <summary>
        /// A2207Recib is a string like Z2207Recib and the T004V*_A2207Recib arrays.
        /// </summary>
        private string A2207Recib ;
        private string cmbReciboTipoCobro_Internalname ;
        private string cmbReciboTipoCobro_Jsonclick ;
        private string lblTextblockreciboelectronicofolio_Internalname ;
        private string lblTextblockreciboelectronicofolio_Jsonclick ;
        private string edtReciboElectronicoFolio_Internalname ;
        private string edtReciboElectronicoFolio_Jsonclick ;
        private string lblTextblockrecibopase_Internalname ;
        private string lblTextblockrecibopase_Jsonclick ;
        private string edtReciboPase_Internalname ;
        private string A2209Recib ;
        private string edtReciboPase_Jsonclick ;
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
        /// These Z string fields pair by suffix with the A strings of the same number and start at
        /// null, like them.
        /// </summary>
        private string Z42CveFteM ;
        private string Z2186CveSe ;
        private string Z2193CveCa ;
        private string Z2195Contr ;
        private string Z2196DirRe ;
        private string Z2197EdoRe ;
        private string Z2198ConRe ;
        private string Z2199HoraR ;
        private string Z2201IndDe ;
        private string Z2202TipoR ;
        private string Z2207Recib ;
        /// <summary>
        /// N2193CveCa is the third string carrying the 2193 suffix.
        /// </summary>
        private string N2193CveCa ;
        private string AV104Inser ;
        /// <summary>
        /// A3897EdoDe and Z3897EdoDe are strings, matching the string[] arrays for this suffix in
        /// T004V2, T004V3 and T004V17.
        /// </summary>
        private string A3897EdoDe ;
        private string AV106Pgmna ;
        private string AV105Pgmde ;
        private string sMode147 ;
        /// <summary>
        /// sEvt, EvtGridId, EvtRowId and sEvtType are strings that start at null.
        /// </summary>
        private string sEvt ;
        private string EvtGridId ;
        private string EvtRowId ;
        private string sEvtType ;
        private string chkavGxremove84_Internalname ;
        private string edtCveFteIng_Internalname ;
        private string edtDesFteIng_Internalname ;
        /// <summary>
        /// A898DesFte is a string with string[] arrays in T004V4, T004V17, T004V18 and T004V23. It
        /// has no Z twin in this declaration list.
        /// </summary>
        private string A898DesFte ;
        private string edtEjeEdoCta_Internalname ;
        private string edtPerEdoCta_Internalname ;
        private string edtReciboDetImpAntesDev_Internalname ;
        private string Z3897EdoDe ;
        private string AV92K2BPgm ;
        private string AV93K2BBtn ;
        private string ROClassString ;
        private string edtCveDetFolio_Jsonclick ;
        private string edtCveFteIng_Jsonclick ;
        private string edtDesFteIng_Jsonclick ;
        private string edtEjeEdoCta_Jsonclick ;
        private string edtPerEdoCta_Jsonclick ;
        private string edtReciboDetImpAntesDev_Jsonclick ;
        /// <summary>
        /// GXt_char1 through GXt_char43 make 43 string fields. They are declared out of numeric
        /// order, so look one up by its full name, not by position.
        /// </summary>
        private string GXt_char17 ;
        private string GXt_char16 ;
        private string GXt_char15 ;
        private string GXt_char14 ;
        private string GXt_char13 ;
        private string GXt_char12 ;
        private string GXt_char11 ;
        private string GXt_char10 ;
        private string GXt_char9 ;
        private string GXt_char8 ;
        private string GXt_char7 ;
        private string GXt_char6 ;
        private string GXt_char5 ;
        private string GXt_char4 ;
        private string GXt_char3 ;
        private string GXt_char2 ;
        private string GXt_char1 ;
        private string GXt_char18 ;
        private string GXt_char19 ;
        private string GXt_char20 ;
        private string GXt_char21 ;
        private string sDynURL ;
        private string FormProcess ;
        private string GXt_char41 ;
        private string GXt_char40 ;
        private string GXt_char39 ;
        private string GXt_char38 ;
        private string GXt_char37 ;
        private string GXt_char36 ;
        private string GXt_char35 ;
        private string GXt_char34 ;
        private string GXt_char33 ;
        private string GXt_char32 ;
        private string GXt_char31 ;
        private string GXt_char30 ;
        private string GXt_char29 ;
        private string GXt_char28 ;
        private string GXt_char27 ;
        private string GXt_char26 ;
        private string GXt_char25 ;
        private string GXt_char24 ;
        private string GXt_char23 ;
        private string GXt_char22 ;
        private string GXt_char42;
        private string GXt_char43;
        /// <summary>
        /// DateTime is a value type, so AV101CveFe, A2185CveFe and Z2185CveFe start at
        /// DateTime.MinValue, not null. A test for "not yet set" has to compare against that value.
        /// </summary>
        private DateTime AV101CveFe ;
        private DateTime A2185CveFe ;
        private DateTime Z2185CveFe ;
        /// <summary>
        /// wbErr, grid84header, returnInSub, Gx_longc and addContentType are bools that start
        /// false.
        /// </summary>
        private bool wbErr ;
        private bool grid84header ;
        private bool returnInSub ;
        private bool Gx_longc;
        private bool addContentType;
        /// <summary>
        /// A2206Recib and Z2206Recib are strings like the other string Recib fields, despite being
        /// declared after the bools.
        /// </summary>
        private string A2206Recib ;
        private string AV94K2BUrl ;
        private string Z2206Recib ;
        /// <summary>
        /// A2194RFCRe and Z2194RFCRe are strings, matching the T004V5, T004V6 and T004V8 arrays for
        /// this suffix.
        /// </summary>
        private string A2194RFCRe ;
        private string Z2194RFCRe ;
        /// <summary>
        /// Formheaderjscriptsrc, MasterPageObj and Form are object references that stay null until
        /// assigned.
        /// </summary>
        private GxStringCollection Formheaderjscriptsrc ;
        private GXMasterPage MasterPageObj ;
        /// <summary>
        /// Each IDataReader field named T004Vn is a reference, null until assigned. The typed
        /// arrays prefixed T004Vn_ carry the same number.
        /// </summary>
        private IDataReader T004V2 ;
        private IDataReader T004V3 ;
        private IDataReader T004V4 ;
        private IDataReader T004V5 ;
        private IDataReader T004V6 ;
        private IDataReader T004V7 ;
        /// <summary>
        /// dsDefault is typed as IGxDataStore and pr_default as IDataStoreProvider. They are two
        /// different interfaces despite the related names.
        /// </summary>
        private IGxDataStore dsDefault ;
        /// <summary>
        /// The four GXCombobox fields and the GXCheckbox are separate objects from the string
        /// fields holding their internal names.
        /// </summary>
        private GXCombobox cmbEdoRec ;
        private GXCombobox cmbIndDevIng ;
        private GXCombobox cmbTipoRecibo ;
        private GXCombobox cmbReciboTipoCobro ;
        private GXCheckbox chkavGxremove84 ;
        private IDataReader T004V8 ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// The T004V8 arrays are 20 typed arrays. T004V6 and T004V5 carry the same 20 suffixes with
        /// the same element types.
        /// </summary>
        private short[] T004V8_A2184CveCa ;
        private DateTime[] T004V8_A2185CveFe ;
        private string[] T004V8_A2186CveSe ;
        private long[] T004V8_A2187CveFo ;
        private string[] T004V8_A2193CveCa ;
        private string[] T004V8_A2194RFCRe ;
        private string[] T004V8_A2195Contr ;
        private string[] T004V8_A2196DirRe ;
        private string[] T004V8_A2197EdoRe ;
        private string[] T004V8_A2198ConRe ;
        private string[] T004V8_A2199HoraR ;
        private string[] T004V8_A2201IndDe ;
        private string[] T004V8_A2202TipoR ;
        private int[] T004V8_A2203Recib ;
        private int[] T004V8_A2204Recib ;
        private long[] T004V8_A2205Recib ;
        private string[] T004V8_A2206Recib ;
        private string[] T004V8_A2207Recib ;
        private long[] T004V8_A2208Recib ;
        private string[] T004V8_A42CveFteM ;
        /// <summary>
        /// T004V7 and T004V9 each have a single array, a string[] for A42CveFteM.
        /// </summary>
        private string[] T004V7_A42CveFteM ;
        private IDataReader T004V9 ;
        private string[] T004V9_A42CveFteM ;
        /// <summary>
        /// T004V10 carries five arrays: A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe and
        /// A2187CveFo. T004V11, T004V12 and T004V16 carry the same five with the same types.
        /// </summary>
        private IDataReader T004V10 ;
        private string[] T004V10_A42CveFteM ;
        private short[] T004V10_A2184CveCa ;
        private DateTime[] T004V10_A2185CveFe ;
        private string[] T004V10_A2186CveSe ;
        private long[] T004V10_A2187CveFo ;
        private short[] T004V6_A2184CveCa ;
        private DateTime[] T004V6_A2185CveFe ;
        private string[] T004V6_A2186CveSe ;
        private long[] T004V6_A2187CveFo ;
        private string[] T004V6_A2193CveCa ;
        private string[] T004V6_A2194RFCRe ;
        private string[] T004V6_A2195Contr ;
        private string[] T004V6_A2196DirRe ;
        private string[] T004V6_A2197EdoRe ;
        private string[] T004V6_A2198ConRe ;
        private string[] T004V6_A2199HoraR ;
        private string[] T004V6_A2201IndDe ;
        private string[] T004V6_A2202TipoR ;
        private int[] T004V6_A2203Recib ;
        private int[] T004V6_A2204Recib ;
        private long[] T004V6_A2205Recib ;
        private string[] T004V6_A2206Recib ;
        private string[] T004V6_A2207Recib ;
        private long[] T004V6_A2208Recib ;
        private string[] T004V6_A42CveFteM ;
        private IDataReader T004V11 ;
        private string[] T004V11_A42CveFteM ;
        private short[] T004V11_A2184CveCa ;
        private DateTime[] T004V11_A2185CveFe ;
        private string[] T004V11_A2186CveSe ;
        private long[] T004V11_A2187CveFo ;
        private IDataReader T004V12 ;
        private string[] T004V12_A42CveFteM ;
        private short[] T004V12_A2184CveCa ;
        private DateTime[] T004V12_A2185CveFe ;
        private string[] T004V12_A2186CveSe ;
        private long[] T004V12_A2187CveFo ;
        private short[] T004V5_A2184CveCa ;
        private DateTime[] T004V5_A2185CveFe ;
        private string[] T004V5_A2186CveSe ;
        private long[] T004V5_A2187CveFo ;
        private string[] T004V5_A2193CveCa ;
        private string[] T004V5_A2194RFCRe ;
        private string[] T004V5_A2195Contr ;
        private string[] T004V5_A2196DirRe ;
        private string[] T004V5_A2197EdoRe ;
        private string[] T004V5_A2198ConRe ;
        private string[] T004V5_A2199HoraR ;
        private string[] T004V5_A2201IndDe ;
        private string[] T004V5_A2202TipoR ;
        private int[] T004V5_A2203Recib ;
        private int[] T004V5_A2204Recib ;
        private long[] T004V5_A2205Recib ;
        private string[] T004V5_A2206Recib ;
        private string[] T004V5_A2207Recib ;
        private long[] T004V5_A2208Recib ;
        private string[] T004V5_A42CveFteM ;
        private IDataReader T004V16 ;
        private string[] T004V16_A42CveFteM ;
        private short[] T004V16_A2184CveCa ;
        private DateTime[] T004V16_A2185CveFe ;
        private string[] T004V16_A2186CveSe ;
        private long[] T004V16_A2187CveFo ;
        private IDataReader T004V17 ;
        /// <summary>
        /// T004V17 carries 20 arrays: the 19 suffixes of the T004V3 and T004V2 sets plus
        /// A898DesFte.
        /// </summary>
        private short[] T004V17_A2184CveCa ;
        private DateTime[] T004V17_A2185CveFe ;
        private string[] T004V17_A2186CveSe ;
        private long[] T004V17_A2187CveFo ;
        private int[] T004V17_A2213CveDe ;
        private string[] T004V17_A898DesFte ;
        private short[] T004V17_A2210EjeEd ;
        private short[] T004V17_A2211PerEd ;
        private decimal[] T004V17_A2212Recib ;
        private decimal[] T004V17_A3893CanFt ;
        private decimal[] T004V17_A3894ImpIn ;
        private decimal[] T004V17_A3895DtoIn ;
        private decimal[] T004V17_A3896ImpDe ;
        private string[] T004V17_A3897EdoDe ;
        private short[] T004V17_A3898Prote ;
        private decimal[] T004V17_A3899Porce ;
        private decimal[] T004V17_A3900Impor ;
        private short[] T004V17_A3901Permi ;
        private string[] T004V17_A42CveFteM ;
        private long[] T004V17_A896CveFte ;
        /// <summary>
        /// T004V4, T004V18 and T004V23 each carry only a string[] for A898DesFte.
        /// </summary>
        private string[] T004V4_A898DesFte ;
        private IDataReader T004V18 ;
        private string[] T004V18_A898DesFte ;
        /// <summary>
        /// T004V19 and T004V24 carry the five-array set of T004V10 plus an int[] for A2213CveDe.
        /// </summary>
        private IDataReader T004V19 ;
        private string[] T004V19_A42CveFteM ;
        private short[] T004V19_A2184CveCa ;
        private DateTime[] T004V19_A2185CveFe ;
        private string[] T004V19_A2186CveSe ;
        private long[] T004V19_A2187CveFo ;
        private int[] T004V19_A2213CveDe ;
        /// <summary>
        /// T004V3 and T004V2 carry the same 19 arrays with identical element types.
        /// </summary>
        private short[] T004V3_A2184CveCa ;
        private DateTime[] T004V3_A2185CveFe ;
        private string[] T004V3_A2186CveSe ;
        private long[] T004V3_A2187CveFo ;
        private int[] T004V3_A2213CveDe ;
        private short[] T004V3_A2210EjeEd ;
        private short[] T004V3_A2211PerEd ;
        private decimal[] T004V3_A2212Recib ;
        private decimal[] T004V3_A3893CanFt ;
        private decimal[] T004V3_A3894ImpIn ;
        private decimal[] T004V3_A3895DtoIn ;
        private decimal[] T004V3_A3896ImpDe ;
        private string[] T004V3_A3897EdoDe ;
        private short[] T004V3_A3898Prote ;
        private decimal[] T004V3_A3899Porce ;
        private decimal[] T004V3_A3900Impor ;
        private short[] T004V3_A3901Permi ;
        private string[] T004V3_A42CveFteM ;
        private long[] T004V3_A896CveFte ;
        private short[] T004V2_A2184CveCa ;
        private DateTime[] T004V2_A2185CveFe ;
        private string[] T004V2_A2186CveSe ;
        private long[] T004V2_A2187CveFo ;
        private int[] T004V2_A2213CveDe ;
        private short[] T004V2_A2210EjeEd ;
        private short[] T004V2_A2211PerEd ;
        private decimal[] T004V2_A2212Recib ;
        private decimal[] T004V2_A3893CanFt ;
        private decimal[] T004V2_A3894ImpIn ;
        private decimal[] T004V2_A3895DtoIn ;
        private decimal[] T004V2_A3896ImpDe ;
        private string[] T004V2_A3897EdoDe ;
        private short[] T004V2_A3898Prote ;
        private decimal[] T004V2_A3899Porce ;
        private decimal[] T004V2_A3900Impor ;
        private short[] T004V2_A3901Permi ;
        private string[] T004V2_A42CveFteM ;
        private long[] T004V2_A896CveFte ;
        private IDataReader T004V23 ;
        private string[] T004V23_A898DesFte ;
        private IDataReader T004V24 ;
        private string[] T004V24_A42CveFteM ;
        private short[] T004V24_A2184CveCa ;
        private DateTime[] T004V24_A2185CveFe ;
        private string[] T004V24_A2186CveSe ;
        private long[] T004V24_A2187CveFo ;
        private int[] T004V24_A2213CveDe ;
        /// <summary>
        /// cmbCObjCtrl is a GXCombobox declared among the reader fields, and it starts null like
        /// the other combo boxes.
        /// </summary>
        private GXCombobox cmbCObjCtrl ;
        /// <summary>
        /// T004V25 carries the six arrays of T004V19 plus a decimal[] for A2212Recib, making seven.
        /// </summary>
        private IDataReader T004V25 ;
        private string[] T004V25_A42CveFteM ;
        private short[] T004V25_A2184CveCa ;
        private DateTime[] T004V25_A2185CveFe ;
        private string[] T004V25_A2186CveSe ;
        private long[] T004V25_A2187CveFo ;
        private int[] T004V25_A2213CveDe ;
        private decimal[] T004V25_A2212Recib ;
        private SdtContext AV95Contex ;
        /// <summary>
        /// AV96TrnCon is an SdtK2BTransactionContext while AV97TrnCon is an
        /// SdtK2BTransactionContext_Attribute. They share a tail but not a type.
        /// </summary>
        private SdtK2BTransactionContext AV96TrnCon ;
        private SdtK2BTransactionContext_Attribute AV97TrnCon ;
        private GXWebForm Form ;
        /// <summary>
        /// Takes no arguments and returns nothing. Its body reads GxWebError and assigns no field.
        /// </summary>
        protected void INITENV() {
            // The test is "not zero", so both positive and negative values count.
            if ( GxWebError != 0 )
            {
                return  ;
            }
        }
    }
}
