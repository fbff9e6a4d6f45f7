/*
 * Resets the state of the ttemporaladeudopredial handler to empty values and builds the data store
 * that its record buffers are attached to. The fields form groups that mirror each other: 46
 * A-prefixed values, a matching set of Z-prefixed copies, eight n-prefixed null flags, and
 * one-element buffer arrays in the T00562 to T005611 sets whose layout follows the A values. Most
 * labels, edit fields and buttons get empty Internalname and Jsonclick strings. The method ends by
 * passing all buffer arrays to a DataStoreProvider, so every buffer has to exist before that last
 * step runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webpanels;
using GeneXus.WebControls;
using GeneXus.Messages;
using GeneXus.WOA;
namespace GeneXus.Programs {
   public partial class ttemporaladeudopredial : GXHttpHandler
   {
      #region initialize method

      /// <summary>
      /// Takes no arguments and returns nothing, and its whole effect is on fields. It assigns new
      /// objects to Form, cmbCObjCtrl, Formheaderjscriptsrc, every buffer array and pr_default, so
      /// a second call discards the earlier instances, and any reference kept to an old buffer no
      /// longer matches what the new provider holds. Strings start as empty rather than null, so
      /// code that reads them before any other assignment can concatenate or compare them without a
      /// null check.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix, scmdbuf and gxfirstwebparm start empty, and RcdFound163, GxWebError and
         // gxajaxcallmode start at 0.
         sPrefix = "";
         RcdFound163 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // The 46 lblTextblock Name strings are cleared in a block of their own. The Internalname
         // and Jsonclick strings for the same labels come further down, interleaved with the field
         // controls.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         lblTextblock16_Name = "";
         lblTextblock17_Name = "";
         lblTextblock18_Name = "";
         lblTextblock19_Name = "";
         lblTextblock20_Name = "";
         lblTextblock21_Name = "";
         lblTextblock22_Name = "";
         lblTextblock23_Name = "";
         lblTextblock24_Name = "";
         lblTextblock25_Name = "";
         lblTextblock26_Name = "";
         lblTextblock27_Name = "";
         lblTextblock28_Name = "";
         lblTextblock29_Name = "";
         lblTextblock30_Name = "";
         lblTextblock31_Name = "";
         lblTextblock32_Name = "";
         lblTextblock33_Name = "";
         lblTextblock34_Name = "";
         lblTextblock35_Name = "";
         lblTextblock36_Name = "";
         lblTextblock37_Name = "";
         lblTextblock38_Name = "";
         lblTextblock39_Name = "";
         lblTextblock40_Name = "";
         lblTextblock41_Name = "";
         lblTextblock42_Name = "";
         lblTextblock43_Name = "";
         lblTextblock44_Name = "";
         lblTextblock45_Name = "";
         lblTextblock46_Name = "";
         // These five numeric flags start at zero, so any test of them against a nonzero value
         // fails until a later step assigns them.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on every call, whereas the string fields beside it are only
         // emptied.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         edtTemporalAdeudoPredialId_Internalname = "";
         // wbErr starts false. The only other bool fields set here are the n-prefixed null flags,
         // Gx_longc and addContentType.
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each of the ten buttons from first through help gets an Internalname and a Jsonclick
         // string. Delete is the only one that also has an Enabled field.
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         // bttBtn_delete_Enabled is the one numeric button field and starts at 0, so any other
         // value has to be assigned explicitly later.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         // From here each lblTextblock number is set just before one edit control and one A value.
         // The pairs run from lblTextblock1 with edtTemporalAdeudoPredialId and A2356Tempo through
         // to lblTextblock46 with A4159Tempo, which gives the 46 labels and 46 A values one for
         // one.
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         // A2356Tempo is the only column stored in long[] buffers. It is also the only column in
         // the single-value entries T00565, T00566, T00567 and T005611. For example, after
         // initialize, A2356Tempo, Z2356Tempo and T00565_A2356Tempo[0] all read 0.
         A2356Tempo = 0;
         edtTemporalAdeudoPredialId_Jsonclick = "";
         // bttBtn_get is the only button placed inside the run of field controls, between the Id
         // edit and lblTextblock2. It gets the same pair of empty strings as the others.
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtTemporalAdeudoPredialCveCatastral_Internalname = "";
         // String columns such as A2357Tempo start empty. Their T-prefixed buffers are created
         // with one empty element instead of new string[1], so element 0 is not null until
         // something replaces it.
         A2357Tempo = "";
         edtTemporalAdeudoPredialCveCatastral_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtTemporalAdeudoPredialAnteriorCveCatastral_Internalname = "";
         A3556Tempo = "";
         edtTemporalAdeudoPredialAnteriorCveCatastral_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtTemporalAdeudoPredialContribuyenteNombre_Internalname = "";
         A2358Tempo = "";
         edtTemporalAdeudoPredialContribuyenteNombre_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtTemporalAdeudoPredialUbicacion_Internalname = "";
         A2359Tempo = "";
         edtTemporalAdeudoPredialUbicacion_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtTemporalAdeudoPredialTerrenoImporte_Internalname = "";
         // Amount and area values such as A2360Tempo are decimal. Their buffers are new
         // decimal[1], whose single element starts at 0m, the same value as the field.
         A2360Tempo = 0;
         edtTemporalAdeudoPredialTerrenoImporte_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtTemporalAdeudoPredialConstruccionImporte_Internalname = "";
         A2361Tempo = 0;
         edtTemporalAdeudoPredialConstruccionImporte_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtTemporalAdeudoPredialCatastralImporte_Internalname = "";
         A2362Tempo = 0;
         edtTemporalAdeudoPredialCatastralImporte_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtTemporalAdeudoPredialTerrenoArea_Internalname = "";
         A2363Tempo = 0;
         edtTemporalAdeudoPredialTerrenoArea_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtTemporalAdeudoPredialConstruccionArea_Internalname = "";
         A2364Tempo = 0;
         edtTemporalAdeudoPredialConstruccionArea_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtTemporalAdeudoPredialColoniaNombre_Internalname = "";
         A2365Tempo = "";
         edtTemporalAdeudoPredialColoniaNombre_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         // Position 12 uses a combo box, cmbTemporalAdeudoPredialTipoPredio, instead of an edt
         // field. Its A value, A2366Tempo, is assigned before the control names rather than after
         // them as elsewhere, but it is still a plain string that starts empty.
         A2366Tempo = "";
         cmbTemporalAdeudoPredialTipoPredio_Internalname = "";
         cmbTemporalAdeudoPredialTipoPredio_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtTemporalAdeudoPredialCalificativoId_Internalname = "";
         A2367Tempo = "";
         edtTemporalAdeudoPredialCalificativoId_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtTemporalAdeudoPredialInicialPeriodo_Internalname = "";
         // A2368Tempo and A2369Tempo are the only short columns. Their buffers are short[1], so
         // any value stored in them must fit in the range -32768 to 32767.
         A2368Tempo = 0;
         edtTemporalAdeudoPredialInicialPeriodo_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtTemporalAdeudoPredialInicialEjercicio_Internalname = "";
         A2369Tempo = 0;
         edtTemporalAdeudoPredialInicialEjercicio_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtTemporalAdeudoPredialCorrienteImporte_Internalname = "";
         A2370Tempo = 0;
         edtTemporalAdeudoPredialCorrienteImporte_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtTemporalAdeudoPredialRezagoImporte_Internalname = "";
         A2371Tempo = 0;
         edtTemporalAdeudoPredialRezagoImporte_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtTemporalAdeudoPredialProntoPagoImporte_Internalname = "";
         A3605Tempo = 0;
         edtTemporalAdeudoPredialProntoPagoImporte_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtTemporalAdeudoPredialAdicionalImporte_Internalname = "";
         A2372Tempo = 0;
         edtTemporalAdeudoPredialAdicionalImporte_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtTemporalAdeudoPredialActualizacionImporte_Internalname = "";
         A2373Tempo = 0;
         edtTemporalAdeudoPredialActualizacionImporte_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtTemporalAdeudoPredialRecargosImporte_Internalname = "";
         A2374Tempo = 0;
         edtTemporalAdeudoPredialRecargosImporte_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtTemporalAdeudoPredialRecargosDescuentoImporte_Internalname = "";
         A2375Tempo = 0;
         edtTemporalAdeudoPredialRecargosDescuentoImporte_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtTemporalAdeudoPredialRecargosPagoImporte_Internalname = "";
         A2376Tempo = 0;
         edtTemporalAdeudoPredialRecargosPagoImporte_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtTemporalAdeudoPredialRequerimientoImporte_Internalname = "";
         A2377Tempo = 0;
         edtTemporalAdeudoPredialRequerimientoImporte_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtTemporalAdeudoPredialEmbargoImporte_Internalname = "";
         A2378Tempo = 0;
         edtTemporalAdeudoPredialEmbargoImporte_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtTemporalAdeudoPredialMultaImporte_Internalname = "";
         A2379Tempo = 0;
         edtTemporalAdeudoPredialMultaImporte_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         edtTemporalAdeudoPredialMultaDescuentoImporte_Internalname = "";
         A2380Tempo = 0;
         edtTemporalAdeudoPredialMultaDescuentoImporte_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         edtTemporalAdeudoPredialMultaPagoImporte_Internalname = "";
         A2381Tempo = 0;
         edtTemporalAdeudoPredialMultaPagoImporte_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         edtTemporalAdeudoPredialContribuyenteCalle_Internalname = "";
         A2403Tempo = "";
         edtTemporalAdeudoPredialContribuyenteCalle_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtTemporalAdeudoPredialContribuyenteNumExt_Internalname = "";
         A2404Tempo = "";
         edtTemporalAdeudoPredialContribuyenteNumExt_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtTemporalAdeudoPredialContribuyenteNumInt_Internalname = "";
         A2405Tempo = "";
         edtTemporalAdeudoPredialContribuyenteNumInt_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtTemporalAdeudoPredialContribuyenteColonia_Internalname = "";
         A2406Tempo = "";
         edtTemporalAdeudoPredialContribuyenteColonia_Jsonclick = "";
         lblTextblock33_Internalname = "";
         lblTextblock33_Jsonclick = "";
         edtTemporalAdeudoPredialContribuyenteLetra_Internalname = "";
         A2408Tempo = "";
         edtTemporalAdeudoPredialContribuyenteLetra_Jsonclick = "";
         lblTextblock34_Internalname = "";
         lblTextblock34_Jsonclick = "";
         // A2407Tempo is a decimal set after the string A2408Tempo, and every full buffer entry
         // keeps that same order. For example, counting from zero, positions 32 and 33 of each
         // full entry hold A2408Tempo and then A2407Tempo.
         edtTemporalAdeudoPredialTasa_Internalname = "";
         A2407Tempo = 0;
         edtTemporalAdeudoPredialTasa_Jsonclick = "";
         lblTextblock35_Internalname = "";
         lblTextblock35_Jsonclick = "";
         edtTemporalAdeudoPredialRecibo_Internalname = "";
         A3498Tempo = "";
         edtTemporalAdeudoPredialRecibo_Jsonclick = "";
         lblTextblock36_Internalname = "";
         lblTextblock36_Jsonclick = "";
         edtTemporalAdeudoPredialPagadoInicialPeriodo_Internalname = "";
         A3557Tempo = "";
         edtTemporalAdeudoPredialPagadoInicialPeriodo_Jsonclick = "";
         lblTextblock37_Internalname = "";
         lblTextblock37_Jsonclick = "";
         edtTemporalAdeudoPredialPagadoFinalPeriodo_Internalname = "";
         A3558Tempo = "";
         edtTemporalAdeudoPredialPagadoFinalPeriodo_Jsonclick = "";
         lblTextblock38_Internalname = "";
         lblTextblock38_Jsonclick = "";
         edtTemporalAdeudoPredialPagadoImporte_Internalname = "";
         A3559Tempo = 0;
         edtTemporalAdeudoPredialPagadoImporte_Jsonclick = "";
         lblTextblock39_Internalname = "";
         lblTextblock39_Jsonclick = "";
         edtTemporalAdeudoPredialPagadoFecha_Internalname = "";
         // A3560Tempo is the only DateTime column. It starts at DateTime.MinValue, as do
         // Z3560Tempo and each T-prefixed date buffer. It is also the first column that has a null
         // flag, n3560Tempo.
         A3560Tempo = DateTime.MinValue;
         edtTemporalAdeudoPredialPagadoFecha_Jsonclick = "";
         // gxCalCtrlInc starts at 0 and is reset directly after the date edit's names.
         gxCalCtrlInc = 0;
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         edtTemporalAdeudoPredialBaldioUrbano_Internalname = "";
         A4039Tempo = 0;
         edtTemporalAdeudoPredialBaldioUrbano_Jsonclick = "";
         lblTextblock41_Internalname = "";
         lblTextblock41_Jsonclick = "";
         edtTemporalAdeudoPredualMultaAdicional_Internalname = "";
         A4047Tempo = 0;
         edtTemporalAdeudoPredualMultaAdicional_Jsonclick = "";
         lblTextblock42_Internalname = "";
         lblTextblock42_Jsonclick = "";
         edtTemporalAdeudoPredialRezagoDelEjercicioActual_Internalname = "";
         A4048Tempo = 0;
         edtTemporalAdeudoPredialRezagoDelEjercicioActual_Jsonclick = "";
         lblTextblock43_Internalname = "";
         lblTextblock43_Jsonclick = "";
         edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Internalname = "";
         A4049Tempo = 0;
         edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Jsonclick = "";
         lblTextblock44_Internalname = "";
         lblTextblock44_Jsonclick = "";
         edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Internalname = "";
         A4050Tempo = 0;
         edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Jsonclick = "";
         lblTextblock45_Internalname = "";
         lblTextblock45_Jsonclick = "";
         edtTemporalAdeudoPredialEmbargoDescuentoImporte_Internalname = "";
         A4051Tempo = 0;
         edtTemporalAdeudoPredialEmbargoDescuentoImporte_Jsonclick = "";
         lblTextblock46_Internalname = "";
         lblTextblock46_Jsonclick = "";
         edtTemporalAdeudoPredialSalarioMinimo_Internalname = "";
         A4159Tempo = 0;
         edtTemporalAdeudoPredialSalarioMinimo_Jsonclick = "";
         // The Z-prefixed fields repeat all 46 A values with the same types, defaults and order.
         // Right after initialize, each Z value therefore equals its A value; for example,
         // Z2360Tempo and A2360Tempo are both 0, and Z3560Tempo and A3560Tempo are both
         // DateTime.MinValue.
         Z2356Tempo = 0;
         Z2357Tempo = "";
         Z3556Tempo = "";
         Z2358Tempo = "";
         Z2359Tempo = "";
         Z2360Tempo = 0;
         Z2361Tempo = 0;
         Z2362Tempo = 0;
         Z2363Tempo = 0;
         Z2364Tempo = 0;
         Z2365Tempo = "";
         Z2366Tempo = "";
         Z2367Tempo = "";
         Z2368Tempo = 0;
         Z2369Tempo = 0;
         Z2370Tempo = 0;
         Z2371Tempo = 0;
         Z3605Tempo = 0;
         Z2372Tempo = 0;
         Z2373Tempo = 0;
         Z2374Tempo = 0;
         Z2375Tempo = 0;
         Z2376Tempo = 0;
         Z2377Tempo = 0;
         Z2378Tempo = 0;
         Z2379Tempo = 0;
         Z2380Tempo = 0;
         Z2381Tempo = 0;
         Z2403Tempo = "";
         Z2404Tempo = "";
         Z2405Tempo = "";
         Z2406Tempo = "";
         Z2408Tempo = "";
         Z2407Tempo = 0;
         Z3498Tempo = "";
         Z3557Tempo = "";
         Z3558Tempo = "";
         Z3559Tempo = 0;
         Z3560Tempo = DateTime.MinValue;
         Z4039Tempo = 0;
         Z4047Tempo = 0;
         Z4048Tempo = 0;
         Z4049Tempo = 0;
         Z4050Tempo = 0;
         Z4051Tempo = 0;
         Z4159Tempo = 0;
         // Gx_mode starts empty, like sMode163 further down, so no comparison against a non-empty
         // mode string matches until it is assigned.
         Gx_mode = "";
         // Only eight columns have a null flag: A3560Tempo, A4039Tempo, A4047Tempo through
         // A4051Tempo, and A4159Tempo. Each flag starts false. In every full buffer entry, the
         // flag's bool[] array sits directly after the value array it belongs to, so each value
         // and its flag take two adjacent positions.
         n3560Tempo = false;
         n4039Tempo = false;
         n4047Tempo = false;
         n4048Tempo = false;
         n4049Tempo = false;
         n4050Tempo = false;
         n4051Tempo = false;
         n4159Tempo = false;
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty and GX_JID starts at 0, so no event
         // state carries over from before the call.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         // T00564 is the first of three full buffer sets (T00564, T00563 and T00562), each with 54
         // arrays: 46 values plus 8 null flags. Every array has length 1 and holds its value at
         // index 0. The provider table below receives these same array objects, so a value written
         // at index 0 through the provider's reference is read through this field without any
         // copy.
         T00564_A2356Tempo = new long[1] ;
         T00564_A2357Tempo = new string[] {""} ;
         T00564_A3556Tempo = new string[] {""} ;
         T00564_A2358Tempo = new string[] {""} ;
         T00564_A2359Tempo = new string[] {""} ;
         T00564_A2360Tempo = new decimal[1] ;
         T00564_A2361Tempo = new decimal[1] ;
         T00564_A2362Tempo = new decimal[1] ;
         T00564_A2363Tempo = new decimal[1] ;
         T00564_A2364Tempo = new decimal[1] ;
         T00564_A2365Tempo = new string[] {""} ;
         T00564_A2366Tempo = new string[] {""} ;
         T00564_A2367Tempo = new string[] {""} ;
         T00564_A2368Tempo = new short[1] ;
         T00564_A2369Tempo = new short[1] ;
         T00564_A2370Tempo = new decimal[1] ;
         T00564_A2371Tempo = new decimal[1] ;
         T00564_A3605Tempo = new decimal[1] ;
         T00564_A2372Tempo = new decimal[1] ;
         T00564_A2373Tempo = new decimal[1] ;
         T00564_A2374Tempo = new decimal[1] ;
         T00564_A2375Tempo = new decimal[1] ;
         T00564_A2376Tempo = new decimal[1] ;
         T00564_A2377Tempo = new decimal[1] ;
         T00564_A2378Tempo = new decimal[1] ;
         T00564_A2379Tempo = new decimal[1] ;
         T00564_A2380Tempo = new decimal[1] ;
         T00564_A2381Tempo = new decimal[1] ;
         T00564_A2403Tempo = new string[] {""} ;
         T00564_A2404Tempo = new string[] {""} ;
         T00564_A2405Tempo = new string[] {""} ;
         T00564_A2406Tempo = new string[] {""} ;
         T00564_A2408Tempo = new string[] {""} ;
         T00564_A2407Tempo = new decimal[1] ;
         T00564_A3498Tempo = new string[] {""} ;
         T00564_A3557Tempo = new string[] {""} ;
         T00564_A3558Tempo = new string[] {""} ;
         T00564_A3559Tempo = new decimal[1] ;
         // Date buffers are seeded with DateTime.MinValue and flag buffers with false, matching
         // the defaults of the A and n fields they pair with.
         T00564_A3560Tempo = new DateTime[] {DateTime.MinValue} ;
         T00564_n3560Tempo = new bool[] {false} ;
         T00564_A4039Tempo = new decimal[1] ;
         T00564_n4039Tempo = new bool[] {false} ;
         T00564_A4047Tempo = new decimal[1] ;
         T00564_n4047Tempo = new bool[] {false} ;
         T00564_A4048Tempo = new decimal[1] ;
         T00564_n4048Tempo = new bool[] {false} ;
         T00564_A4049Tempo = new decimal[1] ;
         T00564_n4049Tempo = new bool[] {false} ;
         T00564_A4050Tempo = new decimal[1] ;
         T00564_n4050Tempo = new bool[] {false} ;
         T00564_A4051Tempo = new decimal[1] ;
         T00564_n4051Tempo = new bool[] {false} ;
         T00564_A4159Tempo = new decimal[1] ;
         T00564_n4159Tempo = new bool[] {false} ;
         // Gx_BScreen starts at 0 and is set between the T00564 and T00565 buffers.
         Gx_BScreen = 0;
         // T00565_A2356Tempo is a single long[1] buffer, like T00566, T00567 and T005611. Its
         // entry in the provider table holds only this array.
         T00565_A2356Tempo = new long[1] ;
         // T00563 repeats the 54 arrays of T00564 with identical types, seed values and order.
         T00563_A2356Tempo = new long[1] ;
         T00563_A2357Tempo = new string[] {""} ;
         T00563_A3556Tempo = new string[] {""} ;
         T00563_A2358Tempo = new string[] {""} ;
         T00563_A2359Tempo = new string[] {""} ;
         T00563_A2360Tempo = new decimal[1] ;
         T00563_A2361Tempo = new decimal[1] ;
         T00563_A2362Tempo = new decimal[1] ;
         T00563_A2363Tempo = new decimal[1] ;
         T00563_A2364Tempo = new decimal[1] ;
         T00563_A2365Tempo = new string[] {""} ;
         T00563_A2366Tempo = new string[] {""} ;
         T00563_A2367Tempo = new string[] {""} ;
         T00563_A2368Tempo = new short[1] ;
         T00563_A2369Tempo = new short[1] ;
         T00563_A2370Tempo = new decimal[1] ;
         T00563_A2371Tempo = new decimal[1] ;
         T00563_A3605Tempo = new decimal[1] ;
         T00563_A2372Tempo = new decimal[1] ;
         T00563_A2373Tempo = new decimal[1] ;
         T00563_A2374Tempo = new decimal[1] ;
         T00563_A2375Tempo = new decimal[1] ;
         T00563_A2376Tempo = new decimal[1] ;
         T00563_A2377Tempo = new decimal[1] ;
         T00563_A2378Tempo = new decimal[1] ;
         T00563_A2379Tempo = new decimal[1] ;
         T00563_A2380Tempo = new decimal[1] ;
         T00563_A2381Tempo = new decimal[1] ;
         T00563_A2403Tempo = new string[] {""} ;
         T00563_A2404Tempo = new string[] {""} ;
         T00563_A2405Tempo = new string[] {""} ;
         T00563_A2406Tempo = new string[] {""} ;
         T00563_A2408Tempo = new string[] {""} ;
         T00563_A2407Tempo = new decimal[1] ;
         T00563_A3498Tempo = new string[] {""} ;
         T00563_A3557Tempo = new string[] {""} ;
         T00563_A3558Tempo = new string[] {""} ;
         T00563_A3559Tempo = new decimal[1] ;
         T00563_A3560Tempo = new DateTime[] {DateTime.MinValue} ;
         T00563_n3560Tempo = new bool[] {false} ;
         T00563_A4039Tempo = new decimal[1] ;
         T00563_n4039Tempo = new bool[] {false} ;
         T00563_A4047Tempo = new decimal[1] ;
         T00563_n4047Tempo = new bool[] {false} ;
         T00563_A4048Tempo = new decimal[1] ;
         T00563_n4048Tempo = new bool[] {false} ;
         T00563_A4049Tempo = new decimal[1] ;
         T00563_n4049Tempo = new bool[] {false} ;
         T00563_A4050Tempo = new decimal[1] ;
         T00563_n4050Tempo = new bool[] {false} ;
         T00563_A4051Tempo = new decimal[1] ;
         T00563_n4051Tempo = new bool[] {false} ;
         T00563_A4159Tempo = new decimal[1] ;
         T00563_n4159Tempo = new bool[] {false} ;
         // sMode163 starts empty, the same as Gx_mode.
         sMode163 = "";
         T00566_A2356Tempo = new long[1] ;
         T00567_A2356Tempo = new long[1] ;
         // T00562 is allocated last of the three full sets but is entry 0 of the provider table.
         // The position in the table, not the order of allocation, decides which entry is which.
         T00562_A2356Tempo = new long[1] ;
         T00562_A2357Tempo = new string[] {""} ;
         T00562_A3556Tempo = new string[] {""} ;
         T00562_A2358Tempo = new string[] {""} ;
         T00562_A2359Tempo = new string[] {""} ;
         T00562_A2360Tempo = new decimal[1] ;
         T00562_A2361Tempo = new decimal[1] ;
         T00562_A2362Tempo = new decimal[1] ;
         T00562_A2363Tempo = new decimal[1] ;
         T00562_A2364Tempo = new decimal[1] ;
         T00562_A2365Tempo = new string[] {""} ;
         T00562_A2366Tempo = new string[] {""} ;
         T00562_A2367Tempo = new string[] {""} ;
         T00562_A2368Tempo = new short[1] ;
         T00562_A2369Tempo = new short[1] ;
         T00562_A2370Tempo = new decimal[1] ;
         T00562_A2371Tempo = new decimal[1] ;
         T00562_A3605Tempo = new decimal[1] ;
         T00562_A2372Tempo = new decimal[1] ;
         T00562_A2373Tempo = new decimal[1] ;
         T00562_A2374Tempo = new decimal[1] ;
         T00562_A2375Tempo = new decimal[1] ;
         T00562_A2376Tempo = new decimal[1] ;
         T00562_A2377Tempo = new decimal[1] ;
         T00562_A2378Tempo = new decimal[1] ;
         T00562_A2379Tempo = new decimal[1] ;
         T00562_A2380Tempo = new decimal[1] ;
         T00562_A2381Tempo = new decimal[1] ;
         T00562_A2403Tempo = new string[] {""} ;
         T00562_A2404Tempo = new string[] {""} ;
         T00562_A2405Tempo = new string[] {""} ;
         T00562_A2406Tempo = new string[] {""} ;
         T00562_A2408Tempo = new string[] {""} ;
         T00562_A2407Tempo = new decimal[1] ;
         T00562_A3498Tempo = new string[] {""} ;
         T00562_A3557Tempo = new string[] {""} ;
         T00562_A3558Tempo = new string[] {""} ;
         T00562_A3559Tempo = new decimal[1] ;
         T00562_A3560Tempo = new DateTime[] {DateTime.MinValue} ;
         T00562_n3560Tempo = new bool[] {false} ;
         T00562_A4039Tempo = new decimal[1] ;
         T00562_n4039Tempo = new bool[] {false} ;
         T00562_A4047Tempo = new decimal[1] ;
         T00562_n4047Tempo = new bool[] {false} ;
         T00562_A4048Tempo = new decimal[1] ;
         T00562_n4048Tempo = new bool[] {false} ;
         T00562_A4049Tempo = new decimal[1] ;
         T00562_n4049Tempo = new bool[] {false} ;
         T00562_A4050Tempo = new decimal[1] ;
         T00562_n4050Tempo = new bool[] {false} ;
         T00562_A4051Tempo = new decimal[1] ;
         T00562_n4051Tempo = new bool[] {false} ;
         T00562_A4159Tempo = new decimal[1] ;
         T00562_n4159Tempo = new bool[] {false} ;
         // Gx_longc starts false.
         Gx_longc = false;
         // T005611_A2356Tempo is the last buffer created. It sits at index 9 of the provider
         // table, after three entries that carry no buffers.
         T005611_A2356Tempo = new long[1] ;
         wbTemp = 0;
         // addContentType starts false, and sDynURL and FormProcess start empty.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // Formheaderjscriptsrc gets a new empty GxStringCollection on every call, so any entries
         // added before a repeat call are dropped.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // The 23 temporaries GXt_char1 to GXt_char23 all start empty. They are assigned in the
         // order 8 down to 1, then 9 to 21, then 22 and 23 after the combo box. Each assignment is
         // independent, so this order has no effect.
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
         // cmbCObjCtrl gets a new GXCombobox on every call, unlike
         // cmbTemporalAdeudoPredialTipoPredio, whose name strings are only emptied.
         cmbCObjCtrl = new GXCombobox();
         GXt_char22 = "";
         GXt_char23 = "";
         // pr_default is built last because its Object[][] argument captures the buffer arrays by
         // reference at this point, so creating or replacing a buffer after this line would leave
         // the field and the provider on different arrays. The table has ten entries: 0 to 2 hold
         // T00562, T00563 and T00564, 3 to 5 hold T00565, T00566 and T00567, 6 to 8 are empty, and
         // 9 holds T005611. Adding or removing an entry shifts every later index.
         pr_default = new DataStoreProvider(context, new ttemporaladeudopredial__default(),
            new Object[][] {
                new Object[] {
               T00562_A2356Tempo, T00562_A2357Tempo, T00562_A3556Tempo, T00562_A2358Tempo, T00562_A2359Tempo, T00562_A2360Tempo, T00562_A2361Tempo, T00562_A2362Tempo, T00562_A2363Tempo, T00562_A2364Tempo,
               T00562_A2365Tempo, T00562_A2366Tempo, T00562_A2367Tempo, T00562_A2368Tempo, T00562_A2369Tempo, T00562_A2370Tempo, T00562_A2371Tempo, T00562_A3605Tempo, T00562_A2372Tempo, T00562_A2373Tempo,
               T00562_A2374Tempo, T00562_A2375Tempo, T00562_A2376Tempo, T00562_A2377Tempo, T00562_A2378Tempo, T00562_A2379Tempo, T00562_A2380Tempo, T00562_A2381Tempo, T00562_A2403Tempo, T00562_A2404Tempo,
               T00562_A2405Tempo, T00562_A2406Tempo, T00562_A2408Tempo, T00562_A2407Tempo, T00562_A3498Tempo, T00562_A3557Tempo, T00562_A3558Tempo, T00562_A3559Tempo, T00562_A3560Tempo, T00562_n3560Tempo,
               T00562_A4039Tempo, T00562_n4039Tempo, T00562_A4047Tempo, T00562_n4047Tempo, T00562_A4048Tempo, T00562_n4048Tempo, T00562_A4049Tempo, T00562_n4049Tempo, T00562_A4050Tempo, T00562_n4050Tempo,
               T00562_A4051Tempo, T00562_n4051Tempo, T00562_A4159Tempo, T00562_n4159Tempo
               }
               , new Object[] {
               T00563_A2356Tempo, T00563_A2357Tempo, T00563_A3556Tempo, T00563_A2358Tempo, T00563_A2359Tempo, T00563_A2360Tempo, T00563_A2361Tempo, T00563_A2362Tempo, T00563_A2363Tempo, T00563_A2364Tempo,
               T00563_A2365Tempo, T00563_A2366Tempo, T00563_A2367Tempo, T00563_A2368Tempo, T00563_A2369Tempo, T00563_A2370Tempo, T00563_A2371Tempo, T00563_A3605Tempo, T00563_A2372Tempo, T00563_A2373Tempo,
               T00563_A2374Tempo, T00563_A2375Tempo, T00563_A2376Tempo, T00563_A2377Tempo, T00563_A2378Tempo, T00563_A2379Tempo, T00563_A2380Tempo, T00563_A2381Tempo, T00563_A2403Tempo, T00563_A2404Tempo,
               T00563_A2405Tempo, T00563_A2406Tempo, T00563_A2408Tempo, T00563_A2407Tempo, T00563_A3498Tempo, T00563_A3557Tempo, T00563_A3558Tempo, T00563_A3559Tempo, T00563_A3560Tempo, T00563_n3560Tempo,
               T00563_A4039Tempo, T00563_n4039Tempo, T00563_A4047Tempo, T00563_n4047Tempo, T00563_A4048Tempo, T00563_n4048Tempo, T00563_A4049Tempo, T00563_n4049Tempo, T00563_A4050Tempo, T00563_n4050Tempo,
               T00563_A4051Tempo, T00563_n4051Tempo, T00563_A4159Tempo, T00563_n4159Tempo
               }
               , new Object[] {
               T00564_A2356Tempo, T00564_A2357Tempo, T00564_A3556Tempo, T00564_A2358Tempo, T00564_A2359Tempo, T00564_A2360Tempo, T00564_A2361Tempo, T00564_A2362Tempo, T00564_A2363Tempo, T00564_A2364Tempo,
               T00564_A2365Tempo, T00564_A2366Tempo, T00564_A2367Tempo, T00564_A2368Tempo, T00564_A2369Tempo, T00564_A2370Tempo, T00564_A2371Tempo, T00564_A3605Tempo, T00564_A2372Tempo, T00564_A2373Tempo,
               T00564_A2374Tempo, T00564_A2375Tempo, T00564_A2376Tempo, T00564_A2377Tempo, T00564_A2378Tempo, T00564_A2379Tempo, T00564_A2380Tempo, T00564_A2381Tempo, T00564_A2403Tempo, T00564_A2404Tempo,
               T00564_A2405Tempo, T00564_A2406Tempo, T00564_A2408Tempo, T00564_A2407Tempo, T00564_A3498Tempo, T00564_A3557Tempo, T00564_A3558Tempo, T00564_A3559Tempo, T00564_A3560Tempo, T00564_n3560Tempo,
               T00564_A4039Tempo, T00564_n4039Tempo, T00564_A4047Tempo, T00564_n4047Tempo, T00564_A4048Tempo, T00564_n4048Tempo, T00564_A4049Tempo, T00564_n4049Tempo, T00564_A4050Tempo, T00564_n4050Tempo,
               T00564_A4051Tempo, T00564_n4051Tempo, T00564_A4159Tempo, T00564_n4159Tempo
               }
               , new Object[] {
               T00565_A2356Tempo
               }
               , new Object[] {
               T00566_A2356Tempo
               }
               , new Object[] {
               T00567_A2356Tempo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005611_A2356Tempo
               }
            }
         );
      }

      #endregion

   }
}
