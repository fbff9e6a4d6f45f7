/*
 * Declares the private instance state of tspagopredialpaserespaldo, a partial page class built on
 * GeneXus's GXDataArea. It holds numeric and string values for SPagoPredial, SPagoRecBasura,
 * Predio and persona fields, plus the internal names, Jsonclick strings and Enabled or Visible
 * integers of the page's controls. It also holds a set of IDataReader fields, each paired with
 * typed arrays named after it. Shared numeric suffixes tie the groups together: A949Predio,
 * n949Predio, T005Q4_A949Predio and T005Q4_n949Predio all carry 949 with matching short or bool
 * types. No field is static, so each page object has its own copy of all of it.
 */
using GeneXus;
using System;
using System.Data;
using System.Runtime.ExceptionServices;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public partial class tspagopredialpaserespaldo : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// GxWebError and the short fields after it are instance fields, so each starts at zero. C#
      /// has no implicit short-to-bool conversion, so any of them used as a yes/no value has to be
      /// compared against a number.
      /// </summary>
      private short GxWebError;
      private short gxajaxcallmode;
      /// <summary>
      /// A949Predio and A950Predio are short, holding -32768 to 32767. Each has a bool partner with
      /// the same suffix, n949Predio and n950Predio, and matching short[] and bool[] arrays under
      /// the T005Q4, T005Q7, T005Q8 and T005Q17 readers.
      /// </summary>
      private short A949Predio;
      private short A950Predio;
      /// <summary>
      /// A2702SPago to A2705SPago each have a Z field of the same suffix and type, and i2703SPago
      /// and i2705SPago mirror two of them. A type change here should be carried to those partners
      /// and to the same-suffix arrays under T005Q2, T005Q3 and T005Q7 so the declarations stay
      /// alike.
      /// </summary>
      private short A2702SPago;
      private short A2703SPago;
      private short A2704SPago;
      private short A2705SPago;
      /// <summary>
      /// All four of A951SPagoP to A954SPagoP have Z partners, but only A952SPagoP and A954SPagoP
      /// also have i partners. The T005Q2, T005Q3 and T005Q7 readers return all four as short[]
      /// arrays.
      /// </summary>
      private short A952SPagoP;
      private short A954SPagoP;
      private short A951SPagoP;
      private short A953SPagoP;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are shorts rather than bools, so code testing them
      /// compares against numbers. All three are zero when the page object is created.
      /// </summary>
      private short IsConfirmed;
      private short IsModified;
      private short AnyError;
      private short nKeyPressed;
      /// <summary>
      /// A2674Predi is the only short among the 2672 to 2674 Predi values; A2673Predi and
      /// A2672Predi are int. All three have n bool partners and arrays of their own type under
      /// T005Q4, T005Q7, T005Q8 and T005Q17.
      /// </summary>
      private short A2674Predi;
      /// <summary>
      /// Z951SPagoP through Z2705SPago repeat, one for one, the short type of the A field with the
      /// same suffix. They cover the eight short SPagoP and SPago values declared above.
      /// </summary>
      private short Z951SPagoP;
      private short Z952SPagoP;
      private short Z953SPagoP;
      private short Z954SPagoP;
      private short Z2702SPago;
      private short Z2703SPago;
      private short Z2704SPago;
      private short Z2705SPago;
      private short Gx_BScreen;
      /// <summary>
      /// AV30Ejerci, AV29Period, AV35EjeRec, AV36PerRec, AV32FinalE and AV33FinalP are plain short
      /// fields. None of them has an A, Z, i or reader-array counterpart with its suffix.
      /// </summary>
      private short AV30Ejerci;
      private short AV29Period;
      private short AV35EjeRec;
      private short AV36PerRec;
      private short AV32FinalE;
      private short AV33FinalP;
      /// <summary>
      /// RcdFound73 shares the 73 suffix with the string sMode73 declared further down.
      /// </summary>
      private short RcdFound73;
      private short wbTemp;
      /// <summary>
      /// i952SPagoP, i954SPagoP, i2703SPago and i2705SPago are typed like their A counterparts.
      /// With the string i1909SPago and the DateTime i1000SPago further down, they make up the
      /// whole i-prefixed set.
      /// </summary>
      private short i952SPagoP;
      private short i954SPagoP;
      private short i2703SPago;
      private short i2705SPago;
      /// <summary>
      /// A1240CvePe is an int, and the T005Q4, T005Q7, T005Q8 and T005Q17 arrays for it are int[]
      /// to match. AV24GrupoT and AV23Tramit are int fields with no array partner.
      /// </summary>
      private int A1240CvePe;
      private int AV24GrupoT;
      private int AV23Tramit;
      private int trnEnded;
      /// <summary>
      /// Button visibility and enablement are stored as int, not bool. The enter and check buttons
      /// each have a Visible and an Enabled value, bttImprimir has only a Visible value, and the
      /// cancel button has just its internal-name and Jsonclick strings.
      /// </summary>
      private int bttBtn_enterbutton_Visible;
      private int bttBtn_enterbutton_Enabled;
      private int bttBtn_checkbutton_Visible;
      private int bttBtn_checkbutton_Enabled;
      private int bttImprimir_Visible;
      /// <summary>
      /// Each edt..._Enabled int matches an edit control whose _Internalname and _Jsonclick strings
      /// share its stem. Only PredioUltimoPeriodoPagado, PredioUltimoEjericicioPagado,
      /// SPagoPredialId and CveFteMT also get a _Visible int.
      /// </summary>
      private int edtSPagoRecBasuraImporte_Enabled;
      private int edtSPagoRecBasuraActualizacion_Enabled;
      private int edtSPagoRecBasuraRecargos_Enabled;
      private int edtSPagoRecBasuraGastoEjecucion_Enabled;
      private int A2673Predi;
      private int A2672Predi;
      private int edtPredioZona_Enabled;
      private int edtPredioNoCuartos_Enabled;
      private int edtSPagoRecBasuraInicialEjercicio_Enabled;
      private int edtSPagoRecBasuraInicialPeriodo_Enabled;
      private int edtSPagoRecBasuraFinalEjercicio_Enabled;
      private int edtSPagoRecBasuraFinalPeriodo_Enabled;
      private int edtSPagoPredialImpuestoSolidaridad_Enabled;
      private int edtSPagoPredialDescuento_Enabled;
      private int edtSPagoPredialImpuestoPagoSolidaridad_Enabled;
      private int edtSPagoPredialActualizacion_Enabled;
      private int edtSPagoPredialActualizacionDescuento_Enabled;
      private int edtSPagoPredialActualizacionPagoTemporada_Enabled;
      private int edtSPagoPredialRecargos_Enabled;
      private int edtSPagoPredialRecargosDescuento_Enabled;
      private int edtSPagoPredialRecargosPagoTemporada_Enabled;
      private int edtSPagoPredialGastosEjecucion_Enabled;
      private int edtSPagoPredialLimpiezaPredios_Enabled;
      private int edtSPagoPredialOtrasObligaciones_Enabled;
      private int edtSPagoPredialTotal_Enabled;
      private int edtSPagoPredialInicialEjercicio_Enabled;
      private int edtSPagoPredialInicialPeriodo_Enabled;
      private int edtSPagoPredialFinalEjercicio_Enabled;
      private int edtSPagoPredialFinalPeriodo_Enabled;
      private int edtPredioUltimoPeriodoPagado_Visible;
      private int edtPredioUltimoPeriodoPagado_Enabled;
      private int edtPredioUltimoEjericicioPagado_Visible;
      private int edtPredioUltimoEjericicioPagado_Enabled;
      private int edtSPagoPredialId_Visible;
      private int edtSPagoPredialId_Enabled;
      private int edtCveFteMT_Visible;
      private int edtCveFteMT_Enabled;
      private int edtPredioId_Enabled;
      private int edtPredioCveCatastral_Enabled;
      private int edtCvePersona_Enabled;
      private int edtNombreCompletoPersona_Enabled;
      private int edtRFCPersona_Enabled;
      private int edtPredioCalle_Enabled;
      private int edtPredioNumExt_Enabled;
      private int edtPredioNumInt_Enabled;
      private int edtPredioColoniaNombre_Enabled;
      private int edtSPagoPredialFecha_Enabled;
      private int gxCalCtrlInc;
      /// <summary>
      /// A1295Predi is an int with no n partner. By contrast, the string A1294Predi is paired with
      /// n1294Predi, and both are returned by different readers.
      /// </summary>
      private int A1295Predi;
      private int GX_JID;
      private int idxLst;
      /// <summary>
      /// A3PredioId, A859SPagoP and their Z partners are long. The matching long[] arrays are
      /// T005Q2, T005Q3 and T005Q7 for A3PredioId, and T005Q2, T005Q3, T005Q7, T005Q11, T005Q12,
      /// T005Q13 and T005Q20 for A859SPagoP.
      /// </summary>
      private long A3PredioId;
      private long AV19SPagoP;
      private long A859SPagoP;
      private long Z859SPagoP;
      private long Z3PredioId;
      private long GXt_int8;
      /// <summary>
      /// The decimal fields use System.Decimal, which keeps 28 to 29 significant base-ten digits,
      /// so amounts such as 0.10 plus 0.20 add to exactly 0.30. Only A1109SPago and A2712SPago in
      /// this run have Z partners and decimal[] reader arrays; the others have neither.
      /// </summary>
      private decimal A2706SPago;
      private decimal A2707SPago;
      private decimal A2709SPago;
      private decimal A2711SPago;
      private decimal A1782SPago;
      private decimal A980SPagoP;
      private decimal A1784SPago;
      private decimal A977SPagoP;
      private decimal A1594SPago;
      private decimal A1595SPago;
      private decimal A983SPagoP;
      private decimal A1596SPago;
      private decimal A1597SPago;
      private decimal A1376SPago;
      private decimal A1377SPago;
      private decimal A1796SPago;
      private decimal A1109SPago;
      private decimal Z1109SPago;
      private decimal Z2712SPago;
      private decimal A2712SPago;
      private decimal A1781SPago;
      private decimal A1780SPago;
      private decimal A965SPagoP;
      private decimal A1590SPago;
      private decimal GXt_decimal7;
      /// <summary>
      /// Every string field here starts as null, not empty, until assigned. Code that reads
      /// sPrefix, Gx_mode or any other string before it is set sees null.
      /// </summary>
      private string sPrefix;
      private string scmdbuf;
      private string gxfirstwebparm;
      /// <summary>
      /// T005Q2, T005Q3, T005Q7, T005Q11, T005Q12, T005Q13 and T005Q20 all return A42CveFteM as a
      /// string[] array. Z42CveFteM further down repeats its type.
      /// </summary>
      private string A42CveFteM;
      /// <summary>
      /// A1696Calif, A3874SPago and A1293Predi are strings. The first two have n bool partners,
      /// while A1293Predi does not.
      /// </summary>
      private string A1696Calif;
      private string A3874SPago;
      private string Gx_mode;
      private string A1293Predi;
      private string AV18CveFte;
      /// <summary>
      /// Each lbl..._Name stem in this run reappears further down with both an _Internalname and a
      /// _Jsonclick string. lblK2bpgmdesc also has a _Caption.
      /// </summary>
      private string lblK2bpgmdesc_Name;
      private string lblTextblockspagopredialfecha_Name;
      private string lblTextblockspagopredialcvecatast1_Name;
      private string lblTextblockspagopredialcvecatastral_Name;
      private string lblTextblockpropietarioprediorazonsocial_Name;
      private string lblTextblockpropietarioprediorazo1_Name;
      private string lblTextblockpropietarioprediorazo3_Name;
      private string lblTextblockspagopredialcvecatast2_Name;
      private string lblTextblockspagopredialcvecatast3_Name;
      private string lblTextblockpropietarioprediorazo2_Name;
      private string lblTextblockspagopredialinicialej6_Name;
      private string lblTextblockspagopredialinicialejercicio_Name;
      private string lblTextblockspagopredialinicialpe1_Name;
      private string lblTextblockspagopredialfinalejercicio_Name;
      private string lblTextblockspagopredialfinalperiodo_Name;
      private string lblTextblockspagopredialinicialperiodo_Name;
      private string lblTextblockspagopredialimpuesto1_Name;
      private string lblTextblockspagopredialimpuesto2_Name;
      private string lblTextblockspagopredialimpuesto3_Name;
      private string lblTextblockspagopredialimpuesto4_Name;
      private string lblTextblockspagopredialactualiza1_Name;
      private string lblTextblockspagopredialrecargos3_Name;
      private string lblTextblockspagopredialrecargos4_Name;
      private string lblTextblockspagopredialrecargos5_Name;
      private string lblTextblockspagopredialrecargos6_Name;
      private string lblTextblockspagopredialtotal1_Name;
      private string lblTextblockspagopredialinicialej2_Name;
      private string lblTextblockspagopredialinicialej1_Name;
      private string lblTextblockspagopredialinicialpe2_Name;
      private string lblTextblockspagopredialfinalejer1_Name;
      private string lblTextblockspagopredialfinalperi1_Name;
      private string lblTextblockspagopredialinicialej3_Name;
      private string lblTextblockspagopredialinicialej4_Name;
      private string lblTextblockspagopredialinicialej5_Name;
      private string lblTextblockspagopredialimpuesto5_Name;
      private string lblTextblockspagopredialimpuesto6_Name;
      private string lblTextblockspagopredialimpuesto7_Name;
      private string lblTextblockspagopredialimpuesto8_Name;
      private string lblTextblockspagopredialimpuesto9_Name;
      private string lblTextblockspagopredialimpuesto10_Name;
      private string lblTextblockspagopredialimpuesto11_Name;
      private string lblTextblockspagopredialimpuesto12_Name;
      private string PreviousTooltip;
      private string PreviousCaption;
      private string GX_FocusControl;
      /// <summary>
      /// Fields ending in _Internalname hold each control's internal name. Tables (tbl...) get only
      /// this one string, while the edit, label and button fields and two of the combos also carry
      /// a _Jsonclick.
      /// </summary>
      private string edtSPagoPredialFecha_Internalname;
      private string tblK2btableportal_Internalname;
      private string sStyleString;
      private string tblK2btabletrnborder_Internalname;
      private string tblK2btablepageborderbottom2_Internalname;
      private string tblK2btabledimensionsbottomright_Internalname;
      private string tblK2btabletabpagefooter_Internalname;
      private string tblK2btabletrnfooter_Internalname;
      private string tblBottomactionscontainer_Internalname;
      private string TempTags;
      private string ClassString;
      private string StyleString;
      /// <summary>
      /// Only the enter button has a _Caption string, beside the int Visible and Enabled values
      /// declared above.
      /// </summary>
      private string bttBtn_enterbutton_Internalname;
      private string bttBtn_enterbutton_Caption;
      private string bttBtn_enterbutton_Jsonclick;
      private string bttBtn_checkbutton_Internalname;
      private string bttBtn_checkbutton_Jsonclick;
      private string bttImprimir_Internalname;
      private string bttImprimir_Jsonclick;
      private string bttBtn_cancelbutton_Internalname;
      private string bttBtn_cancelbutton_Jsonclick;
      private string tblK2btabletrnborderseparatorend_Internalname;
      private string tblK2btabletrncontent_Internalname;
      private string tblK2btabletrnminheight_Internalname;
      private string tblK2btabletrndatacontent_Internalname;
      private string tblK2btabletrndataseparatorbottom_Internalname;
      private string tbltbl24_Internalname;
      /// <summary>
      /// epEmbpage1 has a _Source string and an internal name, but no Enabled or Visible value.
      /// </summary>
      private string epEmbpage1_Source;
      private string epEmbpage1_Internalname;
      private string tblK2btabletrngeneraldata_Internalname;
      private string tbltbl130_Internalname;
      private string lblTextblockspagopredialimpuesto12_Internalname;
      private string lblTextblockspagopredialimpuesto12_Jsonclick;
      private string tbltbl117_Internalname;
      private string lblTextblockspagopredialimpuesto5_Internalname;
      private string lblTextblockspagopredialimpuesto5_Jsonclick;
      private string lblTextblockspagopredialimpuesto6_Internalname;
      private string lblTextblockspagopredialimpuesto6_Jsonclick;
      private string lblTextblockspagopredialimpuesto7_Internalname;
      private string lblTextblockspagopredialimpuesto7_Jsonclick;
      private string lblTextblockspagopredialimpuesto8_Internalname;
      private string lblTextblockspagopredialimpuesto8_Jsonclick;
      private string edtSPagoRecBasuraImporte_Internalname;
      private string edtSPagoRecBasuraImporte_Jsonclick;
      private string lblTextblockspagopredialimpuesto9_Internalname;
      private string lblTextblockspagopredialimpuesto9_Jsonclick;
      private string edtSPagoRecBasuraActualizacion_Internalname;
      private string edtSPagoRecBasuraActualizacion_Jsonclick;
      private string lblTextblockspagopredialimpuesto10_Internalname;
      private string lblTextblockspagopredialimpuesto10_Jsonclick;
      private string edtSPagoRecBasuraRecargos_Internalname;
      private string edtSPagoRecBasuraRecargos_Jsonclick;
      private string lblTextblockspagopredialimpuesto11_Internalname;
      private string lblTextblockspagopredialimpuesto11_Jsonclick;
      private string edtSPagoRecBasuraGastoEjecucion_Internalname;
      private string edtSPagoRecBasuraGastoEjecucion_Jsonclick;
      private string tblTable1_Internalname;
      private string tbltbl108_Internalname;
      private string lblTextblockspagopredialinicialej3_Internalname;
      private string lblTextblockspagopredialinicialej3_Jsonclick;
      private string cmbPredioClasificacion_Internalname;
      private string cmbPredioClasificacion_Jsonclick;
      private string lblTextblockspagopredialinicialej4_Internalname;
      private string lblTextblockspagopredialinicialej4_Jsonclick;
      private string edtPredioZona_Internalname;
      private string edtPredioZona_Jsonclick;
      private string lblTextblockspagopredialinicialej5_Internalname;
      private string lblTextblockspagopredialinicialej5_Jsonclick;
      private string edtPredioNoCuartos_Internalname;
      private string edtPredioNoCuartos_Jsonclick;
      private string tblTable4_Internalname;
      private string lblTextblockspagopredialinicialej2_Internalname;
      private string lblTextblockspagopredialinicialej2_Jsonclick;
      private string lblTextblockspagopredialinicialej1_Internalname;
      private string lblTextblockspagopredialinicialej1_Jsonclick;
      private string edtSPagoRecBasuraInicialEjercicio_Internalname;
      private string edtSPagoRecBasuraInicialEjercicio_Jsonclick;
      private string lblTextblockspagopredialinicialpe2_Internalname;
      private string lblTextblockspagopredialinicialpe2_Jsonclick;
      private string edtSPagoRecBasuraInicialPeriodo_Internalname;
      private string edtSPagoRecBasuraInicialPeriodo_Jsonclick;
      private string lblTextblockspagopredialfinalejer1_Internalname;
      private string lblTextblockspagopredialfinalejer1_Jsonclick;
      private string edtSPagoRecBasuraFinalEjercicio_Internalname;
      private string edtSPagoRecBasuraFinalEjercicio_Jsonclick;
      private string lblTextblockspagopredialfinalperi1_Internalname;
      private string lblTextblockspagopredialfinalperi1_Jsonclick;
      private string edtSPagoRecBasuraFinalPeriodo_Internalname;
      private string edtSPagoRecBasuraFinalPeriodo_Jsonclick;
      private string tblTable5_Internalname;
      private string lblTextblockspagopredialimpuesto1_Internalname;
      private string lblTextblockspagopredialimpuesto1_Jsonclick;
      private string lblTextblockspagopredialimpuesto2_Internalname;
      private string lblTextblockspagopredialimpuesto2_Jsonclick;
      private string lblTextblockspagopredialimpuesto3_Internalname;
      private string lblTextblockspagopredialimpuesto3_Jsonclick;
      private string lblTextblockspagopredialimpuesto4_Internalname;
      private string lblTextblockspagopredialimpuesto4_Jsonclick;
      private string edtSPagoPredialImpuestoSolidaridad_Internalname;
      private string edtSPagoPredialImpuestoSolidaridad_Jsonclick;
      private string edtSPagoPredialDescuento_Internalname;
      private string edtSPagoPredialDescuento_Jsonclick;
      private string edtSPagoPredialImpuestoPagoSolidaridad_Internalname;
      private string edtSPagoPredialImpuestoPagoSolidaridad_Jsonclick;
      private string lblTextblockspagopredialactualiza1_Internalname;
      private string lblTextblockspagopredialactualiza1_Jsonclick;
      private string edtSPagoPredialActualizacion_Internalname;
      private string edtSPagoPredialActualizacion_Jsonclick;
      private string edtSPagoPredialActualizacionDescuento_Internalname;
      private string edtSPagoPredialActualizacionDescuento_Jsonclick;
      private string edtSPagoPredialActualizacionPagoTemporada_Internalname;
      private string edtSPagoPredialActualizacionPagoTemporada_Jsonclick;
      private string lblTextblockspagopredialrecargos3_Internalname;
      private string lblTextblockspagopredialrecargos3_Jsonclick;
      private string edtSPagoPredialRecargos_Internalname;
      private string edtSPagoPredialRecargos_Jsonclick;
      private string edtSPagoPredialRecargosDescuento_Internalname;
      private string edtSPagoPredialRecargosDescuento_Jsonclick;
      private string edtSPagoPredialRecargosPagoTemporada_Internalname;
      private string edtSPagoPredialRecargosPagoTemporada_Jsonclick;
      private string lblTextblockspagopredialrecargos4_Internalname;
      private string lblTextblockspagopredialrecargos4_Jsonclick;
      private string edtSPagoPredialGastosEjecucion_Internalname;
      private string edtSPagoPredialGastosEjecucion_Jsonclick;
      private string lblTextblockspagopredialrecargos5_Internalname;
      private string lblTextblockspagopredialrecargos5_Jsonclick;
      private string edtSPagoPredialLimpiezaPredios_Internalname;
      private string edtSPagoPredialLimpiezaPredios_Jsonclick;
      private string lblTextblockspagopredialrecargos6_Internalname;
      private string lblTextblockspagopredialrecargos6_Jsonclick;
      private string edtSPagoPredialOtrasObligaciones_Internalname;
      private string edtSPagoPredialOtrasObligaciones_Jsonclick;
      private string lblTextblockspagopredialtotal1_Internalname;
      private string lblTextblockspagopredialtotal1_Jsonclick;
      private string edtSPagoPredialTotal_Internalname;
      private string edtSPagoPredialTotal_Jsonclick;
      private string tbltbl53_Internalname;
      /// <summary>
      /// imgImage1 carries _Link and _Linktarget strings, and imgprompt_42_3 carries a _Link.
      /// Neither has a _Jsonclick.
      /// </summary>
      private string imgImage1_Internalname;
      private string imgImage1_Link;
      private string imgImage1_Linktarget;
      private string tbltbl65_Internalname;
      private string lblTextblockspagopredialinicialperiodo_Internalname;
      private string lblTextblockspagopredialinicialperiodo_Jsonclick;
      /// <summary>
      /// AV27TipoPa is a string declared right beside the internal name and Jsonclick of the
      /// cmbavTipopase combo.
      /// </summary>
      private string AV27TipoPa;
      private string cmbavTipopase_Internalname;
      private string cmbavTipopase_Jsonclick;
      private string tblTable3_Internalname;
      private string lblTextblockspagopredialinicialej6_Internalname;
      private string lblTextblockspagopredialinicialej6_Jsonclick;
      private string lblTextblockspagopredialinicialejercicio_Internalname;
      private string lblTextblockspagopredialinicialejercicio_Jsonclick;
      private string edtSPagoPredialInicialEjercicio_Internalname;
      private string edtSPagoPredialInicialEjercicio_Jsonclick;
      private string lblTextblockspagopredialinicialpe1_Internalname;
      private string lblTextblockspagopredialinicialpe1_Jsonclick;
      private string edtSPagoPredialInicialPeriodo_Internalname;
      private string edtSPagoPredialInicialPeriodo_Jsonclick;
      private string lblTextblockspagopredialfinalejercicio_Internalname;
      private string lblTextblockspagopredialfinalejercicio_Jsonclick;
      private string edtSPagoPredialFinalEjercicio_Internalname;
      private string edtSPagoPredialFinalEjercicio_Jsonclick;
      private string lblTextblockspagopredialfinalperiodo_Internalname;
      private string lblTextblockspagopredialfinalperiodo_Jsonclick;
      private string edtSPagoPredialFinalPeriodo_Internalname;
      private string edtSPagoPredialFinalPeriodo_Jsonclick;
      private string tbltbl30_Internalname;
      private string edtPredioUltimoPeriodoPagado_Internalname;
      private string edtPredioUltimoPeriodoPagado_Jsonclick;
      private string edtPredioUltimoEjericicioPagado_Internalname;
      private string edtPredioUltimoEjericicioPagado_Jsonclick;
      private string edtSPagoPredialId_Internalname;
      private string edtSPagoPredialId_Jsonclick;
      private string edtCveFteMT_Internalname;
      private string edtCveFteMT_Jsonclick;
      private string lblTextblockspagopredialcvecatast1_Internalname;
      private string lblTextblockspagopredialcvecatast1_Jsonclick;
      private string edtPredioId_Internalname;
      private string edtPredioId_Jsonclick;
      private string imgprompt_42_3_Internalname;
      private string imgprompt_42_3_Link;
      private string lblTextblockspagopredialcvecatastral_Internalname;
      private string lblTextblockspagopredialcvecatastral_Jsonclick;
      private string edtPredioCveCatastral_Internalname;
      private string edtPredioCveCatastral_Jsonclick;
      private string lblTextblockpropietarioprediorazonsocial_Internalname;
      private string lblTextblockpropietarioprediorazonsocial_Jsonclick;
      private string edtCvePersona_Internalname;
      private string edtCvePersona_Jsonclick;
      private string edtNombreCompletoPersona_Internalname;
      private string edtNombreCompletoPersona_Jsonclick;
      private string lblTextblockpropietarioprediorazo1_Internalname;
      private string lblTextblockpropietarioprediorazo1_Jsonclick;
      private string edtRFCPersona_Internalname;
      private string edtRFCPersona_Jsonclick;
      private string lblTextblockpropietarioprediorazo3_Internalname;
      private string lblTextblockpropietarioprediorazo3_Jsonclick;
      private string edtPredioCalle_Internalname;
      /// <summary>
      /// A1182Predi, A1184Predi and A1294Predi are strings placed among the control strings.
      /// T005Q4, T005Q7, T005Q8 and T005Q17 return the first two, with A1183Predi declared later.
      /// A1294Predi, with its n1294Predi bool, comes from T005Q6, T005Q7, T005Q9 and T005Q19.
      /// </summary>
      private string A1182Predi;
      private string edtPredioCalle_Jsonclick;
      private string lblTextblockspagopredialcvecatast2_Internalname;
      private string lblTextblockspagopredialcvecatast2_Jsonclick;
      private string edtPredioNumExt_Internalname;
      private string edtPredioNumExt_Jsonclick;
      private string lblTextblockspagopredialcvecatast3_Internalname;
      private string lblTextblockspagopredialcvecatast3_Jsonclick;
      private string edtPredioNumInt_Internalname;
      private string A1184Predi;
      private string edtPredioNumInt_Jsonclick;
      private string lblTextblockpropietarioprediorazo2_Internalname;
      private string lblTextblockpropietarioprediorazo2_Jsonclick;
      private string edtPredioColoniaNombre_Internalname;
      private string A1294Predi;
      private string edtPredioColoniaNombre_Jsonclick;
      private string tblTable2_Internalname;
      private string lblTextblockspagopredialfecha_Internalname;
      private string lblTextblockspagopredialfecha_Jsonclick;
      private string edtSPagoPredialFecha_Jsonclick;
      private string tblK2btabletrndataseparatortop_Internalname;
      private string tblK2btabletrnborderseparator_Internalname;
      private string tblK2berrorviewercontainer_Internalname;
      private string this_Class;
      private string tblK2btabledimensionstopleft_Internalname;
      private string tblK2btabletrnbordertop_Internalname;
      private string tblK2btablewwseparatorminheight_Internalname;
      private string tblK2btableformheader_Internalname;
      private string lblK2bpgmdesc_Internalname;
      private string lblK2bpgmdesc_Caption;
      private string lblK2bpgmdesc_Jsonclick;
      private string tblK2btablepageborderbottom_Internalname;
      /// <summary>
      /// Z42CveFteM, Z3874SPago and Z1909SPago are strings, like the A fields with the same suffix.
      /// A1909SPago also has i1909SPago and n1909SPago partners.
      /// </summary>
      private string Z42CveFteM;
      private string Z3874SPago;
      private string Z1909SPago;
      private string A1909SPago;
      private string AV28DIRING;
      /// <summary>
      /// T005Q4, T005Q7, T005Q8 and T005Q17 return A805Predio and A1809Predi as string[] arrays.
      /// Neither has an n partner.
      /// </summary>
      private string A805Predio;
      private string A1809Predi;
      private string AV40Pgmdes;
      /// <summary>
      /// sMode73 is a string that shares its 73 suffix with the short RcdFound73.
      /// </summary>
      private string sMode73;
      private string sEvt;
      private string EvtGridId;
      private string EvtRowId;
      private string sEvtType;
      private string AV11K2BPgm;
      private string AV12K2BBtn;
      private string AV38CobroD;
      private string sDynURL;
      private string FormProcess;
      private string i1909SPago;
      /// <summary>
      /// The GXt_char strings form a run of plain string fields, declared out of numeric order,
      /// with no A, Z or reader partners. Like the other strings, each is null until assigned.
      /// </summary>
      private string GXt_char10;
      private string GXt_char9;
      private string GXt_char6;
      private string GXt_char5;
      private string GXt_char4;
      private string GXt_char3;
      private string GXt_char2;
      private string GXt_char1;
      private string GXt_char11;
      private string GXt_char12;
      private string GXt_char13;
      private string GXt_char14;
      private string GXt_char15;
      private string GXt_char16;
      private string GXt_char17;
      private string GXt_char18;
      private string GXt_char19;
      private string GXt_char20;
      private string GXt_char21;
      private string GXt_char22;
      private string GXt_char23;
      private string GXt_char24;
      private string GXt_char25;
      private string GXt_char26;
      private string GXt_char27;
      private string GXt_char28;
      private string GXt_char29;
      private string GXt_char30;
      private string GXt_char31;
      private string GXt_char32;
      private string GXt_char33;
      /// <summary>
      /// A1000SPago, Z1000SPago and i1000SPago are DateTime, a struct, so unlike the strings they
      /// start at DateTime.MinValue rather than null. T005Q2, T005Q3 and T005Q7 return the column
      /// as DateTime[].
      /// </summary>
      private DateTime A1000SPago;
      private DateTime Z1000SPago;
      private DateTime i1000SPago;
      /// <summary>
      /// Each n-prefixed bool shares a suffix with an A field: n949Predio and n950Predio with
      /// shorts; n1696Calif, n3874SPago, n1909SPago and n1294Predi with strings; n2673Predi and
      /// n2672Predi with ints; and n2674Predi with a short. All start false. wbErr, Gx_longc and
      /// addContentType are bools with no such partner.
      /// </summary>
      private bool n949Predio;
      private bool n950Predio;
      private bool n1696Calif;
      private bool n3874SPago;
      private bool wbErr;
      private bool n1909SPago;
      private bool n1294Predi;
      private bool n2673Predi;
      private bool n2672Predi;
      private bool n2674Predi;
      private bool Gx_longc;
      private bool addContentType;
      /// <summary>
      /// String fields resume after the bools. A1287Predi to A1292Predi, A1106Predi, A1261Nombr,
      /// A1245RFCPe and A1183Predi all have same-suffix reader arrays, while Z1179SPago and
      /// A1179SPago form a Z and A pair.
      /// </summary>
      private string AV13K2BUrl;
      private string A1287Predi;
      private string A1288Predi;
      private string A1289Predi;
      private string A1290Predi;
      private string A1291Predi;
      private string A1292Predi;
      private string A1106Predi;
      private string A1261Nombr;
      private string A1245RFCPe;
      private string A1183Predi;
      private string Z1179SPago;
      private string A1179SPago;
      private string AV34Puerto;
      private string AV22Solici;
      private string AV21Solici;
      private string AV25URL;
      /// <summary>
      /// Formheaderjscriptsrc is a GxStringCollection and MasterPageObj a GXMasterPage. Both are
      /// reference fields that stay null until assigned.
      /// </summary>
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc;
      private GeneXus.Http.GXMasterPage MasterPageObj;
      /// <summary>
      /// T005Q2 to T005Q6 are System.Data IDataReader fields, and each has typed arrays with its
      /// own prefix further down. An IDataReader moves through rows forward only, so a value wanted
      /// later has to be taken out before the reader advances.
      /// </summary>
      private IDataReader T005Q2;
      private IDataReader T005Q3;
      private IDataReader T005Q4;
      private IDataReader T005Q5;
      private IDataReader T005Q6;
      /// <summary>
      /// dsDefault is a GeneXus IGxDataStore and pr_default an IDataStoreProvider. These two
      /// data-store references sit among the reader fields.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault;
      /// <summary>
      /// cmbavTipopase and cmbPredioClasificacion are GXCombobox fields, each with internal-name
      /// and Jsonclick strings. cmbCObjCtrl, declared near the end, has no such strings.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbavTipopase;
      private GeneXus.WebControls.GXCombobox cmbPredioClasificacion;
      /// <summary>
      /// T005Q7 has the widest set of arrays. They cover every column that T005Q2, T005Q4, T005Q5
      /// and T005Q6 return, with the same suffixes and element types.
      /// </summary>
      private IDataReader T005Q7;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default;
      /// <summary>
      /// Each T005Q7 array has the element type of the same-suffix A field: long[] for long
      /// A859SPagoP, decimal[] for decimal A1109SPago, and string[] for string A1179SPago. Each A
      /// field with an n partner also gets a bool[] n array. Keep these in step when a field's type
      /// changes.
      /// </summary>
      private long[] T005Q7_A859SPagoP;
      private decimal[] T005Q7_A1109SPago;
      private decimal[] T005Q7_A2712SPago;
      private DateTime[] T005Q7_A1000SPago;
      private string[] T005Q7_A1179SPago;
      private string[] T005Q7_A805Predio;
      private string[] T005Q7_A1106Predi;
      private string[] T005Q7_A1294Predi;
      private bool[] T005Q7_n1294Predi;
      private int[] T005Q7_A1295Predi;
      private string[] T005Q7_A1182Predi;
      private string[] T005Q7_A1183Predi;
      private string[] T005Q7_A1184Predi;
      private int[] T005Q7_A2673Predi;
      private bool[] T005Q7_n2673Predi;
      private int[] T005Q7_A2672Predi;
      private bool[] T005Q7_n2672Predi;
      private short[] T005Q7_A2674Predi;
      private bool[] T005Q7_n2674Predi;
      private string[] T005Q7_A1261Nombr;
      private string[] T005Q7_A1245RFCPe;
      private short[] T005Q7_A951SPagoP;
      private short[] T005Q7_A952SPagoP;
      private short[] T005Q7_A953SPagoP;
      private short[] T005Q7_A954SPagoP;
      private short[] T005Q7_A949Predio;
      private bool[] T005Q7_n949Predio;
      private short[] T005Q7_A950Predio;
      private bool[] T005Q7_n950Predio;
      private string[] T005Q7_A3874SPago;
      private bool[] T005Q7_n3874SPago;
      private string[] T005Q7_A1809Predi;
      private string[] T005Q7_A1909SPago;
      private bool[] T005Q7_n1909SPago;
      private short[] T005Q7_A2702SPago;
      private short[] T005Q7_A2703SPago;
      private short[] T005Q7_A2704SPago;
      private short[] T005Q7_A2705SPago;
      private string[] T005Q7_A42CveFteM;
      private long[] T005Q7_A3PredioId;
      private string[] T005Q7_A1291Predi;
      private string[] T005Q7_A1292Predi;
      private int[] T005Q7_A1240CvePe;
      private string[] T005Q7_A1696Calif;
      private bool[] T005Q7_n1696Calif;
      private string[] T005Q7_A1287Predi;
      private string[] T005Q7_A1288Predi;
      private string[] T005Q7_A1289Predi;
      private string[] T005Q7_A1290Predi;
      private string[] T005Q7_A1293Predi;
      /// <summary>
      /// T005Q4, T005Q8 and T005Q17 declare the same 27 arrays with the same types. A type change
      /// to one of these Predio, persona-key or Calif columns has to be made in all three sets to
      /// keep them alike.
      /// </summary>
      private string[] T005Q4_A805Predio;
      private string[] T005Q4_A1106Predi;
      private int[] T005Q4_A1295Predi;
      private string[] T005Q4_A1182Predi;
      private string[] T005Q4_A1183Predi;
      private string[] T005Q4_A1184Predi;
      private int[] T005Q4_A2673Predi;
      private bool[] T005Q4_n2673Predi;
      private int[] T005Q4_A2672Predi;
      private bool[] T005Q4_n2672Predi;
      private short[] T005Q4_A2674Predi;
      private bool[] T005Q4_n2674Predi;
      private short[] T005Q4_A949Predio;
      private bool[] T005Q4_n949Predio;
      private short[] T005Q4_A950Predio;
      private bool[] T005Q4_n950Predio;
      private string[] T005Q4_A1809Predi;
      private string[] T005Q4_A1291Predi;
      private string[] T005Q4_A1292Predi;
      private int[] T005Q4_A1240CvePe;
      private string[] T005Q4_A1696Calif;
      private bool[] T005Q4_n1696Calif;
      private string[] T005Q4_A1287Predi;
      private string[] T005Q4_A1288Predi;
      private string[] T005Q4_A1289Predi;
      private string[] T005Q4_A1290Predi;
      private string[] T005Q4_A1293Predi;
      /// <summary>
      /// T005Q6, T005Q9 and T005Q19 each return only A1294Predi and its n1294Predi bool.
      /// </summary>
      private string[] T005Q6_A1294Predi;
      private bool[] T005Q6_n1294Predi;
      /// <summary>
      /// T005Q5, T005Q10 and T005Q18 each return the same two strings, A1261Nombr and A1245RFCPe.
      /// </summary>
      private string[] T005Q5_A1261Nombr;
      private string[] T005Q5_A1245RFCPe;
      private IDataReader T005Q8;
      private string[] T005Q8_A805Predio;
      private string[] T005Q8_A1106Predi;
      private int[] T005Q8_A1295Predi;
      private string[] T005Q8_A1182Predi;
      private string[] T005Q8_A1183Predi;
      private string[] T005Q8_A1184Predi;
      private int[] T005Q8_A2673Predi;
      private bool[] T005Q8_n2673Predi;
      private int[] T005Q8_A2672Predi;
      private bool[] T005Q8_n2672Predi;
      private short[] T005Q8_A2674Predi;
      private bool[] T005Q8_n2674Predi;
      private short[] T005Q8_A949Predio;
      private bool[] T005Q8_n949Predio;
      private short[] T005Q8_A950Predio;
      private bool[] T005Q8_n950Predio;
      private string[] T005Q8_A1809Predi;
      private string[] T005Q8_A1291Predi;
      private string[] T005Q8_A1292Predi;
      private int[] T005Q8_A1240CvePe;
      private string[] T005Q8_A1696Calif;
      private bool[] T005Q8_n1696Calif;
      private string[] T005Q8_A1287Predi;
      private string[] T005Q8_A1288Predi;
      private string[] T005Q8_A1289Predi;
      private string[] T005Q8_A1290Predi;
      private string[] T005Q8_A1293Predi;
      private IDataReader T005Q9;
      private string[] T005Q9_A1294Predi;
      private bool[] T005Q9_n1294Predi;
      private IDataReader T005Q10;
      private string[] T005Q10_A1261Nombr;
      private string[] T005Q10_A1245RFCPe;
      /// <summary>
      /// T005Q11, T005Q12, T005Q13 and T005Q20 each return just A42CveFteM and A859SPagoP. This is
      /// the string and long pair that Z42CveFteM and Z859SPagoP also mirror.
      /// </summary>
      private IDataReader T005Q11;
      private string[] T005Q11_A42CveFteM;
      private long[] T005Q11_A859SPagoP;
      /// <summary>
      /// T005Q3 and T005Q2 declare the same 19 arrays with the same types. These are the
      /// SPagoPredial and SPago values plus A42CveFteM and A3PredioId, with none of the Predio
      /// address or persona columns.
      /// </summary>
      private long[] T005Q3_A859SPagoP;
      private decimal[] T005Q3_A1109SPago;
      private decimal[] T005Q3_A2712SPago;
      private DateTime[] T005Q3_A1000SPago;
      private string[] T005Q3_A1179SPago;
      private short[] T005Q3_A951SPagoP;
      private short[] T005Q3_A952SPagoP;
      private short[] T005Q3_A953SPagoP;
      private short[] T005Q3_A954SPagoP;
      private string[] T005Q3_A3874SPago;
      private bool[] T005Q3_n3874SPago;
      private string[] T005Q3_A1909SPago;
      private bool[] T005Q3_n1909SPago;
      private short[] T005Q3_A2702SPago;
      private short[] T005Q3_A2703SPago;
      private short[] T005Q3_A2704SPago;
      private short[] T005Q3_A2705SPago;
      private string[] T005Q3_A42CveFteM;
      private long[] T005Q3_A3PredioId;
      private IDataReader T005Q12;
      private string[] T005Q12_A42CveFteM;
      private long[] T005Q12_A859SPagoP;
      private IDataReader T005Q13;
      private string[] T005Q13_A42CveFteM;
      private long[] T005Q13_A859SPagoP;
      private long[] T005Q2_A859SPagoP;
      private decimal[] T005Q2_A1109SPago;
      private decimal[] T005Q2_A2712SPago;
      private DateTime[] T005Q2_A1000SPago;
      private string[] T005Q2_A1179SPago;
      private short[] T005Q2_A951SPagoP;
      private short[] T005Q2_A952SPagoP;
      private short[] T005Q2_A953SPagoP;
      private short[] T005Q2_A954SPagoP;
      private string[] T005Q2_A3874SPago;
      private bool[] T005Q2_n3874SPago;
      private string[] T005Q2_A1909SPago;
      private bool[] T005Q2_n1909SPago;
      private short[] T005Q2_A2702SPago;
      private short[] T005Q2_A2703SPago;
      private short[] T005Q2_A2704SPago;
      private short[] T005Q2_A2705SPago;
      private string[] T005Q2_A42CveFteM;
      private long[] T005Q2_A3PredioId;
      private IDataReader T005Q17;
      private string[] T005Q17_A805Predio;
      private string[] T005Q17_A1106Predi;
      private int[] T005Q17_A1295Predi;
      private string[] T005Q17_A1182Predi;
      private string[] T005Q17_A1183Predi;
      private string[] T005Q17_A1184Predi;
      private int[] T005Q17_A2673Predi;
      private bool[] T005Q17_n2673Predi;
      private int[] T005Q17_A2672Predi;
      private bool[] T005Q17_n2672Predi;
      private short[] T005Q17_A2674Predi;
      private bool[] T005Q17_n2674Predi;
      private short[] T005Q17_A949Predio;
      private bool[] T005Q17_n949Predio;
      private short[] T005Q17_A950Predio;
      private bool[] T005Q17_n950Predio;
      private string[] T005Q17_A1809Predi;
      private string[] T005Q17_A1291Predi;
      private string[] T005Q17_A1292Predi;
      private int[] T005Q17_A1240CvePe;
      private string[] T005Q17_A1696Calif;
      private bool[] T005Q17_n1696Calif;
      private string[] T005Q17_A1287Predi;
      private string[] T005Q17_A1288Predi;
      private string[] T005Q17_A1289Predi;
      private string[] T005Q17_A1290Predi;
      private string[] T005Q17_A1293Predi;
      private IDataReader T005Q18;
      private string[] T005Q18_A1261Nombr;
      private string[] T005Q18_A1245RFCPe;
      private IDataReader T005Q19;
      private string[] T005Q19_A1294Predi;
      private bool[] T005Q19_n1294Predi;
      private IDataReader T005Q20;
      private string[] T005Q20_A42CveFteM;
      private long[] T005Q20_A859SPagoP;
      /// <summary>
      /// cmbCObjCtrl is a third GXCombobox, declared without an internal-name or Jsonclick field of
      /// its own.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbCObjCtrl;
      /// <summary>
      /// AV26Server and AV31Reques are two separate GxHttpRequest references of the same type, and
      /// both start null.
      /// </summary>
      private GeneXus.Http.Server.GxHttpRequest AV26Server;
      private GeneXus.Http.Server.GxHttpRequest AV31Reques;
      /// <summary>
      /// AV14Contex holds an SdtContext reference and starts null like the other object fields.
      /// </summary>
      private SdtContext AV14Contex;
      /// <summary>
      /// Form is the page's GXWebForm, kept as an instance field like every other object in this
      /// class.
      /// </summary>
      private GeneXus.Http.GXWebForm Form;
   }
}
