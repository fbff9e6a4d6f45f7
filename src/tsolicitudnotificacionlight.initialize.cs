/*
               File: TSolicitudNotificacionlIGHT
        Description: solicitud de notificación
*/

using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tsolicitudnotificacionlight : GXDataArea {
		/// <summary>
		/// Puts every field of this page class back to a fixed empty state and then builds the
		/// data-store provider whose result buffers the class keeps as fields. Strings become "",
		/// numbers 0, dates DateTime.MinValue and each n-prefixed bool false, while objects such as
		/// the web form, the context SDTs and the string collections are replaced by new instances.
		/// Next it allocates one-element arrays for result columns, groups them per statement, and
		/// passes the groups with a new tsolicitudnotificacionlight__default to a
		/// DataStoreProvider. Several constructors read the context field, so this must run once
		/// context is assigned, and a repeat call replaces whatever every listed field held before.
		/// </summary>
		public override void initialize( )
		{
			// The plain assignments from here to the buffer section are literals or fresh objects,
			// and none reads another field apart from the constructors that take context, so their
			// order has no effect. Each field gets the empty value of its type ("" for strings, 0
			// for numeric types, false for bools), so nothing set during construction or an
			// earlier use survives the call.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A1127CvePa and most fields after it come with a bool companion that has the same
			// suffix (n1127CvePa here). The pair is reset together, and the pairing recurs in the
			// buffer groups handed to the provider, where each n-prefixed bool array sits right
			// after the value array with the same suffix. Adding or removing one half without the
			// other misaligns every later position in that group.
			A1127CvePa = "";
			n1127CvePa = false;
			A1129CveEn = "";
			n1129CveEn = false;
			A1131CveRe = "";
			n1131CveRe = false;
			A1133CveDi = "";
			n1133CveDi = false;
			A1146CveMu = "";
			n1146CveMu = false;
			// A42CveFteM gets no companion flag, and neither do A1240CvePe, A1831TipoI and
			// A1897Solic below. In the buffer groups their arrays are likewise never followed by
			// an n-prefixed array, so these positions take one slot each rather than two.
			A42CveFteM = "";
			// A1240CvePe is numeric and starts at 0. The buffers allocated for it further down
			// (T00445_A1240CvePe, T00446_A1240CvePe, T004417_A1240CvePe) are int[1] arrays, so the
			// field and those buffers have to change type together.
			A1240CvePe = 0;
			A1148CveLo = "";
			n1148CveLo = false;
			A1176CveCo = "";
			n1176CveCo = false;
			A1821Notif = "";
			n1821Notif = false;
			A2415ZonaN = "";
			n2415ZonaN = false;
			// A2420TipoN is numeric, while A2421TipoN further down is a string. They are separate
			// fields with separate buffers (int[1] for one, string {""} for the other), so their
			// similar suffixes should not be taken to mean they share a value.
			A2420TipoN = 0;
			n2420TipoN = false;
			A1831TipoI = "";
			// A1897Solic is reset with the header fields, yet its buffers (T00442, T00443 and
			// T004445, each a long[1] placed last in its group) occur only in the groups that also
			// carry A1834Solic.
			A1897Solic = 0;
			// Each _Name field of a text-block label is a separate string set to empty. The block
			// has no internal order, so entries can be added or moved without affecting the
			// others.
			lblK2bpgmdesc_Name = "";
			lblTextblockcveftemt_Name = "";
			lblTextblocktipoingresoid_Name = "";
			lblTextblocktipoingresopadronid_Name = "";
			lblTextblocksolicitudnotificacionid_Name = "";
			lblTextblocksolicitudnotificacionstatus_Name = "";
			lblTextblocksolicitudnotificacionfecha_Name = "";
			lblTextblocksolicitudnotificacionmotivo_Name = "";
			lblTextblocksolicitudnotificacionvencimientofecha_Name = "";
			lblTextblocknotificadorid_Name = "";
			lblTextblocknotificadornombrecompleto_Name = "";
			lblTextblockcvepersona_Name = "";
			lblTextblocknombrecompletopersona_Name = "";
			lblTextblockrfcpersona_Name = "";
			lblTextblockcvepais_Name = "";
			lblTextblocknombrepais_Name = "";
			lblTextblockcveentidadfederativa_Name = "";
			lblTextblocknombreentidadfederativa_Name = "";
			lblTextblockcveregion_Name = "";
			lblTextblockcvedistrito_Name = "";
			lblTextblockcvemunicipio_Name = "";
			lblTextblocknombremunicipio_Name = "";
			lblTextblockcvelocalidad_Name = "";
			lblTextblocknombrelocalidad_Name = "";
			lblTextblockcvecolonia_Name = "";
			lblTextblocknombrecolonia_Name = "";
			lblTextblockdireccionpersona_Name = "";
			lblTextblocksolicitudnotificacionobservaciones_Name = "";
			lblTextblocksolicitudnotificacionreferencianombre_Name = "";
			lblTextblocksolicitudnotificacionrequerimientofolio_Name = "";
			lblTextblocksolicitudnotificacionmandatofolio_Name = "";
			lblTextblocksolicitudnotificaciondeterminacionfolios_Name = "";
			lblTextblocksolicitudnotificacionrequerimientofecha_Name = "";
			lblTextblocksolicitudnotificacionmandatofecha_Name = "";
			lblTextblocksolicitudnotificaciondeterminacionfecha_Name = "";
			lblTextblocksolicitudnotificacionlpaseid_Name = "";
			lblTextblocksolicitudnotificacionlimporte_Name = "";
			lblTextblocksolicitudnotificacionmultaimporte_Name = "";
			lblTextblocksolicitudnotificacionextemporaneidadimporte_Name = "";
			lblTextblocksolicitudnotificacionejercicio_Name = "";
			lblK2btextblockleveltitledetalle_Name = "";
			// GXCCtl sits among the label names only by position; it is an independent string and
			// is reset the same way.
			GXCCtl = "";
			lblTextblocksolicitudnotificaciontotal_Name = "";
			// These counters all return to 0, so a test of any of them against a nonzero value
			// fails until other code sets them again after initialize.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is replaced by a new GXWebForm instead of being cleared. Any reference to the
			// earlier form taken before this call no longer matches Form afterwards.
			Form = new GXWebForm();
			GX_FocusControl = "";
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
			// Captions start empty and the _Enabled fields are numeric and start at 0. The same
			// holds for every control flag reset in this method, so a control keeps 0 until other
			// code assigns its value.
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
			tblK2btabletrngeneraldataareadetalle_Internalname = "";
			tblK2btablegridsummarysolicitudnotificacionlight_Internalname = "";
			lblTextblocksolicitudnotificaciontotal_Internalname = "";
			lblTextblocksolicitudnotificaciontotal_Jsonclick = "";
			edtSolicitudNotificacionTotal_Internalname = "";
			// A1830Solic is one of four fields with the 1830Solic suffix; B1830Solic, O1830Solic
			// and s1830Solic are reset further down. All four end at 0, so any comparison among
			// them right after initialize finds them equal (0 == 0).
			A1830Solic = 0;
			edtSolicitudNotificacionTotal_Enabled = 0;
			edtSolicitudNotificacionTotal_Jsonclick = "";
			tblK2btablegridcontainerdetalle_Internalname = "";
			subGriddetalle_Backcolorstyle = 0;
			subGriddetalle_Backstyle = 0;
			subGriddetalle_Class = "";
			subGriddetalle_Linesclass = "";
			subGriddetalle_Backcolor = 0;
			subGriddetalle_Allbackcolor = 0;
			subGriddetalle_Internalname = "";
			subGriddetalle_Titlebackstyle = 0;
			subGriddetalle_Titlebackcolor = 0;
			// The subGriddetalle settings, including the Rows count, start at 0 or "", so the
			// detail grid has no row count, class names or colours until they are assigned again.
			subGriddetalle_Rows = 0;
			// The counters and modes with the 130 suffix are reset here and in several spots
			// further down (nRowsProcessed130, nIsMod_130, RcdFound130, sMode130, nBlankRcdUsr130,
			// nNewLines130). Together they make up the state for that set of rows, so a new
			// counter of that kind must be reset here as well.
			nBlankRcdCount130 = 0;
			nRC_Griddetalle = 0;
			nRcdExists_130 = 0;
			sGx_BScreen130 = 0;
			Gx_BScreen = 0;
			nRowsProcessed130 = 0;
			nIsMod_130 = 0;
			RcdFound130 = 0;
			sMode130 = "";
			edtSolicitudNotificacionDetalleId_Internalname = "";
			B1830Solic = 0;
			fRowAdded = 0;
			nBlankRcdUsr130 = 0;
			tblK2btableleveltitledetalle_Internalname = "";
			lblK2btextblockleveltitledetalle_Internalname = "";
			lblK2btextblockleveltitledetalle_Jsonclick = "";
			bttAddlinedetalle_Internalname = "";
			bttAddlinedetalle_Caption = "";
			bttAddlinedetalle_Jsonclick = "";
			tblK2btabletrngeneraldata_Internalname = "";
			lblTextblockcveftemt_Internalname = "";
			lblTextblockcveftemt_Jsonclick = "";
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblocktipoingresoid_Internalname = "";
			lblTextblocktipoingresoid_Jsonclick = "";
			cmbTipoIngresoId_Internalname = "";
			cmbTipoIngresoId_Jsonclick = "";
			lblTextblocktipoingresopadronid_Internalname = "";
			lblTextblocktipoingresopadronid_Jsonclick = "";
			edtTipoIngresoPadronId_Internalname = "";
			A1832TipoI = 0;
			edtTipoIngresoPadronId_Enabled = 0;
			edtTipoIngresoPadronId_Jsonclick = "";
			lblTextblocksolicitudnotificacionid_Internalname = "";
			lblTextblocksolicitudnotificacionid_Jsonclick = "";
			edtSolicitudNotificacionId_Internalname = "";
			A1833Solic = 0;
			edtSolicitudNotificacionId_Enabled = 0;
			edtSolicitudNotificacionId_Jsonclick = "";
			lblTextblocksolicitudnotificacionstatus_Internalname = "";
			lblTextblocksolicitudnotificacionstatus_Jsonclick = "";
			A1822Solic = "";
			cmbSolicitudNotificacionStatus_Internalname = "";
			cmbSolicitudNotificacionStatus_Jsonclick = "";
			lblTextblocksolicitudnotificacionfecha_Internalname = "";
			lblTextblocksolicitudnotificacionfecha_Jsonclick = "";
			edtSolicitudNotificacionFecha_Enabled = 0;
			edtSolicitudNotificacionFecha_Internalname = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue (midnight, 1
			// January of year 1) is the reset value here. The same applies to every date field and
			// every DateTime buffer in this method.
			A1823Solic = DateTime.MinValue;
			edtSolicitudNotificacionFecha_Jsonclick = "";
			// gxCalCtrlInc is a plain numeric reset to 0 between the date field and the next
			// label.
			gxCalCtrlInc = 0;
			lblTextblocksolicitudnotificacionmotivo_Internalname = "";
			lblTextblocksolicitudnotificacionmotivo_Jsonclick = "";
			// smlStyle starts as an empty string, as do the class and style strings reset earlier
			// (TempTags, ClassString, StyleString).
			smlStyle = "";
			edtSolicitudNotificacionMotivo_Enabled = 0;
			edtSolicitudNotificacionMotivo_Internalname = "";
			A1824Solic = "";
			lblTextblocksolicitudnotificacionvencimientofecha_Internalname = "";
			lblTextblocksolicitudnotificacionvencimientofecha_Jsonclick = "";
			edtSolicitudNotificacionVencimientoFecha_Enabled = 0;
			edtSolicitudNotificacionVencimientoFecha_Internalname = "";
			A1901Solic = DateTime.MinValue;
			edtSolicitudNotificacionVencimientoFecha_Jsonclick = "";
			lblTextblocknotificadorid_Internalname = "";
			lblTextblocknotificadorid_Jsonclick = "";
			edtNotificadorId_Internalname = "";
			edtNotificadorId_Enabled = 0;
			edtNotificadorId_Jsonclick = "";
			lblTextblocknotificadornombrecompleto_Internalname = "";
			lblTextblocknotificadornombrecompleto_Jsonclick = "";
			edtNotificadorNombreCompleto_Internalname = "";
			A1819Notif = "";
			edtNotificadorNombreCompleto_Enabled = 0;
			edtNotificadorNombreCompleto_Jsonclick = "";
			lblTextblockcvepersona_Internalname = "";
			lblTextblockcvepersona_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			lblTextblocknombrecompletopersona_Internalname = "";
			lblTextblocknombrecompletopersona_Jsonclick = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			lblTextblockrfcpersona_Internalname = "";
			lblTextblockrfcpersona_Jsonclick = "";
			edtRFCPersona_Internalname = "";
			A1245RFCPe = "";
			edtRFCPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			lblTextblockcvepais_Internalname = "";
			lblTextblockcvepais_Jsonclick = "";
			edtCvePais_Internalname = "";
			edtCvePais_Enabled = 0;
			edtCvePais_Jsonclick = "";
			lblTextblocknombrepais_Internalname = "";
			lblTextblocknombrepais_Jsonclick = "";
			edtNombrePais_Internalname = "";
			A1128Nombr = "";
			edtNombrePais_Enabled = 0;
			edtNombrePais_Jsonclick = "";
			lblTextblockcveentidadfederativa_Internalname = "";
			lblTextblockcveentidadfederativa_Jsonclick = "";
			edtCveEntidadFederativa_Internalname = "";
			edtCveEntidadFederativa_Enabled = 0;
			edtCveEntidadFederativa_Jsonclick = "";
			lblTextblocknombreentidadfederativa_Internalname = "";
			lblTextblocknombreentidadfederativa_Jsonclick = "";
			edtNombreEntidadFederativa_Internalname = "";
			A1130Nombr = "";
			edtNombreEntidadFederativa_Enabled = 0;
			edtNombreEntidadFederativa_Jsonclick = "";
			lblTextblockcveregion_Internalname = "";
			lblTextblockcveregion_Jsonclick = "";
			dynCveRegion_Internalname = "";
			dynCveRegion_Jsonclick = "";
			lblTextblockcvedistrito_Internalname = "";
			lblTextblockcvedistrito_Jsonclick = "";
			dynCveDistrito_Internalname = "";
			dynCveDistrito_Jsonclick = "";
			lblTextblockcvemunicipio_Internalname = "";
			lblTextblockcvemunicipio_Jsonclick = "";
			dynCveMunicipio_Internalname = "";
			dynCveMunicipio_Jsonclick = "";
			lblTextblocknombremunicipio_Internalname = "";
			lblTextblocknombremunicipio_Jsonclick = "";
			edtNombreMunicipio_Internalname = "";
			A1147Nombr = "";
			edtNombreMunicipio_Enabled = 0;
			edtNombreMunicipio_Jsonclick = "";
			lblTextblockcvelocalidad_Internalname = "";
			lblTextblockcvelocalidad_Jsonclick = "";
			dynCveLocalidad_Internalname = "";
			dynCveLocalidad_Jsonclick = "";
			lblTextblocknombrelocalidad_Internalname = "";
			lblTextblocknombrelocalidad_Jsonclick = "";
			edtNombreLocalidad_Internalname = "";
			A1142Nombr = "";
			edtNombreLocalidad_Enabled = 0;
			edtNombreLocalidad_Jsonclick = "";
			lblTextblockcvecolonia_Internalname = "";
			lblTextblockcvecolonia_Jsonclick = "";
			edtCveColonia_Internalname = "";
			edtCveColonia_Enabled = 0;
			edtCveColonia_Jsonclick = "";
			lblTextblocknombrecolonia_Internalname = "";
			lblTextblocknombrecolonia_Jsonclick = "";
			edtNombreColonia_Internalname = "";
			A1171Nombr = "";
			edtNombreColonia_Enabled = 0;
			edtNombreColonia_Jsonclick = "";
			lblTextblockdireccionpersona_Internalname = "";
			lblTextblockdireccionpersona_Jsonclick = "";
			edtDireccionPersona_Internalname = "";
			A1244Direc = "";
			edtDireccionPersona_Enabled = 0;
			edtDireccionPersona_Jsonclick = "";
			lblTextblocksolicitudnotificacionobservaciones_Internalname = "";
			lblTextblocksolicitudnotificacionobservaciones_Jsonclick = "";
			edtSolicitudNotificacionObservaciones_Enabled = 0;
			edtSolicitudNotificacionObservaciones_Internalname = "";
			A1825Solic = "";
			lblTextblocksolicitudnotificacionreferencianombre_Internalname = "";
			lblTextblocksolicitudnotificacionreferencianombre_Jsonclick = "";
			edtSolicitudNotificacionReferenciaNombre_Internalname = "";
			A1900Solic = "";
			edtSolicitudNotificacionReferenciaNombre_Enabled = 0;
			edtSolicitudNotificacionReferenciaNombre_Jsonclick = "";
			lblTextblocksolicitudnotificacionrequerimientofolio_Internalname = "";
			lblTextblocksolicitudnotificacionrequerimientofolio_Jsonclick = "";
			edtSolicitudNotificacionRequerimientoFolio_Internalname = "";
			A1963Solic = 0;
			edtSolicitudNotificacionRequerimientoFolio_Enabled = 0;
			edtSolicitudNotificacionRequerimientoFolio_Jsonclick = "";
			lblTextblocksolicitudnotificacionmandatofolio_Internalname = "";
			lblTextblocksolicitudnotificacionmandatofolio_Jsonclick = "";
			edtSolicitudNotificacionMandatoFolio_Internalname = "";
			A1982Solic = 0;
			edtSolicitudNotificacionMandatoFolio_Enabled = 0;
			edtSolicitudNotificacionMandatoFolio_Jsonclick = "";
			lblTextblocksolicitudnotificaciondeterminacionfolios_Internalname = "";
			lblTextblocksolicitudnotificaciondeterminacionfolios_Jsonclick = "";
			edtSolicitudNotificacionDeterminacionFolios_Internalname = "";
			A1983Solic = 0;
			edtSolicitudNotificacionDeterminacionFolios_Enabled = 0;
			edtSolicitudNotificacionDeterminacionFolios_Jsonclick = "";
			lblTextblocksolicitudnotificacionrequerimientofecha_Internalname = "";
			lblTextblocksolicitudnotificacionrequerimientofecha_Jsonclick = "";
			edtSolicitudNotificacionRequerimientoFecha_Enabled = 0;
			edtSolicitudNotificacionRequerimientoFecha_Internalname = "";
			A1984Solic = DateTime.MinValue;
			edtSolicitudNotificacionRequerimientoFecha_Jsonclick = "";
			lblTextblocksolicitudnotificacionmandatofecha_Internalname = "";
			lblTextblocksolicitudnotificacionmandatofecha_Jsonclick = "";
			edtSolicitudNotificacionMandatoFecha_Enabled = 0;
			edtSolicitudNotificacionMandatoFecha_Internalname = "";
			A1985Solic = DateTime.MinValue;
			edtSolicitudNotificacionMandatoFecha_Jsonclick = "";
			lblTextblocksolicitudnotificaciondeterminacionfecha_Internalname = "";
			lblTextblocksolicitudnotificaciondeterminacionfecha_Jsonclick = "";
			edtSolicitudNotificacionDeterminacionFecha_Enabled = 0;
			edtSolicitudNotificacionDeterminacionFecha_Internalname = "";
			A1986Solic = DateTime.MinValue;
			edtSolicitudNotificacionDeterminacionFecha_Jsonclick = "";
			lblTextblocksolicitudnotificacionlpaseid_Internalname = "";
			lblTextblocksolicitudnotificacionlpaseid_Jsonclick = "";
			edtSolicitudNotificacionlPaseId_Internalname = "";
			A1987Solic = 0;
			edtSolicitudNotificacionlPaseId_Enabled = 0;
			edtSolicitudNotificacionlPaseId_Jsonclick = "";
			lblTextblocksolicitudnotificacionlimporte_Internalname = "";
			lblTextblocksolicitudnotificacionlimporte_Jsonclick = "";
			edtSolicitudNotificacionlImporte_Internalname = "";
			A1988Solic = 0;
			edtSolicitudNotificacionlImporte_Enabled = 0;
			edtSolicitudNotificacionlImporte_Jsonclick = "";
			lblTextblocksolicitudnotificacionmultaimporte_Internalname = "";
			lblTextblocksolicitudnotificacionmultaimporte_Jsonclick = "";
			edtSolicitudNotificacionMultaImporte_Internalname = "";
			A1993Solic = 0;
			edtSolicitudNotificacionMultaImporte_Enabled = 0;
			edtSolicitudNotificacionMultaImporte_Jsonclick = "";
			lblTextblocksolicitudnotificacionextemporaneidadimporte_Internalname = "";
			lblTextblocksolicitudnotificacionextemporaneidadimporte_Jsonclick = "";
			edtSolicitudNotificacionExtemporaneidadImporte_Internalname = "";
			A1994Solic = 0;
			edtSolicitudNotificacionExtemporaneidadImporte_Enabled = 0;
			edtSolicitudNotificacionExtemporaneidadImporte_Jsonclick = "";
			lblTextblocksolicitudnotificacionejercicio_Internalname = "";
			lblTextblocksolicitudnotificacionejercicio_Jsonclick = "";
			edtSolicitudNotificacionEjercicio_Internalname = "";
			A1996Solic = 0;
			edtSolicitudNotificacionEjercicio_Enabled = 0;
			edtSolicitudNotificacionEjercicio_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			// this_Class is an ordinary string and is reset to empty like the internal names
			// around it.
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// grid117header and Gxremove117 belong with the 117 suffix rather than the 130
			// counters above. The chkavGxremove117_Internalname reset further down shares the same
			// suffix.
			grid117header = false;
			Gxremove117 = 0;
			// The Z-prefixed fields mirror many A-prefixed fields by suffix and get the same empty
			// values. For example, Z1823Solic and A1823Solic both end at DateTime.MinValue, and
			// Z1822Solic and A1822Solic both end at "", so each such pair compares equal when
			// initialize returns.
			Z42CveFteM = "";
			Z1831TipoI = "";
			Z1832TipoI = 0;
			Z1833Solic = 0;
			Z1822Solic = "";
			// Z4009Solic is reset here, while its A-prefixed counterpart A4009Solic and flag
			// n4009Solic are reset much later. The gap does not matter because no assignment here
			// reads another.
			Z4009Solic = "";
			Z1823Solic = DateTime.MinValue;
			Z1824Solic = "";
			Z1901Solic = DateTime.MinValue;
			Z1900Solic = "";
			Z1963Solic = 0;
			Z1982Solic = 0;
			Z1983Solic = 0;
			Z1984Solic = DateTime.MinValue;
			Z1985Solic = DateTime.MinValue;
			Z1986Solic = DateTime.MinValue;
			Z1987Solic = 0;
			Z1988Solic = 0;
			Z1993Solic = 0;
			Z1994Solic = 0;
			Z3661Solic = 0;
			Z3662Solic = 0;
			Z1996Solic = 0;
			Z3663Solic = DateTime.MinValue;
			Z3664Solic = DateTime.MinValue;
			Z3667Solic = DateTime.MinValue;
			Z3665Solic = DateTime.MinValue;
			Z3666Solic = DateTime.MinValue;
			Z4010Solic = "";
			Z4011Solic = DateTime.MinValue;
			Z4187Solic = 0;
			Z4186Solic = 0;
			Z1240CvePe = 0;
			Z1821Notif = "";
			Z2415ZonaN = "";
			Z2420TipoN = 0;
			// O1830Solic and the N-prefixed fields take the same empty values as their A-prefixed
			// counterparts: N1240CvePe is 0 like A1240CvePe, and N1821Notif is "" like A1821Notif.
			O1830Solic = 0;
			N1240CvePe = 0;
			N1821Notif = "";
			// These fields with suffixes from 4009Solic to 4186Solic, together with their
			// companion flags, are reset after the Z block. Their position has no effect, but each
			// one still has matching buffers in the T00445, T00446 and T004417 groups, so adding a
			// field of this kind means adding arrays to all three.
			A4009Solic = "";
			n4009Solic = false;
			A3661Solic = 0;
			n3661Solic = false;
			A3662Solic = 0;
			n3662Solic = false;
			A3663Solic = DateTime.MinValue;
			n3663Solic = false;
			A3664Solic = DateTime.MinValue;
			n3664Solic = false;
			A3667Solic = DateTime.MinValue;
			n3667Solic = false;
			A3665Solic = DateTime.MinValue;
			n3665Solic = false;
			A3666Solic = DateTime.MinValue;
			n3666Solic = false;
			A4010Solic = "";
			n4010Solic = false;
			A4011Solic = DateTime.MinValue;
			n4011Solic = false;
			A4187Solic = 0;
			n4187Solic = false;
			A4186Solic = 0;
			n4186Solic = false;
			// A1816Notif, A1817Notif and A1818Notif have no companion flags. Their buffer groups
			// (T004413, T004417, T004424, T004434) list them as 1818, 1817, 1816, which is the
			// reverse of the order here. Only the order inside the provider's groups is
			// positional.
			A1816Notif = "";
			A1817Notif = "";
			A1818Notif = "";
			// AV22Insert and AV23Insert share a prefix but differ in type: one is numeric (0) and
			// the other a string ("").
			AV22Insert = 0;
			AV23Insert = "";
			A4012Solic = "";
			n4012Solic = false;
			A4015Centr = 0;
			n4015Centr = false;
			A2416ZonaN = "";
			A2421TipoN = "";
			// AV25Pgmnam and AV24Pgmdes are cleared here and then given literal values near the
			// end of the method, so once the method completes they never hold the empty string.
			AV25Pgmnam = "";
			AV24Pgmdes = "";
			// sMode129 and RcdFound129 are the 129-suffixed mode and found counter, kept separate
			// from the 130-suffixed ones reset above.
			sMode129 = "";
			RcdFound129 = 0;
			// sEvt, EvtGridId, EvtRowId and sEvtType start empty, so nothing from a previous event
			// remains in them.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The _Enabled flags for the detail-row columns start at 0, in line with every other
			// control flag in this method.
			edtSolicitudNotificacionDetalleId_Enabled = 0;
			edtSolicitudNotificacionConceptoId_Enabled = 0;
			edtSolicitudNotificacionConceptoDescripcion_Enabled = 0;
			edtSolicitudNotificacionDetalleEjercicio_Enabled = 0;
			edtSolicitudNotificacionDetallePeriodo_Enabled = 0;
			edtSolicitudNotificacionDetalleImporte_Enabled = 0;
			s1830Solic = 0;
			chkavGxremove117_Internalname = "";
			// A1834Solic and the detail values after it each have a Z-prefixed counterpart reset a
			// few lines below (Z1834Solic, Z1827Solic, Z1828Solic, Z1829Solic). All of them are 0,
			// so each pair compares equal afterwards.
			A1834Solic = 0;
			edtSolicitudNotificacionConceptoId_Internalname = "";
			edtSolicitudNotificacionConceptoDescripcion_Internalname = "";
			A1898Solic = "";
			edtSolicitudNotificacionDetalleEjercicio_Internalname = "";
			A1827Solic = 0;
			edtSolicitudNotificacionDetallePeriodo_Internalname = "";
			A1828Solic = 0;
			edtSolicitudNotificacionDetalleImporte_Internalname = "";
			A1829Solic = 0;
			Z1834Solic = 0;
			Z1827Solic = 0;
			Z1828Solic = 0;
			Z1829Solic = 0;
			Z1897Solic = 0;
			// T1829Solic and O1829Solic, together with A1829Solic and Z1829Solic above, make four
			// numeric fields with the 1829Solic suffix, all at 0 after this call.
			T1829Solic = 0;
			O1829Solic = 0;
			// AV14Contex, AV15TrnCon and AV16TrnCon are built from the context field, and so is
			// the provider at the end. initialize therefore depends on context being assigned
			// before it runs, and each call creates new instances instead of clearing the old
			// ones.
			AV14Contex = new SdtContext(context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV15TrnCon = new SdtK2BTransactionContext(context);
			// AV26GXV1 is a numeric reset to 0, placed between the two transaction-context
			// objects.
			AV26GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
			// returnInSub starts false, like the other bool fields reset in this method.
			returnInSub = false;
			AV13K2BUrl = "";
			// GX_JID is reset to 0 along with the other numeric state.
			GX_JID = 0;
			Z1825Solic = "";
			Z4012Solic = "";
			// From here on, most T-prefixed arrays are one-element result buffers. String buffers
			// use new string[] {""} so their single element starts as an empty string; new
			// string[1] would start it as null. Numeric buffers use new short[1], new int[1], new
			// long[1] or new decimal[1], whose element already starts at 0, and bool buffers are
			// written {false}.
			T00447_A1261Nombr = new string[] {""} ;
			T00447_A1245RFCPe = new string[] {""} ;
			T00447_A1244Direc = new string[] {""} ;
			T00447_A1127CvePa = new string[] {""} ;
			T00447_n1127CvePa = new bool[] {false} ;
			T00447_A1129CveEn = new string[] {""} ;
			T00447_n1129CveEn = new bool[] {false} ;
			T00447_A1131CveRe = new string[] {""} ;
			T00447_n1131CveRe = new bool[] {false} ;
			T00447_A1133CveDi = new string[] {""} ;
			T00447_n1133CveDi = new bool[] {false} ;
			T00447_A1146CveMu = new string[] {""} ;
			T00447_n1146CveMu = new bool[] {false} ;
			T00447_A1148CveLo = new string[] {""} ;
			T00447_n1148CveLo = new bool[] {false} ;
			T00447_A1176CveCo = new string[] {""} ;
			T00447_n1176CveCo = new bool[] {false} ;
			// T00448 to T004412 are single-column groups of one name string each. T004419 to
			// T004423 and T004436 to T004440 repeat the same five columns in the same order, each
			// as its own allocation.
			T00448_A1128Nombr = new string[] {""} ;
			T00449_A1130Nombr = new string[] {""} ;
			T004410_A1147Nombr = new string[] {""} ;
			T004411_A1142Nombr = new string[] {""} ;
			T004412_A1171Nombr = new string[] {""} ;
			// T004413 holds the three Notif strings plus A4015Centr and its flag, five arrays in
			// all. T004424 and T004434 have the same shape.
			T004413_A1818Notif = new string[] {""} ;
			T004413_A1817Notif = new string[] {""} ;
			T004413_A1816Notif = new string[] {""} ;
			// new short[1] creates an array whose single element is already 0, so no initializer
			// is needed, unlike the string buffers next to it.
			T004413_A4015Centr = new short[1] ;
			T004413_n4015Centr = new bool[] {false} ;
			// T004417 is the widest group and the only one that carries the looked-up name strings
			// (A1261Nombr, A1128Nombr, A1130Nombr and the rest) together with the record's own
			// columns. Its order in the provider call differs from the allocation order here, and
			// only the provider order is positional.
			T004417_A1832TipoI = new long[1] ;
			T004417_A1833Solic = new int[1] ;
			T004417_A1822Solic = new string[] {""} ;
			T004417_A4009Solic = new string[] {""} ;
			T004417_n4009Solic = new bool[] {false} ;
			T004417_A1823Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_A1824Solic = new string[] {""} ;
			T004417_A1901Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_A2416ZonaN = new string[] {""} ;
			T004417_A2421TipoN = new string[] {""} ;
			T004417_A1261Nombr = new string[] {""} ;
			T004417_A1245RFCPe = new string[] {""} ;
			T004417_A1128Nombr = new string[] {""} ;
			T004417_A1130Nombr = new string[] {""} ;
			T004417_A1147Nombr = new string[] {""} ;
			T004417_A1142Nombr = new string[] {""} ;
			T004417_A1171Nombr = new string[] {""} ;
			T004417_A1244Direc = new string[] {""} ;
			T004417_A1825Solic = new string[] {""} ;
			T004417_A1900Solic = new string[] {""} ;
			T004417_A1963Solic = new long[1] ;
			T004417_A1982Solic = new long[1] ;
			T004417_A1983Solic = new long[1] ;
			T004417_A1984Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_A1985Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_A1986Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_A1987Solic = new long[1] ;
			// The amount-like columns (A1988Solic, A1993Solic, A1994Solic, A3661Solic, A3662Solic)
			// use decimal[1] buffers, which matches the 0 reset of their fields above. Changing a
			// field to another numeric type means changing every buffer with that suffix too.
			T004417_A1988Solic = new decimal[1] ;
			T004417_A1993Solic = new decimal[1] ;
			T004417_A1994Solic = new decimal[1] ;
			T004417_A3661Solic = new decimal[1] ;
			T004417_n3661Solic = new bool[] {false} ;
			T004417_A3662Solic = new decimal[1] ;
			T004417_n3662Solic = new bool[] {false} ;
			T004417_A1996Solic = new short[1] ;
			T004417_A3663Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_n3663Solic = new bool[] {false} ;
			T004417_A3664Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_n3664Solic = new bool[] {false} ;
			T004417_A3667Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_n3667Solic = new bool[] {false} ;
			T004417_A3665Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_n3665Solic = new bool[] {false} ;
			T004417_A3666Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_n3666Solic = new bool[] {false} ;
			T004417_A4010Solic = new string[] {""} ;
			T004417_n4010Solic = new bool[] {false} ;
			T004417_A4011Solic = new DateTime[] {DateTime.MinValue} ;
			T004417_n4011Solic = new bool[] {false} ;
			T004417_A4012Solic = new string[] {""} ;
			T004417_n4012Solic = new bool[] {false} ;
			T004417_A4187Solic = new short[1] ;
			T004417_n4187Solic = new bool[] {false} ;
			T004417_A4186Solic = new short[1] ;
			T004417_n4186Solic = new bool[] {false} ;
			// The three Notif strings sit near the end of the T004417 group, after the 4186Solic
			// pair and before A42CveFteM, in the order 1818, 1817, 1816.
			T004417_A1818Notif = new string[] {""} ;
			T004417_A1817Notif = new string[] {""} ;
			T004417_A1816Notif = new string[] {""} ;
			T004417_A42CveFteM = new string[] {""} ;
			T004417_A1240CvePe = new int[1] ;
			T004417_A1127CvePa = new string[] {""} ;
			T004417_n1127CvePa = new bool[] {false} ;
			T004417_A1129CveEn = new string[] {""} ;
			T004417_n1129CveEn = new bool[] {false} ;
			T004417_A1131CveRe = new string[] {""} ;
			T004417_n1131CveRe = new bool[] {false} ;
			T004417_A1133CveDi = new string[] {""} ;
			T004417_n1133CveDi = new bool[] {false} ;
			T004417_A1146CveMu = new string[] {""} ;
			T004417_n1146CveMu = new bool[] {false} ;
			T004417_A1148CveLo = new string[] {""} ;
			T004417_n1148CveLo = new bool[] {false} ;
			T004417_A1176CveCo = new string[] {""} ;
			T004417_n1176CveCo = new bool[] {false} ;
			T004417_A1821Notif = new string[] {""} ;
			T004417_n1821Notif = new bool[] {false} ;
			T004417_A4015Centr = new short[1] ;
			T004417_n4015Centr = new bool[] {false} ;
			T004417_A1831TipoI = new string[] {""} ;
			T004417_A2415ZonaN = new string[] {""} ;
			T004417_n2415ZonaN = new bool[] {false} ;
			T004417_A2420TipoN = new int[1] ;
			T004417_n2420TipoN = new bool[] {false} ;
			// T004415, T004416 and T004414 are allocated after T004417 but passed to the provider
			// before it. Allocation order here has no effect; only each group's place in the array
			// handed to the provider matters.
			T004415_A2416ZonaN = new string[] {""} ;
			T004416_A2421TipoN = new string[] {""} ;
			T004414_A42CveFteM = new string[] {""} ;
			// T004418 has the same 17 arrays as T00447 and T004435: name, RFC and address strings,
			// then seven code strings, each followed by its flag.
			T004418_A1261Nombr = new string[] {""} ;
			T004418_A1245RFCPe = new string[] {""} ;
			T004418_A1244Direc = new string[] {""} ;
			T004418_A1127CvePa = new string[] {""} ;
			T004418_n1127CvePa = new bool[] {false} ;
			T004418_A1129CveEn = new string[] {""} ;
			T004418_n1129CveEn = new bool[] {false} ;
			T004418_A1131CveRe = new string[] {""} ;
			T004418_n1131CveRe = new bool[] {false} ;
			T004418_A1133CveDi = new string[] {""} ;
			T004418_n1133CveDi = new bool[] {false} ;
			T004418_A1146CveMu = new string[] {""} ;
			T004418_n1146CveMu = new bool[] {false} ;
			T004418_A1148CveLo = new string[] {""} ;
			T004418_n1148CveLo = new bool[] {false} ;
			T004418_A1176CveCo = new string[] {""} ;
			T004418_n1176CveCo = new bool[] {false} ;
			// wbTemp is a numeric reset placed among the buffers. It is not passed to the
			// provider.
			wbTemp = 0;
			T004419_A1128Nombr = new string[] {""} ;
			T004420_A1130Nombr = new string[] {""} ;
			T004421_A1147Nombr = new string[] {""} ;
			T004422_A1142Nombr = new string[] {""} ;
			T004423_A1171Nombr = new string[] {""} ;
			T004424_A1818Notif = new string[] {""} ;
			T004424_A1817Notif = new string[] {""} ;
			T004424_A1816Notif = new string[] {""} ;
			T004424_A4015Centr = new short[1] ;
			T004424_n4015Centr = new bool[] {false} ;
			T004425_A2416ZonaN = new string[] {""} ;
			T004426_A2421TipoN = new string[] {""} ;
			T004427_A42CveFteM = new string[] {""} ;
			// T004428, T004429 and T004430 each carry the same four key columns in the same order
			// (A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic), and T004444 repeats them. T004443
			// adds A1937Solic, while T004447 and T004452 add A1834Solic.
			T004428_A42CveFteM = new string[] {""} ;
			T004428_A1831TipoI = new string[] {""} ;
			T004428_A1832TipoI = new long[1] ;
			T004428_A1833Solic = new int[1] ;
			// T00446 and T00445 have identical column lists of 54 arrays in the same order. They
			// are still separate allocations, so each statement writes into its own set of arrays.
			T00446_A1832TipoI = new long[1] ;
			T00446_A1833Solic = new int[1] ;
			T00446_A1822Solic = new string[] {""} ;
			T00446_A4009Solic = new string[] {""} ;
			T00446_n4009Solic = new bool[] {false} ;
			T00446_A1823Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_A1824Solic = new string[] {""} ;
			T00446_A1901Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_A1825Solic = new string[] {""} ;
			T00446_A1900Solic = new string[] {""} ;
			T00446_A1963Solic = new long[1] ;
			T00446_A1982Solic = new long[1] ;
			T00446_A1983Solic = new long[1] ;
			T00446_A1984Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_A1985Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_A1986Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_A1987Solic = new long[1] ;
			T00446_A1988Solic = new decimal[1] ;
			T00446_A1993Solic = new decimal[1] ;
			T00446_A1994Solic = new decimal[1] ;
			T00446_A3661Solic = new decimal[1] ;
			T00446_n3661Solic = new bool[] {false} ;
			T00446_A3662Solic = new decimal[1] ;
			T00446_n3662Solic = new bool[] {false} ;
			T00446_A1996Solic = new short[1] ;
			T00446_A3663Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_n3663Solic = new bool[] {false} ;
			T00446_A3664Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_n3664Solic = new bool[] {false} ;
			T00446_A3667Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_n3667Solic = new bool[] {false} ;
			T00446_A3665Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_n3665Solic = new bool[] {false} ;
			T00446_A3666Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_n3666Solic = new bool[] {false} ;
			T00446_A4010Solic = new string[] {""} ;
			T00446_n4010Solic = new bool[] {false} ;
			T00446_A4011Solic = new DateTime[] {DateTime.MinValue} ;
			T00446_n4011Solic = new bool[] {false} ;
			T00446_A4012Solic = new string[] {""} ;
			T00446_n4012Solic = new bool[] {false} ;
			T00446_A4187Solic = new short[1] ;
			T00446_n4187Solic = new bool[] {false} ;
			T00446_A4186Solic = new short[1] ;
			T00446_n4186Solic = new bool[] {false} ;
			T00446_A42CveFteM = new string[] {""} ;
			T00446_A1240CvePe = new int[1] ;
			T00446_A1821Notif = new string[] {""} ;
			T00446_n1821Notif = new bool[] {false} ;
			T00446_A1831TipoI = new string[] {""} ;
			T00446_A2415ZonaN = new string[] {""} ;
			T00446_n2415ZonaN = new bool[] {false} ;
			T00446_A2420TipoN = new int[1] ;
			T00446_n2420TipoN = new bool[] {false} ;
			T004429_A42CveFteM = new string[] {""} ;
			T004429_A1831TipoI = new string[] {""} ;
			T004429_A1832TipoI = new long[1] ;
			T004429_A1833Solic = new int[1] ;
			T004430_A42CveFteM = new string[] {""} ;
			T004430_A1831TipoI = new string[] {""} ;
			T004430_A1832TipoI = new long[1] ;
			T004430_A1833Solic = new int[1] ;
			// nNewLines130 belongs to the 130-suffixed counters and returns to 0 with them.
			nNewLines130 = 0;
			T00445_A1832TipoI = new long[1] ;
			T00445_A1833Solic = new int[1] ;
			T00445_A1822Solic = new string[] {""} ;
			T00445_A4009Solic = new string[] {""} ;
			T00445_n4009Solic = new bool[] {false} ;
			T00445_A1823Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_A1824Solic = new string[] {""} ;
			T00445_A1901Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_A1825Solic = new string[] {""} ;
			T00445_A1900Solic = new string[] {""} ;
			T00445_A1963Solic = new long[1] ;
			T00445_A1982Solic = new long[1] ;
			T00445_A1983Solic = new long[1] ;
			T00445_A1984Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_A1985Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_A1986Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_A1987Solic = new long[1] ;
			T00445_A1988Solic = new decimal[1] ;
			T00445_A1993Solic = new decimal[1] ;
			T00445_A1994Solic = new decimal[1] ;
			T00445_A3661Solic = new decimal[1] ;
			T00445_n3661Solic = new bool[] {false} ;
			T00445_A3662Solic = new decimal[1] ;
			T00445_n3662Solic = new bool[] {false} ;
			T00445_A1996Solic = new short[1] ;
			T00445_A3663Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_n3663Solic = new bool[] {false} ;
			T00445_A3664Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_n3664Solic = new bool[] {false} ;
			T00445_A3667Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_n3667Solic = new bool[] {false} ;
			T00445_A3665Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_n3665Solic = new bool[] {false} ;
			T00445_A3666Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_n3666Solic = new bool[] {false} ;
			T00445_A4010Solic = new string[] {""} ;
			T00445_n4010Solic = new bool[] {false} ;
			T00445_A4011Solic = new DateTime[] {DateTime.MinValue} ;
			T00445_n4011Solic = new bool[] {false} ;
			T00445_A4012Solic = new string[] {""} ;
			T00445_n4012Solic = new bool[] {false} ;
			T00445_A4187Solic = new short[1] ;
			T00445_n4187Solic = new bool[] {false} ;
			T00445_A4186Solic = new short[1] ;
			T00445_n4186Solic = new bool[] {false} ;
			T00445_A42CveFteM = new string[] {""} ;
			T00445_A1240CvePe = new int[1] ;
			T00445_A1821Notif = new string[] {""} ;
			T00445_n1821Notif = new bool[] {false} ;
			T00445_A1831TipoI = new string[] {""} ;
			T00445_A2415ZonaN = new string[] {""} ;
			T00445_n2415ZonaN = new bool[] {false} ;
			T00445_A2420TipoN = new int[1] ;
			T00445_n2420TipoN = new bool[] {false} ;
			// Gx_longc starts false, like the other bool fields.
			Gx_longc = false;
			T004434_A1818Notif = new string[] {""} ;
			T004434_A1817Notif = new string[] {""} ;
			T004434_A1816Notif = new string[] {""} ;
			T004434_A4015Centr = new short[1] ;
			T004434_n4015Centr = new bool[] {false} ;
			T004435_A1261Nombr = new string[] {""} ;
			T004435_A1245RFCPe = new string[] {""} ;
			T004435_A1244Direc = new string[] {""} ;
			T004435_A1127CvePa = new string[] {""} ;
			T004435_n1127CvePa = new bool[] {false} ;
			T004435_A1129CveEn = new string[] {""} ;
			T004435_n1129CveEn = new bool[] {false} ;
			T004435_A1131CveRe = new string[] {""} ;
			T004435_n1131CveRe = new bool[] {false} ;
			T004435_A1133CveDi = new string[] {""} ;
			T004435_n1133CveDi = new bool[] {false} ;
			T004435_A1146CveMu = new string[] {""} ;
			T004435_n1146CveMu = new bool[] {false} ;
			T004435_A1148CveLo = new string[] {""} ;
			T004435_n1148CveLo = new bool[] {false} ;
			T004435_A1176CveCo = new string[] {""} ;
			T004435_n1176CveCo = new bool[] {false} ;
			T004436_A1128Nombr = new string[] {""} ;
			T004437_A1130Nombr = new string[] {""} ;
			T004438_A1147Nombr = new string[] {""} ;
			T004439_A1142Nombr = new string[] {""} ;
			T004440_A1171Nombr = new string[] {""} ;
			T004441_A2416ZonaN = new string[] {""} ;
			T004442_A2421TipoN = new string[] {""} ;
			T004443_A42CveFteM = new string[] {""} ;
			T004443_A1831TipoI = new string[] {""} ;
			T004443_A1832TipoI = new long[1] ;
			T004443_A1833Solic = new int[1] ;
			// A1937Solic appears only in the T004443 group, as the fifth array after the four
			// shared key columns.
			T004443_A1937Solic = new int[1] ;
			T004444_A42CveFteM = new string[] {""} ;
			T004444_A1831TipoI = new string[] {""} ;
			T004444_A1832TipoI = new long[1] ;
			T004444_A1833Solic = new int[1] ;
			T004445_A1831TipoI = new string[] {""} ;
			T004445_A1832TipoI = new long[1] ;
			T004445_A1833Solic = new int[1] ;
			// T004445 is the only group that carries the detail key, the description string with
			// its flag, and the detail values (A1827Solic, A1828Solic, A1829Solic) all together,
			// ending with A42CveFteM and A1897Solic.
			T004445_A1834Solic = new int[1] ;
			T004445_A1898Solic = new string[] {""} ;
			T004445_n1898Solic = new bool[] {false} ;
			T004445_A1827Solic = new short[1] ;
			T004445_A1828Solic = new short[1] ;
			T004445_A1829Solic = new decimal[1] ;
			T004445_A42CveFteM = new string[] {""} ;
			T004445_A1897Solic = new long[1] ;
			// n1898Solic is reset here, well away from A1898Solic. The two are still a value/flag
			// pair, and both start empty and false.
			n1898Solic = false;
			T00444_A1898Solic = new string[] {""} ;
			T00444_n1898Solic = new bool[] {false} ;
			T004446_A1898Solic = new string[] {""} ;
			T004446_n1898Solic = new bool[] {false} ;
			T004447_A42CveFteM = new string[] {""} ;
			T004447_A1831TipoI = new string[] {""} ;
			T004447_A1832TipoI = new long[1] ;
			T004447_A1833Solic = new int[1] ;
			T004447_A1834Solic = new int[1] ;
			// T00443 and T00442 share the same nine columns in the same order, with A1897Solic
			// last. They are separate allocations, so a fetch into one leaves the other unchanged.
			T00443_A1831TipoI = new string[] {""} ;
			T00443_A1832TipoI = new long[1] ;
			T00443_A1833Solic = new int[1] ;
			T00443_A1834Solic = new int[1] ;
			T00443_A1827Solic = new short[1] ;
			T00443_A1828Solic = new short[1] ;
			T00443_A1829Solic = new decimal[1] ;
			T00443_A42CveFteM = new string[] {""} ;
			T00443_A1897Solic = new long[1] ;
			T00442_A1831TipoI = new string[] {""} ;
			T00442_A1832TipoI = new long[1] ;
			T00442_A1833Solic = new int[1] ;
			T00442_A1834Solic = new int[1] ;
			T00442_A1827Solic = new short[1] ;
			T00442_A1828Solic = new short[1] ;
			T00442_A1829Solic = new decimal[1] ;
			T00442_A42CveFteM = new string[] {""} ;
			T00442_A1897Solic = new long[1] ;
			// T004451 repeats the description pair of T00444 and T004446, and T004452 repeats the
			// five key columns of T004447.
			T004451_A1898Solic = new string[] {""} ;
			T004451_n1898Solic = new bool[] {false} ;
			T004452_A42CveFteM = new string[] {""} ;
			T004452_A1831TipoI = new string[] {""} ;
			T004452_A1832TipoI = new long[1] ;
			T004452_A1833Solic = new int[1] ;
			T004452_A1834Solic = new int[1] ;
			// ROClassString and the Jsonclick strings of the detail columns start empty.
			ROClassString = "";
			edtSolicitudNotificacionDetalleId_Jsonclick = "";
			edtSolicitudNotificacionConceptoId_Jsonclick = "";
			edtSolicitudNotificacionConceptoDescripcion_Jsonclick = "";
			edtSolicitudNotificacionDetalleEjercicio_Jsonclick = "";
			edtSolicitudNotificacionDetallePeriodo_Jsonclick = "";
			edtSolicitudNotificacionDetalleImporte_Jsonclick = "";
			// defedtSolicitudNotificacionDetalleId_Enabled is reset to 0 alongside the other
			// Enabled flags.
			defedtSolicitudNotificacionDetalleId_Enabled = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// Formheaderjscriptsrc is replaced by a new GxStringCollection, so it starts with no
			// entries.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char temporaries are all reset to "". They are set out of numeric order (16
			// down to 1, then 17 to 31, with 32 and 33 further down), which has no effect because
			// each is a separate field.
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
			// cmbCObjCtrl is a new GXCombobox, so any items from an earlier use are gone.
			cmbCObjCtrl = new GXCombobox();
			GXt_char32 = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two parallel collections created empty,
			// and gxdynajaxindex starts at 0. With both empty, index 0 refers to no entry in
			// either yet.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			// T004453 to T004456 widen step by step in the provider call. T004453 passes four
			// arrays, and T004454, T004455 and T004456 pass five, six and seven, each adding the
			// next code column together with its own name string.
			T004453_A1127CvePa = new string[] {""} ;
			T004453_n1127CvePa = new bool[] {false} ;
			T004453_A1129CveEn = new string[] {""} ;
			T004453_n1129CveEn = new bool[] {false} ;
			T004453_A1132Nombr = new string[] {""} ;
			T004453_A1131CveRe = new string[] {""} ;
			T004453_n1131CveRe = new bool[] {false} ;
			T004454_A1127CvePa = new string[] {""} ;
			T004454_n1127CvePa = new bool[] {false} ;
			T004454_A1129CveEn = new string[] {""} ;
			T004454_n1129CveEn = new bool[] {false} ;
			T004454_A1131CveRe = new string[] {""} ;
			T004454_n1131CveRe = new bool[] {false} ;
			T004454_A1123Nombr = new string[] {""} ;
			T004454_A1133CveDi = new string[] {""} ;
			T004454_n1133CveDi = new bool[] {false} ;
			T004455_A1127CvePa = new string[] {""} ;
			T004455_n1127CvePa = new bool[] {false} ;
			T004455_A1129CveEn = new string[] {""} ;
			T004455_n1129CveEn = new bool[] {false} ;
			T004455_A1131CveRe = new string[] {""} ;
			T004455_n1131CveRe = new bool[] {false} ;
			T004455_A1133CveDi = new string[] {""} ;
			T004455_n1133CveDi = new bool[] {false} ;
			T004455_A1147Nombr = new string[] {""} ;
			T004455_A1146CveMu = new string[] {""} ;
			T004455_n1146CveMu = new bool[] {false} ;
			GXt_char33 = "";
			T004456_A1127CvePa = new string[] {""} ;
			T004456_n1127CvePa = new bool[] {false} ;
			T004456_A1129CveEn = new string[] {""} ;
			T004456_n1129CveEn = new bool[] {false} ;
			T004456_A1131CveRe = new string[] {""} ;
			T004456_n1131CveRe = new bool[] {false} ;
			T004456_A1133CveDi = new string[] {""} ;
			T004456_n1133CveDi = new bool[] {false} ;
			T004456_A1146CveMu = new string[] {""} ;
			T004456_n1146CveMu = new bool[] {false} ;
			T004456_A1142Nombr = new string[] {""} ;
			T004456_A1148CveLo = new string[] {""} ;
			T004456_n1148CveLo = new bool[] {false} ;
			// T004457 carries the five detail key columns followed by A1829Solic as a decimal[1],
			// six arrays in all.
			T004457_A42CveFteM = new string[] {""} ;
			T004457_A1831TipoI = new string[] {""} ;
			T004457_A1832TipoI = new long[1] ;
			T004457_A1833Solic = new int[1] ;
			T004457_A1834Solic = new int[1] ;
			T004457_A1829Solic = new decimal[1] ;
			// These literals are set before the provider is built and set again after it, so the
			// names are in place during construction and also when the method returns.
			AV25Pgmnam = "TSolicitudNotificacionlIGHT";
			AV24Pgmdes = "solicitud de notificación";
			// Each inner Object[] lists one statement's buffers by position, and the groups are
			// ordered by the number after T0044: T00442 is at index 0, T004417 at index 15 and
			// T004457 at index 55. The empty groups at indexes 29 to 31 and 46 to 48 carry no
			// output buffers. Inserting or removing a group shifts every later index, and the
			// arrays inside a group must keep their exact order.
			pr_default = new DataStoreProvider(context, new tsolicitudnotificacionlight__default(),
				new Object[][] {
					new Object[] {
					T00442_A1831TipoI, T00442_A1832TipoI, T00442_A1833Solic, T00442_A1834Solic, T00442_A1827Solic, T00442_A1828Solic, T00442_A1829Solic, T00442_A42CveFteM, T00442_A1897Solic
					}
					, new Object[] {
					T00443_A1831TipoI, T00443_A1832TipoI, T00443_A1833Solic, T00443_A1834Solic, T00443_A1827Solic, T00443_A1828Solic, T00443_A1829Solic, T00443_A42CveFteM, T00443_A1897Solic
					}
					, new Object[] {
					T00444_A1898Solic, T00444_n1898Solic
					}
					, new Object[] {
					T00445_A1832TipoI, T00445_A1833Solic, T00445_A1822Solic, T00445_A4009Solic, T00445_n4009Solic, T00445_A1823Solic, T00445_A1824Solic, T00445_A1901Solic, T00445_A1825Solic, T00445_A1900Solic, T00445_A1963Solic, T00445_A1982Solic, T00445_A1983Solic, T00445_A1984Solic, T00445_A1985Solic, T00445_A1986Solic, 
					T00445_A1987Solic, T00445_A1988Solic, T00445_A1993Solic, T00445_A1994Solic, T00445_A3661Solic, T00445_n3661Solic, T00445_A3662Solic, T00445_n3662Solic, T00445_A1996Solic, T00445_A3663Solic, T00445_n3663Solic, T00445_A3664Solic, T00445_n3664Solic, T00445_A3667Solic, 
					T00445_n3667Solic, T00445_A3665Solic, T00445_n3665Solic, T00445_A3666Solic, T00445_n3666Solic, T00445_A4010Solic, T00445_n4010Solic, T00445_A4011Solic, T00445_n4011Solic, T00445_A4012Solic, T00445_n4012Solic, T00445_A4187Solic, T00445_n4187Solic, T00445_A4186Solic, 
					T00445_n4186Solic, T00445_A42CveFteM, T00445_A1240CvePe, T00445_A1821Notif, T00445_n1821Notif, T00445_A1831TipoI, T00445_A2415ZonaN, T00445_n2415ZonaN, T00445_A2420TipoN, T00445_n2420TipoN
					}
					, new Object[] {
					T00446_A1832TipoI, T00446_A1833Solic, T00446_A1822Solic, T00446_A4009Solic, T00446_n4009Solic, T00446_A1823Solic, T00446_A1824Solic, T00446_A1901Solic, T00446_A1825Solic, T00446_A1900Solic, T00446_A1963Solic, T00446_A1982Solic, T00446_A1983Solic, T00446_A1984Solic, T00446_A1985Solic, T00446_A1986Solic, 
					T00446_A1987Solic, T00446_A1988Solic, T00446_A1993Solic, T00446_A1994Solic, T00446_A3661Solic, T00446_n3661Solic, T00446_A3662Solic, T00446_n3662Solic, T00446_A1996Solic, T00446_A3663Solic, T00446_n3663Solic, T00446_A3664Solic, T00446_n3664Solic, T00446_A3667Solic, 
					T00446_n3667Solic, T00446_A3665Solic, T00446_n3665Solic, T00446_A3666Solic, T00446_n3666Solic, T00446_A4010Solic, T00446_n4010Solic, T00446_A4011Solic, T00446_n4011Solic, T00446_A4012Solic, T00446_n4012Solic, T00446_A4187Solic, T00446_n4187Solic, T00446_A4186Solic, 
					T00446_n4186Solic, T00446_A42CveFteM, T00446_A1240CvePe, T00446_A1821Notif, T00446_n1821Notif, T00446_A1831TipoI, T00446_A2415ZonaN, T00446_n2415ZonaN, T00446_A2420TipoN, T00446_n2420TipoN
					}
					, new Object[] {
					T00447_A1261Nombr, T00447_A1245RFCPe, T00447_A1244Direc, T00447_A1127CvePa, T00447_n1127CvePa, T00447_A1129CveEn, T00447_n1129CveEn, T00447_A1131CveRe, T00447_n1131CveRe, T00447_A1133CveDi, T00447_n1133CveDi, T00447_A1146CveMu, T00447_n1146CveMu, T00447_A1148CveLo, T00447_n1148CveLo, T00447_A1176CveCo, 
					T00447_n1176CveCo
					}
					, new Object[] {
					T00448_A1128Nombr
					}
					, new Object[] {
					T00449_A1130Nombr
					}
					, new Object[] {
					T004410_A1147Nombr
					}
					, new Object[] {
					T004411_A1142Nombr
					}
					, new Object[] {
					T004412_A1171Nombr
					}
					, new Object[] {
					T004413_A1818Notif, T004413_A1817Notif, T004413_A1816Notif, T004413_A4015Centr, T004413_n4015Centr
					}
					, new Object[] {
					T004414_A42CveFteM
					}
					, new Object[] {
					T004415_A2416ZonaN
					}
					, new Object[] {
					T004416_A2421TipoN
					}
					, new Object[] {
					T004417_A1832TipoI, T004417_A1833Solic, T004417_A1822Solic, T004417_A4009Solic, T004417_n4009Solic, T004417_A1823Solic, T004417_A1824Solic, T004417_A1901Solic, T004417_A2416ZonaN, T004417_A2421TipoN, 
					T004417_A1261Nombr, T004417_A1245RFCPe, T004417_A1128Nombr, T004417_A1130Nombr, T004417_A1147Nombr, T004417_A1142Nombr, T004417_A1171Nombr, T004417_A1244Direc, T004417_A1825Solic, T004417_A1900Solic, 
					T004417_A1963Solic, T004417_A1982Solic, T004417_A1983Solic, T004417_A1984Solic, T004417_A1985Solic, T004417_A1986Solic, T004417_A1987Solic, T004417_A1988Solic, T004417_A1993Solic, T004417_A1994Solic, 
					T004417_A3661Solic, T004417_n3661Solic, T004417_A3662Solic, T004417_n3662Solic, T004417_A1996Solic, T004417_A3663Solic, T004417_n3663Solic, T004417_A3664Solic, T004417_n3664Solic, T004417_A3667Solic, 
					T004417_n3667Solic, T004417_A3665Solic, T004417_n3665Solic, T004417_A3666Solic, T004417_n3666Solic, T004417_A4010Solic, T004417_n4010Solic, T004417_A4011Solic, T004417_n4011Solic, T004417_A4012Solic, 
					T004417_n4012Solic, T004417_A4187Solic, T004417_n4187Solic, T004417_A4186Solic, T004417_n4186Solic, T004417_A1818Notif, T004417_A1817Notif, T004417_A1816Notif, T004417_A42CveFteM, T004417_A1240CvePe, 
					T004417_A1127CvePa, T004417_n1127CvePa, T004417_A1129CveEn, T004417_n1129CveEn, T004417_A1131CveRe, T004417_n1131CveRe, T004417_A1133CveDi, T004417_n1133CveDi, T004417_A1146CveMu, T004417_n1146CveMu, 
					T004417_A1148CveLo, T004417_n1148CveLo, T004417_A1176CveCo, T004417_n1176CveCo, T004417_A1821Notif, T004417_n1821Notif, T004417_A4015Centr, T004417_n4015Centr, T004417_A1831TipoI, T004417_A2415ZonaN, 
					T004417_n2415ZonaN, T004417_A2420TipoN, T004417_n2420TipoN
					}
					, new Object[] {
					T004418_A1261Nombr, T004418_A1245RFCPe, T004418_A1244Direc, T004418_A1127CvePa, T004418_n1127CvePa, T004418_A1129CveEn, T004418_n1129CveEn, T004418_A1131CveRe, T004418_n1131CveRe, T004418_A1133CveDi, T004418_n1133CveDi, T004418_A1146CveMu, T004418_n1146CveMu, T004418_A1148CveLo, T004418_n1148CveLo, T004418_A1176CveCo, 
					T004418_n1176CveCo
					}
					, new Object[] {
					T004419_A1128Nombr
					}
					, new Object[] {
					T004420_A1130Nombr
					}
					, new Object[] {
					T004421_A1147Nombr
					}
					, new Object[] {
					T004422_A1142Nombr
					}
					, new Object[] {
					T004423_A1171Nombr
					}
					, new Object[] {
					T004424_A1818Notif, T004424_A1817Notif, T004424_A1816Notif, T004424_A4015Centr, T004424_n4015Centr
					}
					, new Object[] {
					T004425_A2416ZonaN
					}
					, new Object[] {
					T004426_A2421TipoN
					}
					, new Object[] {
					T004427_A42CveFteM
					}
					, new Object[] {
					T004428_A42CveFteM, T004428_A1831TipoI, T004428_A1832TipoI, T004428_A1833Solic
					}
					, new Object[] {
					T004429_A42CveFteM, T004429_A1831TipoI, T004429_A1832TipoI, T004429_A1833Solic
					}
					, new Object[] {
					T004430_A42CveFteM, T004430_A1831TipoI, T004430_A1832TipoI, T004430_A1833Solic
					}
					, new Object[] { }
					, new Object[] { }
					, new Object[] { }
					, new Object[] {
					T004434_A1818Notif, T004434_A1817Notif, T004434_A1816Notif, T004434_A4015Centr, T004434_n4015Centr
					}
					, new Object[] {
					T004435_A1261Nombr, T004435_A1245RFCPe, T004435_A1244Direc, T004435_A1127CvePa, T004435_n1127CvePa, T004435_A1129CveEn, T004435_n1129CveEn, T004435_A1131CveRe, T004435_n1131CveRe, T004435_A1133CveDi, T004435_n1133CveDi, T004435_A1146CveMu, T004435_n1146CveMu, T004435_A1148CveLo, T004435_n1148CveLo, T004435_A1176CveCo, 
					T004435_n1176CveCo
					}
					, new Object[] {
					T004436_A1128Nombr
					}
					, new Object[] {
					T004437_A1130Nombr
					}
					, new Object[] {
					T004438_A1147Nombr
					}
					, new Object[] {
					T004439_A1142Nombr
					}
					, new Object[] {
					T004440_A1171Nombr
					}
					, new Object[] {
					T004441_A2416ZonaN
					}
					, new Object[] {
					T004442_A2421TipoN
					}
					, new Object[] {
					T004443_A42CveFteM, T004443_A1831TipoI, T004443_A1832TipoI, T004443_A1833Solic, T004443_A1937Solic
					}
					, new Object[] {
					T004444_A42CveFteM, T004444_A1831TipoI, T004444_A1832TipoI, T004444_A1833Solic
					}
					, new Object[] {
					T004445_A1831TipoI, T004445_A1832TipoI, T004445_A1833Solic, T004445_A1834Solic, T004445_A1898Solic, T004445_n1898Solic, T004445_A1827Solic, T004445_A1828Solic, T004445_A1829Solic, T004445_A42CveFteM, 
					T004445_A1897Solic
					}
					, new Object[] {
					T004446_A1898Solic, T004446_n1898Solic
					}
					, new Object[] {
					T004447_A42CveFteM, T004447_A1831TipoI, T004447_A1832TipoI, T004447_A1833Solic, T004447_A1834Solic
					}
					, new Object[] { }
					, new Object[] { }
					, new Object[] { }
					, new Object[] {
					T004451_A1898Solic, T004451_n1898Solic
					}
					, new Object[] {
					T004452_A42CveFteM, T004452_A1831TipoI, T004452_A1832TipoI, T004452_A1833Solic, T004452_A1834Solic
					}
					, new Object[] {
					T004453_A1127CvePa, T004453_A1129CveEn, T004453_A1132Nombr, T004453_A1131CveRe
					}
					, new Object[] {
					T004454_A1127CvePa, T004454_A1129CveEn, T004454_A1131CveRe, T004454_A1123Nombr, T004454_A1133CveDi
					}
					, new Object[] {
					T004455_A1127CvePa, T004455_A1129CveEn, T004455_A1131CveRe, T004455_A1133CveDi, T004455_A1147Nombr, T004455_A1146CveMu
					}
					, new Object[] {
					T004456_A1127CvePa, T004456_A1129CveEn, T004456_A1131CveRe, T004456_A1133CveDi, T004456_A1146CveMu, T004456_A1142Nombr, T004456_A1148CveLo
					}
					, new Object[] {
					T004457_A42CveFteM, T004457_A1831TipoI, T004457_A1832TipoI, T004457_A1833Solic, T004457_A1834Solic, T004457_A1829Solic
					}
				}
			);
			// Assigned again once the provider exists, so these literals are what the two fields
			// hold when initialize returns.
			AV25Pgmnam = "TSolicitudNotificacionlIGHT";
			AV24Pgmdes = "solicitud de notificación";
		}

	}
}
