/*
 * Resets the whole working state of tpredioralvavanpatterns, a GXDataArea page, and sets up its
 * data access through a single method, initialize. Each field gets a neutral value: empty strings,
 * zero numbers, false flags, DateTime.MinValue dates, and one-element arrays that serve as fetch
 * buffers. The A-prefixed fields carry per-column values. The Z- and N-prefixed fields keep
 * further copies under the same numbered suffixes. Every T008T* buffer is allocated before the
 * closing DataStoreProvider construction, because the provider receives those array references
 * grouped by statement. The program name and description are assigned both before and after that
 * construction.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace GeneXus.Programs
{
	public partial class tpredioralvavanpatterns : GXDataArea
	{

		/// <summary>
		/// Creates the form, the context objects and pr_default, so any member that uses them
		/// depends on this method having run; calling it again replaces those objects and clears
		/// every value below. Order only matters toward the end. The Object[] rows passed to
		/// DataStoreProvider hold the array references that exist at that moment, so replacing a
		/// T008T* field after that call would leave the provider holding the old array.
		/// </summary>
		public override void initialize( )
		{
			// Request-level values start blank: no prefix, no web error code, no command buffer,
			// no ajax call mode and no first web parameter. As a result, none of these values from
			// an earlier use of this instance survives a call to initialize.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// T008T14, T008T15 and T008T16 return exactly A42CveFteM and A3PredioId, and many of
			// T008T24 to T008T73 begin with the same two columns. The pair starts as an empty
			// string and zero.
			A42CveFteM = "";
			A3PredioId = 0;
			// A1895Predi and A1896Predi have i-prefixed twins, i1895Predi and i1896Predi, which
			// are reset near the end of this method. Neither pair appears in any fetch buffer
			// listed here.
			A1895Predi = 0;
			A1896Predi = 0;
			// A113Estado and A1326Catas start at zero, and their buffers are int[1]. Text columns
			// with the same prefixes, A115Estado and A1327Catas, are filled through separate
			// one-column buffers further down.
			A113Estado = 0;
			A1326Catas = 0;
			// A1696Calif is paired with the flag n1696Calif. In every buffer row that carries the
			// value, the n-prefixed flag sits directly after it. Both start as empty text and
			// false.
			A1696Calif = "";
			n1696Calif = false;
			A1287Predi = "";
			A1288Predi = "";
			// Each lbl*_Name field belongs to a text block. The list follows the same field order
			// as the control groups further down, starting with the page description label and
			// then CveFteMT, PredioId and the rest.
			lblK2bpgmdesc_Name = "";
			lblTextblockcveftemt_Name = "";
			lblTextblockpredioid_Name = "";
			lblTextblockprediocvecatastral_Name = "";
			lblTextblockprediocontribuyentenombre_Name = "";
			lblTextblockprediocontribuyentecolonianombre_Name = "";
			lblTextblockprediocontribuyenteentidadnombre_Name = "";
			lblTextblockprediocontribuyentemunicipionombre_Name = "";
			lblTextblockprediocontribuyentecalle_Name = "";
			lblTextblockprediocontribuyentenumext_Name = "";
			lblTextblockprediocontribuyentenumint_Name = "";
			lblTextblockprediocontribuyenteletra_Name = "";
			lblTextblockpredioaltafecha_Name = "";
			lblTextblockprediomodificacionfecha_Name = "";
			lblTextblockprediomodificacionusuario_Name = "";
			lblTextblockpredioanteriorcvecatastral_Name = "";
			lblTextblockprediopaisid_Name = "";
			lblTextblockpredioentidadfederativaid_Name = "";
			lblTextblockpredioentidadfederativanombre_Name = "";
			lblTextblockpredioregionid_Name = "";
			lblTextblockprediodistritoid_Name = "";
			lblTextblockprediomunicipioid_Name = "";
			lblTextblockpredioqrocolonianombre_Name = "";
			lblTextblockprediocalle_Name = "";
			lblTextblockpredionumext_Name = "";
			lblTextblockpredionumint_Name = "";
			lblTextblockpredioletra_Name = "";
			lblTextblockpredioqrodireccion_Name = "";
			lblTextblockprediostatus_Name = "";
			lblTextblockprediotipo_Name = "";
			lblTextblockprediototalterreno_Name = "";
			lblTextblockprediototalconstruccion_Name = "";
			lblTextblockpredioterrenoimporte_Name = "";
			lblTextblockpredioconstruccionimporte_Name = "";
			lblTextblockprediocatastralimporte_Name = "";
			lblTextblockpredioanteriorterrenoimporte_Name = "";
			lblTextblockpredioanteriorconstruccionimporte_Name = "";
			lblTextblockpredioanteriorvalorimporte_Name = "";
			lblTextblockpredioexcento_Name = "";
			lblTextblockpredioadeudoimporte_Name = "";
			lblTextblockpredioarea_Name = "";
			lblTextblockpredioultimoejericiciopagado_Name = "";
			lblTextblockprediototaladeudoimporte_Name = "";
			lblTextblockpredioultimoperiodopagado_Name = "";
			lblTextblockcatastropoblacionid_Name = "";
			lblTextblockcatastropoblacionnombre_Name = "";
			lblTextblockestadofisicoid_Name = "";
			lblTextblockestadofisicodescripcion_Name = "";
			lblTextblockpredioreferencia_Name = "";
			lblTextblockpredioconvenio_Name = "";
			lblTextblockprediorequerido_Name = "";
			lblTextblockpredioseleccionado_Name = "";
			lblTextblockcalificativopropietarioid_Name = "";
			lblTextblockcalificativopropietarionombre_Name = "";
			lblTextblockpredioactualejercicio_Name = "";
			lblTextblockpredioactualperiodo_Name = "";
			lblTextblockpredioultimoejercicioperiodopagado_Name = "";
			// IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all start at zero. Any
			// test on them after initialize therefore sees the cleared state until something sets
			// them.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces any earlier one, so a repeated initialize drops whatever
			// the previous form held instead of clearing it field by field.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// From here the fields follow the screen layout: table containers, then the three
			// bottom buttons, then one group per displayed field. Every internal name and
			// Jsonclick string starts empty, and every *_Enabled value set in this method starts
			// at 0.
			edtCveFteMT_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			// TempTags, ClassString and StyleString are not tied to any one control name, so each
			// is reset once here.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Only the enter button has a Caption field. The check button has Enabled and
			// Jsonclick. The cancel button has only an internal name and Jsonclick, with no
			// Enabled field reset for it.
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
			// Each field group repeats one shape: the text block's internal name and Jsonclick,
			// the edit control's internal name, the A-prefixed value where there is one, the
			// Enabled value, and the edit Jsonclick. Groups such as CveFteMT and PredioId have no
			// value line of their own.
			lblTextblockcveftemt_Internalname = "";
			lblTextblockcveftemt_Jsonclick = "";
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblockpredioid_Internalname = "";
			lblTextblockpredioid_Jsonclick = "";
			edtPredioId_Internalname = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			lblTextblockprediocvecatastral_Internalname = "";
			lblTextblockprediocvecatastral_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			// A1106Predi is the first of many displayed attributes that are also columns of the
			// T008T2, T008T3 and T008T8 rows. Each of them also has a Z copy reset further down.
			A1106Predi = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			lblTextblockprediocontribuyentenombre_Internalname = "";
			lblTextblockprediocontribuyentenombre_Jsonclick = "";
			edtPredioContribuyenteNombre_Internalname = "";
			// Within this run of contributor fields, A2081Predi, A2082Predi, A2083Predi,
			// A2085Predi, A2086Predi and A2087Predi have n-prefixed flags reset further down,
			// while A2080Predi and A2084Predi have none. The buffers follow the same split and
			// include a flag column only after the flagged values.
			A2080Predi = "";
			edtPredioContribuyenteNombre_Enabled = 0;
			edtPredioContribuyenteNombre_Jsonclick = "";
			lblTextblockprediocontribuyentecolonianombre_Internalname = "";
			lblTextblockprediocontribuyentecolonianombre_Jsonclick = "";
			edtPredioContribuyenteColoniaNombre_Internalname = "";
			A2081Predi = "";
			edtPredioContribuyenteColoniaNombre_Enabled = 0;
			edtPredioContribuyenteColoniaNombre_Jsonclick = "";
			lblTextblockprediocontribuyenteentidadnombre_Internalname = "";
			lblTextblockprediocontribuyenteentidadnombre_Jsonclick = "";
			edtPredioContribuyenteEntidadNombre_Internalname = "";
			A2082Predi = "";
			edtPredioContribuyenteEntidadNombre_Enabled = 0;
			edtPredioContribuyenteEntidadNombre_Jsonclick = "";
			lblTextblockprediocontribuyentemunicipionombre_Internalname = "";
			lblTextblockprediocontribuyentemunicipionombre_Jsonclick = "";
			edtPredioContribuyenteMunicipioNombre_Internalname = "";
			A2083Predi = "";
			edtPredioContribuyenteMunicipioNombre_Enabled = 0;
			edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
			lblTextblockprediocontribuyentecalle_Internalname = "";
			lblTextblockprediocontribuyentecalle_Jsonclick = "";
			edtPredioContribuyenteCalle_Internalname = "";
			A2084Predi = "";
			edtPredioContribuyenteCalle_Enabled = 0;
			edtPredioContribuyenteCalle_Jsonclick = "";
			lblTextblockprediocontribuyentenumext_Internalname = "";
			lblTextblockprediocontribuyentenumext_Jsonclick = "";
			edtPredioContribuyenteNumExt_Internalname = "";
			A2085Predi = "";
			edtPredioContribuyenteNumExt_Enabled = 0;
			edtPredioContribuyenteNumExt_Jsonclick = "";
			lblTextblockprediocontribuyentenumint_Internalname = "";
			lblTextblockprediocontribuyentenumint_Jsonclick = "";
			edtPredioContribuyenteNumInt_Internalname = "";
			A2086Predi = "";
			edtPredioContribuyenteNumInt_Enabled = 0;
			edtPredioContribuyenteNumInt_Jsonclick = "";
			lblTextblockprediocontribuyenteletra_Internalname = "";
			lblTextblockprediocontribuyenteletra_Jsonclick = "";
			edtPredioContribuyenteLetra_Internalname = "";
			A2087Predi = "";
			edtPredioContribuyenteLetra_Enabled = 0;
			edtPredioContribuyenteLetra_Jsonclick = "";
			lblTextblockpredioaltafecha_Internalname = "";
			lblTextblockpredioaltafecha_Jsonclick = "";
			edtPredioAltaFecha_Enabled = 0;
			edtPredioAltaFecha_Internalname = "";
			// Dates start at DateTime.MinValue because DateTime is a value type and cannot be
			// empty. The same value seeds Z1554Predi and the one-element date buffers, so an
			// unfilled date reads as that minimum in every copy.
			A1554Predi = DateTime.MinValue;
			edtPredioAltaFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			lblTextblockprediomodificacionfecha_Internalname = "";
			lblTextblockprediomodificacionfecha_Jsonclick = "";
			edtPredioModificacionFecha_Enabled = 0;
			edtPredioModificacionFecha_Internalname = "";
			// Unlike A1554Predi, A2088Predi has the flag n2088Predi. In the T008T2, T008T3 and
			// T008T8 rows a flag column follows A2088Predi but not A1554Predi.
			A2088Predi = DateTime.MinValue;
			edtPredioModificacionFecha_Jsonclick = "";
			lblTextblockprediomodificacionusuario_Internalname = "";
			lblTextblockprediomodificacionusuario_Jsonclick = "";
			edtPredioModificacionUsuario_Internalname = "";
			A2089Predi = "";
			edtPredioModificacionUsuario_Enabled = 0;
			edtPredioModificacionUsuario_Jsonclick = "";
			lblTextblockpredioanteriorcvecatastral_Internalname = "";
			lblTextblockpredioanteriorcvecatastral_Jsonclick = "";
			edtPredioAnteriorCveCatastral_Internalname = "";
			A2090Predi = "";
			edtPredioAnteriorCveCatastral_Enabled = 0;
			edtPredioAnteriorCveCatastral_Jsonclick = "";
			lblTextblockprediopaisid_Internalname = "";
			lblTextblockprediopaisid_Jsonclick = "";
			// The PaisId and EntidadFederativaId groups have no A-prefixed value line. The
			// EntidadFederativaNombre group below does, with A2079Predi. Only the T008T7, T008T8,
			// T008T13 and T008T20 buffers carry that value, each time together with its n2079Predi
			// flag.
			edtPredioPaisId_Internalname = "";
			edtPredioPaisId_Enabled = 0;
			edtPredioPaisId_Jsonclick = "";
			lblTextblockpredioentidadfederativaid_Internalname = "";
			lblTextblockpredioentidadfederativaid_Jsonclick = "";
			edtPredioEntidadFederativaId_Internalname = "";
			edtPredioEntidadFederativaId_Enabled = 0;
			edtPredioEntidadFederativaId_Jsonclick = "";
			lblTextblockpredioentidadfederativanombre_Internalname = "";
			lblTextblockpredioentidadfederativanombre_Jsonclick = "";
			edtPredioEntidadFederativaNombre_Internalname = "";
			A2079Predi = "";
			edtPredioEntidadFederativaNombre_Enabled = 0;
			edtPredioEntidadFederativaNombre_Jsonclick = "";
			lblTextblockpredioregionid_Internalname = "";
			lblTextblockpredioregionid_Jsonclick = "";
			edtPredioRegionId_Internalname = "";
			// A1289Predi, A1290Predi and A1291Predi are strings here and are the last three
			// columns of each T008T2, T008T3 and T008T8 row. Together with A1287Predi and
			// A1288Predi from the top, they are the five Predi values that have both Z and N
			// copies.
			A1289Predi = "";
			edtPredioRegionId_Enabled = 0;
			edtPredioRegionId_Jsonclick = "";
			lblTextblockprediodistritoid_Internalname = "";
			lblTextblockprediodistritoid_Jsonclick = "";
			edtPredioDistritoId_Internalname = "";
			A1290Predi = "";
			edtPredioDistritoId_Enabled = 0;
			edtPredioDistritoId_Jsonclick = "";
			lblTextblockprediomunicipioid_Internalname = "";
			lblTextblockprediomunicipioid_Jsonclick = "";
			edtPredioMunicipioId_Internalname = "";
			A1291Predi = "";
			edtPredioMunicipioId_Enabled = 0;
			edtPredioMunicipioId_Jsonclick = "";
			lblTextblockpredioqrocolonianombre_Internalname = "";
			lblTextblockpredioqrocolonianombre_Jsonclick = "";
			edtPredioEvtevelColoniaNombre_Internalname = "";
			A2091Predi = "";
			edtPredioEvtevelColoniaNombre_Enabled = 0;
			edtPredioEvtevelColoniaNombre_Jsonclick = "";
			lblTextblockprediocalle_Internalname = "";
			lblTextblockprediocalle_Jsonclick = "";
			edtPredioCalle_Internalname = "";
			A1182Predi = "";
			edtPredioCalle_Enabled = 0;
			edtPredioCalle_Jsonclick = "";
			lblTextblockpredionumext_Internalname = "";
			lblTextblockpredionumext_Jsonclick = "";
			edtPredioNumExt_Internalname = "";
			A1183Predi = "";
			edtPredioNumExt_Enabled = 0;
			edtPredioNumExt_Jsonclick = "";
			lblTextblockpredionumint_Internalname = "";
			lblTextblockpredionumint_Jsonclick = "";
			edtPredioNumInt_Internalname = "";
			A1184Predi = "";
			edtPredioNumInt_Enabled = 0;
			edtPredioNumInt_Jsonclick = "";
			lblTextblockpredioletra_Internalname = "";
			lblTextblockpredioletra_Jsonclick = "";
			edtPredioLetra_Internalname = "";
			A2092Predi = "";
			edtPredioLetra_Enabled = 0;
			edtPredioLetra_Jsonclick = "";
			lblTextblockpredioqrodireccion_Internalname = "";
			lblTextblockpredioqrodireccion_Jsonclick = "";
			edtPredioEvtevelDireccion_Internalname = "";
			A2093Predi = "";
			edtPredioEvtevelDireccion_Enabled = 0;
			edtPredioEvtevelDireccion_Jsonclick = "";
			lblTextblockprediostatus_Internalname = "";
			lblTextblockprediostatus_Jsonclick = "";
			// The combo-box fields (cmbPredioStatus, cmbPredioTipo, cmbPredioExcento,
			// cmbPredioConvenio, cmbPredioRequerido, cmbPredioSeleccionado) reset only an internal
			// name and a Jsonclick, with no Enabled field. Their value line comes before the
			// combo's internal name, whereas edit groups put it after.
			A805Predio = "";
			cmbPredioStatus_Internalname = "";
			cmbPredioStatus_Jsonclick = "";
			lblTextblockprediotipo_Internalname = "";
			lblTextblockprediotipo_Jsonclick = "";
			A620Predio = "";
			cmbPredioTipo_Internalname = "";
			cmbPredioTipo_Jsonclick = "";
			lblTextblockprediototalterreno_Internalname = "";
			lblTextblockprediototalterreno_Jsonclick = "";
			edtPredioTotalTerreno_Internalname = "";
			// Amounts such as A1107Predi start at numeric zero and are read through decimal[1]
			// buffers. The buffer slots also start at 0, because a new decimal array is
			// zero-filled.
			A1107Predi = 0;
			edtPredioTotalTerreno_Enabled = 0;
			edtPredioTotalTerreno_Jsonclick = "";
			lblTextblockprediototalconstruccion_Internalname = "";
			lblTextblockprediototalconstruccion_Jsonclick = "";
			edtPredioTotalConstruccion_Internalname = "";
			A1108Predi = 0;
			edtPredioTotalConstruccion_Enabled = 0;
			edtPredioTotalConstruccion_Jsonclick = "";
			lblTextblockpredioterrenoimporte_Internalname = "";
			lblTextblockpredioterrenoimporte_Jsonclick = "";
			edtPredioTerrenoImporte_Internalname = "";
			A214Predio = 0;
			edtPredioTerrenoImporte_Enabled = 0;
			edtPredioTerrenoImporte_Jsonclick = "";
			lblTextblockpredioconstruccionimporte_Internalname = "";
			lblTextblockpredioconstruccionimporte_Jsonclick = "";
			edtPredioConstruccionImporte_Internalname = "";
			A213Predio = 0;
			edtPredioConstruccionImporte_Enabled = 0;
			edtPredioConstruccionImporte_Jsonclick = "";
			lblTextblockprediocatastralimporte_Internalname = "";
			lblTextblockprediocatastralimporte_Jsonclick = "";
			edtPredioCatastralImporte_Internalname = "";
			A216Predio = 0;
			edtPredioCatastralImporte_Enabled = 0;
			edtPredioCatastralImporte_Jsonclick = "";
			lblTextblockpredioanteriorterrenoimporte_Internalname = "";
			lblTextblockpredioanteriorterrenoimporte_Jsonclick = "";
			edtPredioAnteriorTerrenoImporte_Internalname = "";
			A2094Predi = 0;
			edtPredioAnteriorTerrenoImporte_Enabled = 0;
			edtPredioAnteriorTerrenoImporte_Jsonclick = "";
			lblTextblockpredioanteriorconstruccionimporte_Internalname = "";
			lblTextblockpredioanteriorconstruccionimporte_Jsonclick = "";
			edtPredioAnteriorConstruccionImporte_Internalname = "";
			A2095Predi = 0;
			edtPredioAnteriorConstruccionImporte_Enabled = 0;
			edtPredioAnteriorConstruccionImporte_Jsonclick = "";
			lblTextblockpredioanteriorvalorimporte_Internalname = "";
			lblTextblockpredioanteriorvalorimporte_Jsonclick = "";
			edtPredioAnteriorValorImporte_Internalname = "";
			A2096Predi = 0;
			edtPredioAnteriorValorImporte_Enabled = 0;
			edtPredioAnteriorValorImporte_Jsonclick = "";
			lblTextblockpredioexcento_Internalname = "";
			lblTextblockpredioexcento_Jsonclick = "";
			// A142Predio is shown through cmbPredioExcento but is numeric. Its buffers are
			// short[1], so this combo's value is a small integer, unlike the string values behind
			// the other combos.
			A142Predio = 0;
			cmbPredioExcento_Internalname = "";
			cmbPredioExcento_Jsonclick = "";
			lblTextblockpredioadeudoimporte_Internalname = "";
			lblTextblockpredioadeudoimporte_Jsonclick = "";
			edtPredioAdeudoImporte_Internalname = "";
			A1968Predi = 0;
			edtPredioAdeudoImporte_Enabled = 0;
			edtPredioAdeudoImporte_Jsonclick = "";
			lblTextblockpredioarea_Internalname = "";
			lblTextblockpredioarea_Jsonclick = "";
			edtPredioArea_Internalname = "";
			A152Predio = 0;
			edtPredioArea_Enabled = 0;
			edtPredioArea_Jsonclick = "";
			lblTextblockpredioultimoejericiciopagado_Internalname = "";
			lblTextblockpredioultimoejericiciopagado_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Internalname = "";
			// A949Predio and A950Predio are short values with the flags n949Predio and n950Predio.
			// In the buffer rows each flag column directly follows its value.
			A949Predio = 0;
			edtPredioUltimoEjericicioPagado_Enabled = 0;
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			lblTextblockprediototaladeudoimporte_Internalname = "";
			lblTextblockprediototaladeudoimporte_Jsonclick = "";
			edtPredioTotalAdeudoImporte_Internalname = "";
			A1894Predi = 0;
			edtPredioTotalAdeudoImporte_Enabled = 0;
			edtPredioTotalAdeudoImporte_Jsonclick = "";
			lblTextblockpredioultimoperiodopagado_Internalname = "";
			lblTextblockpredioultimoperiodopagado_Jsonclick = "";
			edtPredioUltimoPeriodoPagado_Internalname = "";
			A950Predio = 0;
			edtPredioUltimoPeriodoPagado_Enabled = 0;
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			lblTextblockcatastropoblacionid_Internalname = "";
			lblTextblockcatastropoblacionid_Jsonclick = "";
			edtCatastroPoblacionId_Internalname = "";
			edtCatastroPoblacionId_Enabled = 0;
			edtCatastroPoblacionId_Jsonclick = "";
			lblTextblockcatastropoblacionnombre_Internalname = "";
			lblTextblockcatastropoblacionnombre_Jsonclick = "";
			edtCatastroPoblacionNombre_Internalname = "";
			A1327Catas = "";
			edtCatastroPoblacionNombre_Enabled = 0;
			edtCatastroPoblacionNombre_Jsonclick = "";
			lblTextblockestadofisicoid_Internalname = "";
			lblTextblockestadofisicoid_Jsonclick = "";
			edtEstadoFisicoId_Internalname = "";
			edtEstadoFisicoId_Enabled = 0;
			edtEstadoFisicoId_Jsonclick = "";
			lblTextblockestadofisicodescripcion_Internalname = "";
			lblTextblockestadofisicodescripcion_Jsonclick = "";
			edtEstadoFisicoDescripcion_Internalname = "";
			A115Estado = "";
			edtEstadoFisicoDescripcion_Enabled = 0;
			edtEstadoFisicoDescripcion_Jsonclick = "";
			lblTextblockpredioreferencia_Internalname = "";
			lblTextblockpredioreferencia_Jsonclick = "";
			edtPredioReferencia_Internalname = "";
			// A1585Predi starts at zero, and its buffers in the T008T2, T008T3 and T008T8 rows are
			// int[1] rather than decimal.
			A1585Predi = 0;
			edtPredioReferencia_Enabled = 0;
			edtPredioReferencia_Jsonclick = "";
			lblTextblockpredioconvenio_Internalname = "";
			lblTextblockpredioconvenio_Jsonclick = "";
			A1809Predi = "";
			cmbPredioConvenio_Internalname = "";
			cmbPredioConvenio_Jsonclick = "";
			lblTextblockprediorequerido_Internalname = "";
			lblTextblockprediorequerido_Jsonclick = "";
			A1899Predi = "";
			cmbPredioRequerido_Internalname = "";
			cmbPredioRequerido_Jsonclick = "";
			lblTextblockpredioseleccionado_Internalname = "";
			lblTextblockpredioseleccionado_Jsonclick = "";
			A1920Predi = "";
			cmbPredioSeleccionado_Internalname = "";
			cmbPredioSeleccionado_Jsonclick = "";
			lblTextblockcalificativopropietarioid_Internalname = "";
			lblTextblockcalificativopropietarioid_Jsonclick = "";
			edtCalificativoPropietarioId_Internalname = "";
			edtCalificativoPropietarioId_Enabled = 0;
			edtCalificativoPropietarioId_Jsonclick = "";
			lblTextblockcalificativopropietarionombre_Internalname = "";
			lblTextblockcalificativopropietarionombre_Jsonclick = "";
			edtCalificativoPropietarioNombre_Internalname = "";
			A1692Calif = "";
			edtCalificativoPropietarioNombre_Enabled = 0;
			edtCalificativoPropietarioNombre_Jsonclick = "";
			lblTextblockpredioactualejercicio_Internalname = "";
			lblTextblockpredioactualejercicio_Jsonclick = "";
			edtPredioActualEjercicio_Internalname = "";
			edtPredioActualEjercicio_Enabled = 0;
			edtPredioActualEjercicio_Jsonclick = "";
			lblTextblockpredioactualperiodo_Internalname = "";
			lblTextblockpredioactualperiodo_Jsonclick = "";
			edtPredioActualPeriodo_Internalname = "";
			edtPredioActualPeriodo_Enabled = 0;
			edtPredioActualPeriodo_Jsonclick = "";
			lblTextblockpredioultimoejercicioperiodopagado_Internalname = "";
			lblTextblockpredioultimoejercicioperiodopagado_Jsonclick = "";
			edtPredioUltimoEjercicioPeriodoPagado_Internalname = "";
			// A1902Predi, like A1894Predi, belongs to no fetch buffer and has no Z copy, so this
			// line is its only reset.
			A1902Predi = "";
			edtPredioUltimoEjercicioPeriodoPagado_Enabled = 0;
			edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			// The page-description label is the only label that has a Caption field reset here, in
			// addition to its internal name and Jsonclick.
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// Z-prefixed fields exist for every value column of the T008T2 and T008T3 rows,
			// including A42CveFteM and A3PredioId. None exists for the text that only the
			// one-column lookups or T008T8 add: A115Estado, A1327Catas, A1692Calif and A2079Predi.
			// Each Z field gets the same neutral value as its A twin: empty text, zero or
			// DateTime.MinValue.
			Z42CveFteM = "";
			Z3PredioId = 0;
			Z1106Predi = "";
			Z2080Predi = "";
			Z2081Predi = "";
			Z2082Predi = "";
			Z2083Predi = "";
			Z2084Predi = "";
			Z2085Predi = "";
			Z2086Predi = "";
			Z2087Predi = "";
			Z1554Predi = DateTime.MinValue;
			Z2088Predi = DateTime.MinValue;
			Z2089Predi = "";
			Z2090Predi = "";
			Z2091Predi = "";
			Z1182Predi = "";
			Z1183Predi = "";
			Z1184Predi = "";
			Z2092Predi = "";
			Z2093Predi = "";
			Z805Predio = "";
			Z620Predio = "";
			Z1107Predi = 0;
			Z1108Predi = 0;
			Z214Predio = 0;
			Z213Predio = 0;
			Z216Predio = 0;
			Z2094Predi = 0;
			Z2095Predi = 0;
			Z2096Predi = 0;
			Z142Predio = 0;
			Z1968Predi = 0;
			Z152Predio = 0;
			Z949Predio = 0;
			Z950Predio = 0;
			Z1585Predi = 0;
			Z1809Predi = "";
			Z1899Predi = "";
			Z1920Predi = "";
			// Z2775Predi through Z3626Catas mirror columns that no screen field group above shows.
			// Their A twins are reset further down, together with their flags.
			Z2775Predi = 0;
			Z2776Predi = 0;
			Z2777Predi = 0;
			Z3515Predi = 0;
			Z3516Predi = 0;
			Z3522Predi = 0;
			Z3625Catas = "";
			Z3626Catas = "";
			Z113Estado = 0;
			Z1326Catas = 0;
			Z1696Calif = "";
			Z1287Predi = "";
			Z1288Predi = "";
			Z1289Predi = "";
			Z1290Predi = "";
			Z1291Predi = "";
			// The N-prefixed fields cover exactly the eight columns that follow A42CveFteM at the
			// end of the T008T2 row: A113Estado, A1326Catas, A1696Calif and A1287Predi to
			// A1291Predi. Each starts with the same empty or zero value as its A and Z twins.
			N1287Predi = "";
			N1288Predi = "";
			N1289Predi = "";
			N1290Predi = "";
			N1291Predi = "";
			N1696Calif = "";
			N1326Catas = 0;
			N113Estado = 0;
			// A2775Predi, A2776Predi and A2777Predi have no flag. A3515Predi, A3516Predi,
			// A3522Predi, A3625Catas and A3626Catas each have one, and each flag is reset right
			// after its value.
			A2775Predi = 0;
			A2776Predi = 0;
			A2777Predi = 0;
			A3515Predi = 0;
			n3515Predi = false;
			A3516Predi = 0;
			n3516Predi = false;
			A3522Predi = 0;
			n3522Predi = false;
			A3625Catas = "";
			n3625Catas = false;
			A3626Catas = "";
			n3626Catas = false;
			A3497Predi = 0;
			A3496Predi = 0;
			// AV73Insert to AV78Insert are strings and AV79Insert and AV80Insert are numbers; all
			// start blank or zero.
			AV73Insert = "";
			AV74Insert = "";
			AV75Insert = "";
			AV76Insert = "";
			AV77Insert = "";
			AV78Insert = "";
			AV79Insert = 0;
			AV80Insert = 0;
			// AV82Pgmnam and AV81Pgmdes are blanked here and later given fixed text twice near the
			// end, so by the time initialize returns they no longer hold these blank values.
			AV82Pgmnam = "";
			AV81Pgmdes = "";
			// These flags complete the pairs whose values were reset in the field groups above.
			// Every one starts false, matching the false entries that the flag buffer arrays start
			// with.
			n2081Predi = false;
			n2082Predi = false;
			n2083Predi = false;
			n2085Predi = false;
			n2086Predi = false;
			n2087Predi = false;
			n2088Predi = false;
			n2089Predi = false;
			n2090Predi = false;
			n2079Predi = false;
			n2091Predi = false;
			n949Predio = false;
			n950Predio = false;
			n1920Predi = false;
			// sMode1 starts empty and RcdFound1 at zero.
			sMode1 = "";
			RcdFound1 = 0;
			// The event fields sEvt, EvtGridId, EvtRowId and sEvtType all start empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// AV67Contex and AV68TrnCon are built from the same context object that is later
			// handed to DataStoreProvider.
			AV67Contex = new SdtContext(context);
			AV64K2BPgm = "";
			AV65K2BBtn = "";
			AV68TrnCon = new SdtK2BTransactionContext(context);
			// AV83GXV1 starts at zero. AV69TrnCon is an SdtK2BTransactionContext_Attribute, a
			// different type from the SdtK2BTransactionContext held in AV68TrnCon.
			AV83GXV1 = 0;
			AV69TrnCon = new SdtK2BTransactionContext_Attribute( context);
			returnInSub = false;
			AV66K2BUrl = "";
			GX_JID = 0;
			Gx_BScreen = 0;
			// Each T008T* array has exactly one element. String and bool arrays are written with
			// an explicit empty string or false. Numeric arrays use new T[1], which the runtime
			// zero-fills, and date arrays use an explicit DateTime.MinValue. Every slot therefore
			// starts at the same neutral value as its A twin.
			T008T7_A2079Predi = new string[] {""} ;
			T008T7_n2079Predi = new bool[] {false} ;
			// T008T4 to T008T7 each return a single text column: A115Estado, A1327Catas,
			// A1692Calif, and A2079Predi with its flag. These are the four values that T008T8 adds
			// on top of the T008T2 columns.
			T008T6_A1692Calif = new string[] {""} ;
			T008T5_A1327Catas = new string[] {""} ;
			T008T4_A115Estado = new string[] {""} ;
			// T008T8 holds the widest row: every T008T2 column plus A2079Predi, A1327Catas,
			// A115Estado and A1692Calif. Those four are placed among the other columns, so
			// T008T8's column order differs from T008T2's, and its Object[] row further down
			// cannot be copied from the T008T2 row.
			T008T8_A3PredioId = new long[1] ;
			T008T8_A1106Predi = new string[] {""} ;
			T008T8_A2080Predi = new string[] {""} ;
			T008T8_A2081Predi = new string[] {""} ;
			T008T8_n2081Predi = new bool[] {false} ;
			T008T8_A2082Predi = new string[] {""} ;
			T008T8_n2082Predi = new bool[] {false} ;
			T008T8_A2083Predi = new string[] {""} ;
			T008T8_n2083Predi = new bool[] {false} ;
			T008T8_A2084Predi = new string[] {""} ;
			T008T8_A2085Predi = new string[] {""} ;
			T008T8_n2085Predi = new bool[] {false} ;
			T008T8_A2086Predi = new string[] {""} ;
			T008T8_n2086Predi = new bool[] {false} ;
			T008T8_A2087Predi = new string[] {""} ;
			T008T8_n2087Predi = new bool[] {false} ;
			T008T8_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			T008T8_A2088Predi = new DateTime[] {DateTime.MinValue} ;
			T008T8_n2088Predi = new bool[] {false} ;
			T008T8_A2089Predi = new string[] {""} ;
			T008T8_n2089Predi = new bool[] {false} ;
			T008T8_A2090Predi = new string[] {""} ;
			T008T8_n2090Predi = new bool[] {false} ;
			T008T8_A2079Predi = new string[] {""} ;
			T008T8_n2079Predi = new bool[] {false} ;
			T008T8_A2091Predi = new string[] {""} ;
			T008T8_n2091Predi = new bool[] {false} ;
			T008T8_A1182Predi = new string[] {""} ;
			T008T8_A1183Predi = new string[] {""} ;
			T008T8_A1184Predi = new string[] {""} ;
			T008T8_A2092Predi = new string[] {""} ;
			T008T8_A2093Predi = new string[] {""} ;
			T008T8_A805Predio = new string[] {""} ;
			T008T8_A620Predio = new string[] {""} ;
			T008T8_A1107Predi = new decimal[1] ;
			T008T8_A1108Predi = new decimal[1] ;
			T008T8_A214Predio = new decimal[1] ;
			T008T8_A213Predio = new decimal[1] ;
			T008T8_A216Predio = new decimal[1] ;
			T008T8_A2094Predi = new decimal[1] ;
			T008T8_A2095Predi = new decimal[1] ;
			T008T8_A2096Predi = new decimal[1] ;
			T008T8_A142Predio = new short[1] ;
			T008T8_A1968Predi = new decimal[1] ;
			T008T8_A152Predio = new decimal[1] ;
			T008T8_A949Predio = new short[1] ;
			T008T8_n949Predio = new bool[] {false} ;
			T008T8_A950Predio = new short[1] ;
			T008T8_n950Predio = new bool[] {false} ;
			T008T8_A1327Catas = new string[] {""} ;
			T008T8_A115Estado = new string[] {""} ;
			T008T8_A1585Predi = new int[1] ;
			T008T8_A1809Predi = new string[] {""} ;
			T008T8_A1899Predi = new string[] {""} ;
			T008T8_A1920Predi = new string[] {""} ;
			T008T8_n1920Predi = new bool[] {false} ;
			T008T8_A1692Calif = new string[] {""} ;
			T008T8_A2775Predi = new decimal[1] ;
			T008T8_A2776Predi = new decimal[1] ;
			T008T8_A2777Predi = new decimal[1] ;
			T008T8_A3515Predi = new decimal[1] ;
			T008T8_n3515Predi = new bool[] {false} ;
			T008T8_A3516Predi = new decimal[1] ;
			T008T8_n3516Predi = new bool[] {false} ;
			T008T8_A3522Predi = new decimal[1] ;
			T008T8_n3522Predi = new bool[] {false} ;
			T008T8_A3625Catas = new string[] {""} ;
			T008T8_n3625Catas = new bool[] {false} ;
			T008T8_A3626Catas = new string[] {""} ;
			T008T8_n3626Catas = new bool[] {false} ;
			T008T8_A42CveFteM = new string[] {""} ;
			T008T8_A113Estado = new int[1] ;
			T008T8_A1326Catas = new int[1] ;
			T008T8_A1696Calif = new string[] {""} ;
			T008T8_n1696Calif = new bool[] {false} ;
			T008T8_A1287Predi = new string[] {""} ;
			T008T8_A1288Predi = new string[] {""} ;
			T008T8_A1289Predi = new string[] {""} ;
			T008T8_A1290Predi = new string[] {""} ;
			T008T8_A1291Predi = new string[] {""} ;
			// T008T9 returns A42CveFteM alone. T008T10 to T008T13 repeat the four one-column
			// lookups of T008T4 to T008T7 in the same order: A115Estado, A1327Catas, A1692Calif,
			// then A2079Predi with its flag.
			T008T9_A42CveFteM = new string[] {""} ;
			T008T10_A115Estado = new string[] {""} ;
			wbTemp = 0;
			T008T11_A1327Catas = new string[] {""} ;
			T008T12_A1692Calif = new string[] {""} ;
			T008T13_A2079Predi = new string[] {""} ;
			T008T13_n2079Predi = new bool[] {false} ;
			// T008T14 returns just A42CveFteM and A3PredioId, as T008T15 and T008T16 do further
			// down.
			T008T14_A42CveFteM = new string[] {""} ;
			T008T14_A3PredioId = new long[1] ;
			// T008T3 mirrors T008T2 column for column and in the same order. Their two rows in the
			// provider list are therefore identical apart from the prefix.
			T008T3_A3PredioId = new long[1] ;
			T008T3_A1106Predi = new string[] {""} ;
			T008T3_A2080Predi = new string[] {""} ;
			T008T3_A2081Predi = new string[] {""} ;
			T008T3_n2081Predi = new bool[] {false} ;
			T008T3_A2082Predi = new string[] {""} ;
			T008T3_n2082Predi = new bool[] {false} ;
			T008T3_A2083Predi = new string[] {""} ;
			T008T3_n2083Predi = new bool[] {false} ;
			T008T3_A2084Predi = new string[] {""} ;
			T008T3_A2085Predi = new string[] {""} ;
			T008T3_n2085Predi = new bool[] {false} ;
			T008T3_A2086Predi = new string[] {""} ;
			T008T3_n2086Predi = new bool[] {false} ;
			T008T3_A2087Predi = new string[] {""} ;
			T008T3_n2087Predi = new bool[] {false} ;
			T008T3_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			T008T3_A2088Predi = new DateTime[] {DateTime.MinValue} ;
			T008T3_n2088Predi = new bool[] {false} ;
			T008T3_A2089Predi = new string[] {""} ;
			T008T3_n2089Predi = new bool[] {false} ;
			T008T3_A2090Predi = new string[] {""} ;
			T008T3_n2090Predi = new bool[] {false} ;
			T008T3_A2091Predi = new string[] {""} ;
			T008T3_n2091Predi = new bool[] {false} ;
			T008T3_A1182Predi = new string[] {""} ;
			T008T3_A1183Predi = new string[] {""} ;
			T008T3_A1184Predi = new string[] {""} ;
			T008T3_A2092Predi = new string[] {""} ;
			T008T3_A2093Predi = new string[] {""} ;
			T008T3_A805Predio = new string[] {""} ;
			T008T3_A620Predio = new string[] {""} ;
			T008T3_A1107Predi = new decimal[1] ;
			T008T3_A1108Predi = new decimal[1] ;
			T008T3_A214Predio = new decimal[1] ;
			T008T3_A213Predio = new decimal[1] ;
			T008T3_A216Predio = new decimal[1] ;
			T008T3_A2094Predi = new decimal[1] ;
			T008T3_A2095Predi = new decimal[1] ;
			T008T3_A2096Predi = new decimal[1] ;
			T008T3_A142Predio = new short[1] ;
			T008T3_A1968Predi = new decimal[1] ;
			T008T3_A152Predio = new decimal[1] ;
			T008T3_A949Predio = new short[1] ;
			T008T3_n949Predio = new bool[] {false} ;
			T008T3_A950Predio = new short[1] ;
			T008T3_n950Predio = new bool[] {false} ;
			T008T3_A1585Predi = new int[1] ;
			T008T3_A1809Predi = new string[] {""} ;
			T008T3_A1899Predi = new string[] {""} ;
			T008T3_A1920Predi = new string[] {""} ;
			T008T3_n1920Predi = new bool[] {false} ;
			T008T3_A2775Predi = new decimal[1] ;
			T008T3_A2776Predi = new decimal[1] ;
			T008T3_A2777Predi = new decimal[1] ;
			T008T3_A3515Predi = new decimal[1] ;
			T008T3_n3515Predi = new bool[] {false} ;
			T008T3_A3516Predi = new decimal[1] ;
			T008T3_n3516Predi = new bool[] {false} ;
			T008T3_A3522Predi = new decimal[1] ;
			T008T3_n3522Predi = new bool[] {false} ;
			T008T3_A3625Catas = new string[] {""} ;
			T008T3_n3625Catas = new bool[] {false} ;
			T008T3_A3626Catas = new string[] {""} ;
			T008T3_n3626Catas = new bool[] {false} ;
			T008T3_A42CveFteM = new string[] {""} ;
			T008T3_A113Estado = new int[1] ;
			T008T3_A1326Catas = new int[1] ;
			T008T3_A1696Calif = new string[] {""} ;
			T008T3_n1696Calif = new bool[] {false} ;
			T008T3_A1287Predi = new string[] {""} ;
			T008T3_A1288Predi = new string[] {""} ;
			T008T3_A1289Predi = new string[] {""} ;
			T008T3_A1290Predi = new string[] {""} ;
			T008T3_A1291Predi = new string[] {""} ;
			T008T15_A42CveFteM = new string[] {""} ;
			T008T15_A3PredioId = new long[1] ;
			T008T16_A42CveFteM = new string[] {""} ;
			T008T16_A3PredioId = new long[1] ;
			// T008T2 starts with A3PredioId and carries A42CveFteM near the end, after the
			// n3626Catas flag. This differs from the key-only buffers, where A42CveFteM comes
			// first.
			T008T2_A3PredioId = new long[1] ;
			T008T2_A1106Predi = new string[] {""} ;
			T008T2_A2080Predi = new string[] {""} ;
			T008T2_A2081Predi = new string[] {""} ;
			T008T2_n2081Predi = new bool[] {false} ;
			T008T2_A2082Predi = new string[] {""} ;
			T008T2_n2082Predi = new bool[] {false} ;
			T008T2_A2083Predi = new string[] {""} ;
			T008T2_n2083Predi = new bool[] {false} ;
			T008T2_A2084Predi = new string[] {""} ;
			T008T2_A2085Predi = new string[] {""} ;
			T008T2_n2085Predi = new bool[] {false} ;
			T008T2_A2086Predi = new string[] {""} ;
			T008T2_n2086Predi = new bool[] {false} ;
			T008T2_A2087Predi = new string[] {""} ;
			T008T2_n2087Predi = new bool[] {false} ;
			T008T2_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			T008T2_A2088Predi = new DateTime[] {DateTime.MinValue} ;
			T008T2_n2088Predi = new bool[] {false} ;
			T008T2_A2089Predi = new string[] {""} ;
			T008T2_n2089Predi = new bool[] {false} ;
			T008T2_A2090Predi = new string[] {""} ;
			T008T2_n2090Predi = new bool[] {false} ;
			T008T2_A2091Predi = new string[] {""} ;
			T008T2_n2091Predi = new bool[] {false} ;
			T008T2_A1182Predi = new string[] {""} ;
			T008T2_A1183Predi = new string[] {""} ;
			T008T2_A1184Predi = new string[] {""} ;
			T008T2_A2092Predi = new string[] {""} ;
			T008T2_A2093Predi = new string[] {""} ;
			T008T2_A805Predio = new string[] {""} ;
			T008T2_A620Predio = new string[] {""} ;
			T008T2_A1107Predi = new decimal[1] ;
			T008T2_A1108Predi = new decimal[1] ;
			T008T2_A214Predio = new decimal[1] ;
			T008T2_A213Predio = new decimal[1] ;
			T008T2_A216Predio = new decimal[1] ;
			T008T2_A2094Predi = new decimal[1] ;
			T008T2_A2095Predi = new decimal[1] ;
			T008T2_A2096Predi = new decimal[1] ;
			T008T2_A142Predio = new short[1] ;
			T008T2_A1968Predi = new decimal[1] ;
			T008T2_A152Predio = new decimal[1] ;
			T008T2_A949Predio = new short[1] ;
			T008T2_n949Predio = new bool[] {false} ;
			T008T2_A950Predio = new short[1] ;
			T008T2_n950Predio = new bool[] {false} ;
			T008T2_A1585Predi = new int[1] ;
			T008T2_A1809Predi = new string[] {""} ;
			T008T2_A1899Predi = new string[] {""} ;
			T008T2_A1920Predi = new string[] {""} ;
			T008T2_n1920Predi = new bool[] {false} ;
			T008T2_A2775Predi = new decimal[1] ;
			T008T2_A2776Predi = new decimal[1] ;
			T008T2_A2777Predi = new decimal[1] ;
			T008T2_A3515Predi = new decimal[1] ;
			T008T2_n3515Predi = new bool[] {false} ;
			T008T2_A3516Predi = new decimal[1] ;
			T008T2_n3516Predi = new bool[] {false} ;
			T008T2_A3522Predi = new decimal[1] ;
			T008T2_n3522Predi = new bool[] {false} ;
			T008T2_A3625Catas = new string[] {""} ;
			T008T2_n3625Catas = new bool[] {false} ;
			T008T2_A3626Catas = new string[] {""} ;
			T008T2_n3626Catas = new bool[] {false} ;
			T008T2_A42CveFteM = new string[] {""} ;
			T008T2_A113Estado = new int[1] ;
			T008T2_A1326Catas = new int[1] ;
			T008T2_A1696Calif = new string[] {""} ;
			T008T2_n1696Calif = new bool[] {false} ;
			T008T2_A1287Predi = new string[] {""} ;
			T008T2_A1288Predi = new string[] {""} ;
			T008T2_A1289Predi = new string[] {""} ;
			T008T2_A1290Predi = new string[] {""} ;
			T008T2_A1291Predi = new string[] {""} ;
			Gx_longc = false;
			// T008T20 to T008T23 return the same four single-column values again, this time in the
			// order A2079Predi, A1327Catas, A115Estado, A1692Calif, which differs from T008T4 to
			// T008T7.
			T008T20_A2079Predi = new string[] {""} ;
			T008T20_n2079Predi = new bool[] {false} ;
			T008T21_A1327Catas = new string[] {""} ;
			T008T22_A115Estado = new string[] {""} ;
			T008T23_A1692Calif = new string[] {""} ;
			// T008T24 to T008T73 all begin with A42CveFteM, and many add A3PredioId. Every one
			// except T008T73 also adds one or two further columns of its own. T008T73 returns only
			// A42CveFteM and A3PredioId.
			T008T24_A42CveFteM = new string[] {""} ;
			T008T24_A3PredioId = new long[1] ;
			T008T24_A4348Predi = new long[1] ;
			T008T25_A42CveFteM = new string[] {""} ;
			T008T25_A4336SCrea = new long[1] ;
			T008T26_A42CveFteM = new string[] {""} ;
			T008T26_A4324SCrea = new long[1] ;
			T008T27_A42CveFteM = new string[] {""} ;
			T008T27_A3PredioId = new long[1] ;
			T008T27_A4263Const = new int[1] ;
			T008T28_A42CveFteM = new string[] {""} ;
			T008T28_A4096Modif = new long[1] ;
			T008T29_A42CveFteM = new string[] {""} ;
			T008T29_A4061SPago = new long[1] ;
			T008T30_A42CveFteM = new string[] {""} ;
			T008T30_A3PredioId = new long[1] ;
			T008T30_A4054Predi = new short[1] ;
			T008T30_A4055Predi = new short[1] ;
			T008T31_A42CveFteM = new string[] {""} ;
			T008T31_A3952Solic = new int[1] ;
			T008T32_A42CveFteM = new string[] {""} ;
			T008T32_A3PredioId = new long[1] ;
			T008T32_A3910Bitac = new long[1] ;
			T008T33_A42CveFteM = new string[] {""} ;
			T008T33_A3PredioId = new long[1] ;
			T008T33_A3902Contr = new int[1] ;
			T008T34_A42CveFteM = new string[] {""} ;
			T008T34_A3669NoAde = new long[1] ;
			T008T35_A42CveFteM = new string[] {""} ;
			T008T35_A3PredioId = new long[1] ;
			T008T35_A3647Predi = new int[1] ;
			T008T36_A42CveFteM = new string[] {""} ;
			T008T36_A3643Solic = new int[1] ;
			T008T37_A42CveFteM = new string[] {""} ;
			// T008T37 and T008T38 carry the same pair of columns, A42CveFteM and A3399SDevo, in
			// separate arrays. T008T54 and T008T55 do the same with A1774STran, and T008T60 and
			// T008T61 with A1497STras. Each statement therefore has its own buffers.
			T008T37_A3399SDevo = new long[1] ;
			T008T38_A42CveFteM = new string[] {""} ;
			T008T38_A3399SDevo = new long[1] ;
			T008T39_A42CveFteM = new string[] {""} ;
			T008T39_A3PredioId = new long[1] ;
			T008T39_A3392USUFr = new int[1] ;
			T008T40_A42CveFteM = new string[] {""} ;
			T008T40_A3PredioId = new long[1] ;
			T008T40_A3388COPro = new int[1] ;
			T008T41_A42CveFteM = new string[] {""} ;
			T008T41_A3PredioId = new long[1] ;
			T008T41_A3385Manco = new int[1] ;
			T008T42_A42CveFteM = new string[] {""} ;
			T008T42_A3065SCuot = new int[1] ;
			T008T43_A42CveFteM = new string[] {""} ;
			T008T43_A2950SModi = new int[1] ;
			T008T44_A42CveFteM = new string[] {""} ;
			T008T44_A2714SModi = new long[1] ;
			T008T45_A42CveFteM = new string[] {""} ;
			T008T45_A3PredioId = new long[1] ;
			T008T45_A2691RecBa = new short[1] ;
			T008T45_A2692RecBa = new short[1] ;
			T008T46_A42CveFteM = new string[] {""} ;
			T008T46_A2640Trasl = new int[1] ;
			T008T47_A42CveFteM = new string[] {""} ;
			T008T47_A2579Trasl = new int[1] ;
			T008T48_A42CveFteM = new string[] {""} ;
			T008T48_A2346SModi = new long[1] ;
			T008T49_A42CveFteM = new string[] {""} ;
			T008T49_A2172SModi = new long[1] ;
			T008T50_A42CveFteM = new string[] {""} ;
			T008T50_A2159SModi = new int[1] ;
			T008T51_A42CveFteM = new string[] {""} ;
			T008T51_A3PredioId = new long[1] ;
			T008T51_A1871Predi = new int[1] ;
			T008T52_A42CveFteM = new string[] {""} ;
			T008T52_A3PredioId = new long[1] ;
			T008T52_A1903Predi = new short[1] ;
			T008T53_A42CveFteM = new string[] {""} ;
			T008T53_A3PredioId = new long[1] ;
			T008T53_A1793Predi = new int[1] ;
			T008T54_A42CveFteM = new string[] {""} ;
			T008T54_A1774STran = new long[1] ;
			T008T55_A42CveFteM = new string[] {""} ;
			T008T55_A1774STran = new long[1] ;
			T008T56_A42CveFteM = new string[] {""} ;
			T008T56_A1749SModi = new long[1] ;
			T008T57_A42CveFteM = new string[] {""} ;
			T008T57_A3PredioId = new long[1] ;
			T008T57_A1740Predi = new int[1] ;
			T008T58_A42CveFteM = new string[] {""} ;
			T008T58_A1723SCons = new long[1] ;
			T008T59_A42CveFteM = new string[] {""} ;
			T008T59_A1555SModi = new int[1] ;
			T008T60_A42CveFteM = new string[] {""} ;
			T008T60_A1497STras = new long[1] ;
			T008T61_A42CveFteM = new string[] {""} ;
			T008T61_A1497STras = new long[1] ;
			T008T62_A42CveFteM = new string[] {""} ;
			T008T62_A1419SCedu = new long[1] ;
			T008T63_A42CveFteM = new string[] {""} ;
			T008T63_A1378STras = new long[1] ;
			T008T64_A42CveFteM = new string[] {""} ;
			T008T64_A1370SCobr = new long[1] ;
			T008T65_A42CveFteM = new string[] {""} ;
			T008T65_A859SPagoP = new long[1] ;
			T008T66_A42CveFteM = new string[] {""} ;
			T008T66_A3PredioId = new long[1] ;
			T008T66_A840Predio = new short[1] ;
			T008T66_A841Predio = new short[1] ;
			T008T67_A42CveFteM = new string[] {""} ;
			T008T67_A732SCambi = new long[1] ;
			T008T68_A42CveFteM = new string[] {""} ;
			T008T68_A3PredioId = new long[1] ;
			T008T68_A211Predio = new string[] {""} ;
			T008T69_A42CveFteM = new string[] {""} ;
			T008T69_A3PredioId = new long[1] ;
			T008T69_A210Predio = new string[] {""} ;
			T008T70_A42CveFteM = new string[] {""} ;
			T008T70_A3PredioId = new long[1] ;
			T008T70_A96CalleId = new long[1] ;
			T008T71_A42CveFteM = new string[] {""} ;
			T008T71_A3PredioId = new long[1] ;
			T008T71_A150Predio = new short[1] ;
			T008T72_A42CveFteM = new string[] {""} ;
			T008T72_A3PredioId = new long[1] ;
			T008T72_A147Predio = new long[1] ;
			T008T73_A42CveFteM = new string[] {""} ;
			T008T73_A3PredioId = new long[1] ;
			// addContentType starts false, and sDynURL and FormProcess start empty.
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// i1896Predi and i1895Predi start at zero, like A1896Predi and A1895Predi at the top.
			i1896Predi = 0;
			i1895Predi = 0;
			// Formheaderjscriptsrc is a new, empty GxStringCollection, so header script entries
			// from an earlier call are not carried over.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_* fields are numbered temporaries. Numbers 7 and 8 are GXt_int7 and
			// GXt_decimal8 near the end, and every other number is a string. All start empty or
			// zero.
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			// cmbCObjCtrl gets a fresh GXCombobox, set up among the temporaries rather than with
			// the screen's combo fields.
			cmbCObjCtrl = new GXCombobox();
			GXt_char48 = "";
			GXt_int7 = 0;
			GXt_decimal8 = 0;
			GXt_char49 = "";
			// The program name and description get their fixed text before pr_default is built and
			// again after it. As a result, both hold these literals at the end of initialize,
			// whether or not the construction reads or changes them.
			AV82Pgmnam = "TPredioRalvavanPatterns" ;
			AV81Pgmdes = "Predio Ralvavan Patterns" ;
			// pr_default is built from the context, a new tpredioralvavanpatterns__default and an
			// Object[][] with one inner array per statement. Position n in the outer array belongs
			// to the buffer group T008T(n+2): T008T2 is at 0, T008T8 at 6 and T008T20 at 18. Three
			// empty inner arrays fill positions 15 to 17 and pass no buffers; removing them would
			// shift T008T20 and every later group three places down. Within each inner array the
			// buffers are listed positionally, each value followed by its flag where one exists.
			pr_default = new DataStoreProvider(context, new tpredioralvavanpatterns__default(),
				new Object[][] {
					new Object[] {
					T008T2_A3PredioId, T008T2_A1106Predi, T008T2_A2080Predi, T008T2_A2081Predi, T008T2_n2081Predi, T008T2_A2082Predi, T008T2_n2082Predi, T008T2_A2083Predi, T008T2_n2083Predi, T008T2_A2084Predi,
					T008T2_A2085Predi, T008T2_n2085Predi, T008T2_A2086Predi, T008T2_n2086Predi, T008T2_A2087Predi, T008T2_n2087Predi, T008T2_A1554Predi, T008T2_A2088Predi, T008T2_n2088Predi, T008T2_A2089Predi,
					T008T2_n2089Predi, T008T2_A2090Predi, T008T2_n2090Predi, T008T2_A2091Predi, T008T2_n2091Predi, T008T2_A1182Predi, T008T2_A1183Predi, T008T2_A1184Predi, T008T2_A2092Predi, T008T2_A2093Predi,
					T008T2_A805Predio, T008T2_A620Predio, T008T2_A1107Predi, T008T2_A1108Predi, T008T2_A214Predio, T008T2_A213Predio, T008T2_A216Predio, T008T2_A2094Predi, T008T2_A2095Predi, T008T2_A2096Predi,
					T008T2_A142Predio, T008T2_A1968Predi, T008T2_A152Predio, T008T2_A949Predio, T008T2_n949Predio, T008T2_A950Predio, T008T2_n950Predio, T008T2_A1585Predi, T008T2_A1809Predi, T008T2_A1899Predi,
					T008T2_A1920Predi, T008T2_n1920Predi, T008T2_A2775Predi, T008T2_A2776Predi, T008T2_A2777Predi, T008T2_A3515Predi, T008T2_n3515Predi, T008T2_A3516Predi, T008T2_n3516Predi, T008T2_A3522Predi,
					T008T2_n3522Predi, T008T2_A3625Catas, T008T2_n3625Catas, T008T2_A3626Catas, T008T2_n3626Catas, T008T2_A42CveFteM, T008T2_A113Estado, T008T2_A1326Catas, T008T2_A1696Calif, T008T2_n1696Calif,
					T008T2_A1287Predi, T008T2_A1288Predi, T008T2_A1289Predi, T008T2_A1290Predi, T008T2_A1291Predi
					}
					, new Object[] {
					T008T3_A3PredioId, T008T3_A1106Predi, T008T3_A2080Predi, T008T3_A2081Predi, T008T3_n2081Predi, T008T3_A2082Predi, T008T3_n2082Predi, T008T3_A2083Predi, T008T3_n2083Predi, T008T3_A2084Predi,
					T008T3_A2085Predi, T008T3_n2085Predi, T008T3_A2086Predi, T008T3_n2086Predi, T008T3_A2087Predi, T008T3_n2087Predi, T008T3_A1554Predi, T008T3_A2088Predi, T008T3_n2088Predi, T008T3_A2089Predi,
					T008T3_n2089Predi, T008T3_A2090Predi, T008T3_n2090Predi, T008T3_A2091Predi, T008T3_n2091Predi, T008T3_A1182Predi, T008T3_A1183Predi, T008T3_A1184Predi, T008T3_A2092Predi, T008T3_A2093Predi,
					T008T3_A805Predio, T008T3_A620Predio, T008T3_A1107Predi, T008T3_A1108Predi, T008T3_A214Predio, T008T3_A213Predio, T008T3_A216Predio, T008T3_A2094Predi, T008T3_A2095Predi, T008T3_A2096Predi,
					T008T3_A142Predio, T008T3_A1968Predi, T008T3_A152Predio, T008T3_A949Predio, T008T3_n949Predio, T008T3_A950Predio, T008T3_n950Predio, T008T3_A1585Predi, T008T3_A1809Predi, T008T3_A1899Predi,
					T008T3_A1920Predi, T008T3_n1920Predi, T008T3_A2775Predi, T008T3_A2776Predi, T008T3_A2777Predi, T008T3_A3515Predi, T008T3_n3515Predi, T008T3_A3516Predi, T008T3_n3516Predi, T008T3_A3522Predi,
					T008T3_n3522Predi, T008T3_A3625Catas, T008T3_n3625Catas, T008T3_A3626Catas, T008T3_n3626Catas, T008T3_A42CveFteM, T008T3_A113Estado, T008T3_A1326Catas, T008T3_A1696Calif, T008T3_n1696Calif,
					T008T3_A1287Predi, T008T3_A1288Predi, T008T3_A1289Predi, T008T3_A1290Predi, T008T3_A1291Predi
					}
					, new Object[] {
					T008T4_A115Estado
					}
					, new Object[] {
					T008T5_A1327Catas
					}
					, new Object[] {
					T008T6_A1692Calif
					}
					, new Object[] {
					T008T7_A2079Predi, T008T7_n2079Predi
					}
					, new Object[] {
					T008T8_A3PredioId, T008T8_A1106Predi, T008T8_A2080Predi, T008T8_A2081Predi, T008T8_n2081Predi, T008T8_A2082Predi, T008T8_n2082Predi, T008T8_A2083Predi, T008T8_n2083Predi, T008T8_A2084Predi,
					T008T8_A2085Predi, T008T8_n2085Predi, T008T8_A2086Predi, T008T8_n2086Predi, T008T8_A2087Predi, T008T8_n2087Predi, T008T8_A1554Predi, T008T8_A2088Predi, T008T8_n2088Predi, T008T8_A2089Predi,
					T008T8_n2089Predi, T008T8_A2090Predi, T008T8_n2090Predi, T008T8_A2079Predi, T008T8_n2079Predi, T008T8_A2091Predi, T008T8_n2091Predi, T008T8_A1182Predi, T008T8_A1183Predi, T008T8_A1184Predi,
					T008T8_A2092Predi, T008T8_A2093Predi, T008T8_A805Predio, T008T8_A620Predio, T008T8_A1107Predi, T008T8_A1108Predi, T008T8_A214Predio, T008T8_A213Predio, T008T8_A216Predio, T008T8_A2094Predi,
					T008T8_A2095Predi, T008T8_A2096Predi, T008T8_A142Predio, T008T8_A1968Predi, T008T8_A152Predio, T008T8_A949Predio, T008T8_n949Predio, T008T8_A950Predio, T008T8_n950Predio, T008T8_A1327Catas,
					T008T8_A115Estado, T008T8_A1585Predi, T008T8_A1809Predi, T008T8_A1899Predi, T008T8_A1920Predi, T008T8_n1920Predi, T008T8_A1692Calif, T008T8_A2775Predi, T008T8_A2776Predi, T008T8_A2777Predi,
					T008T8_A3515Predi, T008T8_n3515Predi, T008T8_A3516Predi, T008T8_n3516Predi, T008T8_A3522Predi, T008T8_n3522Predi, T008T8_A3625Catas, T008T8_n3625Catas, T008T8_A3626Catas, T008T8_n3626Catas,
					T008T8_A42CveFteM, T008T8_A113Estado, T008T8_A1326Catas, T008T8_A1696Calif, T008T8_n1696Calif, T008T8_A1287Predi, T008T8_A1288Predi, T008T8_A1289Predi, T008T8_A1290Predi, T008T8_A1291Predi
					}
					, new Object[] {
					T008T9_A42CveFteM
					}
					, new Object[] {
					T008T10_A115Estado
					}
					, new Object[] {
					T008T11_A1327Catas
					}
					, new Object[] {
					T008T12_A1692Calif
					}
					, new Object[] {
					T008T13_A2079Predi, T008T13_n2079Predi
					}
					, new Object[] {
					T008T14_A42CveFteM, T008T14_A3PredioId
					}
					, new Object[] {
					T008T15_A42CveFteM, T008T15_A3PredioId
					}
					, new Object[] {
					T008T16_A42CveFteM, T008T16_A3PredioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008T20_A2079Predi, T008T20_n2079Predi
					}
					, new Object[] {
					T008T21_A1327Catas
					}
					, new Object[] {
					T008T22_A115Estado
					}
					, new Object[] {
					T008T23_A1692Calif
					}
					, new Object[] {
					T008T24_A42CveFteM, T008T24_A3PredioId, T008T24_A4348Predi
					}
					, new Object[] {
					T008T25_A42CveFteM, T008T25_A4336SCrea
					}
					, new Object[] {
					T008T26_A42CveFteM, T008T26_A4324SCrea
					}
					, new Object[] {
					T008T27_A42CveFteM, T008T27_A3PredioId, T008T27_A4263Const
					}
					, new Object[] {
					T008T28_A42CveFteM, T008T28_A4096Modif
					}
					, new Object[] {
					T008T29_A42CveFteM, T008T29_A4061SPago
					}
					, new Object[] {
					T008T30_A42CveFteM, T008T30_A3PredioId, T008T30_A4054Predi, T008T30_A4055Predi
					}
					, new Object[] {
					T008T31_A42CveFteM, T008T31_A3952Solic
					}
					, new Object[] {
					T008T32_A42CveFteM, T008T32_A3PredioId, T008T32_A3910Bitac
					}
					, new Object[] {
					T008T33_A42CveFteM, T008T33_A3PredioId, T008T33_A3902Contr
					}
					, new Object[] {
					T008T34_A42CveFteM, T008T34_A3669NoAde
					}
					, new Object[] {
					T008T35_A42CveFteM, T008T35_A3PredioId, T008T35_A3647Predi
					}
					, new Object[] {
					T008T36_A42CveFteM, T008T36_A3643Solic
					}
					, new Object[] {
					T008T37_A42CveFteM, T008T37_A3399SDevo
					}
					, new Object[] {
					T008T38_A42CveFteM, T008T38_A3399SDevo
					}
					, new Object[] {
					T008T39_A42CveFteM, T008T39_A3PredioId, T008T39_A3392USUFr
					}
					, new Object[] {
					T008T40_A42CveFteM, T008T40_A3PredioId, T008T40_A3388COPro
					}
					, new Object[] {
					T008T41_A42CveFteM, T008T41_A3PredioId, T008T41_A3385Manco
					}
					, new Object[] {
					T008T42_A42CveFteM, T008T42_A3065SCuot
					}
					, new Object[] {
					T008T43_A42CveFteM, T008T43_A2950SModi
					}
					, new Object[] {
					T008T44_A42CveFteM, T008T44_A2714SModi
					}
					, new Object[] {
					T008T45_A42CveFteM, T008T45_A3PredioId, T008T45_A2691RecBa, T008T45_A2692RecBa
					}
					, new Object[] {
					T008T46_A42CveFteM, T008T46_A2640Trasl
					}
					, new Object[] {
					T008T47_A42CveFteM, T008T47_A2579Trasl
					}
					, new Object[] {
					T008T48_A42CveFteM, T008T48_A2346SModi
					}
					, new Object[] {
					T008T49_A42CveFteM, T008T49_A2172SModi
					}
					, new Object[] {
					T008T50_A42CveFteM, T008T50_A2159SModi
					}
					, new Object[] {
					T008T51_A42CveFteM, T008T51_A3PredioId, T008T51_A1871Predi
					}
					, new Object[] {
					T008T52_A42CveFteM, T008T52_A3PredioId, T008T52_A1903Predi
					}
					, new Object[] {
					T008T53_A42CveFteM, T008T53_A3PredioId, T008T53_A1793Predi
					}
					, new Object[] {
					T008T54_A42CveFteM, T008T54_A1774STran
					}
					, new Object[] {
					T008T55_A42CveFteM, T008T55_A1774STran
					}
					, new Object[] {
					T008T56_A42CveFteM, T008T56_A1749SModi
					}
					, new Object[] {
					T008T57_A42CveFteM, T008T57_A3PredioId, T008T57_A1740Predi
					}
					, new Object[] {
					T008T58_A42CveFteM, T008T58_A1723SCons
					}
					, new Object[] {
					T008T59_A42CveFteM, T008T59_A1555SModi
					}
					, new Object[] {
					T008T60_A42CveFteM, T008T60_A1497STras
					}
					, new Object[] {
					T008T61_A42CveFteM, T008T61_A1497STras
					}
					, new Object[] {
					T008T62_A42CveFteM, T008T62_A1419SCedu
					}
					, new Object[] {
					T008T63_A42CveFteM, T008T63_A1378STras
					}
					, new Object[] {
					T008T64_A42CveFteM, T008T64_A1370SCobr
					}
					, new Object[] {
					T008T65_A42CveFteM, T008T65_A859SPagoP
					}
					, new Object[] {
					T008T66_A42CveFteM, T008T66_A3PredioId, T008T66_A840Predio, T008T66_A841Predio
					}
					, new Object[] {
					T008T67_A42CveFteM, T008T67_A732SCambi
					}
					, new Object[] {
					T008T68_A42CveFteM, T008T68_A3PredioId, T008T68_A211Predio
					}
					, new Object[] {
					T008T69_A42CveFteM, T008T69_A3PredioId, T008T69_A210Predio
					}
					, new Object[] {
					T008T70_A42CveFteM, T008T70_A3PredioId, T008T70_A96CalleId
					}
					, new Object[] {
					T008T71_A42CveFteM, T008T71_A3PredioId, T008T71_A150Predio
					}
					, new Object[] {
					T008T72_A42CveFteM, T008T72_A3PredioId, T008T72_A147Predio
					}
					, new Object[] {
					T008T73_A42CveFteM, T008T73_A3PredioId
					}
				}
			);
			// Repeats the assignments made just before pr_default was built, so the method ends
			// with these two values in place.
			AV82Pgmnam = "TPredioRalvavanPatterns" ;
			AV81Pgmdes = "Predio Ralvavan Patterns" ;
		}
	}
}
