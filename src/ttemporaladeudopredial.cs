/*
 * Holds the server-side state of a web handler class derived from GXHttpHandler, and an INITENV
 * method that stops early when a web error has been recorded. Most fields come in matched sets
 * that share a numeric suffix. Each A-prefixed value has a Z-prefixed twin of the same type. Three
 * data readers (T00562, T00563, T00564) each have a full set of typed arrays, one per A suffix.
 * Four more readers (T00565, T00566, T00567, T005611) carry only the long column with suffix 2356.
 * Layout fields then give internal names and click scripts for labels, edit controls and buttons.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cron;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webpanel;
using GeneXus.WebServices;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class ttemporaladeudopredial : GXHttpHandler
	{
		/// <summary>
		/// The suffix 163 here also appears in sMode163, which is declared among the string fields
		/// further down.
		/// </summary>
		short RcdFound163 ;
		short GxWebError ;
		short gxajaxcallmode ;
		short IsConfirmed ;
		/// <summary>
		/// These short flags sit next to each other, but the shown code sets none of them. Their
		/// meaning depends on how the rest of the class assigns them.
		/// </summary>
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		/// <summary>
		/// A2356Tempo is the only long-typed A value. Each of the seven declared readers has a
		/// long[] array with this suffix, so it is the one column they all share.
		/// </summary>
		long A2356Tempo ;
		long Z2356Tempo ;
		/// <summary>
		/// The short pair 2368 and 2369 matches the short[] arrays of the same suffixes in the
		/// readers T00562, T00563 and T00564.
		/// </summary>
		short A2368Tempo ;
		short A2369Tempo ;
		short Z2368Tempo ;
		short Z2369Tempo ;
		/// <summary>
		/// There are 27 decimal A values from here to A4159Tempo. Seven of them (4039, 4047 to 4051
		/// and 4159) also have an n-prefixed bool flag below. The rest have no such flag.
		/// </summary>
		decimal A2360Tempo ;
		decimal A2361Tempo ;
		decimal A2362Tempo ;
		decimal A2363Tempo ;
		decimal A2364Tempo ;
		decimal A2370Tempo ;
		decimal A2371Tempo ;
		decimal A3605Tempo ;
		decimal A2372Tempo ;
		decimal A2373Tempo ;
		decimal A2374Tempo ;
		decimal A2375Tempo ;
		decimal A2376Tempo ;
		decimal A2377Tempo ;
		decimal A2378Tempo ;
		decimal A2379Tempo ;
		decimal A2380Tempo ;
		decimal A2381Tempo ;
		decimal A2407Tempo ;
		decimal A3559Tempo ;
		decimal A4039Tempo ;
		decimal A4047Tempo ;
		decimal A4048Tempo ;
		decimal A4049Tempo ;
		decimal A4050Tempo ;
		decimal A4051Tempo ;
		decimal A4159Tempo ;
		/// <summary>
		/// This block holds the 27 decimal Z twins, one for each decimal A value above, with the
		/// same suffixes in the same order. Adding or removing a decimal A value means changing
		/// this block as well.
		/// </summary>
		decimal Z2360Tempo ;
		decimal Z2361Tempo ;
		decimal Z2362Tempo ;
		decimal Z2363Tempo ;
		decimal Z2364Tempo ;
		decimal Z2370Tempo ;
		decimal Z2371Tempo ;
		decimal Z3605Tempo ;
		decimal Z2372Tempo ;
		decimal Z2373Tempo ;
		decimal Z2374Tempo ;
		decimal Z2375Tempo ;
		decimal Z2376Tempo ;
		decimal Z2377Tempo ;
		decimal Z2378Tempo ;
		decimal Z2379Tempo ;
		decimal Z2380Tempo ;
		decimal Z2381Tempo ;
		decimal Z2407Tempo ;
		decimal Z3559Tempo ;
		decimal Z4039Tempo ;
		decimal Z4047Tempo ;
		decimal Z4048Tempo ;
		decimal Z4049Tempo ;
		decimal Z4050Tempo ;
		decimal Z4051Tempo ;
		decimal Z4159Tempo ;
		/// <summary>
		/// Gx_BScreen and wbTemp are short helpers whose values are not read in the code shown.
		/// </summary>
		short Gx_BScreen ;
		short wbTemp ;
		/// <summary>
		/// trnEnded is an int. bttBtn_delete_Enabled holds the enabled state of the delete button,
		/// whose name and click script are declared with the other buttons below.
		/// </summary>
		int trnEnded ;
		int bttBtn_delete_Enabled ;
		int gxCalCtrlInc ;
		int GX_JID ;
		int idxLst ;
		string sPrefix ;
		string scmdbuf ;
		string gxfirstwebparm ;
		/// <summary>
		/// There are 46 label name fields here, lblTextblock1 to lblTextblock46. Later, each label
		/// also gets an Internalname and a Jsonclick string that sit just before the names of one
		/// edit or combo control.
		/// </summary>
		string lblTextblock1_Name ;
		string lblTextblock2_Name ;
		string lblTextblock3_Name ;
		string lblTextblock4_Name ;
		string lblTextblock5_Name ;
		string lblTextblock6_Name ;
		string lblTextblock7_Name ;
		string lblTextblock8_Name ;
		string lblTextblock9_Name ;
		string lblTextblock10_Name ;
		string lblTextblock11_Name ;
		string lblTextblock12_Name ;
		string lblTextblock13_Name ;
		string lblTextblock14_Name ;
		string lblTextblock15_Name ;
		string lblTextblock16_Name ;
		string lblTextblock17_Name ;
		string lblTextblock18_Name ;
		string lblTextblock19_Name ;
		string lblTextblock20_Name ;
		string lblTextblock21_Name ;
		string lblTextblock22_Name ;
		string lblTextblock23_Name ;
		string lblTextblock24_Name ;
		string lblTextblock25_Name ;
		string lblTextblock26_Name ;
		string lblTextblock27_Name ;
		string lblTextblock28_Name ;
		string lblTextblock29_Name ;
		string lblTextblock30_Name ;
		string lblTextblock31_Name ;
		string lblTextblock32_Name ;
		string lblTextblock33_Name ;
		string lblTextblock34_Name ;
		string lblTextblock35_Name ;
		string lblTextblock36_Name ;
		string lblTextblock37_Name ;
		string lblTextblock38_Name ;
		string lblTextblock39_Name ;
		string lblTextblock40_Name ;
		string lblTextblock41_Name ;
		string lblTextblock42_Name ;
		string lblTextblock43_Name ;
		string lblTextblock44_Name ;
		string lblTextblock45_Name ;
		string lblTextblock46_Name ;
		/// <summary>
		/// PreviousTooltip and PreviousCaption are plain strings. The shown code does not assign
		/// them.
		/// </summary>
		string PreviousTooltip ;
		string PreviousCaption ;
		string GX_FocusControl ;
		string edtTemporalAdeudoPredialId_Internalname ;
		string tblTable1_Internalname ;
		string sStyleString ;
		string TempTags ;
		string ClassString ;
		string StyleString ;
		/// <summary>
		/// Each toolbar button (first, previous, next, last, select, enter, check, cancel, delete,
		/// help) has two strings: an internal name and a click script. A button added here needs
		/// both to match the pattern.
		/// </summary>
		string bttBtn_first_Internalname ;
		string bttBtn_first_Jsonclick ;
		string bttBtn_previous_Internalname ;
		string bttBtn_previous_Jsonclick ;
		string bttBtn_next_Internalname ;
		string bttBtn_next_Jsonclick ;
		string bttBtn_last_Internalname ;
		string bttBtn_last_Jsonclick ;
		string bttBtn_select_Internalname ;
		string bttBtn_select_Jsonclick ;
		string bttBtn_enter_Internalname ;
		string bttBtn_enter_Jsonclick ;
		string bttBtn_check_Internalname ;
		string bttBtn_check_Jsonclick ;
		string bttBtn_cancel_Internalname ;
		string bttBtn_cancel_Jsonclick ;
		string bttBtn_delete_Internalname ;
		string bttBtn_delete_Jsonclick ;
		string bttBtn_help_Internalname ;
		string bttBtn_help_Jsonclick ;
		string tblTable2_Internalname ;
		/// <summary>
		/// From here on, each lblTextblockN Internalname and Jsonclick pair comes before the
		/// Internalname and Jsonclick of the control it sits beside. The numbers run from 1 to 46
		/// in order.
		/// </summary>
		string lblTextblock1_Internalname ;
		string lblTextblock1_Jsonclick ;
		string edtTemporalAdeudoPredialId_Jsonclick ;
		/// <summary>
		/// The get button is declared between the first edit control and the second label. It is
		/// the only button outside the toolbar group above.
		/// </summary>
		string bttBtn_get_Internalname ;
		string bttBtn_get_Jsonclick ;
		string lblTextblock2_Internalname ;
		string lblTextblock2_Jsonclick ;
		string edtTemporalAdeudoPredialCveCatastral_Internalname ;
		string edtTemporalAdeudoPredialCveCatastral_Jsonclick ;
		string lblTextblock3_Internalname ;
		string lblTextblock3_Jsonclick ;
		string edtTemporalAdeudoPredialAnteriorCveCatastral_Internalname ;
		string edtTemporalAdeudoPredialAnteriorCveCatastral_Jsonclick ;
		string lblTextblock4_Internalname ;
		string lblTextblock4_Jsonclick ;
		string edtTemporalAdeudoPredialContribuyenteNombre_Internalname ;
		/// <summary>
		/// Some string A values, such as A2358Tempo, are declared between control names instead of
		/// with the other A strings. They still belong to the A and Z scheme: A2358Tempo's twin
		/// Z2358Tempo is declared in the Z string block further down.
		/// </summary>
		string A2358Tempo ;
		string edtTemporalAdeudoPredialContribuyenteNombre_Jsonclick ;
		string lblTextblock5_Internalname ;
		string lblTextblock5_Jsonclick ;
		string edtTemporalAdeudoPredialUbicacion_Internalname ;
		string edtTemporalAdeudoPredialUbicacion_Jsonclick ;
		string lblTextblock6_Internalname ;
		string lblTextblock6_Jsonclick ;
		string edtTemporalAdeudoPredialTerrenoImporte_Internalname ;
		string edtTemporalAdeudoPredialTerrenoImporte_Jsonclick ;
		string lblTextblock7_Internalname ;
		string lblTextblock7_Jsonclick ;
		string edtTemporalAdeudoPredialConstruccionImporte_Internalname ;
		string edtTemporalAdeudoPredialConstruccionImporte_Jsonclick ;
		string lblTextblock8_Internalname ;
		string lblTextblock8_Jsonclick ;
		string edtTemporalAdeudoPredialCatastralImporte_Internalname ;
		string edtTemporalAdeudoPredialCatastralImporte_Jsonclick ;
		string lblTextblock9_Internalname ;
		string lblTextblock9_Jsonclick ;
		string edtTemporalAdeudoPredialTerrenoArea_Internalname ;
		string edtTemporalAdeudoPredialTerrenoArea_Jsonclick ;
		string lblTextblock10_Internalname ;
		string lblTextblock10_Jsonclick ;
		string edtTemporalAdeudoPredialConstruccionArea_Internalname ;
		string edtTemporalAdeudoPredialConstruccionArea_Jsonclick ;
		string lblTextblock11_Internalname ;
		string lblTextblock11_Jsonclick ;
		string edtTemporalAdeudoPredialColoniaNombre_Internalname ;
		string A2365Tempo ;
		string edtTemporalAdeudoPredialColoniaNombre_Jsonclick ;
		string lblTextblock12_Internalname ;
		string lblTextblock12_Jsonclick ;
		string A2366Tempo ;
		/// <summary>
		/// The combo control for this row uses the cmb prefix, not edt. Its GXCombobox object is
		/// the cmbTemporalAdeudoPredialTipoPredio field declared further down.
		/// </summary>
		string cmbTemporalAdeudoPredialTipoPredio_Internalname ;
		string cmbTemporalAdeudoPredialTipoPredio_Jsonclick ;
		string lblTextblock13_Internalname ;
		string lblTextblock13_Jsonclick ;
		string edtTemporalAdeudoPredialCalificativoId_Internalname ;
		string A2367Tempo ;
		string edtTemporalAdeudoPredialCalificativoId_Jsonclick ;
		string lblTextblock14_Internalname ;
		string lblTextblock14_Jsonclick ;
		string edtTemporalAdeudoPredialInicialPeriodo_Internalname ;
		string edtTemporalAdeudoPredialInicialPeriodo_Jsonclick ;
		string lblTextblock15_Internalname ;
		string lblTextblock15_Jsonclick ;
		string edtTemporalAdeudoPredialInicialEjercicio_Internalname ;
		string edtTemporalAdeudoPredialInicialEjercicio_Jsonclick ;
		string lblTextblock16_Internalname ;
		string lblTextblock16_Jsonclick ;
		string edtTemporalAdeudoPredialCorrienteImporte_Internalname ;
		string edtTemporalAdeudoPredialCorrienteImporte_Jsonclick ;
		string lblTextblock17_Internalname ;
		string lblTextblock17_Jsonclick ;
		string edtTemporalAdeudoPredialRezagoImporte_Internalname ;
		string edtTemporalAdeudoPredialRezagoImporte_Jsonclick ;
		string lblTextblock18_Internalname ;
		string lblTextblock18_Jsonclick ;
		string edtTemporalAdeudoPredialProntoPagoImporte_Internalname ;
		string edtTemporalAdeudoPredialProntoPagoImporte_Jsonclick ;
		string lblTextblock19_Internalname ;
		string lblTextblock19_Jsonclick ;
		string edtTemporalAdeudoPredialAdicionalImporte_Internalname ;
		string edtTemporalAdeudoPredialAdicionalImporte_Jsonclick ;
		string lblTextblock20_Internalname ;
		string lblTextblock20_Jsonclick ;
		string edtTemporalAdeudoPredialActualizacionImporte_Internalname ;
		string edtTemporalAdeudoPredialActualizacionImporte_Jsonclick ;
		string lblTextblock21_Internalname ;
		string lblTextblock21_Jsonclick ;
		string edtTemporalAdeudoPredialRecargosImporte_Internalname ;
		string edtTemporalAdeudoPredialRecargosImporte_Jsonclick ;
		string lblTextblock22_Internalname ;
		string lblTextblock22_Jsonclick ;
		string edtTemporalAdeudoPredialRecargosDescuentoImporte_Internalname ;
		string edtTemporalAdeudoPredialRecargosDescuentoImporte_Jsonclick ;
		string lblTextblock23_Internalname ;
		string lblTextblock23_Jsonclick ;
		string edtTemporalAdeudoPredialRecargosPagoImporte_Internalname ;
		string edtTemporalAdeudoPredialRecargosPagoImporte_Jsonclick ;
		string lblTextblock24_Internalname ;
		string lblTextblock24_Jsonclick ;
		string edtTemporalAdeudoPredialRequerimientoImporte_Internalname ;
		string edtTemporalAdeudoPredialRequerimientoImporte_Jsonclick ;
		string lblTextblock25_Internalname ;
		string lblTextblock25_Jsonclick ;
		string edtTemporalAdeudoPredialEmbargoImporte_Internalname ;
		string edtTemporalAdeudoPredialEmbargoImporte_Jsonclick ;
		string lblTextblock26_Internalname ;
		string lblTextblock26_Jsonclick ;
		string edtTemporalAdeudoPredialMultaImporte_Internalname ;
		string edtTemporalAdeudoPredialMultaImporte_Jsonclick ;
		string lblTextblock27_Internalname ;
		string lblTextblock27_Jsonclick ;
		string edtTemporalAdeudoPredialMultaDescuentoImporte_Internalname ;
		string edtTemporalAdeudoPredialMultaDescuentoImporte_Jsonclick ;
		string lblTextblock28_Internalname ;
		string lblTextblock28_Jsonclick ;
		string edtTemporalAdeudoPredialMultaPagoImporte_Internalname ;
		string edtTemporalAdeudoPredialMultaPagoImporte_Jsonclick ;
		string lblTextblock29_Internalname ;
		string lblTextblock29_Jsonclick ;
		string edtTemporalAdeudoPredialContribuyenteCalle_Internalname ;
		string edtTemporalAdeudoPredialContribuyenteCalle_Jsonclick ;
		string lblTextblock30_Internalname ;
		string lblTextblock30_Jsonclick ;
		string edtTemporalAdeudoPredialContribuyenteNumExt_Internalname ;
		string edtTemporalAdeudoPredialContribuyenteNumExt_Jsonclick ;
		string lblTextblock31_Internalname ;
		string lblTextblock31_Jsonclick ;
		string edtTemporalAdeudoPredialContribuyenteNumInt_Internalname ;
		string edtTemporalAdeudoPredialContribuyenteNumInt_Jsonclick ;
		string lblTextblock32_Internalname ;
		string lblTextblock32_Jsonclick ;
		string edtTemporalAdeudoPredialContribuyenteColonia_Internalname ;
		string A2406Tempo ;
		string edtTemporalAdeudoPredialContribuyenteColonia_Jsonclick ;
		string lblTextblock33_Internalname ;
		string lblTextblock33_Jsonclick ;
		string edtTemporalAdeudoPredialContribuyenteLetra_Internalname ;
		string A2408Tempo ;
		string edtTemporalAdeudoPredialContribuyenteLetra_Jsonclick ;
		string lblTextblock34_Internalname ;
		string lblTextblock34_Jsonclick ;
		string edtTemporalAdeudoPredialTasa_Internalname ;
		string edtTemporalAdeudoPredialTasa_Jsonclick ;
		string lblTextblock35_Internalname ;
		string lblTextblock35_Jsonclick ;
		string edtTemporalAdeudoPredialRecibo_Internalname ;
		string A3498Tempo ;
		string edtTemporalAdeudoPredialRecibo_Jsonclick ;
		string lblTextblock36_Internalname ;
		string lblTextblock36_Jsonclick ;
		string edtTemporalAdeudoPredialPagadoInicialPeriodo_Internalname ;
		string A3557Tempo ;
		string edtTemporalAdeudoPredialPagadoInicialPeriodo_Jsonclick ;
		string lblTextblock37_Internalname ;
		string lblTextblock37_Jsonclick ;
		string edtTemporalAdeudoPredialPagadoFinalPeriodo_Internalname ;
		string A3558Tempo ;
		string edtTemporalAdeudoPredialPagadoFinalPeriodo_Jsonclick ;
		string lblTextblock38_Internalname ;
		string lblTextblock38_Jsonclick ;
		string edtTemporalAdeudoPredialPagadoImporte_Internalname ;
		string edtTemporalAdeudoPredialPagadoImporte_Jsonclick ;
		string lblTextblock39_Internalname ;
		string lblTextblock39_Jsonclick ;
		string edtTemporalAdeudoPredialPagadoFecha_Internalname ;
		string edtTemporalAdeudoPredialPagadoFecha_Jsonclick ;
		string lblTextblock40_Internalname ;
		string lblTextblock40_Jsonclick ;
		string edtTemporalAdeudoPredialBaldioUrbano_Internalname ;
		string edtTemporalAdeudoPredialBaldioUrbano_Jsonclick ;
		string lblTextblock41_Internalname ;
		string lblTextblock41_Jsonclick ;
		/// <summary>
		/// This name spells the word as Predual, unlike the Predial spelling used by every other
		/// control. Any code that looks up this control must use the name exactly as written here.
		/// </summary>
		string edtTemporalAdeudoPredualMultaAdicional_Internalname ;
		string edtTemporalAdeudoPredualMultaAdicional_Jsonclick ;
		string lblTextblock42_Internalname ;
		string lblTextblock42_Jsonclick ;
		string edtTemporalAdeudoPredialRezagoDelEjercicioActual_Internalname ;
		string edtTemporalAdeudoPredialRezagoDelEjercicioActual_Jsonclick ;
		string lblTextblock43_Internalname ;
		string lblTextblock43_Jsonclick ;
		string edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Internalname ;
		string edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Jsonclick ;
		string lblTextblock44_Internalname ;
		string lblTextblock44_Jsonclick ;
		string edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Internalname ;
		string edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Jsonclick ;
		string lblTextblock45_Internalname ;
		string lblTextblock45_Jsonclick ;
		string edtTemporalAdeudoPredialEmbargoDescuentoImporte_Internalname ;
		string edtTemporalAdeudoPredialEmbargoDescuentoImporte_Jsonclick ;
		string lblTextblock46_Internalname ;
		string lblTextblock46_Jsonclick ;
		string edtTemporalAdeudoPredialSalarioMinimo_Internalname ;
		string edtTemporalAdeudoPredialSalarioMinimo_Jsonclick ;
		/// <summary>
		/// This block holds the nine Z string twins of the A strings declared among the control
		/// names (2358, 2365, 2366, 2367, 2406, 2408, 3498, 3557 and 3558).
		/// </summary>
		string Z2358Tempo ;
		string Z2365Tempo ;
		string Z2366Tempo ;
		string Z2367Tempo ;
		string Z2406Tempo ;
		string Z2408Tempo ;
		string Z3498Tempo ;
		string Z3557Tempo ;
		string Z3558Tempo ;
		/// <summary>
		/// Gx_mode and the sEvt group are plain string fields. The shown code neither reads nor
		/// writes them.
		/// </summary>
		string Gx_mode ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string sMode163 ;
		string sDynURL ;
		string FormProcess ;
		/// <summary>
		/// There are 23 GXt_char fields, numbered 1 to 23 but declared out of numeric order. The
		/// shown code does not use them.
		/// </summary>
		string GXt_char8 ;
		string GXt_char7 ;
		string GXt_char6 ;
		string GXt_char5 ;
		string GXt_char4 ;
		string GXt_char3 ;
		string GXt_char2 ;
		string GXt_char1 ;
		string GXt_char9 ;
		string GXt_char10 ;
		string GXt_char11 ;
		string GXt_char12 ;
		string GXt_char13 ;
		string GXt_char14 ;
		string GXt_char15 ;
		string GXt_char16 ;
		string GXt_char17 ;
		string GXt_char18 ;
		string GXt_char19 ;
		string GXt_char20 ;
		string GXt_char21 ;
		string GXt_char22 ;
		string GXt_char23 ;
		/// <summary>
		/// A3560Tempo is the only DateTime A value. It is paired with Z3560Tempo and with the bool
		/// n3560Tempo, and the readers have a DateTime[] and a bool[] array for it.
		/// </summary>
		DateTime A3560Tempo ;
		DateTime Z3560Tempo ;
		bool wbErr ;
		/// <summary>
		/// There are eight n-prefixed flags, for suffixes 3560, 4039, 4047, 4048, 4049, 4050, 4051
		/// and 4159. Each of readers T00562, T00563 and T00564 has a bool[] array with the same
		/// eight suffixes, declared right after the matching value array.
		/// </summary>
		bool n3560Tempo ;
		bool n4039Tempo ;
		bool n4047Tempo ;
		bool n4048Tempo ;
		bool n4049Tempo ;
		bool n4050Tempo ;
		bool n4051Tempo ;
		bool n4159Tempo ;
		bool Gx_longc ;
		bool addContentType ;
		/// <summary>
		/// The remaining six string A values (2357, 3556, 2359, 2403, 2404, 2405) and their Z twins
		/// are declared together here. This brings the string A values to 15 and all A values to
		/// 46.
		/// </summary>
		string A2357Tempo ;
		string A3556Tempo ;
		string A2359Tempo ;
		string A2403Tempo ;
		string A2404Tempo ;
		string A2405Tempo ;
		string Z2357Tempo ;
		string Z3556Tempo ;
		string Z2359Tempo ;
		string Z2403Tempo ;
		string Z2404Tempo ;
		string Z2405Tempo ;
		/// <summary>
		/// Form and the script source collection are web-form objects. dsDefault and pr_default are
		/// the data-store handles declared alongside the readers.
		/// </summary>
		GxStringCollection Formheaderjscriptsrc ;
		GXWebForm Form ;
		/// <summary>
		/// T00562 and T00563 are declared here as IDataReader. Their typed column arrays appear
		/// further down, after T00564's set.
		/// </summary>
		IDataReader T00562 ;
		IDataReader T00563 ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// This combo object belongs to the cmbTemporalAdeudoPredialTipoPredio control, whose
		/// internal name and click script are declared among the strings above.
		/// </summary>
		GXCombobox cmbTemporalAdeudoPredialTipoPredio ;
		IDataReader T00564 ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// T00564 has one array for each of the 46 A suffixes plus the eight bool flag arrays. The
		/// sequence follows its own order, not numeric order: 3605 comes between 2371 and 2372, and
		/// 2408 comes before 2407.
		/// </summary>
		long[] T00564_A2356Tempo ;
		string[] T00564_A2357Tempo ;
		string[] T00564_A3556Tempo ;
		string[] T00564_A2358Tempo ;
		string[] T00564_A2359Tempo ;
		decimal[] T00564_A2360Tempo ;
		decimal[] T00564_A2361Tempo ;
		decimal[] T00564_A2362Tempo ;
		decimal[] T00564_A2363Tempo ;
		decimal[] T00564_A2364Tempo ;
		string[] T00564_A2365Tempo ;
		string[] T00564_A2366Tempo ;
		string[] T00564_A2367Tempo ;
		short[] T00564_A2368Tempo ;
		short[] T00564_A2369Tempo ;
		decimal[] T00564_A2370Tempo ;
		decimal[] T00564_A2371Tempo ;
		decimal[] T00564_A3605Tempo ;
		decimal[] T00564_A2372Tempo ;
		decimal[] T00564_A2373Tempo ;
		decimal[] T00564_A2374Tempo ;
		decimal[] T00564_A2375Tempo ;
		decimal[] T00564_A2376Tempo ;
		decimal[] T00564_A2377Tempo ;
		decimal[] T00564_A2378Tempo ;
		decimal[] T00564_A2379Tempo ;
		decimal[] T00564_A2380Tempo ;
		decimal[] T00564_A2381Tempo ;
		string[] T00564_A2403Tempo ;
		string[] T00564_A2404Tempo ;
		string[] T00564_A2405Tempo ;
		string[] T00564_A2406Tempo ;
		string[] T00564_A2408Tempo ;
		decimal[] T00564_A2407Tempo ;
		string[] T00564_A3498Tempo ;
		string[] T00564_A3557Tempo ;
		string[] T00564_A3558Tempo ;
		decimal[] T00564_A3559Tempo ;
		DateTime[] T00564_A3560Tempo ;
		bool[] T00564_n3560Tempo ;
		decimal[] T00564_A4039Tempo ;
		bool[] T00564_n4039Tempo ;
		decimal[] T00564_A4047Tempo ;
		bool[] T00564_n4047Tempo ;
		decimal[] T00564_A4048Tempo ;
		bool[] T00564_n4048Tempo ;
		decimal[] T00564_A4049Tempo ;
		bool[] T00564_n4049Tempo ;
		decimal[] T00564_A4050Tempo ;
		bool[] T00564_n4050Tempo ;
		decimal[] T00564_A4051Tempo ;
		bool[] T00564_n4051Tempo ;
		decimal[] T00564_A4159Tempo ;
		bool[] T00564_n4159Tempo ;
		/// <summary>
		/// T00565 has a single long[] array, so this reader carries only the 2356 column.
		/// </summary>
		IDataReader T00565 ;
		long[] T00565_A2356Tempo ;
		/// <summary>
		/// T00563 repeats T00564's array set with the same suffixes in the same sequence. Changing
		/// one set without the other two breaks this match.
		/// </summary>
		long[] T00563_A2356Tempo ;
		string[] T00563_A2357Tempo ;
		string[] T00563_A3556Tempo ;
		string[] T00563_A2358Tempo ;
		string[] T00563_A2359Tempo ;
		decimal[] T00563_A2360Tempo ;
		decimal[] T00563_A2361Tempo ;
		decimal[] T00563_A2362Tempo ;
		decimal[] T00563_A2363Tempo ;
		decimal[] T00563_A2364Tempo ;
		string[] T00563_A2365Tempo ;
		string[] T00563_A2366Tempo ;
		string[] T00563_A2367Tempo ;
		short[] T00563_A2368Tempo ;
		short[] T00563_A2369Tempo ;
		decimal[] T00563_A2370Tempo ;
		decimal[] T00563_A2371Tempo ;
		decimal[] T00563_A3605Tempo ;
		decimal[] T00563_A2372Tempo ;
		decimal[] T00563_A2373Tempo ;
		decimal[] T00563_A2374Tempo ;
		decimal[] T00563_A2375Tempo ;
		decimal[] T00563_A2376Tempo ;
		decimal[] T00563_A2377Tempo ;
		decimal[] T00563_A2378Tempo ;
		decimal[] T00563_A2379Tempo ;
		decimal[] T00563_A2380Tempo ;
		decimal[] T00563_A2381Tempo ;
		string[] T00563_A2403Tempo ;
		string[] T00563_A2404Tempo ;
		string[] T00563_A2405Tempo ;
		string[] T00563_A2406Tempo ;
		string[] T00563_A2408Tempo ;
		decimal[] T00563_A2407Tempo ;
		string[] T00563_A3498Tempo ;
		string[] T00563_A3557Tempo ;
		string[] T00563_A3558Tempo ;
		decimal[] T00563_A3559Tempo ;
		DateTime[] T00563_A3560Tempo ;
		bool[] T00563_n3560Tempo ;
		decimal[] T00563_A4039Tempo ;
		bool[] T00563_n4039Tempo ;
		decimal[] T00563_A4047Tempo ;
		bool[] T00563_n4047Tempo ;
		decimal[] T00563_A4048Tempo ;
		bool[] T00563_n4048Tempo ;
		decimal[] T00563_A4049Tempo ;
		bool[] T00563_n4049Tempo ;
		decimal[] T00563_A4050Tempo ;
		bool[] T00563_n4050Tempo ;
		decimal[] T00563_A4051Tempo ;
		bool[] T00563_n4051Tempo ;
		decimal[] T00563_A4159Tempo ;
		bool[] T00563_n4159Tempo ;
		/// <summary>
		/// T00566 and T00567 each carry only a long[] array for suffix 2356, like T00565.
		/// </summary>
		IDataReader T00566 ;
		long[] T00566_A2356Tempo ;
		IDataReader T00567 ;
		long[] T00567_A2356Tempo ;
		/// <summary>
		/// T00562 is the third full array set. It has the same 46 value suffixes and eight flag
		/// arrays, in the same sequence as T00563 and T00564.
		/// </summary>
		long[] T00562_A2356Tempo ;
		string[] T00562_A2357Tempo ;
		string[] T00562_A3556Tempo ;
		string[] T00562_A2358Tempo ;
		string[] T00562_A2359Tempo ;
		decimal[] T00562_A2360Tempo ;
		decimal[] T00562_A2361Tempo ;
		decimal[] T00562_A2362Tempo ;
		decimal[] T00562_A2363Tempo ;
		decimal[] T00562_A2364Tempo ;
		string[] T00562_A2365Tempo ;
		string[] T00562_A2366Tempo ;
		string[] T00562_A2367Tempo ;
		short[] T00562_A2368Tempo ;
		short[] T00562_A2369Tempo ;
		decimal[] T00562_A2370Tempo ;
		decimal[] T00562_A2371Tempo ;
		decimal[] T00562_A3605Tempo ;
		decimal[] T00562_A2372Tempo ;
		decimal[] T00562_A2373Tempo ;
		decimal[] T00562_A2374Tempo ;
		decimal[] T00562_A2375Tempo ;
		decimal[] T00562_A2376Tempo ;
		decimal[] T00562_A2377Tempo ;
		decimal[] T00562_A2378Tempo ;
		decimal[] T00562_A2379Tempo ;
		decimal[] T00562_A2380Tempo ;
		decimal[] T00562_A2381Tempo ;
		string[] T00562_A2403Tempo ;
		string[] T00562_A2404Tempo ;
		string[] T00562_A2405Tempo ;
		string[] T00562_A2406Tempo ;
		string[] T00562_A2408Tempo ;
		decimal[] T00562_A2407Tempo ;
		string[] T00562_A3498Tempo ;
		string[] T00562_A3557Tempo ;
		string[] T00562_A3558Tempo ;
		decimal[] T00562_A3559Tempo ;
		DateTime[] T00562_A3560Tempo ;
		bool[] T00562_n3560Tempo ;
		decimal[] T00562_A4039Tempo ;
		bool[] T00562_n4039Tempo ;
		decimal[] T00562_A4047Tempo ;
		bool[] T00562_n4047Tempo ;
		decimal[] T00562_A4048Tempo ;
		bool[] T00562_n4048Tempo ;
		decimal[] T00562_A4049Tempo ;
		bool[] T00562_n4049Tempo ;
		decimal[] T00562_A4050Tempo ;
		bool[] T00562_n4050Tempo ;
		decimal[] T00562_A4051Tempo ;
		bool[] T00562_n4051Tempo ;
		decimal[] T00562_A4159Tempo ;
		bool[] T00562_n4159Tempo ;
		/// <summary>
		/// T005611 is the seventh reader and also carries only the 2356 long column.
		/// </summary>
		IDataReader T005611 ;
		long[] T005611_A2356Tempo ;
		/// <summary>
		/// cmbCObjCtrl is a second GXCombobox, separate from the combo tied to TipoPredio. The
		/// shown code does not use it.
		/// </summary>
		GXCombobox cmbCObjCtrl ;

		/// <summary>
		/// INITENV takes no arguments and returns void. Its only statement checks GxWebError, so a
		/// nonzero value ends the method at once.
		/// </summary>
		protected void INITENV( )
		{
			// GxWebError is a short, so any nonzero value, including a negative one, takes the
			// early return. Zero lets execution reach the end of the method.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
