/*
 * Reads the state of a web form into the handler's fields at start-up. On a POST, it reads the
 * hidden Z-prefixed values and the mode flags, then reads each visible input into its A-prefixed
 * field. Numeric inputs are checked against a fixed range and date inputs against a date format; a
 * bad value is zeroed and recorded through the shared GX_msglist, AnyError, wbErr and
 * GX_FocusControl, and reading goes on. On any other request with no error, it runs
 * standaloneNotModal, takes the caller URL from the referer, sets the mode to "INS" and then runs
 * standaloneModal.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebPanels;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using com.genexus.reports;
namespace GeneXus.Programs
{
   public partial class tsolicitudavaluo : GXHttpHandler
   {
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // The branch below tests AnyError right after this call, so if it is already nonzero
         // neither branch runs and nothing is read from the request.
         assign_properties_default( );
         // Both sides are trimmed of trailing spaces and compared ordinally, so only an exact,
         // case-sensitive "POST" reads the posted values; for example "post" falls through to the
         // insert set-up branch.
         if ( AnyError == 0 && string.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST"
            .TrimEnd(' ')) == 0 )
         {
            /* Read variables values. */
            Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
            // Integer-typed values pass empty separator arguments to CToN and are then cast; the
            // cast drops any fraction, so a posted "12.7" is stored as 12.
            Z3643Solic = (int)(NumberUtil.CToN( cgiGet( "Z3643Solic"), "", ""));
            Z3644Solic = (short)(NumberUtil.CToN( cgiGet( "Z3644Solic"), "", ""));
            Z3645Solic = GXUtil.ValueDecode( cgiGet( "Z3645Solic"));
            // Decimal values pass "." and "," as the separator arguments, matching how the visible
            // decimal inputs are parsed further down.
            Z3646Solic = NumberUtil.CToN( cgiGet( "Z3646Solic"), ".", ",");
            // This hidden date is converted with format argument 0, while the visible date input
            // below uses 2.
            Z3827Solic = DateTimeUtil.CToD( cgiGet( "Z3827Solic"), 0);
            Z3828Solic = GXUtil.ValueDecode( cgiGet( "Z3828Solic"));
            Z3829Solic = GXUtil.ValueDecode( cgiGet( "Z3829Solic"));
            Z3830Solic = (int)(NumberUtil.CToN( cgiGet( "Z3830Solic"), "", ""));
            Z3831Solic = GXUtil.ValueDecode( cgiGet( "Z3831Solic"));
            Z3832Solic = GXUtil.ValueDecode( cgiGet( "Z3832Solic"));
            Z3833Solic = NumberUtil.CToN( cgiGet( "Z3833Solic"), ".", ",");
            Z3834Solic = NumberUtil.CToN( cgiGet( "Z3834Solic"), ".", ",");
            Z3835Solic = NumberUtil.CToN( cgiGet( "Z3835Solic"), ".", ",");
            Z3836Solic = (int)(NumberUtil.CToN( cgiGet( "Z3836Solic"), "", ""));
            Z3837Solic = (int)(NumberUtil.CToN( cgiGet( "Z3837Solic"), "", ""));
            Z3838Solic = (int)(NumberUtil.CToN( cgiGet( "Z3838Solic"), "", ""));
            Z3839Solic = (int)(NumberUtil.CToN( cgiGet( "Z3839Solic"), "", ""));
            Z3840Solic = GXUtil.ValueDecode( cgiGet( "Z3840Solic"));
            Z3841Solic = (int)(NumberUtil.CToN( cgiGet( "Z3841Solic"), "", ""));
            Z3842Solic = NumberUtil.CToN( cgiGet( "Z3842Solic"), ".", ",");
            Z3843Solic = GXUtil.ValueDecode( cgiGet( "Z3843Solic"));
            Z3844Solic = GXUtil.ValueDecode( cgiGet( "Z3844Solic"));
            Z3845Solic = NumberUtil.CToN( cgiGet( "Z3845Solic"), ".", ",");
            Z3846Solic = (int)(NumberUtil.CToN( cgiGet( "Z3846Solic"), "", ""));
            Z3847Solic = (int)(NumberUtil.CToN( cgiGet( "Z3847Solic"), "", ""));
            Z3848Solic = (int)(NumberUtil.CToN( cgiGet( "Z3848Solic"), "", ""));
            Z4237Solic = GXUtil.ValueDecode( cgiGet( "Z4237Solic"));
            // Stored as long rather than int, in line with the 16-digit range that the visible
            // PredioId input accepts.
            Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
            // IsConfirmed and IsModified come back from the page as numbers and are kept as
            // shorts.
            IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
            IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
            // Gx_mode is first set from "Mode" and then replaced at the "_MODE" read a few lines
            // down, so the "_MODE" value is the one that stays.
            Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // nRC_Grid1 is the posted row count for Grid1, parsed like the other integer fields
            // and held as a short.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
            // The upper-cased value is stored with no range or format check.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Accepted range is 0 to 99999999 (eight digits). The input is parsed again for each
            // bound and once more on success, so all three parses must give the same result.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
            {
               // A failed check does not stop reading. AnyError stays 1, and each later failing
               // field moves GX_FocusControl again, so focus ends on the last bad input in this
               // order.
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoId_Internalname;
               wbErr = true;
               // The rejected value is replaced with 0, so later code sees 0 rather than the bad
               // text; AnyError is what tells it the value was rejected.
               A3643Solic = 0;
            }
            else
            {
               A3643Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), "", ""));
            }
            // PredioId accepts 0 to 9999999999999999 (16 digits) and is stored as long. For
            // example "-1" fails the lower bound, so A3PredioId becomes 0.
            if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtPredioId_Internalname;
               wbErr = true;
               A3PredioId = 0;
            }
            else
            {
               A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
            }
            // The cadastral key is taken as posted, with no decode or check.
            A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
            // Year range is 0 to 9999, so "2024" passes and "20245" is rejected; the value is
            // stored as a short.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoEjercicioAvaluoActual_Internalname;
               wbErr = true;
               A3644Solic = 0;
            }
            else
            {
               A3644Solic = (short)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), "", ""));
            }
            // For each combo box the control object gets its internal name and the posted value as
            // its current value, and the attribute gets the same raw string.
            cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
            cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
            A3645Solic = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
            // Money amounts accept -99999999999999.99 up to 999999999999999.99; the upper bound
            // has one more integer digit than the lower. For example "-5.00" is accepted as -5.00.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoCatastralImporte_Internalname;
               wbErr = true;
               A3646Solic = 0;
            }
            else
            {
               A3646Solic = NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
            }
            // VCDate returns 0 when the text is not a valid date under format argument 2. The same
            // argument is passed to CToD below, so validation and conversion read the date the
            // same way.
            if ( DateTimeUtil.VCDate( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2) == 0 )
            {
               // Unlike the numeric checks, the date message takes the field caption as a
               // parameter.
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[] {"Solicitud Avaluo Alta Fecha"}), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
               wbErr = true;
               // A rejected date becomes DateTime.MinValue, which plays the role 0 plays for the
               // numeric fields.
               A3827Solic = DateTime.MinValue;
            }
            else
            {
               A3827Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
            }
            cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
            cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
            A3828Solic = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
            cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
            cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
            A3829Solic = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
            // The null flag for this combo value is cleared whatever the text is, so an empty
            // selection is still kept as a non-null value.
            n3829Solic = false;
            // Identifier-style fields such as this one accept 0 to 999999 (six digits) and are
            // stored as int.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoCatastroPoblacionId_Internalname;
               wbErr = true;
               A3830Solic = 0;
            }
            else
            {
               A3830Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), "", ""));
            }
            // The sector and zone identifiers are text and are taken as posted, with no decode or
            // check.
            A3831Solic = cgiGet( edtSolicitudAvaluoPobSectorId_Internalname);
            A3832Solic = cgiGet( edtSolicitudAvaluoPobSectorZonaId_Internalname);
            // Area accepts 0 to 99999999999.9999, so negative areas are rejected, unlike the money
            // amounts.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoArea_Internalname;
               wbErr = true;
               A3833Solic = 0;
            }
            else
            {
               A3833Solic = NumberUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
            }
            // Same money range as the catastral amount: -99999999999999.99 to 999999999999999.99.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoTerrenoImporte_Internalname;
               wbErr = true;
               A3834Solic = 0;
            }
            else
            {
               A3834Solic = NumberUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
            }
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionImporte_Internalname;
               wbErr = true;
               A3835Solic = 0;
            }
            else
            {
               A3835Solic = NumberUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
            }
            // The four coefficient identifiers that follow use the same 0 to 999999 check and
            // zero-and-flag handling.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoCoeficienteZonaId_Internalname;
               wbErr = true;
               A3836Solic = 0;
            }
            else
            {
               A3836Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoCoeficienteUbicacionId_Internalname;
               wbErr = true;
               A3837Solic = 0;
            }
            else
            {
               A3837Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoCoeficienteFrenteId_Internalname;
               wbErr = true;
               A3838Solic = 0;
            }
            else
            {
               A3838Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoCoeficienteSuperficieId_Internalname;
               wbErr = true;
               A3839Solic = 0;
            }
            else
            {
               A3839Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), "", ""));
            }
            cmbSolicitudAvaluoPredioUbicacionComercial.Name = cmbSolicitudAvaluoPredioUbicacionComercial_Internalname;
            cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
            A3840Solic = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
            // As with the other combo values, the null flag is cleared no matter what was
            // selected.
            n3840Solic = false;
            // From this field on, each nullable numeric input also has an n-prefixed null flag. It
            // is first set false in both branches and then recomputed from the stored value.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoEstadoFisicoId_Internalname;
               wbErr = true;
               A3841Solic = 0;
               n3841Solic = false;
            }
            else
            {
               A3841Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), "", ""));
               n3841Solic = false;
            }
            // The null flag follows the value: 0 marks the field null. So an input rejected by the
            // range check, which was set to 0, also ends up null, and so does a typed 0.
            n3841Solic = ((0==A3841Solic) ? true : false);
            // Tax rate range is 0 to 99.99999, so "16" passes and "100" is rejected and stored as
            // 0, which the next flag computation then marks null.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") > Convert.ToDecimal( 99.99999m )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoTasaImpuestoPredial_Internalname;
               wbErr = true;
               A3842Solic = 0;
               n3842Solic = false;
            }
            else
            {
               A3842Solic = NumberUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",");
               n3842Solic = false;
            }
            // The decimal form of the zero test: a rate equal to 0 sets the null flag.
            n3842Solic = (Convert.ToDecimal(0)==A3842Solic) ? true : false;
            cmbSolicitudAvaluoCalculoAutomatico.Name = cmbSolicitudAvaluoCalculoAutomatico_Internalname;
            cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
            A3843Solic = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
            // Text combo values are never marked null here, even when empty; only the numeric
            // fields in this group get the zero-means-null rule.
            n3843Solic = false;
            cmbSolicitudAvaluoAplicaServicios.Name = cmbSolicitudAvaluoAplicaServicios_Internalname;
            cmbSolicitudAvaluoAplicaServicios.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
            A3844Solic = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
            n3844Solic = false;
            // The physical property tax uses the money range, so negative amounts down to
            // -99999999999999.99 are accepted, and an exact 0 is marked null below.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoImpuestoPredialFisico_Internalname;
               wbErr = true;
               A3845Solic = 0;
               n3845Solic = false;
            }
            else
            {
               A3845Solic = NumberUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",");
               n3845Solic = false;
            }
            n3845Solic = (Convert.ToDecimal(0)==A3845Solic) ? true : false;
            // The previous, last-record and payment-change identifiers each accept 0 to 999999,
            // and a resulting 0 marks the field null.
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoSolAnterior_Internalname;
               wbErr = true;
               A3846Solic = 0;
               n3846Solic = false;
            }
            else
            {
               A3846Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), "", ""));
               n3846Solic = false;
            }
            // For example, an empty or "0" entry leaves A3846Solic at 0 and sets n3846Solic to
            // true.
            n3846Solic = ((0==A3846Solic) ? true : false);
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoUltimoRegistro_Internalname;
               wbErr = true;
               A3847Solic = 0;
               n3847Solic = false;
            }
            else
            {
               A3847Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), "", ""));
               n3847Solic = false;
            }
            n3847Solic = ((0==A3847Solic) ? true : false);
            if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoSolModPago_Internalname;
               wbErr = true;
               A3848Solic = 0;
               n3848Solic = false;
            }
            else
            {
               A3848Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), "", ""));
               n3848Solic = false;
            }
            n3848Solic = ((0==A3848Solic) ? true : false);
            // The last combo is read like the others, and its null flag is cleared
            // unconditionally.
            cmbSolicitudAvaluoISAI.Name = cmbSolicitudAvaluoISAI_Internalname;
            cmbSolicitudAvaluoISAI.CurrentValue = cgiGet( cmbSolicitudAvaluoISAI_Internalname);
            A4237Solic = cgiGet( cmbSolicitudAvaluoISAI_Internalname);
            n4237Solic = false;
            // Runs only after every posted field has been read and checked, so it sees the final A
            // values and error state.
            standaloneNotModal();
         }
         else if ( AnyError == 0 )
         {
            // This branch covers any request that is not a POST when no error is set, that is, a
            // fresh page open.
            standaloneNotModal();
            // The caller URL is taken from the HTTP referer here, whereas a POST restores it from
            // the hidden "sCallerURL" value.
            context.sCallerURL = context.GetReferer();
            // A fresh open always starts in insert mode. standaloneModal is called only after the
            // mode is set, so it runs with "INS" in effect.
            Gx_mode = "INS";
            standaloneModal();
         }
      }

   }
}
