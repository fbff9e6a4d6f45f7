/*
 * Sets up the transaction form for a notification request at the start of each server request.
 * standaloneStartupServer first runs the user event E11442 and applies default properties. On a
 * POST it rebuilds the form's state from the posted hidden fields and visible controls, checking
 * numeric ranges and dates as it reads them. On any other request it loads the record named by the
 * key and mode: in delete mode it asks for confirmation, and if no record is found it reports an
 * error. Each failed check adds a message, sets AnyError to 1, sets wbErr and moves focus to the
 * failing control.
 */
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Servers;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlight : GXDataArea
	{
		/// <summary>
		/// Entry point for per-request setup; everything below the first error check is skipped
		/// when AnyError is already nonzero after the startup event and default properties have
		/// run.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the start event runs and is set to 1 after it, so code
			// that checks this flag can tell whether startup has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: e11442 */
			E11442 ();
			context.wbGlbDoneStart = 1;
			// Default properties are applied after the start event, so they act on whatever that
			// event has set.
			assign_properties_default( ) ;
			// When the start event or the defaults raised an error, nothing is read from the
			// request and no record is loaded.
			if ( AnyError == 0 )
			{
				// A POST is a postback of this form: state is rebuilt from the request instead of
				// being loaded from the database.
				if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = cgiGet( "Z42CveFteM");
					// The Z-prefixed values are the record's previous values, posted back in
					// hidden fields so that a later save can compare them against the edited
					// A-prefixed values.
					Z1831TipoI = cgiGet( "Z1831TipoI");
					// Integer-like fields are parsed with the separator pair "," then "." and
					// decimal amounts (from Z1988Solic on) with "." then ","; keep each field's
					// existing pairing when adding or moving fields.
					Z1832TipoI = (long)(context.localUtil.CToN( cgiGet( "Z1832TipoI"), ",", "."));
					Z1833Solic = (int)(context.localUtil.CToN( cgiGet( "Z1833Solic"), ",", "."));
					Z1822Solic = cgiGet( "Z1822Solic");
					Z4009Solic = cgiGet( "Z4009Solic");
					// Dates saved in hidden fields are parsed with format argument 0, while dates
					// typed into visible controls further down use 2 and are checked with VCDate
					// first.
					Z1823Solic = context.localUtil.CToD( cgiGet( "Z1823Solic"), 0);
					Z1824Solic = cgiGet( "Z1824Solic");
					Z1901Solic = context.localUtil.CToD( cgiGet( "Z1901Solic"), 0);
					Z1900Solic = cgiGet( "Z1900Solic");
					Z1963Solic = (long)(context.localUtil.CToN( cgiGet( "Z1963Solic"), ",", "."));
					Z1982Solic = (long)(context.localUtil.CToN( cgiGet( "Z1982Solic"), ",", "."));
					Z1983Solic = (long)(context.localUtil.CToN( cgiGet( "Z1983Solic"), ",", "."));
					Z1984Solic = context.localUtil.CToD( cgiGet( "Z1984Solic"), 0);
					Z1985Solic = context.localUtil.CToD( cgiGet( "Z1985Solic"), 0);
					Z1986Solic = context.localUtil.CToD( cgiGet( "Z1986Solic"), 0);
					Z1987Solic = (long)(context.localUtil.CToN( cgiGet( "Z1987Solic"), ",", "."));
					Z1988Solic = context.localUtil.CToN( cgiGet( "Z1988Solic"), ".", ",");
					Z1993Solic = context.localUtil.CToN( cgiGet( "Z1993Solic"), ".", ",");
					Z1994Solic = context.localUtil.CToN( cgiGet( "Z1994Solic"), ".", ",");
					Z3661Solic = context.localUtil.CToN( cgiGet( "Z3661Solic"), ".", ",");
					Z3662Solic = context.localUtil.CToN( cgiGet( "Z3662Solic"), ".", ",");
					Z1996Solic = (short)(context.localUtil.CToN( cgiGet( "Z1996Solic"), ",", "."));
					Z3663Solic = context.localUtil.CToD( cgiGet( "Z3663Solic"), 0);
					Z3664Solic = context.localUtil.CToD( cgiGet( "Z3664Solic"), 0);
					Z3667Solic = context.localUtil.CToD( cgiGet( "Z3667Solic"), 0);
					Z3665Solic = context.localUtil.CToD( cgiGet( "Z3665Solic"), 0);
					Z3666Solic = context.localUtil.CToD( cgiGet( "Z3666Solic"), 0);
					Z4010Solic = cgiGet( "Z4010Solic");
					Z4011Solic = context.localUtil.CToD( cgiGet( "Z4011Solic"), 0);
					Z4187Solic = (short)(context.localUtil.CToN( cgiGet( "Z4187Solic"), ",", "."));
					Z4186Solic = (short)(context.localUtil.CToN( cgiGet( "Z4186Solic"), ",", "."));
					Z1240CvePe = (int)(context.localUtil.CToN( cgiGet( "Z1240CvePe"), ",", "."));
					Z1821Notif = cgiGet( "Z1821Notif");
					Z2415ZonaN = cgiGet( "Z2415ZonaN");
					Z2420TipoN = (int)(context.localUtil.CToN( cgiGet( "Z2420TipoN"), ",", "."));
					// These fields are first seeded from their saved Z copies and marked non-null.
					// Most of them are read again from their own hidden fields further down, and
					// that later value is the one that stands.
					A4009Solic = cgiGet( "Z4009Solic");
					n4009Solic = false;
					A3661Solic = context.localUtil.CToN( cgiGet( "Z3661Solic"), ".", ",");
					n3661Solic = false;
					A3662Solic = context.localUtil.CToN( cgiGet( "Z3662Solic"), ".", ",");
					n3662Solic = false;
					A3663Solic = context.localUtil.CToD( cgiGet( "Z3663Solic"), 0);
					n3663Solic = false;
					A3664Solic = context.localUtil.CToD( cgiGet( "Z3664Solic"), 0);
					n3664Solic = false;
					A3667Solic = context.localUtil.CToD( cgiGet( "Z3667Solic"), 0);
					n3667Solic = false;
					A3665Solic = context.localUtil.CToD( cgiGet( "Z3665Solic"), 0);
					n3665Solic = false;
					A3666Solic = context.localUtil.CToD( cgiGet( "Z3666Solic"), 0);
					n3666Solic = false;
					A4010Solic = cgiGet( "Z4010Solic");
					n4010Solic = false;
					A4011Solic = context.localUtil.CToD( cgiGet( "Z4011Solic"), 0);
					n4011Solic = false;
					A4187Solic = (short)(context.localUtil.CToN( cgiGet( "Z4187Solic"), ",", "."));
					n4187Solic = false;
					A4186Solic = (short)(context.localUtil.CToN( cgiGet( "Z4186Solic"), ",", "."));
					n4186Solic = false;
					A2415ZonaN = cgiGet( "Z2415ZonaN");
					n2415ZonaN = false;
					A2420TipoN = (int)(context.localUtil.CToN( cgiGet( "Z2420TipoN"), ",", "."));
					n2420TipoN = false;
					// O1830Solic keeps the total as it was before this postback, separate from the
					// total read from the visible control at the end.
					O1830Solic = context.localUtil.CToN( cgiGet( "O1830Solic"), ".", ",");
					// IsConfirmed and IsModified travel as hidden fields so that the confirm and
					// modified state of the form survives the round trip.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
					// The mode is read from "Mode" here and then overwritten from "_MODE" below,
					// so the "_MODE" value is the one in effect.
					Gx_mode = cgiGet( "Mode");
					// On a postback the caller URL comes back from a hidden field; on a first load
					// it is taken from the HTTP referer instead.
					context.sCallerURL = cgiGet( "sCallerURL");
					nRC_Griddetalle = (short)(context.localUtil.CToN( cgiGet( "nRC_Griddetalle"), ",", "."));
					// The N-prefixed values hold the posted copies of CvePersona and NotificadorId
					// kept under that prefix; they are read next to, and separately from, the Z
					// and A copies.
					N1240CvePe = (int)(context.localUtil.CToN( cgiGet( "N1240CvePe"), ",", "."));
					N1821Notif = cgiGet( "N1821Notif");
					A1816Notif = cgiGet( "NOTIFICADORNOMBRE");
					A1817Notif = cgiGet( "NOTIFICADORAPELLIDOPATERNO");
					A1818Notif = cgiGet( "NOTIFICADORAPELLIDOMATERNO");
					// The AV values come from the underscore-prefixed hidden fields and restore
					// procedure variables such as the incoming key parts and insert defaults.
					AV18CveFte = cgiGet( "_CVEFTEMT");
					AV19TipoIn = cgiGet( "_TIPOINGRESOID");
					AV20TipoIn = (long)(context.localUtil.CToN( cgiGet( "_TIPOINGRESOPADRONID"), ",", "."));
					AV21Solici = (int)(context.localUtil.CToN( cgiGet( "_SOLICITUDNOTIFICACIONID"), ",", "."));
					AV22Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_CVEPERSONA"), ",", "."));
					Gx_mode = cgiGet( "_MODE");
					AV23Insert = cgiGet( "_INSERT_NOTIFICADORID");
					// The A-prefixed fields shown only in hidden inputs are read here, replacing
					// the values seeded from the Z copies above.
					A4009Solic = cgiGet( "SOLICITUDNOTIFICACIONCVECATASTRAL");
					A3661Solic = context.localUtil.CToN( cgiGet( "SOLICITUDNOTIFICACIONHONORARIOSIMPORTE"), ".", ",");
					A3662Solic = context.localUtil.CToN( cgiGet( "SOLICITUDNOTIFICACIONEJECUCIONIMPORTE"), ".", ",");
					A3663Solic = context.localUtil.CToD( cgiGet( "SOLICITUDNOTIFICACIONLREQIMPFECHA"), 0);
					A3664Solic = context.localUtil.CToD( cgiGet( "SOLICITUDNOTIFICACIONLDETIMPFECHA"), 0);
					A3667Solic = context.localUtil.CToD( cgiGet( "SOLICITUDNOTIFICACIONLMANIMPFECHA"), 0);
					A3665Solic = context.localUtil.CToD( cgiGet( "SOLICITUDNOTIFICACIONLEDICTOIMPFECHAREQ"), 0);
					A3666Solic = context.localUtil.CToD( cgiGet( "SOLICITUDNOTIFICACIONLEDICTOIMPFECHADET"), 0);
					A4010Solic = cgiGet( "SOLICITUDNOTIFICACIONUSUARIOCANCELACION");
					A4011Solic = context.localUtil.CToD( cgiGet( "SOLICITUDNOTIFICACIONFECHACANCELACION"), 0);
					// A4012Solic has no Z copy and is read only from this hidden field; like the
					// others it is marked non-null.
					A4012Solic = cgiGet( "SOLICITUDNOTIFICACIONOBSERVACIONESCAN");
					n4012Solic = false;
					A4187Solic = (short)(context.localUtil.CToN( cgiGet( "SOLICITUDNOTIFICACIONEJERCICIOREQ"), ",", "."));
					A4186Solic = (short)(context.localUtil.CToN( cgiGet( "SOLICITUDNOTIFICACIONPERIODOREQ"), ",", "."));
					A2415ZonaN = cgiGet( "ZONANOTIFICACIONID");
					A2420TipoN = (int)(context.localUtil.CToN( cgiGet( "TIPONOTIFICACIONID"), ",", "."));
					A4015Centr = (short)(context.localUtil.CToN( cgiGet( "CENTROSFISCALIZACIONID"), ",", "."));
					n4015Centr = false;
					A2416ZonaN = cgiGet( "ZONANOTIFICACIONNOMBRE");
					A2421TipoN = cgiGet( "TIPONOTIFICACIONDESCRIPCION");
					AV25Pgmnam = cgiGet( "_PGMNAME");
					AV24Pgmdes = cgiGet( "_PGMDESC");
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Setting Name and CurrentValue on the combo makes it render the posted
					// selection when the page is drawn again.
					cmbTipoIngresoId.Name = cmbTipoIngresoId_Internalname;
					cmbTipoIngresoId.CurrentValue = cgiGet( cmbTipoIngresoId_Internalname);
					A1831TipoI = cgiGet( cmbTipoIngresoId_Internalname);
					// Range check: the value must lie between 0 and 9999999999999999. A value
					// outside this range adds GXM_badnum and stores 0. Processing goes on, so
					// later fields are still read and checked.
					if ( ( context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						// Each failing check assigns GX_FocusControl, so when several fields fail,
						// focus ends on the last one checked.
						GX_FocusControl = edtTipoIngresoPadronId_Internalname;
						wbErr = true;
						A1832TipoI = 0;
					}
					else
					{
						A1832TipoI = (long)(context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ",", "."));
					}
					// The request id must lie between 0 and 999999; for example, "1000000" fails,
					// adds GXM_badnum, sets AnyError to 1 and leaves A1833Solic at 0.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionId_Internalname;
						wbErr = true;
						A1833Solic = 0;
					}
					else
					{
						A1833Solic = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ",", "."));
					}
					cmbSolicitudNotificacionStatus.Name = cmbSolicitudNotificacionStatus_Internalname;
					cmbSolicitudNotificacionStatus.CurrentValue = cgiGet( cmbSolicitudNotificacionStatus_Internalname);
					A1822Solic = cgiGet( cmbSolicitudNotificacionStatus_Internalname);
					// VCDate returning 0 means the text is not a valid date; the message names the
					// field ("Fecha") and the date is reset to DateTime.MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionFecha_Internalname;
						wbErr = true;
						A1823Solic = DateTime.MinValue;
					}
					else
					{
						A1823Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionFecha_Internalname), 2);
					}
					A1824Solic = cgiGet( edtSolicitudNotificacionMotivo_Internalname);
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionVencimientoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vencimiento"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionVencimientoFecha_Internalname;
						wbErr = true;
						A1901Solic = DateTime.MinValue;
					}
					else
					{
						A1901Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionVencimientoFecha_Internalname), 2);
					}
					// NotificadorId is upper-cased. If it is blank after right-trimming, its null
					// flag is set, so an empty notifier is held as null rather than as an empty
					// string.
					A1821Notif = StringUtil.Upper( cgiGet( edtNotificadorId_Internalname));
					n1821Notif = false;
					n1821Notif = (String.IsNullOrEmpty(StringUtil.RTrim( A1821Notif)) ? true : false);
					A1819Notif = StringUtil.Upper( cgiGet( edtNotificadorNombreCompleto_Internalname));
					// The person key must lie between 0 and 99999999; outside this range it
					// becomes 0 and the error is flagged.
					if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						wbErr = true;
						A1240CvePe = 0;
					}
					else
					{
						A1240CvePe = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ",", "."));
					}
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					// Location keys (country, state, region, district, municipality, locality,
					// colony) are read as given and marked non-null. The region, district,
					// municipality and locality dropdowns also get their current value set so they
					// redisplay the posted choice.
					A1127CvePa = cgiGet( edtCvePais_Internalname);
					n1127CvePa = false;
					A1128Nombr = StringUtil.Upper( cgiGet( edtNombrePais_Internalname));
					A1129CveEn = cgiGet( edtCveEntidadFederativa_Internalname);
					n1129CveEn = false;
					A1130Nombr = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
					dynCveRegion.Name = dynCveRegion_Internalname;
					dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
					A1131CveRe = cgiGet( dynCveRegion_Internalname);
					n1131CveRe = false;
					dynCveDistrito.Name = dynCveDistrito_Internalname;
					dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
					A1133CveDi = cgiGet( dynCveDistrito_Internalname);
					n1133CveDi = false;
					dynCveMunicipio.Name = dynCveMunicipio_Internalname;
					dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
					A1146CveMu = cgiGet( dynCveMunicipio_Internalname);
					n1146CveMu = false;
					A1147Nombr = StringUtil.Upper( cgiGet( edtNombreMunicipio_Internalname));
					dynCveLocalidad.Name = dynCveLocalidad_Internalname;
					dynCveLocalidad.CurrentValue = cgiGet( dynCveLocalidad_Internalname);
					A1148CveLo = cgiGet( dynCveLocalidad_Internalname);
					n1148CveLo = false;
					A1142Nombr = StringUtil.Upper( cgiGet( edtNombreLocalidad_Internalname));
					A1176CveCo = cgiGet( edtCveColonia_Internalname);
					n1176CveCo = false;
					A1171Nombr = StringUtil.Upper( cgiGet( edtNombreColonia_Internalname));
					A1244Direc = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
					A1825Solic = cgiGet( edtSolicitudNotificacionObservaciones_Internalname);
					A1900Solic = StringUtil.Upper( cgiGet( edtSolicitudNotificacionReferenciaNombre_Internalname));
					// Each of the three folio numbers (requirement, mandate, determination) must
					// lie between 0 and 9999999999; an out-of-range folio becomes 0.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionRequerimientoFolio_Internalname;
						wbErr = true;
						A1963Solic = 0;
					}
					else
					{
						A1963Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), ",", "."));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMandatoFolio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMandatoFolio_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionMandatoFolio_Internalname;
						wbErr = true;
						A1982Solic = 0;
					}
					else
					{
						A1982Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMandatoFolio_Internalname), ",", "."));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDeterminacionFolios_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDeterminacionFolios_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionDeterminacionFolios_Internalname;
						wbErr = true;
						A1983Solic = 0;
					}
					else
					{
						A1983Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDeterminacionFolios_Internalname), ",", "."));
					}
					// The three notification dates get the same VCDate check. Each failure message
					// carries its own field label, and the invalid date becomes DateTime.MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionRequerimientoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de notificacion de requerimiento"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionRequerimientoFecha_Internalname;
						wbErr = true;
						A1984Solic = DateTime.MinValue;
					}
					else
					{
						A1984Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionRequerimientoFecha_Internalname), 2);
					}
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionMandatoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de notificacion de requerimiento y embargo"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionMandatoFecha_Internalname;
						wbErr = true;
						A1985Solic = DateTime.MinValue;
					}
					else
					{
						A1985Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionMandatoFecha_Internalname), 2);
					}
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionDeterminacionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de notificacion de determinacion"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionDeterminacionFecha_Internalname;
						wbErr = true;
						A1986Solic = DateTime.MinValue;
					}
					else
					{
						A1986Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionDeterminacionFecha_Internalname), 2);
					}
					// The pase id accepts 0 up to 9999999999999999, the same bounds used for
					// TipoIngresoPadronId.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlPaseId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlPaseId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionlPaseId_Internalname;
						wbErr = true;
						A1987Solic = 0;
					}
					else
					{
						A1987Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlPaseId_Internalname), ",", "."));
					}
					// Amounts accept -99999999999999.99 up to 999999999999999.99, so the lower
					// bound has one digit fewer than the upper; for example -100000000000000 is
					// rejected and stored as 0.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlImporte_Internalname), ".", ",") < -99999999999999.99m ) ||( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionlImporte_Internalname;
						wbErr = true;
						A1988Solic = 0;
					}
					else
					{
						A1988Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMultaImporte_Internalname), ".", ",") < -99999999999999.99m ) ||( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMultaImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionMultaImporte_Internalname;
						wbErr = true;
						A1993Solic = 0;
					}
					else
					{
						A1993Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMultaImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionExtemporaneidadImporte_Internalname), ".", ",") < -99999999999999.99m ) ||( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionExtemporaneidadImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionExtemporaneidadImporte_Internalname;
						wbErr = true;
						A1994Solic = 0;
					}
					else
					{
						A1994Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionExtemporaneidadImporte_Internalname), ".", ",");
					}
					// The ejercicio (year) field accepts 0 through 9999 and is stored as a short.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjercicio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjercicio_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtSolicitudNotificacionEjercicio_Internalname;
						wbErr = true;
						A1996Solic = 0;
					}
					else
					{
						A1996Solic = (short)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjercicio_Internalname), ",", "."));
					}
					// The total is taken from its control without any range check and without
					// adding a message.
					A1830Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionTotal_Internalname), ".", ",");
					// standaloneNotModal runs only after every posted value has been read, so it
					// works on the rebuilt state.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first load the non-modal setup runs before the caller URL and mode are
					// examined, and the modal setup follows.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer( );
					// In display mode the mode is set to "UPD" and immediately set back, so
					// Gx_mode is still "DSP" when standaloneModal runs.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
					{
						sMode129 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode129;
					}
					standaloneModal( ) ;
					// Every mode except insert needs an existing record: getByPrimaryKey loads it
					// and sets RcdFound129 to 1 when a record is found.
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound129 == 1 )
						{
							// In delete mode the loaded record goes straight to CONFIRM_440. When
							// that raises no error, focus moves to the enter button so the user
							// can confirm the deletion.
							if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
							{
								CONFIRM_440( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// When no record matches the key in a non-insert mode, GXM_noinsert is
							// reported and AnyError is set to 1.
							GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}
