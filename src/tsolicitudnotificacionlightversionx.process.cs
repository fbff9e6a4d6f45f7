/*
 * Rebuilds the server-side state of a GeneXus web form page (a GXDataArea) from the request before
 * anything else runs on it. On a POST it first restores the Z-prefixed and O-prefixed values, the
 * mode and the grid row count from hidden fields. It then reads every visible control into its
 * A-prefixed attribute, converting text to numbers or dates and uppercasing several fields.
 * Numeric and date inputs are checked one at a time, so one post can report several errors. Null
 * indicators (n-prefixed) are derived after parsing. Any other request method switches the page to
 * insert mode instead; both paths call standaloneNotModal.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionlightversionx : GXDataArea
   {
      /// <summary>
      /// Works only on shared fields of the partial class and returns nothing. Callers learn the
      /// outcome from AnyError, wbErr, GX_FocusControl and the queued messages. On a POST the
      /// A-prefixed attributes hold the parsed input afterwards; otherwise Gx_mode is "INS".
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag ends up at 1 after the next line, before the default properties are assigned.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The whole read is skipped when AnyError is already non-zero on entry, which leaves the
         // attributes as they were.
         if ( ( AnyError == 0 ) )
         {
            // StrCmp must return 0, so the method string has to equal "POST" exactly; every other
            // method takes the insert branch further down.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z-prefixed values come from hidden fields named after the variables themselves,
               // not from control internal names. Each is converted by type: text as-is, integers
               // through NumberUtil.Val with "." as the decimal point and then cast, dates through
               // CToD with format 0, and decimals through CToN with "." and ",". Unlike the
               // visible inputs further down, these values get no range or date check.
               Z42CveFteM = cgiGet( "Z42CveFteM");
               Z1831TipoI = cgiGet( "Z1831TipoI");
               // The cast to long drops any fractional part, so a posted "12.9" becomes 12.
               Z1832TipoI = (long)(NumberUtil.Val( cgiGet( "Z1832TipoI"), "."));
               Z1833Solic = (int)(NumberUtil.Val( cgiGet( "Z1833Solic"), "."));
               Z1822Solic = cgiGet( "Z1822Solic");
               Z1823Solic = context.localUtil.CToD( cgiGet( "Z1823Solic"), 0);
               Z1824Solic = cgiGet( "Z1824Solic");
               Z1901Solic = context.localUtil.CToD( cgiGet( "Z1901Solic"), 0);
               Z1900Solic = cgiGet( "Z1900Solic");
               Z1963Solic = (long)(NumberUtil.Val( cgiGet( "Z1963Solic"), "."));
               Z1982Solic = (long)(NumberUtil.Val( cgiGet( "Z1982Solic"), "."));
               Z1983Solic = (long)(NumberUtil.Val( cgiGet( "Z1983Solic"), "."));
               Z1984Solic = context.localUtil.CToD( cgiGet( "Z1984Solic"), 0);
               Z1985Solic = context.localUtil.CToD( cgiGet( "Z1985Solic"), 0);
               Z1986Solic = context.localUtil.CToD( cgiGet( "Z1986Solic"), 0);
               Z1987Solic = (long)(NumberUtil.Val( cgiGet( "Z1987Solic"), "."));
               Z1988Solic = context.localUtil.CToN( cgiGet( "Z1988Solic"), ".", ",");
               Z1993Solic = context.localUtil.CToN( cgiGet( "Z1993Solic"), ".", ",");
               Z1994Solic = context.localUtil.CToN( cgiGet( "Z1994Solic"), ".", ",");
               Z3661Solic = context.localUtil.CToN( cgiGet( "Z3661Solic"), ".", ",");
               Z3662Solic = context.localUtil.CToN( cgiGet( "Z3662Solic"), ".", ",");
               // CToN yields a decimal, and the short cast keeps only the integer part.
               Z1996Solic = (short)(context.localUtil.CToN( cgiGet( "Z1996Solic"), ".", ","));
               Z3663Solic = context.localUtil.CToD( cgiGet( "Z3663Solic"), 0);
               Z3664Solic = context.localUtil.CToD( cgiGet( "Z3664Solic"), 0);
               Z3667Solic = context.localUtil.CToD( cgiGet( "Z3667Solic"), 0);
               Z3665Solic = context.localUtil.CToD( cgiGet( "Z3665Solic"), 0);
               Z3666Solic = context.localUtil.CToD( cgiGet( "Z3666Solic"), 0);
               Z1240CvePe = (int)(NumberUtil.Val( cgiGet( "Z1240CvePe"), "."));
               Z1821Notif = cgiGet( "Z1821Notif");
               Z2415ZonaN = cgiGet( "Z2415ZonaN");
               Z2420TipoN = (int)(NumberUtil.Val( cgiGet( "Z2420TipoN"), "."));
               // Only the O-prefixed copy of this amount is restored here; the current value is
               // read from the total control at the end of the POST branch.
               O1830Solic = context.localUtil.CToN( cgiGet( "O1830Solic"), ".", ",");
               IsConfirmed = (short)(NumberUtil.Val( cgiGet( "IsConfirmed"), "."));
               IsModified = (short)(NumberUtil.Val( cgiGet( "IsModified"), "."));
               // The mode is read twice, first from "Mode" and then from "_MODE" a few lines
               // below. The second read overwrites this one, so "_MODE" decides the final Gx_mode.
               Gx_mode = cgiGet( "Mode");
               context.sCallerURL = cgiGet( "sCallerURL");
               // The posted row count of Grid1 is cast to short, so any fraction is truncated.
               nRC_Grid1 = (short)(NumberUtil.Val( cgiGet( "nRC_Grid1"), "."));
               // These three attributes come from hidden fields with fixed names, not from control
               // internal names, and are not uppercased.
               A1816Notif = cgiGet( "NOTIFICADORNOMBRE");
               A1817Notif = cgiGet( "NOTIFICADORAPELLIDOPATERNO");
               A1818Notif = cgiGet( "NOTIFICADORAPELLIDOMATERNO");
               Gx_mode = cgiGet( "_MODE");
               // From here on, visible inputs are read through each control's internal name, and
               // several of them are uppercased before they are stored.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The combo gets its name and posted current value so it can redraw the selection,
               // and the same raw string is also stored in A1831TipoI.
               cmbTipoIngresoId.Name = cmbTipoIngresoId_Internalname;
               cmbTipoIngresoId.CurrentValue = cgiGet( cmbTipoIngresoId_Internalname);
               A1831TipoI = cgiGet( cmbTipoIngresoId_Internalname);
               // Every numeric input follows the same pattern: parse with CToN and reject values
               // outside an inclusive range, here 0 to 9999999999999999. The input is parsed once
               // per bound and again on success. For example, "-5" is below 0 and fails, leaving
               // A1832TipoI at 0, while "12345" passes and is stored as 12345.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  // A failure queues the GXM_badnum message, flags AnyError and wbErr and points
                  // focus at the control. Later checks still run, so each failing field adds its
                  // own message and GX_FocusControl ends on the last failing field in this order.
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoIngresoPadronId_Internalname;
                  wbErr = true;
                  A1832TipoI = 0;
               }
               else
               {
                  // The value is parsed again and cast to long, which truncates any fraction that
                  // passed the range check.
                  A1832TipoI = (long)(context.localUtil.CToN( cgiGet( edtTipoIngresoPadronId_Internalname), ".", ","));
               }
               // Range 0 to 999999 inclusive, stored as int.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionId_Internalname;
                  wbErr = true;
                  A1833Solic = 0;
               }
               else
               {
                  A1833Solic = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionId_Internalname), ".", ","));
               }
               cmbSolicitudNotificacionStatus.Name = cmbSolicitudNotificacionStatus_Internalname;
               cmbSolicitudNotificacionStatus.CurrentValue = cgiGet( cmbSolicitudNotificacionStatus_Internalname);
               A1822Solic = cgiGet( cmbSolicitudNotificacionStatus_Internalname);
               // VCDate returning 0 counts as an invalid date in format 2. The message embeds the
               // field label, and the attribute falls back to DateTime.MinValue instead of a
               // parsed date.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionFecha_Internalname;
                  wbErr = true;
                  A1823Solic = DateTime.MinValue;
               }
               else
               {
                  A1823Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionFecha_Internalname), 2);
               }
               // The reason text is stored as typed, without uppercasing or any check.
               A1824Solic = cgiGet( edtSolicitudNotificacionMotivo_Internalname);
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionVencimientoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha de vencimiento"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionVencimientoFecha_Internalname;
                  wbErr = true;
                  A1901Solic = DateTime.MinValue;
               }
               else
               {
                  A1901Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionVencimientoFecha_Internalname), 2);
               }
               // The identifier is uppercased before it is stored.
               A1821Notif = StringUtil.Upper( cgiGet( edtNotificadorId_Internalname));
               n1821Notif = false;
               // The null indicator is set from emptiness after RTrim. For example, "   " trims to
               // "", so n1821Notif becomes true, while "AB " stays non-null. The false assigned on
               // the previous line is always overwritten.
               n1821Notif = (!(StringUtil.StrCmp("", StringUtil.RTrim( A1821Notif))==0) ? false : true);
               // Same emptiness rule as above, but the value itself is not uppercased.
               A2415ZonaN = cgiGet( edtZonaNotificacionId_Internalname);
               n2415ZonaN = false;
               n2415ZonaN = (!(StringUtil.StrCmp("", StringUtil.RTrim( A2415ZonaN))==0) ? false : true);
               A2416ZonaN = StringUtil.Upper( cgiGet( edtZonaNotificacionNombre_Internalname));
               // Range 0 to 999999 inclusive. Both branches set n2420TipoN to false, but the line
               // after the branches replaces it.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTipoNotificacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoNotificacionId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoNotificacionId_Internalname;
                  wbErr = true;
                  A2420TipoN = 0;
                  n2420TipoN = false;
               }
               else
               {
                  A2420TipoN = (int)(context.localUtil.CToN( cgiGet( edtTipoNotificacionId_Internalname), ".", ","));
                  n2420TipoN = false;
               }
               // Zero marks the attribute as null. Because a failed range check also stores 0, bad
               // input ends up null as well as flagged as an error.
               n2420TipoN = ((0==A2420TipoN) ? true : false);
               A2421TipoN = StringUtil.Upper( cgiGet( edtTipoNotificacionDescripcion_Internalname));
               A1819Notif = StringUtil.Upper( cgiGet( edtNotificadorNombreCompleto_Internalname));
               // Range 0 to 99999999 inclusive, stored as int.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  wbErr = true;
                  A1240CvePe = 0;
               }
               else
               {
                  A1240CvePe = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
               }
               A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               // For this block of fields the null indicators are forced to false with no
               // emptiness test, so an empty string is kept as a non-null value, unlike A1821Notif
               // and A2415ZonaN above.
               A1127CvePa = cgiGet( edtCvePais_Internalname);
               n1127CvePa = false;
               A1128Nombr = StringUtil.Upper( cgiGet( edtNombrePais_Internalname));
               A1129CveEn = cgiGet( edtCveEntidadFederativa_Internalname);
               n1129CveEn = false;
               A1130Nombr = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
               A1131CveRe = StringUtil.Upper( cgiGet( edtCveRegion_Internalname));
               n1131CveRe = false;
               A1133CveDi = cgiGet( edtCveDistrito_Internalname);
               n1133CveDi = false;
               A1146CveMu = cgiGet( edtCveMunicipio_Internalname);
               n1146CveMu = false;
               A1147Nombr = StringUtil.Upper( cgiGet( edtNombreMunicipio_Internalname));
               A1148CveLo = StringUtil.Upper( cgiGet( edtCveLocalidad_Internalname));
               n1148CveLo = false;
               A1142Nombr = StringUtil.Upper( cgiGet( edtNombreLocalidad_Internalname));
               A1176CveCo = cgiGet( edtCveColonia_Internalname);
               n1176CveCo = false;
               A1171Nombr = StringUtil.Upper( cgiGet( edtNombreColonia_Internalname));
               A1244Direc = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               // The observations text is stored as typed, while the reference name on the next
               // line is uppercased.
               A1825Solic = cgiGet( edtSolicitudNotificacionObservaciones_Internalname);
               A1900Solic = StringUtil.Upper( cgiGet( edtSolicitudNotificacionReferenciaNombre_Internalname));
               // The three folio inputs share the range 0 to 9999999999 inclusive and are stored
               // as long after truncation.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionRequerimientoFolio_Internalname;
                  wbErr = true;
                  A1963Solic = 0;
               }
               else
               {
                  A1963Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionRequerimientoFolio_Internalname), ".", ","));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMandatoFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMandatoFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionMandatoFolio_Internalname;
                  wbErr = true;
                  A1982Solic = 0;
               }
               else
               {
                  A1982Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMandatoFolio_Internalname), ".", ","));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDeterminacionFolios_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDeterminacionFolios_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionDeterminacionFolios_Internalname;
                  wbErr = true;
                  A1983Solic = 0;
               }
               else
               {
                  A1983Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDeterminacionFolios_Internalname), ".", ","));
               }
               // The three notification dates below follow the same VCDate check in format 2, each
               // with its own label in the failure message and DateTime.MinValue on failure.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionRequerimientoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha de notificacion de requerimiento"}), 1);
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
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha de notificacion de requerimiento y embargo"}), 1);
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
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha de notificacion de determinacion"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionDeterminacionFecha_Internalname;
                  wbErr = true;
                  A1986Solic = DateTime.MinValue;
               }
               else
               {
                  A1986Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionDeterminacionFecha_Internalname), 2);
               }
               // Range 0 to 9999999999999999 inclusive, the same limit as the padron id above.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlPaseId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlPaseId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionlPaseId_Internalname;
                  wbErr = true;
                  A1987Solic = 0;
               }
               else
               {
                  A1987Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlPaseId_Internalname), ".", ","));
               }
               // Amounts are checked against -99999999999999.99 and 999999999999999.99 inclusive
               // and kept as decimals without any cast, so cents survive. For example, "1234.56"
               // is stored as 1234.56, and any value below the lower bound fails and stores 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionlImporte_Internalname;
                  wbErr = true;
                  A1988Solic = 0;
               }
               else
               {
                  A1988Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionlImporte_Internalname), ".", ",");
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMultaImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMultaImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionMultaImporte_Internalname;
                  wbErr = true;
                  A1993Solic = 0;
               }
               else
               {
                  A1993Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionMultaImporte_Internalname), ".", ",");
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionExtemporaneidadImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionExtemporaneidadImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionExtemporaneidadImporte_Internalname;
                  wbErr = true;
                  A1994Solic = 0;
               }
               else
               {
                  A1994Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionExtemporaneidadImporte_Internalname), ".", ",");
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionHonorariosImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionHonorariosImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionHonorariosImporte_Internalname;
                  wbErr = true;
                  A3661Solic = 0;
                  n3661Solic = false;
               }
               else
               {
                  // Both branches set n3661Solic to false, but the line after the branches
                  // recomputes it.
                  A3661Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionHonorariosImporte_Internalname), ".", ",");
                  n3661Solic = false;
               }
               // An amount of exactly zero is treated as null. For example, "0.00" parses to 0, so
               // n3661Solic is true. A failed check also stores 0 and therefore also marks the
               // attribute null.
               n3661Solic = ((Convert.ToDecimal(0)==A3661Solic) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjecucionImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjecucionImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionEjecucionImporte_Internalname;
                  wbErr = true;
                  A3662Solic = 0;
                  n3662Solic = false;
               }
               else
               {
                  A3662Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjecucionImporte_Internalname), ".", ",");
                  n3662Solic = false;
               }
               // Same zero-means-null rule as the amount above.
               n3662Solic = ((Convert.ToDecimal(0)==A3662Solic) ? true : false);
               // Range 0 to 9999 inclusive. The value is cast to short, which can hold 9999.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionEjercicio_Internalname;
                  wbErr = true;
                  A1996Solic = 0;
               }
               else
               {
                  A1996Solic = (short)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionEjercicio_Internalname), ".", ","));
               }
               // The five print dates that follow each pair a VCDate check with a null indicator,
               // which is recomputed after the branches.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionlReqImpFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha impresión requisición"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionlReqImpFecha_Internalname;
                  wbErr = true;
                  A3663Solic = DateTime.MinValue;
                  n3663Solic = false;
               }
               else
               {
                  A3663Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionlReqImpFecha_Internalname), 2);
                  n3663Solic = false;
               }
               // A date equal to DateTime.MinValue counts as null, and that includes the value
               // stored when VCDate rejected the input.
               n3663Solic = ((DateTime.MinValue==A3663Solic) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionlDetImpFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha impresión determinación"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionlDetImpFecha_Internalname;
                  wbErr = true;
                  A3664Solic = DateTime.MinValue;
                  n3664Solic = false;
               }
               else
               {
                  A3664Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionlDetImpFecha_Internalname), 2);
                  n3664Solic = false;
               }
               n3664Solic = ((DateTime.MinValue==A3664Solic) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionlManImpFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha impresión de mandamiento de ejecución"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionlManImpFecha_Internalname;
                  wbErr = true;
                  A3667Solic = DateTime.MinValue;
                  n3667Solic = false;
               }
               else
               {
                  A3667Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionlManImpFecha_Internalname), 2);
                  n3667Solic = false;
               }
               n3667Solic = ((DateTime.MinValue==A3667Solic) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionlEdictoImpFechaReq_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha de impresión de edicto requerimiento"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionlEdictoImpFechaReq_Internalname;
                  wbErr = true;
                  A3665Solic = DateTime.MinValue;
                  n3665Solic = false;
               }
               else
               {
                  A3665Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionlEdictoImpFechaReq_Internalname), 2);
                  n3665Solic = false;
               }
               n3665Solic = ((DateTime.MinValue==A3665Solic) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudNotificacionlEdictoImpFechaDet_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("GXM_faildate", new   object[]  {"Fecha de impresión de edicto determinación"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNotificacionlEdictoImpFechaDet_Internalname;
                  wbErr = true;
                  A3666Solic = DateTime.MinValue;
                  n3666Solic = false;
               }
               else
               {
                  A3666Solic = context.localUtil.CToD( cgiGet( edtSolicitudNotificacionlEdictoImpFechaDet_Internalname), 2);
                  n3666Solic = false;
               }
               n3666Solic = ((DateTime.MinValue==A3666Solic) ? true : false);
               // The total is parsed with no range check and no error path, unlike the other
               // amounts.
               A1830Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionTotal_Internalname), ".", ",");
               // Runs only after every posted value has been loaded, so it sees the parsed
               // attributes and the mode from "_MODE".
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a POST, no form values are read. standaloneNotModal runs first, the
               // caller URL comes from the referrer instead of a posted field, and the mode is set
               // to "INS" before standaloneModal is called, so standaloneModal sees insert mode.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }
   }
}
