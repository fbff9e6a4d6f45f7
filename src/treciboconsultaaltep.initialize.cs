/*
 * Puts every field of the treciboconsultaaltep page class into a known starting state and then
 * builds its data-store provider. initialize sets scalar fields to zero, false, an empty string or
 * DateTime.MinValue. It creates a web form, a string collection and a combobox object, and
 * allocates one-element buffer arrays. The last statement gathers those buffers into a jagged
 * Object array and passes them, with context and a new treciboconsultaaltep__default instance, to
 * DataStoreProvider. No statement before that one reads a field that another statement sets, so
 * their order carries no dependency; only the buffers must exist before the provider is built.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class treciboconsultaaltep : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Overrides the base class's initialize. Each call assigns new instances to every object and
      /// array field it touches, including pr_default. A reference to an old buffer or to the old
      /// provider, taken before a repeated call, still points at the previous object afterwards.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty strings, not null, so each holds a defined value. Numeric
         // counters such as RcdFound147, GxWebError and gxajaxcallmode start at 0.
         sPrefix = "" ;
         RcdFound147 = 0 ;
         GxWebError = 0 ;
         scmdbuf = "" ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = "" ;
         // A42CveFteM and A896CveFte open the A-prefixed fields. Most A-prefixed fields in this
         // method have a Z-prefixed field with the same suffix further down, reset to the same
         // default; for example, A2185CveFe and Z2185CveFe both get DateTime.MinValue.
         A42CveFteM = "" ;
         A896CveFte = 0 ;
         // The labels lblTextblock1 to lblTextblock22 have their _Name fields cleared here in
         // numeric order. Their _Internalname and _Jsonclick fields are cleared further down,
         // mixed in among the edit and combo controls.
         lblTextblock1_Name = "" ;
         lblTextblock2_Name = "" ;
         lblTextblock3_Name = "" ;
         lblTextblock4_Name = "" ;
         lblTextblock5_Name = "" ;
         lblTextblock6_Name = "" ;
         lblTextblock7_Name = "" ;
         lblTextblock8_Name = "" ;
         lblTextblock9_Name = "" ;
         lblTextblock10_Name = "" ;
         lblTextblock11_Name = "" ;
         lblTextblock12_Name = "" ;
         lblTextblock13_Name = "" ;
         lblTextblock14_Name = "" ;
         lblTextblock15_Name = "" ;
         lblTextblock16_Name = "" ;
         lblTextblock17_Name = "" ;
         lblTextblock18_Name = "" ;
         lblTextblock19_Name = "" ;
         lblTextblock20_Name = "" ;
         lblTextblock21_Name = "" ;
         lblTextblock22_Name = "" ;
         GXCCtl = "" ;
         // IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all start at 0, so a
         // freshly initialized instance has every one of them at zero.
         IsConfirmed = 0 ;
         IsModified = 0 ;
         AnyError = 0 ;
         trnEnded = 0 ;
         nKeyPressed = 0 ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // Form is one of only three non-array objects created in this method; the other two are
         // Formheaderjscriptsrc and cmbCObjCtrl further down.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "" ;
         edtCveFteMT_Internalname = "" ;
         // wbErr and later Gx_longc, addContentType and grid62header are the boolean fields reset
         // here, all to false.
         wbErr = false ;
         tblTable1_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // Each button has its _Internalname and _Jsonclick fields cleared as a pair.
         // bttBtn_delete is the only button that also has an _Enabled field, which starts at 0.
         bttBtn_first_Internalname = "" ;
         bttBtn_first_Jsonclick = "" ;
         bttBtn_previous_Internalname = "" ;
         bttBtn_previous_Jsonclick = "" ;
         bttBtn_next_Internalname = "" ;
         bttBtn_next_Jsonclick = "" ;
         bttBtn_last_Internalname = "" ;
         bttBtn_last_Jsonclick = "" ;
         bttBtn_select_Internalname = "" ;
         bttBtn_select_Jsonclick = "" ;
         bttBtn_enter_Internalname = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_check_Internalname = "" ;
         bttBtn_check_Jsonclick = "" ;
         bttBtn_cancel_Internalname = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Internalname = "" ;
         bttBtn_delete_Enabled = 0 ;
         bttBtn_delete_Jsonclick = "" ;
         bttBtn_help_Internalname = "" ;
         bttBtn_help_Jsonclick = "" ;
         tblTable2_Internalname = "" ;
         lblTextblock1_Internalname = "" ;
         lblTextblock1_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblock2_Internalname = "" ;
         lblTextblock2_Jsonclick = "" ;
         edtCveCaja_Internalname = "" ;
         // A2184CveCa sits between edtCveCaja_Internalname and edtCveCaja_Jsonclick. This
         // placement is layout only, because no assignment here reads another. The same applies to
         // the other A-prefixed values mixed in with control fields below.
         A2184CveCa = 0 ;
         edtCveCaja_Jsonclick = "" ;
         lblTextblock3_Internalname = "" ;
         lblTextblock3_Jsonclick = "" ;
         edtCveFecAsi_Internalname = "" ;
         // DateTime.MinValue equals default(DateTime), so this field holds the same value an
         // unassigned DateTime field would. Every DateTime buffer below uses the same value as its
         // single element.
         A2185CveFe = DateTime.MinValue ;
         edtCveFecAsi_Jsonclick = "" ;
         // gxCalCtrlInc starts at 0 together with the surrounding control fields.
         gxCalCtrlInc = 0 ;
         lblTextblock4_Internalname = "" ;
         lblTextblock4_Jsonclick = "" ;
         edtCveSerFol_Internalname = "" ;
         A2186CveSe = "" ;
         edtCveSerFol_Jsonclick = "" ;
         lblTextblock5_Internalname = "" ;
         lblTextblock5_Jsonclick = "" ;
         edtCveFolio_Internalname = "" ;
         A2187CveFo = 0 ;
         edtCveFolio_Jsonclick = "" ;
         bttBtn_get_Internalname = "" ;
         bttBtn_get_Jsonclick = "" ;
         lblTextblock6_Internalname = "" ;
         lblTextblock6_Jsonclick = "" ;
         edtCveCajero_Internalname = "" ;
         A2193CveCa = "" ;
         edtCveCajero_Jsonclick = "" ;
         lblTextblock7_Internalname = "" ;
         lblTextblock7_Jsonclick = "" ;
         edtRFCRecibo_Internalname = "" ;
         A2194RFCRe = "" ;
         edtRFCRecibo_Jsonclick = "" ;
         lblTextblock8_Internalname = "" ;
         lblTextblock8_Jsonclick = "" ;
         edtContriRec_Internalname = "" ;
         A2195Contr = "" ;
         edtContriRec_Jsonclick = "" ;
         lblTextblock9_Internalname = "" ;
         lblTextblock9_Jsonclick = "" ;
         // smlStyle is reset here, between the label and edit fields of the ninth text block; its
         // position has no effect on the result.
         smlStyle = "" ;
         edtDirRecibo_Internalname = "" ;
         A2196DirRe = "" ;
         lblTextblock10_Internalname = "" ;
         lblTextblock10_Jsonclick = "" ;
         // A2197EdoRe is cleared before cmbEdoRec's fields. A2201IndDe, A2202TipoR and A2207Recib
         // follow the same pattern before their combo controls.
         A2197EdoRe = "" ;
         cmbEdoRec_Internalname = "" ;
         cmbEdoRec_Jsonclick = "" ;
         lblTextblock11_Internalname = "" ;
         lblTextblock11_Jsonclick = "" ;
         edtConRecibo_Internalname = "" ;
         A2198ConRe = "" ;
         lblTextblock12_Internalname = "" ;
         lblTextblock12_Jsonclick = "" ;
         edtHoraRec_Internalname = "" ;
         A2199HoraR = "" ;
         edtHoraRec_Jsonclick = "" ;
         lblTextblock13_Internalname = "" ;
         lblTextblock13_Jsonclick = "" ;
         edtTotCtoRec_Internalname = "" ;
         // A2200TotCt starts at 0. The same-suffix fields B2200TotCt, O2200TotCt and s2200TotCt
         // are also set to 0 in this method, so all four start equal.
         A2200TotCt = 0 ;
         edtTotCtoRec_Jsonclick = "" ;
         lblTextblock14_Internalname = "" ;
         lblTextblock14_Jsonclick = "" ;
         A2201IndDe = "" ;
         cmbIndDevIng_Internalname = "" ;
         cmbIndDevIng_Jsonclick = "" ;
         lblTextblock15_Internalname = "" ;
         lblTextblock15_Jsonclick = "" ;
         A2202TipoR = "" ;
         cmbTipoRecibo_Internalname = "" ;
         cmbTipoRecibo_Jsonclick = "" ;
         lblTextblock16_Internalname = "" ;
         lblTextblock16_Jsonclick = "" ;
         edtReciboGrupoId_Internalname = "" ;
         A2203Recib = 0 ;
         edtReciboGrupoId_Jsonclick = "" ;
         lblTextblock17_Internalname = "" ;
         lblTextblock17_Jsonclick = "" ;
         edtReciboTramiteId_Internalname = "" ;
         A2204Recib = 0 ;
         edtReciboTramiteId_Jsonclick = "" ;
         lblTextblock18_Internalname = "" ;
         lblTextblock18_Jsonclick = "" ;
         edtReciboSolicitudId_Internalname = "" ;
         A2205Recib = 0 ;
         edtReciboSolicitudId_Jsonclick = "" ;
         lblTextblock19_Internalname = "" ;
         lblTextblock19_Jsonclick = "" ;
         edtReciboObservaciones_Internalname = "" ;
         A2206Recib = "" ;
         lblTextblock20_Internalname = "" ;
         lblTextblock20_Jsonclick = "" ;
         A2207Recib = "" ;
         cmbReciboTipoCobro_Internalname = "" ;
         cmbReciboTipoCobro_Jsonclick = "" ;
         lblTextblock21_Internalname = "" ;
         lblTextblock21_Jsonclick = "" ;
         edtReciboElectronicoFolio_Internalname = "" ;
         A2208Recib = 0 ;
         edtReciboElectronicoFolio_Jsonclick = "" ;
         lblTextblock22_Internalname = "" ;
         lblTextblock22_Jsonclick = "" ;
         edtReciboPase_Internalname = "" ;
         A2209Recib = "" ;
         edtReciboPase_Jsonclick = "" ;
         // The subGrid1 colour, back-style, class and title fields are all reset to 0 or an empty
         // string; no colour or class value is chosen in this method.
         subGrid1_Backcolorstyle = 0 ;
         subGrid1_Backstyle = 0 ;
         subGrid1_Class = "" ;
         subGrid1_Linesclass = "" ;
         subGrid1_Backcolor = 0 ;
         subGrid1_Allbackcolor = 0 ;
         subGrid1_Internalname = "" ;
         subGrid1_Titlebackstyle = 0 ;
         subGrid1_Titlebackcolor = 0 ;
         // nBlankRcdCount148, nRcdExists_148, nRowsProcessed148, nIsMod_148, RcdFound148,
         // nBlankRcdUsr148 and sGx_BScreen148 start at 0, together with nRC_Grid1 and Gx_BScreen.
         // sMode148 is a string and starts empty.
         nBlankRcdCount148 = 0 ;
         nRC_Grid1 = 0 ;
         nRcdExists_148 = 0 ;
         sGx_BScreen148 = 0 ;
         Gx_BScreen = 0 ;
         nRowsProcessed148 = 0 ;
         nIsMod_148 = 0 ;
         Gx_mode = "" ;
         RcdFound148 = 0 ;
         sMode148 = "" ;
         edtCveDetFolio_Internalname = "" ;
         B2200TotCt = 0 ;
         fRowAdded = 0 ;
         nBlankRcdUsr148 = 0 ;
         // grid62header and Gxremove62 start at false and 0; chkavGxremove62_Internalname, which
         // shares the 62 suffix, is cleared further down.
         grid62header = false ;
         Gxremove62 = 0 ;
         // This Z-prefixed block repeats the A-prefixed defaults for matching suffixes: an empty
         // string for text, 0 for numbers, and DateTime.MinValue for Z2185CveFe. Z2206Recib is
         // reset later, after GX_JID.
         Z42CveFteM = "" ;
         Z2184CveCa = 0 ;
         Z2185CveFe = DateTime.MinValue ;
         Z2186CveSe = "" ;
         Z2187CveFo = 0 ;
         Z2193CveCa = "" ;
         Z2194RFCRe = "" ;
         Z2195Contr = "" ;
         Z2196DirRe = "" ;
         Z2197EdoRe = "" ;
         Z2198ConRe = "" ;
         Z2199HoraR = "" ;
         Z2201IndDe = "" ;
         Z2202TipoR = "" ;
         Z2203Recib = 0 ;
         Z2204Recib = 0 ;
         Z2205Recib = 0 ;
         Z2207Recib = "" ;
         Z2208Recib = 0 ;
         O2200TotCt = 0 ;
         // sEvt, EvtGridId, EvtRowId and sEvtType are cleared together, so no event name or
         // grid/row id is left over from an earlier use of the instance.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         sMode147 = "" ;
         s2200TotCt = 0 ;
         chkavGxremove62_Internalname = "" ;
         A2213CveDe = 0 ;
         edtCveFteIng_Internalname = "" ;
         edtDesFteIng_Internalname = "" ;
         A898DesFte = "" ;
         edtEjeEdoCta_Internalname = "" ;
         A2210EjeEd = 0 ;
         edtPerEdoCta_Internalname = "" ;
         A2211PerEd = 0 ;
         edtReciboDetImpAntesDev_Internalname = "" ;
         A2212Recib = 0 ;
         // A second group of Z fields covers the 2213, 2210, 2211, 2212 and 896 suffixes.
         // A2212Recib also has T2212Recib and O2212Recib, which are reset to 0 just after this
         // group.
         Z2213CveDe = 0 ;
         Z2210EjeEd = 0 ;
         Z2211PerEd = 0 ;
         Z2212Recib = 0 ;
         Z896CveFte = 0 ;
         T2212Recib = 0 ;
         O2212Recib = 0 ;
         edtCveDetFolio_Enabled = 0 ;
         GX_JID = 0 ;
         Z2206Recib = "" ;
         // Each buffer array holds exactly one element. Numeric buffers come from new T[1], which
         // already contains 0. String buffers use an initializer with an empty string, because new
         // string[1] would hold null. DateTime buffers use an initializer with DateTime.MinValue.
         T00738_A2184CveCa = new short[1] ;
         T00738_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T00738_A2186CveSe = new string[] {""} ;
         T00738_A2187CveFo = new long[1] ;
         T00738_A2193CveCa = new string[] {""} ;
         T00738_A2194RFCRe = new string[] {""} ;
         T00738_A2195Contr = new string[] {""} ;
         T00738_A2196DirRe = new string[] {""} ;
         T00738_A2197EdoRe = new string[] {""} ;
         T00738_A2198ConRe = new string[] {""} ;
         T00738_A2199HoraR = new string[] {""} ;
         T00738_A2201IndDe = new string[] {""} ;
         T00738_A2202TipoR = new string[] {""} ;
         T00738_A2203Recib = new int[1] ;
         T00738_A2204Recib = new int[1] ;
         T00738_A2205Recib = new long[1] ;
         T00738_A2206Recib = new string[] {""} ;
         T00738_A2207Recib = new string[] {""} ;
         T00738_A2208Recib = new long[1] ;
         T00738_A42CveFteM = new string[] {""} ;
         // T00737 and T00739 each get only an A42CveFteM buffer. In the provider list below, their
         // inner arrays carry that single entry.
         T00737_A42CveFteM = new string[] {""} ;
         T00739_A42CveFteM = new string[] {""} ;
         wbTemp = 0 ;
         // T007310, T007311, T007312 and T007316 share one shape: A42CveFteM followed by the
         // 2184CveCa, 2185CveFe, 2186CveSe and 2187CveFo buffers. Their inner arrays below list
         // them in that same order.
         T007310_A42CveFteM = new string[] {""} ;
         T007310_A2184CveCa = new short[1] ;
         T007310_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T007310_A2186CveSe = new string[] {""} ;
         T007310_A2187CveFo = new long[1] ;
         // T00735, T00736 and T00738 allocate the same twenty buffers. In the provider list, each
         // of these inner arrays starts with A2184CveCa and ends with A42CveFteM, and has twenty
         // entries.
         T00736_A2184CveCa = new short[1] ;
         T00736_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T00736_A2186CveSe = new string[] {""} ;
         T00736_A2187CveFo = new long[1] ;
         T00736_A2193CveCa = new string[] {""} ;
         T00736_A2194RFCRe = new string[] {""} ;
         T00736_A2195Contr = new string[] {""} ;
         T00736_A2196DirRe = new string[] {""} ;
         T00736_A2197EdoRe = new string[] {""} ;
         T00736_A2198ConRe = new string[] {""} ;
         T00736_A2199HoraR = new string[] {""} ;
         T00736_A2201IndDe = new string[] {""} ;
         T00736_A2202TipoR = new string[] {""} ;
         T00736_A2203Recib = new int[1] ;
         T00736_A2204Recib = new int[1] ;
         T00736_A2205Recib = new long[1] ;
         T00736_A2206Recib = new string[] {""} ;
         T00736_A2207Recib = new string[] {""} ;
         T00736_A2208Recib = new long[1] ;
         T00736_A42CveFteM = new string[] {""} ;
         T007311_A42CveFteM = new string[] {""} ;
         T007311_A2184CveCa = new short[1] ;
         T007311_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T007311_A2186CveSe = new string[] {""} ;
         T007311_A2187CveFo = new long[1] ;
         T007312_A42CveFteM = new string[] {""} ;
         T007312_A2184CveCa = new short[1] ;
         T007312_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T007312_A2186CveSe = new string[] {""} ;
         T007312_A2187CveFo = new long[1] ;
         T00735_A2184CveCa = new short[1] ;
         T00735_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T00735_A2186CveSe = new string[] {""} ;
         T00735_A2187CveFo = new long[1] ;
         T00735_A2193CveCa = new string[] {""} ;
         T00735_A2194RFCRe = new string[] {""} ;
         T00735_A2195Contr = new string[] {""} ;
         T00735_A2196DirRe = new string[] {""} ;
         T00735_A2197EdoRe = new string[] {""} ;
         T00735_A2198ConRe = new string[] {""} ;
         T00735_A2199HoraR = new string[] {""} ;
         T00735_A2201IndDe = new string[] {""} ;
         T00735_A2202TipoR = new string[] {""} ;
         T00735_A2203Recib = new int[1] ;
         T00735_A2204Recib = new int[1] ;
         T00735_A2205Recib = new long[1] ;
         T00735_A2206Recib = new string[] {""} ;
         T00735_A2207Recib = new string[] {""} ;
         T00735_A2208Recib = new long[1] ;
         T00735_A42CveFteM = new string[] {""} ;
         // Gx_longc is reset between the buffer groups; like every other scalar here, it does not
         // depend on the arrays around it.
         Gx_longc = false ;
         T007316_A42CveFteM = new string[] {""} ;
         T007316_A2184CveCa = new short[1] ;
         T007316_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T007316_A2186CveSe = new string[] {""} ;
         T007316_A2187CveFo = new long[1] ;
         // T007317 allocates eleven buffers, mixing short, int, long, string, DateTime and decimal
         // element types. Its A2212Recib buffer is a decimal[1], so it starts at 0m.
         T007317_A2184CveCa = new short[1] ;
         T007317_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T007317_A2186CveSe = new string[] {""} ;
         T007317_A2187CveFo = new long[1] ;
         T007317_A2213CveDe = new int[1] ;
         T007317_A898DesFte = new string[] {""} ;
         T007317_A2210EjeEd = new short[1] ;
         T007317_A2211PerEd = new short[1] ;
         T007317_A2212Recib = new decimal[1] ;
         T007317_A42CveFteM = new string[] {""} ;
         T007317_A896CveFte = new long[1] ;
         // T00734 allocates a single A898DesFte buffer; T007318 and T007323 have the same
         // one-buffer shape.
         T00734_A898DesFte = new string[] {""} ;
         T007318_A898DesFte = new string[] {""} ;
         // T007319 adds A2213CveDe to the five-buffer shape used by T007310, giving six buffers;
         // T007324 has the same six in the same order.
         T007319_A42CveFteM = new string[] {""} ;
         T007319_A2184CveCa = new short[1] ;
         T007319_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T007319_A2186CveSe = new string[] {""} ;
         T007319_A2187CveFo = new long[1] ;
         T007319_A2213CveDe = new int[1] ;
         // T00733 and T00732 each allocate ten buffers with identical types. Their inner arrays
         // below list them in the same order, from A2184CveCa to A896CveFte.
         T00733_A2184CveCa = new short[1] ;
         T00733_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T00733_A2186CveSe = new string[] {""} ;
         T00733_A2187CveFo = new long[1] ;
         T00733_A2213CveDe = new int[1] ;
         T00733_A2210EjeEd = new short[1] ;
         T00733_A2211PerEd = new short[1] ;
         T00733_A2212Recib = new decimal[1] ;
         T00733_A42CveFteM = new string[] {""} ;
         T00733_A896CveFte = new long[1] ;
         T00732_A2184CveCa = new short[1] ;
         T00732_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T00732_A2186CveSe = new string[] {""} ;
         T00732_A2187CveFo = new long[1] ;
         T00732_A2213CveDe = new int[1] ;
         T00732_A2210EjeEd = new short[1] ;
         T00732_A2211PerEd = new short[1] ;
         T00732_A2212Recib = new decimal[1] ;
         T00732_A42CveFteM = new string[] {""} ;
         T00732_A896CveFte = new long[1] ;
         T007323_A898DesFte = new string[] {""} ;
         T007324_A42CveFteM = new string[] {""} ;
         T007324_A2184CveCa = new short[1] ;
         T007324_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T007324_A2186CveSe = new string[] {""} ;
         T007324_A2187CveFo = new long[1] ;
         T007324_A2213CveDe = new int[1] ;
         // ROClassString and the _Jsonclick fields of the six detail edit controls are cleared
         // here, after the buffer groups; their position relative to the buffers does not matter.
         ROClassString = "" ;
         edtCveDetFolio_Jsonclick = "" ;
         edtCveFteIng_Jsonclick = "" ;
         edtDesFteIng_Jsonclick = "" ;
         edtEjeEdoCta_Jsonclick = "" ;
         edtPerEdoCta_Jsonclick = "" ;
         edtReciboDetImpAntesDev_Jsonclick = "" ;
         // defedtCveDetFolio_Enabled starts at 0, the same value edtCveDetFolio_Enabled received
         // earlier, so the two start equal.
         defedtCveDetFolio_Enabled = 0 ;
         // addContentType, sDynURL and FormProcess reset the page-output settings to false and
         // empty strings.
         addContentType = false ;
         sDynURL = "" ;
         FormProcess = "" ;
         // A new empty GxStringCollection is assigned, so any entries in a collection this field
         // held before a repeated call are no longer reachable through it.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // The GXt_char temporaries are cleared in a mixed order: 16 down to 1, then 17 to 20,
         // then 21 and 22 after the combobox. Each is an independent assignment, so the order has
         // no effect.
         GXt_char16 = "" ;
         GXt_char15 = "" ;
         GXt_char14 = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char17 = "" ;
         GXt_char18 = "" ;
         GXt_char19 = "" ;
         GXt_char20 = "" ;
         // cmbCObjCtrl gets a fresh GXCombobox instance, the last of the three non-array objects
         // created in this method.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char21 = "" ;
         GXt_char22 = "" ;
         // T007325 has seven buffers: the six-buffer shape of T007319 plus a decimal A2212Recib
         // buffer at the end.
         T007325_A42CveFteM = new string[] {""} ;
         T007325_A2184CveCa = new short[1] ;
         T007325_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         T007325_A2186CveSe = new string[] {""} ;
         T007325_A2187CveFo = new long[1] ;
         T007325_A2213CveDe = new int[1] ;
         T007325_A2212Recib = new decimal[1] ;
         // The provider receives context as it stands (this method does not assign it), a new
         // treciboconsultaaltep__default instance, and an Object[][] of buffer sets. The jagged
         // array holds only positions, not names, so inserting, removing or reordering an inner
         // array or a buffer shifts every later position. Position i holds the set whose name ends
         // in i+2; for example, position 0 is T00732, 15 is T007317 and 23 is T007325. Positions
         // 11 to 13 and 18 to 20 are empty arrays with no buffers.
         pr_default = new DataStoreProvider(context, new treciboconsultaaltep__default(),
            new Object[][] {
                new Object[] {
               T00732_A2184CveCa, T00732_A2185CveFe, T00732_A2186CveSe, T00732_A2187CveFo, T00732_A2213CveDe,
               T00732_A2210EjeEd, T00732_A2211PerEd, T00732_A2212Recib, T00732_A42CveFteM, T00732_A896CveFte
               }
               , new Object[] {
               T00733_A2184CveCa, T00733_A2185CveFe, T00733_A2186CveSe, T00733_A2187CveFo, T00733_A2213CveDe,
               T00733_A2210EjeEd, T00733_A2211PerEd, T00733_A2212Recib, T00733_A42CveFteM, T00733_A896CveFte
               }
               , new Object[] {
               T00734_A898DesFte
               }
               , new Object[] {
               T00735_A2184CveCa, T00735_A2185CveFe, T00735_A2186CveSe, T00735_A2187CveFo, T00735_A2193CveCa,
               T00735_A2194RFCRe, T00735_A2195Contr, T00735_A2196DirRe, T00735_A2197EdoRe, T00735_A2198ConRe,
               T00735_A2199HoraR, T00735_A2201IndDe, T00735_A2202TipoR, T00735_A2203Recib, T00735_A2204Recib,
               T00735_A2205Recib, T00735_A2206Recib, T00735_A2207Recib, T00735_A2208Recib, T00735_A42CveFteM
               }
               , new Object[] {
               T00736_A2184CveCa, T00736_A2185CveFe, T00736_A2186CveSe, T00736_A2187CveFo, T00736_A2193CveCa,
               T00736_A2194RFCRe, T00736_A2195Contr, T00736_A2196DirRe, T00736_A2197EdoRe, T00736_A2198ConRe,
               T00736_A2199HoraR, T00736_A2201IndDe, T00736_A2202TipoR, T00736_A2203Recib, T00736_A2204Recib,
               T00736_A2205Recib, T00736_A2206Recib, T00736_A2207Recib, T00736_A2208Recib, T00736_A42CveFteM
               }
               , new Object[] {
               T00737_A42CveFteM
               }
               , new Object[] {
               T00738_A2184CveCa, T00738_A2185CveFe, T00738_A2186CveSe, T00738_A2187CveFo, T00738_A2193CveCa,
               T00738_A2194RFCRe, T00738_A2195Contr, T00738_A2196DirRe, T00738_A2197EdoRe, T00738_A2198ConRe,
               T00738_A2199HoraR, T00738_A2201IndDe, T00738_A2202TipoR, T00738_A2203Recib, T00738_A2204Recib,
               T00738_A2205Recib, T00738_A2206Recib, T00738_A2207Recib, T00738_A2208Recib, T00738_A42CveFteM
               }
               , new Object[] {
               T00739_A42CveFteM
               }
               , new Object[] {
               T007310_A42CveFteM, T007310_A2184CveCa, T007310_A2185CveFe, T007310_A2186CveSe, T007310_A2187CveFo
               }
               , new Object[] {
               T007311_A42CveFteM, T007311_A2184CveCa, T007311_A2185CveFe, T007311_A2186CveSe, T007311_A2187CveFo
               }
               , new Object[] {
               T007312_A42CveFteM, T007312_A2184CveCa, T007312_A2185CveFe, T007312_A2186CveSe, T007312_A2187CveFo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007316_A42CveFteM, T007316_A2184CveCa, T007316_A2185CveFe, T007316_A2186CveSe, T007316_A2187CveFo
               }
               , new Object[] {
               T007317_A2184CveCa, T007317_A2185CveFe, T007317_A2186CveSe, T007317_A2187CveFo, T007317_A2213CveDe,
               T007317_A898DesFte, T007317_A2210EjeEd, T007317_A2211PerEd, T007317_A2212Recib, T007317_A42CveFteM,
               T007317_A896CveFte
               }
               , new Object[] {
               T007318_A898DesFte
               }
               , new Object[] {
               T007319_A42CveFteM, T007319_A2184CveCa, T007319_A2185CveFe, T007319_A2186CveSe, T007319_A2187CveFo,
               T007319_A2213CveDe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007323_A898DesFte
               }
               , new Object[] {
               T007324_A42CveFteM, T007324_A2184CveCa, T007324_A2185CveFe, T007324_A2186CveSe, T007324_A2187CveFo,
               T007324_A2213CveDe
               }
               , new Object[] {
               T007325_A42CveFteM, T007325_A2184CveCa, T007325_A2185CveFe, T007325_A2186CveSe, T007325_A2187CveFo,
               T007325_A2213CveDe, T007325_A2212Recib
               }
            }
         );
      }

   }
}
