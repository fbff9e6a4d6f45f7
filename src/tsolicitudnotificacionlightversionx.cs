/*
 * Declares the per-instance state of tsolicitudnotificacionlightversionx, a GeneXus GXDataArea web
 * form; the file holds only private field declarations. The fields come in families that share a
 * numeric suffix, such as A1829Solic, Z1829Solic, O1829Solic and T1829Solic, or the IDataReader
 * T00856 and its arrays named T00856_A…. Label, edit, combo and button controls each get string
 * fields ending in _Name, _Internalname or _Jsonclick. Every field starts at its type's default
 * value until something assigns it: 0, false, null or DateTime.MinValue.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebControls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Razor;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Helpers;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
		/// <summary>
		/// These short fields start at 0 because they are class fields without initializers. A
		/// short holds only -32768 to 32767, so adding 1 to a short at 32767 and casting the result
		/// back to short gives -32768 in an unchecked context rather than raising an error.
		/// </summary>
		private short RcdFound129 ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// A1996Solic is a short, and so are the arrays T00855_A1996Solic, T00856_A1996Solic and
		/// T008517_A1996Solic. Because the types match, an element such as T00856_A1996Solic[0]
		/// assigns to A1996Solic without a cast. Changing either side to int would need an explicit
		/// narrowing cast in that direction.
		/// </summary>
		private short A1996Solic ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short subGrid1_Titlebackstyle ;
		/// <summary>
		/// The fields ending in 130 form one group: nBlankRcdCount130, nRcdExists_130,
		/// sGx_BScreen130, nRowsProcessed130, nIsMod_130, RcdFound130, nBlankRcdUsr130, and the
		/// string sMode130 further down. RcdFound129 and sMode129 form a parallel pair with suffix
		/// 129, so edits to one group should be checked against the other.
		/// </summary>
		private short nBlankRcdCount130 ;
		private short nRC_Grid1 ;
		private short nRcdExists_130 ;
		private short sGx_BScreen130 ;
		private short Gx_BScreen ;
		private short nRowsProcessed130 ;
		private short nIsMod_130 ;
		private short RcdFound130 ;
		private short nBlankRcdUsr130 ;
		/// <summary>
		/// Gxremove118 shares the suffix 118 with the GXCheckbox chkavGxremove118, its
		/// chkavGxremove118_Internalname string and the bool grid118header. The value itself is a
		/// short rather than a bool.
		/// </summary>
		private short Gxremove118 ;
		/// <summary>
		/// Z1996Solic mirrors A1996Solic in type and suffix. Likewise Z1827Solic and Z1828Solic
		/// mirror A1827Solic and A1828Solic. Each of these A/Z pairs must keep the same type so
		/// values can move between them without casts.
		/// </summary>
		private short Z1996Solic ;
		private short A1827Solic ;
		private short A1828Solic ;
		private short Z1827Solic ;
		private short Z1828Solic ;
		private short wbTemp ;
		/// <summary>
		/// These ints begin at 0. An int spans about ±2.1 billion, so A1240CvePe and A2420TipoN
		/// match the int[] arrays T008517_A1240CvePe and T008517_A2420TipoN element for element.
		/// </summary>
		private int A1240CvePe ;
		private int A2420TipoN ;
		private int trnEnded ;
		/// <summary>
		/// bttBtn_delete_Enabled is the only _Enabled field declared for any bttBtn_ button, and it
		/// is an int rather than a bool. Its default is 0 until it is assigned.
		/// </summary>
		private int bttBtn_delete_Enabled ;
		private int A1833Solic ;
		private int gxCalCtrlInc ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Titlebackcolor ;
		private int fRowAdded ;
		private int Z1833Solic ;
		private int Z1240CvePe ;
		private int Z2420TipoN ;
		private int A1834Solic ;
		private int Z1834Solic ;
		/// <summary>
		/// edtSolicitudNotificacionDetalleId_Enabled and
		/// defedtSolicitudNotificacionDetalleId_Enabled are both ints with the same control name.
		/// Before changing one, check every place that reads the other.
		/// </summary>
		private int edtSolicitudNotificacionDetalleId_Enabled ;
		private int GX_JID ;
		private int defedtSolicitudNotificacionDetalleId_Enabled ;
		private int idxLst ;
		/// <summary>
		/// These longs pair by suffix with the Z-prefixed longs that follow, for example A1963Solic
		/// with Z1963Solic and A1897Solic with Z1897Solic. A long holds up to
		/// 9,223,372,036,854,775,807, so a value copied from an int never loses data, but copying
		/// one back into an int needs a cast and can overflow.
		/// </summary>
		private long A1897Solic ;
		private long A1832TipoI ;
		private long A1963Solic ;
		private long A1982Solic ;
		private long A1983Solic ;
		private long A1987Solic ;
		private long Z1832TipoI ;
		private long Z1963Solic ;
		private long Z1982Solic ;
		private long Z1983Solic ;
		private long Z1987Solic ;
		private long Z1897Solic ;
		/// <summary>
		/// These fields use decimal, which stores base-10 digits exactly: 0.1m + 0.2m equals 0.3m,
		/// whereas the same sum in double gives 0.30000000000000004. Any amount moved into or out
		/// of these fields should stay decimal to keep that exactness.
		/// </summary>
		private decimal A1988Solic ;
		private decimal A1993Solic ;
		private decimal A1994Solic ;
		private decimal A3661Solic ;
		private decimal A3662Solic ;
		/// <summary>
		/// Suffix 1830 has four decimal fields: B1830Solic, A1830Solic, O1830Solic and s1830Solic.
		/// Suffix 1829 also has four: A1829Solic, Z1829Solic, T1829Solic and O1829Solic. Note that
		/// T1829Solic is a decimal, unlike the IDataReader fields whose names also start with T.
		/// </summary>
		private decimal B1830Solic ;
		private decimal A1830Solic ;
		private decimal Z1988Solic ;
		private decimal Z1993Solic ;
		private decimal Z1994Solic ;
		private decimal Z3661Solic ;
		private decimal Z3662Solic ;
		private decimal O1830Solic ;
		private decimal s1830Solic ;
		private decimal A1829Solic ;
		private decimal Z1829Solic ;
		private decimal T1829Solic ;
		private decimal O1829Solic ;
		/// <summary>
		/// Unassigned string fields hold null, not "". Concatenating null with + yields the other
		/// operand unchanged ("x" + null is "x"), but calling a method such as Length or Trim on a
		/// null field throws NullReferenceException.
		/// </summary>
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string A1176CveCo ;
		private string A1821Notif ;
		private string A2415ZonaN ;
		private string A1831TipoI ;
		/// <summary>
		/// Fifty label-name strings run from lblTextblock1_Name to lblTextblock50_Name in sequence.
		/// lblTextblock51_Name is declared separately, after GXCCtl, which makes 51 in all. A
		/// search that relies on consecutive declarations will miss the last one.
		/// </summary>
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Name ;
		private string lblTextblock9_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Name ;
		private string lblTextblock12_Name ;
		private string lblTextblock13_Name ;
		private string lblTextblock14_Name ;
		private string lblTextblock15_Name ;
		private string lblTextblock16_Name ;
		private string lblTextblock17_Name ;
		private string lblTextblock18_Name ;
		private string lblTextblock19_Name ;
		private string lblTextblock20_Name ;
		private string lblTextblock21_Name ;
		private string lblTextblock22_Name ;
		private string lblTextblock23_Name ;
		private string lblTextblock24_Name ;
		private string lblTextblock25_Name ;
		private string lblTextblock26_Name ;
		private string lblTextblock27_Name ;
		private string lblTextblock28_Name ;
		private string lblTextblock29_Name ;
		private string lblTextblock30_Name ;
		private string lblTextblock31_Name ;
		private string lblTextblock32_Name ;
		private string lblTextblock33_Name ;
		private string lblTextblock34_Name ;
		private string lblTextblock35_Name ;
		private string lblTextblock36_Name ;
		private string lblTextblock37_Name ;
		private string lblTextblock38_Name ;
		private string lblTextblock39_Name ;
		private string lblTextblock40_Name ;
		private string lblTextblock41_Name ;
		private string lblTextblock42_Name ;
		private string lblTextblock43_Name ;
		private string lblTextblock44_Name ;
		private string lblTextblock45_Name ;
		private string lblTextblock46_Name ;
		private string lblTextblock47_Name ;
		private string lblTextblock48_Name ;
		private string lblTextblock49_Name ;
		private string lblTextblock50_Name ;
		private string GXCCtl ;
		private string lblTextblock51_Name ;
		/// <summary>
		/// PreviousTooltip and PreviousCaption are plain strings and start as null.
		/// </summary>
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// edtCveFteMT_Internalname is declared here, but its partner edtCveFteMT_Jsonclick appears
		/// only further down, among the text-block fields.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string tblTable1_Internalname ;
		private string sStyleString ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// Ten buttons have an _Internalname/_Jsonclick pair here: first, previous, next, last,
		/// select, enter, check, cancel, delete and help. An eleventh, bttBtn_get, is declared
		/// later among the edit controls.
		/// </summary>
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		/// <summary>
		/// cmbTipoIngresoId_Internalname and cmbTipoIngresoId_Jsonclick share their stem with the
		/// GXCombobox field cmbTipoIngresoId. cmbSolicitudNotificacionStatus follows the same
		/// three-member pattern.
		/// </summary>
		private string cmbTipoIngresoId_Internalname ;
		private string cmbTipoIngresoId_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtTipoIngresoPadronId_Internalname ;
		private string edtTipoIngresoPadronId_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtSolicitudNotificacionId_Internalname ;
		private string edtSolicitudNotificacionId_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		/// <summary>
		/// A1822Solic is a data field placed among control-name strings. Its Z counterpart is
		/// Z1822Solic, and the arrays T00855_A1822Solic, T00856_A1822Solic and T008517_A1822Solic
		/// have the matching string type.
		/// </summary>
		private string A1822Solic ;
		private string cmbSolicitudNotificacionStatus_Internalname ;
		private string cmbSolicitudNotificacionStatus_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtSolicitudNotificacionFecha_Internalname ;
		private string edtSolicitudNotificacionFecha_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string smlStyle ;
		/// <summary>
		/// edtSolicitudNotificacionMotivo_Internalname has no matching _Jsonclick field, unlike
		/// most edit controls here. edtSolicitudNotificacionObservaciones_Internalname is declared
		/// the same way.
		/// </summary>
		private string edtSolicitudNotificacionMotivo_Internalname ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtSolicitudNotificacionVencimientoFecha_Internalname ;
		private string edtSolicitudNotificacionVencimientoFecha_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtNotificadorId_Internalname ;
		private string edtNotificadorId_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtZonaNotificacionId_Internalname ;
		private string edtZonaNotificacionId_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtZonaNotificacionNombre_Internalname ;
		/// <summary>
		/// A2416ZonaN sits between the internal name and the Jsonclick of
		/// edtZonaNotificacionNombre. A2421TipoN, A1819Notif and the A…Nombr strings below are
		/// interleaved with their edit controls in the same way.
		/// </summary>
		private string A2416ZonaN ;
		private string edtZonaNotificacionNombre_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtTipoNotificacionId_Internalname ;
		private string edtTipoNotificacionId_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtTipoNotificacionDescripcion_Internalname ;
		private string A2421TipoN ;
		private string edtTipoNotificacionDescripcion_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtNotificadorNombreCompleto_Internalname ;
		private string A1819Notif ;
		private string edtNotificadorNombreCompleto_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtRFCPersona_Internalname ;
		private string edtRFCPersona_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtCvePais_Internalname ;
		private string edtCvePais_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtNombrePais_Internalname ;
		private string A1128Nombr ;
		private string edtNombrePais_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtCveEntidadFederativa_Internalname ;
		private string edtCveEntidadFederativa_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtNombreEntidadFederativa_Internalname ;
		private string A1130Nombr ;
		private string edtNombreEntidadFederativa_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtCveRegion_Internalname ;
		private string edtCveRegion_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtCveDistrito_Internalname ;
		private string edtCveDistrito_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtCveMunicipio_Internalname ;
		private string edtCveMunicipio_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string edtNombreMunicipio_Internalname ;
		private string A1147Nombr ;
		private string edtNombreMunicipio_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string edtCveLocalidad_Internalname ;
		private string edtCveLocalidad_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string edtNombreLocalidad_Internalname ;
		private string A1142Nombr ;
		private string edtNombreLocalidad_Jsonclick ;
		private string lblTextblock28_Internalname ;
		private string lblTextblock28_Jsonclick ;
		private string edtCveColonia_Internalname ;
		private string edtCveColonia_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string edtNombreColonia_Internalname ;
		private string A1171Nombr ;
		private string edtNombreColonia_Jsonclick ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string edtDireccionPersona_Internalname ;
		private string edtDireccionPersona_Jsonclick ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		/// <summary>
		/// This is the second edit control declared with only an _Internalname string and no
		/// _Jsonclick.
		/// </summary>
		private string edtSolicitudNotificacionObservaciones_Internalname ;
		private string lblTextblock32_Internalname ;
		private string lblTextblock32_Jsonclick ;
		private string edtSolicitudNotificacionReferenciaNombre_Internalname ;
		private string A1900Solic ;
		private string edtSolicitudNotificacionReferenciaNombre_Jsonclick ;
		private string lblTextblock33_Internalname ;
		private string lblTextblock33_Jsonclick ;
		private string edtSolicitudNotificacionRequerimientoFolio_Internalname ;
		private string edtSolicitudNotificacionRequerimientoFolio_Jsonclick ;
		private string lblTextblock34_Internalname ;
		private string lblTextblock34_Jsonclick ;
		private string edtSolicitudNotificacionMandatoFolio_Internalname ;
		private string edtSolicitudNotificacionMandatoFolio_Jsonclick ;
		private string lblTextblock35_Internalname ;
		private string lblTextblock35_Jsonclick ;
		private string edtSolicitudNotificacionDeterminacionFolios_Internalname ;
		private string edtSolicitudNotificacionDeterminacionFolios_Jsonclick ;
		private string lblTextblock36_Internalname ;
		private string lblTextblock36_Jsonclick ;
		private string edtSolicitudNotificacionRequerimientoFecha_Internalname ;
		private string edtSolicitudNotificacionRequerimientoFecha_Jsonclick ;
		private string lblTextblock37_Internalname ;
		private string lblTextblock37_Jsonclick ;
		private string edtSolicitudNotificacionMandatoFecha_Internalname ;
		private string edtSolicitudNotificacionMandatoFecha_Jsonclick ;
		private string lblTextblock38_Internalname ;
		private string lblTextblock38_Jsonclick ;
		private string edtSolicitudNotificacionDeterminacionFecha_Internalname ;
		private string edtSolicitudNotificacionDeterminacionFecha_Jsonclick ;
		private string lblTextblock39_Internalname ;
		private string lblTextblock39_Jsonclick ;
		private string edtSolicitudNotificacionlPaseId_Internalname ;
		private string edtSolicitudNotificacionlPaseId_Jsonclick ;
		private string lblTextblock40_Internalname ;
		private string lblTextblock40_Jsonclick ;
		private string edtSolicitudNotificacionlImporte_Internalname ;
		private string edtSolicitudNotificacionlImporte_Jsonclick ;
		private string lblTextblock41_Internalname ;
		private string lblTextblock41_Jsonclick ;
		private string edtSolicitudNotificacionMultaImporte_Internalname ;
		private string edtSolicitudNotificacionMultaImporte_Jsonclick ;
		private string lblTextblock42_Internalname ;
		private string lblTextblock42_Jsonclick ;
		private string edtSolicitudNotificacionExtemporaneidadImporte_Internalname ;
		private string edtSolicitudNotificacionExtemporaneidadImporte_Jsonclick ;
		private string lblTextblock43_Internalname ;
		private string lblTextblock43_Jsonclick ;
		private string edtSolicitudNotificacionHonorariosImporte_Internalname ;
		private string edtSolicitudNotificacionHonorariosImporte_Jsonclick ;
		private string lblTextblock44_Internalname ;
		private string lblTextblock44_Jsonclick ;
		private string edtSolicitudNotificacionEjecucionImporte_Internalname ;
		private string edtSolicitudNotificacionEjecucionImporte_Jsonclick ;
		private string lblTextblock45_Internalname ;
		private string lblTextblock45_Jsonclick ;
		private string edtSolicitudNotificacionEjercicio_Internalname ;
		private string edtSolicitudNotificacionEjercicio_Jsonclick ;
		private string lblTextblock46_Internalname ;
		private string lblTextblock46_Jsonclick ;
		private string edtSolicitudNotificacionlReqImpFecha_Internalname ;
		private string edtSolicitudNotificacionlReqImpFecha_Jsonclick ;
		private string lblTextblock47_Internalname ;
		private string lblTextblock47_Jsonclick ;
		private string edtSolicitudNotificacionlDetImpFecha_Internalname ;
		private string edtSolicitudNotificacionlDetImpFecha_Jsonclick ;
		private string lblTextblock48_Internalname ;
		private string lblTextblock48_Jsonclick ;
		private string edtSolicitudNotificacionlManImpFecha_Internalname ;
		private string edtSolicitudNotificacionlManImpFecha_Jsonclick ;
		private string lblTextblock49_Internalname ;
		private string lblTextblock49_Jsonclick ;
		private string edtSolicitudNotificacionlEdictoImpFechaReq_Internalname ;
		private string edtSolicitudNotificacionlEdictoImpFechaReq_Jsonclick ;
		private string lblTextblock50_Internalname ;
		private string lblTextblock50_Jsonclick ;
		private string edtSolicitudNotificacionlEdictoImpFechaDet_Internalname ;
		private string edtSolicitudNotificacionlEdictoImpFechaDet_Jsonclick ;
		/// <summary>
		/// These three strings share the subGrid1 stem with the short and int style fields declared
		/// above (Backcolorstyle, Backstyle, Titlebackstyle, Backcolor, Allbackcolor,
		/// Titlebackcolor).
		/// </summary>
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string subGrid1_Internalname ;
		/// <summary>
		/// Gx_mode, sMode130 and sMode129 are all strings. Any comparison against them must account
		/// for null, since none of them has an initializer.
		/// </summary>
		private string Gx_mode ;
		private string sMode130 ;
		private string edtSolicitudNotificacionDetalleId_Internalname ;
		private string lblTextblock51_Internalname ;
		private string lblTextblock51_Jsonclick ;
		private string edtSolicitudNotificacionTotal_Internalname ;
		private string edtSolicitudNotificacionTotal_Jsonclick ;
		private string sClassString ;
		/// <summary>
		/// Each Z-prefixed string here has an A-prefixed string of the same suffix: Z42CveFteM with
		/// A42CveFteM, Z1831TipoI with A1831TipoI, and so on. Both sides of every pair are string.
		/// </summary>
		private string Z42CveFteM ;
		private string Z1831TipoI ;
		private string Z1822Solic ;
		private string Z1900Solic ;
		private string Z1821Notif ;
		private string Z2415ZonaN ;
		private string A1816Notif ;
		private string A1817Notif ;
		private string A1818Notif ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are string fields that begin as null.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode129 ;
		/// <summary>
		/// chkavGxremove118_Internalname names the same stem as the GXCheckbox chkavGxremove118.
		/// The grid-cell controls that follow each have one _Internalname string here and one
		/// _Jsonclick string a few lines below.
		/// </summary>
		private string chkavGxremove118_Internalname ;
		private string edtSolicitudNotificacionConceptoId_Internalname ;
		private string edtSolicitudNotificacionConceptoDescripcion_Internalname ;
		private string A1898Solic ;
		private string edtSolicitudNotificacionDetalleEjercicio_Internalname ;
		private string edtSolicitudNotificacionDetallePeriodo_Internalname ;
		private string edtSolicitudNotificacionDetalleImporte_Internalname ;
		private string ROClassString ;
		private string edtSolicitudNotificacionDetalleId_Jsonclick ;
		private string edtSolicitudNotificacionConceptoId_Jsonclick ;
		private string edtSolicitudNotificacionConceptoDescripcion_Jsonclick ;
		private string edtSolicitudNotificacionDetalleEjercicio_Jsonclick ;
		private string edtSolicitudNotificacionDetallePeriodo_Jsonclick ;
		private string edtSolicitudNotificacionDetalleImporte_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// There are 37 GXt_char string fields. They are declared from 16 down to 1 and then from
		/// 17 up to 37, so a count taken from only the first run gives 16, not 37.
		/// </summary>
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
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char26 ;
		private string GXt_char27 ;
		private string GXt_char28 ;
		private string GXt_char29 ;
		private string GXt_char30 ;
		private string GXt_char31 ;
		private string GXt_char32 ;
		private string GXt_char33 ;
		private string GXt_char34 ;
		private string GXt_char35 ;
		private string GXt_char36 ;
		private string GXt_char37 ;
		/// <summary>
		/// DateTime is a value type, so these fields can never be null. An unassigned one equals
		/// DateTime.MinValue, and code that has to tell "no date" apart from a real date must test
		/// for that value or consult a separate bool.
		/// </summary>
		private DateTime A1823Solic ;
		private DateTime A1901Solic ;
		private DateTime A1984Solic ;
		private DateTime A1985Solic ;
		private DateTime A1986Solic ;
		private DateTime A3663Solic ;
		private DateTime A3664Solic ;
		private DateTime A3667Solic ;
		private DateTime A3665Solic ;
		private DateTime A3666Solic ;
		/// <summary>
		/// Each Z-prefixed DateTime pairs with the A-prefixed DateTime of the same suffix declared
		/// above, for example Z3663Solic with A3663Solic, so there are ten A/Z pairs.
		/// </summary>
		private DateTime Z1823Solic ;
		private DateTime Z1901Solic ;
		private DateTime Z1984Solic ;
		private DateTime Z1985Solic ;
		private DateTime Z1986Solic ;
		private DateTime Z3663Solic ;
		private DateTime Z3664Solic ;
		private DateTime Z3667Solic ;
		private DateTime Z3665Solic ;
		private DateTime Z3666Solic ;
		/// <summary>
		/// Each n-prefixed bool shares its suffix with an A-prefixed field: n1127CvePa with
		/// A1127CvePa, n2420TipoN with A2420TipoN, and so on. These bools start false.
		/// </summary>
		private bool n1127CvePa ;
		private bool n1129CveEn ;
		private bool n1131CveRe ;
		private bool n1133CveDi ;
		private bool n1146CveMu ;
		private bool n1148CveLo ;
		private bool n1176CveCo ;
		private bool n1821Notif ;
		private bool n2415ZonaN ;
		private bool n2420TipoN ;
		private bool wbErr ;
		private bool grid118header ;
		/// <summary>
		/// n3661Solic through n3666Solic and n3667Solic share suffixes with the decimal fields
		/// A3661Solic and A3662Solic and the DateTime fields A3663Solic through A3667Solic. The
		/// arrays T00855_, T00856_ and T008517_ carry bool companions under the same suffixes.
		/// </summary>
		private bool n3661Solic ;
		private bool n3662Solic ;
		private bool n3663Solic ;
		private bool n3664Solic ;
		private bool n3667Solic ;
		private bool n3665Solic ;
		private bool n3666Solic ;
		private bool Gx_longc ;
		private bool n1898Solic ;
		private bool addContentType ;
		/// <summary>
		/// This second block of strings is declared after the bools; A1825Solic and A1824Solic pair
		/// with Z1825Solic and Z1824Solic by suffix.
		/// </summary>
		private string A1825Solic ;
		private string Z1825Solic ;
		private string A1127CvePa ;
		private string A1129CveEn ;
		private string A1131CveRe ;
		private string A1133CveDi ;
		private string A1146CveMu ;
		private string A1148CveLo ;
		private string A1824Solic ;
		private string A1261Nombr ;
		private string A1245RFCPe ;
		private string A1244Direc ;
		private string Z1824Solic ;
		/// <summary>
		/// Formheaderjscriptsrc is a GxStringCollection, and MasterPageObj is a GXMasterPage. Both
		/// hold null until something assigns them.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Fifteen IDataReader fields run in order from T00852 to T008516. The remaining readers,
		/// from T008517 onward, are declared further down next to their arrays.
		/// </summary>
		private IDataReader T00852 ;
		private IDataReader T00853 ;
		private IDataReader T00854 ;
		private IDataReader T00855 ;
		private IDataReader T00856 ;
		private IDataReader T00857 ;
		private IDataReader T00858 ;
		private IDataReader T00859 ;
		private IDataReader T008510 ;
		private IDataReader T008511 ;
		private IDataReader T008512 ;
		private IDataReader T008513 ;
		private IDataReader T008514 ;
		private IDataReader T008515 ;
		private IDataReader T008516 ;
		/// <summary>
		/// dsDefault is an IGxDataStore and pr_default is an IDataStoreProvider. Both are reference
		/// fields that start as null.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbTipoIngresoId ;
		private GXCombobox cmbSolicitudNotificacionStatus ;
		private GXCheckbox chkavGxremove118 ;
		private IDataReader T008517 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T008517 has the largest array set in the class. Each array's element type matches the
		/// scalar field of the same suffix (long for A1832TipoI, DateTime for A1823Solic, decimal
		/// for A1988Solic), and each nullable member has a bool array with the n prefix next to it.
		/// </summary>
		private long[] T008517_A1832TipoI ;
		private int[] T008517_A1833Solic ;
		private string[] T008517_A1822Solic ;
		private DateTime[] T008517_A1823Solic ;
		private string[] T008517_A1824Solic ;
		private DateTime[] T008517_A1901Solic ;
		private string[] T008517_A2416ZonaN ;
		private string[] T008517_A2421TipoN ;
		private string[] T008517_A1261Nombr ;
		private string[] T008517_A1245RFCPe ;
		private string[] T008517_A1128Nombr ;
		private string[] T008517_A1130Nombr ;
		private string[] T008517_A1147Nombr ;
		private string[] T008517_A1142Nombr ;
		private string[] T008517_A1171Nombr ;
		private string[] T008517_A1244Direc ;
		private string[] T008517_A1825Solic ;
		private string[] T008517_A1900Solic ;
		private long[] T008517_A1963Solic ;
		private long[] T008517_A1982Solic ;
		private long[] T008517_A1983Solic ;
		private DateTime[] T008517_A1984Solic ;
		private DateTime[] T008517_A1985Solic ;
		private DateTime[] T008517_A1986Solic ;
		private long[] T008517_A1987Solic ;
		private decimal[] T008517_A1988Solic ;
		private decimal[] T008517_A1993Solic ;
		private decimal[] T008517_A1994Solic ;
		private decimal[] T008517_A3661Solic ;
		private bool[] T008517_n3661Solic ;
		private decimal[] T008517_A3662Solic ;
		private bool[] T008517_n3662Solic ;
		private short[] T008517_A1996Solic ;
		private DateTime[] T008517_A3663Solic ;
		private bool[] T008517_n3663Solic ;
		private DateTime[] T008517_A3664Solic ;
		private bool[] T008517_n3664Solic ;
		private DateTime[] T008517_A3667Solic ;
		private bool[] T008517_n3667Solic ;
		private DateTime[] T008517_A3665Solic ;
		private bool[] T008517_n3665Solic ;
		private DateTime[] T008517_A3666Solic ;
		private bool[] T008517_n3666Solic ;
		private string[] T008517_A1818Notif ;
		private string[] T008517_A1817Notif ;
		private string[] T008517_A1816Notif ;
		private string[] T008517_A42CveFteM ;
		private int[] T008517_A1240CvePe ;
		private string[] T008517_A1127CvePa ;
		private bool[] T008517_n1127CvePa ;
		private string[] T008517_A1129CveEn ;
		private bool[] T008517_n1129CveEn ;
		private string[] T008517_A1131CveRe ;
		private bool[] T008517_n1131CveRe ;
		private string[] T008517_A1133CveDi ;
		private bool[] T008517_n1133CveDi ;
		private string[] T008517_A1146CveMu ;
		private bool[] T008517_n1146CveMu ;
		private string[] T008517_A1148CveLo ;
		private bool[] T008517_n1148CveLo ;
		private string[] T008517_A1176CveCo ;
		private bool[] T008517_n1176CveCo ;
		private string[] T008517_A1821Notif ;
		private bool[] T008517_n1821Notif ;
		private string[] T008517_A1831TipoI ;
		private string[] T008517_A2415ZonaN ;
		private bool[] T008517_n2415ZonaN ;
		private int[] T008517_A2420TipoN ;
		private bool[] T008517_n2420TipoN ;
		/// <summary>
		/// T00857, T008518 and T008537 declare identical sets of arrays: three strings followed by
		/// seven string/bool pairs for the suffixes 1127 to 1176. A type change to one member of
		/// the set should be made in all three.
		/// </summary>
		private string[] T00857_A1261Nombr ;
		private string[] T00857_A1245RFCPe ;
		private string[] T00857_A1244Direc ;
		private string[] T00857_A1127CvePa ;
		private bool[] T00857_n1127CvePa ;
		private string[] T00857_A1129CveEn ;
		private bool[] T00857_n1129CveEn ;
		private string[] T00857_A1131CveRe ;
		private bool[] T00857_n1131CveRe ;
		private string[] T00857_A1133CveDi ;
		private bool[] T00857_n1133CveDi ;
		private string[] T00857_A1146CveMu ;
		private bool[] T00857_n1146CveMu ;
		private string[] T00857_A1148CveLo ;
		private bool[] T00857_n1148CveLo ;
		private string[] T00857_A1176CveCo ;
		private bool[] T00857_n1176CveCo ;
		/// <summary>
		/// The single-array sets repeat across three prefixes: A1128Nombr under T00858, T008519 and
		/// T008538; A1130Nombr under T00859, T008520 and T008539; and likewise for A1147Nombr,
		/// A1142Nombr and A1171Nombr.
		/// </summary>
		private string[] T00858_A1128Nombr ;
		private string[] T00859_A1130Nombr ;
		private string[] T008510_A1147Nombr ;
		private string[] T008511_A1142Nombr ;
		private string[] T008512_A1171Nombr ;
		/// <summary>
		/// The triple A1818Notif, A1817Notif and A1816Notif appears under T008513, T008524 and
		/// T008534. A2416ZonaN appears under T008515, T008525 and T008535, and A2421TipoN under
		/// T008516, T008526 and T008536.
		/// </summary>
		private string[] T008513_A1818Notif ;
		private string[] T008513_A1817Notif ;
		private string[] T008513_A1816Notif ;
		private string[] T008515_A2416ZonaN ;
		private string[] T008516_A2421TipoN ;
		/// <summary>
		/// A42CveFteM alone appears under two prefixes, T008514 and T008527, rather than three.
		/// </summary>
		private string[] T008514_A42CveFteM ;
		private IDataReader T008518 ;
		private string[] T008518_A1261Nombr ;
		private string[] T008518_A1245RFCPe ;
		private string[] T008518_A1244Direc ;
		private string[] T008518_A1127CvePa ;
		private bool[] T008518_n1127CvePa ;
		private string[] T008518_A1129CveEn ;
		private bool[] T008518_n1129CveEn ;
		private string[] T008518_A1131CveRe ;
		private bool[] T008518_n1131CveRe ;
		private string[] T008518_A1133CveDi ;
		private bool[] T008518_n1133CveDi ;
		private string[] T008518_A1146CveMu ;
		private bool[] T008518_n1146CveMu ;
		private string[] T008518_A1148CveLo ;
		private bool[] T008518_n1148CveLo ;
		private string[] T008518_A1176CveCo ;
		private bool[] T008518_n1176CveCo ;
		private IDataReader T008519 ;
		private string[] T008519_A1128Nombr ;
		private IDataReader T008520 ;
		private string[] T008520_A1130Nombr ;
		private IDataReader T008521 ;
		private string[] T008521_A1147Nombr ;
		private IDataReader T008522 ;
		private string[] T008522_A1142Nombr ;
		private IDataReader T008523 ;
		private string[] T008523_A1171Nombr ;
		private IDataReader T008524 ;
		private string[] T008524_A1818Notif ;
		private string[] T008524_A1817Notif ;
		private string[] T008524_A1816Notif ;
		private IDataReader T008525 ;
		private string[] T008525_A2416ZonaN ;
		private IDataReader T008526 ;
		private string[] T008526_A2421TipoN ;
		private IDataReader T008527 ;
		private string[] T008527_A42CveFteM ;
		/// <summary>
		/// T008528, T008529, T008530 and T008544 each declare the same four arrays: string
		/// A42CveFteM, string A1831TipoI, long A1832TipoI and int A1833Solic.
		/// </summary>
		private IDataReader T008528 ;
		private string[] T008528_A42CveFteM ;
		private string[] T008528_A1831TipoI ;
		private long[] T008528_A1832TipoI ;
		private int[] T008528_A1833Solic ;
		/// <summary>
		/// T00856 and T00855 declare the same names and element types. Together they form the
		/// subset of the T008517 arrays whose suffixes match the scalar fields ending in Solic,
		/// TipoI, CvePe, Notif, ZonaN and TipoN.
		/// </summary>
		private long[] T00856_A1832TipoI ;
		private int[] T00856_A1833Solic ;
		private string[] T00856_A1822Solic ;
		private DateTime[] T00856_A1823Solic ;
		private string[] T00856_A1824Solic ;
		private DateTime[] T00856_A1901Solic ;
		private string[] T00856_A1825Solic ;
		private string[] T00856_A1900Solic ;
		private long[] T00856_A1963Solic ;
		private long[] T00856_A1982Solic ;
		private long[] T00856_A1983Solic ;
		private DateTime[] T00856_A1984Solic ;
		private DateTime[] T00856_A1985Solic ;
		private DateTime[] T00856_A1986Solic ;
		private long[] T00856_A1987Solic ;
		private decimal[] T00856_A1988Solic ;
		private decimal[] T00856_A1993Solic ;
		private decimal[] T00856_A1994Solic ;
		private decimal[] T00856_A3661Solic ;
		private bool[] T00856_n3661Solic ;
		private decimal[] T00856_A3662Solic ;
		private bool[] T00856_n3662Solic ;
		private short[] T00856_A1996Solic ;
		private DateTime[] T00856_A3663Solic ;
		private bool[] T00856_n3663Solic ;
		private DateTime[] T00856_A3664Solic ;
		private bool[] T00856_n3664Solic ;
		private DateTime[] T00856_A3667Solic ;
		private bool[] T00856_n3667Solic ;
		private DateTime[] T00856_A3665Solic ;
		private bool[] T00856_n3665Solic ;
		private DateTime[] T00856_A3666Solic ;
		private bool[] T00856_n3666Solic ;
		private string[] T00856_A42CveFteM ;
		private int[] T00856_A1240CvePe ;
		private string[] T00856_A1821Notif ;
		private bool[] T00856_n1821Notif ;
		private string[] T00856_A1831TipoI ;
		private string[] T00856_A2415ZonaN ;
		private bool[] T00856_n2415ZonaN ;
		private int[] T00856_A2420TipoN ;
		private bool[] T00856_n2420TipoN ;
		private IDataReader T008529 ;
		private string[] T008529_A42CveFteM ;
		private string[] T008529_A1831TipoI ;
		private long[] T008529_A1832TipoI ;
		private int[] T008529_A1833Solic ;
		private IDataReader T008530 ;
		private string[] T008530_A42CveFteM ;
		private string[] T008530_A1831TipoI ;
		private long[] T008530_A1832TipoI ;
		private int[] T008530_A1833Solic ;
		private long[] T00855_A1832TipoI ;
		private int[] T00855_A1833Solic ;
		private string[] T00855_A1822Solic ;
		private DateTime[] T00855_A1823Solic ;
		private string[] T00855_A1824Solic ;
		private DateTime[] T00855_A1901Solic ;
		private string[] T00855_A1825Solic ;
		private string[] T00855_A1900Solic ;
		private long[] T00855_A1963Solic ;
		private long[] T00855_A1982Solic ;
		private long[] T00855_A1983Solic ;
		private DateTime[] T00855_A1984Solic ;
		private DateTime[] T00855_A1985Solic ;
		private DateTime[] T00855_A1986Solic ;
		private long[] T00855_A1987Solic ;
		private decimal[] T00855_A1988Solic ;
		private decimal[] T00855_A1993Solic ;
		private decimal[] T00855_A1994Solic ;
		private decimal[] T00855_A3661Solic ;
		private bool[] T00855_n3661Solic ;
		private decimal[] T00855_A3662Solic ;
		private bool[] T00855_n3662Solic ;
		private short[] T00855_A1996Solic ;
		private DateTime[] T00855_A3663Solic ;
		private bool[] T00855_n3663Solic ;
		private DateTime[] T00855_A3664Solic ;
		private bool[] T00855_n3664Solic ;
		private DateTime[] T00855_A3667Solic ;
		private bool[] T00855_n3667Solic ;
		private DateTime[] T00855_A3665Solic ;
		private bool[] T00855_n3665Solic ;
		private DateTime[] T00855_A3666Solic ;
		private bool[] T00855_n3666Solic ;
		private string[] T00855_A42CveFteM ;
		private int[] T00855_A1240CvePe ;
		private string[] T00855_A1821Notif ;
		private bool[] T00855_n1821Notif ;
		private string[] T00855_A1831TipoI ;
		private string[] T00855_A2415ZonaN ;
		private bool[] T00855_n2415ZonaN ;
		private int[] T00855_A2420TipoN ;
		private bool[] T00855_n2420TipoN ;
		private IDataReader T008534 ;
		private string[] T008534_A1818Notif ;
		private string[] T008534_A1817Notif ;
		private string[] T008534_A1816Notif ;
		private IDataReader T008535 ;
		private string[] T008535_A2416ZonaN ;
		private IDataReader T008536 ;
		private string[] T008536_A2421TipoN ;
		private IDataReader T008537 ;
		private string[] T008537_A1261Nombr ;
		private string[] T008537_A1245RFCPe ;
		private string[] T008537_A1244Direc ;
		private string[] T008537_A1127CvePa ;
		private bool[] T008537_n1127CvePa ;
		private string[] T008537_A1129CveEn ;
		private bool[] T008537_n1129CveEn ;
		private string[] T008537_A1131CveRe ;
		private bool[] T008537_n1131CveRe ;
		private string[] T008537_A1133CveDi ;
		private bool[] T008537_n1133CveDi ;
		private string[] T008537_A1146CveMu ;
		private bool[] T008537_n1146CveMu ;
		private string[] T008537_A1148CveLo ;
		private bool[] T008537_n1148CveLo ;
		private string[] T008537_A1176CveCo ;
		private bool[] T008537_n1176CveCo ;
		private IDataReader T008538 ;
		private string[] T008538_A1128Nombr ;
		private IDataReader T008539 ;
		private string[] T008539_A1130Nombr ;
		private IDataReader T008540 ;
		private string[] T008540_A1147Nombr ;
		private IDataReader T008541 ;
		private string[] T008541_A1142Nombr ;
		private IDataReader T008542 ;
		private string[] T008542_A1171Nombr ;
		private IDataReader T008543 ;
		private string[] T008543_A42CveFteM ;
		private string[] T008543_A1831TipoI ;
		private long[] T008543_A1832TipoI ;
		private int[] T008543_A1833Solic ;
		/// <summary>
		/// T008543 has the same four arrays as T008528 plus a fifth int array, A1937Solic. That
		/// suffix appears in no other field of this class.
		/// </summary>
		private int[] T008543_A1937Solic ;
		private IDataReader T008544 ;
		private string[] T008544_A42CveFteM ;
		private string[] T008544_A1831TipoI ;
		private long[] T008544_A1832TipoI ;
		private int[] T008544_A1833Solic ;
		private IDataReader T008545 ;
		private string[] T008545_A1831TipoI ;
		/// <summary>
		/// T008545, T00853 and T00852 share arrays for A1831TipoI, A1832TipoI, A1833Solic,
		/// A1834Solic, A1827Solic, A1828Solic, A1829Solic, A42CveFteM and A1897Solic. Only T008545
		/// also has A1898Solic with its bool companion.
		/// </summary>
		private long[] T008545_A1832TipoI ;
		private int[] T008545_A1833Solic ;
		private int[] T008545_A1834Solic ;
		private string[] T008545_A1898Solic ;
		private bool[] T008545_n1898Solic ;
		private short[] T008545_A1827Solic ;
		private short[] T008545_A1828Solic ;
		private decimal[] T008545_A1829Solic ;
		private string[] T008545_A42CveFteM ;
		private long[] T008545_A1897Solic ;
		/// <summary>
		/// T00854, T008546 and T008551 each declare only A1898Solic as a string and n1898Solic as a
		/// bool.
		/// </summary>
		private string[] T00854_A1898Solic ;
		private bool[] T00854_n1898Solic ;
		private IDataReader T008546 ;
		private string[] T008546_A1898Solic ;
		private bool[] T008546_n1898Solic ;
		/// <summary>
		/// T008547 and T008552 declare five arrays ending with int A1834Solic. T008553 has the same
		/// five plus decimal A1829Solic.
		/// </summary>
		private IDataReader T008547 ;
		private string[] T008547_A42CveFteM ;
		private string[] T008547_A1831TipoI ;
		private long[] T008547_A1832TipoI ;
		private int[] T008547_A1833Solic ;
		private int[] T008547_A1834Solic ;
		private string[] T00853_A1831TipoI ;
		private long[] T00853_A1832TipoI ;
		private int[] T00853_A1833Solic ;
		private int[] T00853_A1834Solic ;
		private short[] T00853_A1827Solic ;
		private short[] T00853_A1828Solic ;
		private decimal[] T00853_A1829Solic ;
		private string[] T00853_A42CveFteM ;
		private long[] T00853_A1897Solic ;
		private string[] T00852_A1831TipoI ;
		private long[] T00852_A1832TipoI ;
		private int[] T00852_A1833Solic ;
		private int[] T00852_A1834Solic ;
		private short[] T00852_A1827Solic ;
		private short[] T00852_A1828Solic ;
		private decimal[] T00852_A1829Solic ;
		private string[] T00852_A42CveFteM ;
		private long[] T00852_A1897Solic ;
		private IDataReader T008551 ;
		private string[] T008551_A1898Solic ;
		private bool[] T008551_n1898Solic ;
		private IDataReader T008552 ;
		private string[] T008552_A42CveFteM ;
		private string[] T008552_A1831TipoI ;
		private long[] T008552_A1832TipoI ;
		private int[] T008552_A1833Solic ;
		private int[] T008552_A1834Solic ;
		/// <summary>
		/// cmbCObjCtrl is a GXCombobox with no _Internalname or _Jsonclick string declared for it,
		/// unlike cmbTipoIngresoId and cmbSolicitudNotificacionStatus.
		/// </summary>
		private GXCombobox cmbCObjCtrl ;
		private IDataReader T008553 ;
		private string[] T008553_A42CveFteM ;
		private string[] T008553_A1831TipoI ;
		private long[] T008553_A1832TipoI ;
		private int[] T008553_A1833Solic ;
		private int[] T008553_A1834Solic ;
		private decimal[] T008553_A1829Solic ;
		/// <summary>
		/// Form is a GXWebForm field with no initializer, so it is null until something assigns it.
		/// </summary>
		private GXWebForm Form ;
	}

}
